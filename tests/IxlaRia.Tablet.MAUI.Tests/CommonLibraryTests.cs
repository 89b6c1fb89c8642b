/*
 * Exercises the shared library directly, with no app running: date-kind conversion over an object
 * graph and through a facade, culture selection, address splitting, and the IBAN and Belgian VAT
 * checks. Each test builds its input, makes one call and asserts on the result. Only the culture
 * test touches shared state, the current culture, and it restores that state in a finally block.
 */
using System.Globalization;
using IxlaRia.Common;
using IxlaRia.Common.Helpers;
using IxlaRia.Common.Validators;
using Xunit;

namespace IxlaRia.Tablet.MAUI.Tests;

// The common library: the calls the app makes into 001 and its public validators.
public class CommonLibraryTests
{
    /// <summary>
    /// A small graph with a plain date, a nullable date, a nested object and a list, so that the
    /// converter's walk meets each shape once.
    /// </summary>
    public class Dated
    {
        public DateTime Start { get; set; }
        public DateTime? End { get; set; }
        public Dated Child { get; set; }
        public List<Dated> Items { get; set; }
    }

    [Fact]
    public void TimeZoneConverter_Apply_relabels_dates_in_the_whole_graph()
    {
        var utc = new DateTime(2026, 5, 1, 10, 0, 0, DateTimeKind.Utc);
        var dto = new Dated
        {
            Start = utc,
            End = null,
            Child = new Dated { Start = new DateTime(2026, 5, 2, 8, 0, 0, DateTimeKind.Unspecified) },
            // A null entry in a list is skipped.
            Items = new List<Dated> { new Dated { Start = utc }, null }
        };

        // The call targets the Local kind with a null source zone and changes dto in place, so the
        // asserts below read the same objects.
        new TimeZoneConverter().Apply(dto, DateTimeKind.Local, false, null);

        Assert.Equal(DateTimeKind.Local, dto.Start.Kind);
        // The UTC value is converted, not only relabelled: its clock time moves by the machine's
        // offset. That is why the expected value comes from ToLocalTime rather than a literal.
        Assert.Equal(utc.ToLocalTime(), dto.Start);
        Assert.Null(dto.End);
        // An unspecified value with no source zone keeps its clock time.
        Assert.Equal(new DateTime(2026, 5, 2, 8, 0, 0), dto.Child.Start);
        Assert.Equal(DateTimeKind.Local, dto.Child.Start.Kind);
        // The list's first item is reached and converted, and its null second item must not make
        // the walk throw.
        Assert.Equal(DateTimeKind.Local, dto.Items[0].Start.Kind);
    }

    [Fact]
    public async Task TimeZoneConverterFacade_fixes_dates_produced_by_a_task()
    {
        var facade = new TimeZoneConverterFacade(new TimeZoneConverter());
        var utc = new DateTime(2026, 5, 1, 10, 0, 0, DateTimeKind.Utc);

        // The task overload returns a task whose result has already been converted; the nullable
        // DateTime overload converts the value directly.
        var fixedTask = facade.FixDatetimeKinds(Task.FromResult(new Dated { Start = utc }));
        var plain = facade.FixDatetimeKinds((DateTime?)utc);

        Assert.Equal(DateTimeKind.Local, (await fixedTask).Start.Kind);
        Assert.Equal(DateTimeKind.Local, plain.Value.Kind);
        Assert.Null(facade.FixDatetimeKinds<Dated>(null));
    }

    [Fact]
    public void CultureInfoHelper_takes_the_default_culture_or_only_its_currency()
    {
        // Setting CurrentCulture changes the culture for the current thread, so it is saved here
        // and put back even when an assert fails.
        var saved = CultureInfo.CurrentCulture;
        try
        {
            CultureInfo.CurrentCulture = new CultureInfo("en-US");

            // With the second flag true the named culture is returned; with it false the current
            // culture instance itself comes back.
            Assert.Equal("nl-BE", CultureInfoHelper.GetCurrentCultureInfo("nl-BE", true, false).Name);
            Assert.Same(CultureInfo.CurrentCulture, CultureInfoHelper.GetCurrentCultureInfo("nl-BE", false, false));

            // With the third flag true the result keeps en-US formatting but takes its currency
            // symbol from nl-BE, so 5 prints as "€5.00" with the en-US pattern and decimal point.
            var mixed = CultureInfoHelper.GetCurrentCultureInfo("nl-BE", false, true);
            Assert.Equal("en-US", mixed.Name);
            Assert.Equal("€", mixed.NumberFormat.CurrencySymbol);
            Assert.Equal("€5.00", 5m.ToString("C", mixed));
            Assert.Equal("-€5.00", (-5m).ToString("C", mixed));

            Assert.Throws<ArgumentNullException>(() => CultureInfoHelper.GetCurrentCultureInfo(null, false, false));
        }
        finally
        {
            CultureInfo.CurrentCulture = saved;
        }
    }

    /// <summary>
    /// The cases trace the split rules. "bus" or a slash starts the mailbox, and a number before a
    /// comma moves behind the street. From "37000" only "37" is kept as the number. A missing
    /// mailbox is null, while null input gives three empty strings.
    /// </summary>
    [Theory]
    [InlineData("Kerkstraat 12", "Kerkstraat", "12", null)]
    [InlineData("Kerkstraat 12 bus 3", "Kerkstraat", "12", "3")]
    [InlineData("Kerkstraat 12/3", "Kerkstraat", "12", "3")]
    [InlineData("12, Main St", "Main St", "12", null)]
    [InlineData("Noordlaan 37000", "Noordlaan", "37", null)]
    [InlineData("Markt", "Markt", "", null)]
    [InlineData(null, "", "", "")]
    public void AddressHelper_splits_street_number_and_mailbox(string input, string street, string number, string mailbox)
    {
        var split = AddressHelper.SeparateStreetAndHousenumber(input);

        Assert.Equal(street, split.Item1);
        Assert.Equal(number, split.Item2);
        Assert.Equal(mailbox, split.Item3);
    }

    [Fact]
    public void ToStartOfDay_drops_the_time_and_sets_the_kind()
    {
        var value = new DateTime(2026, 3, 4, 17, 45, 12, DateTimeKind.Local);

        // The time of day is dropped and only the date is compared against midnight of the same
        // day.
        Assert.Equal(new DateTime(2026, 3, 4), value.ToStartOfDay(DateTimeKind.Utc));
        Assert.Equal(DateTimeKind.Utc, value.ToStartOfDay(DateTimeKind.Utc).Kind);
        // With no kind given, this Local input gives a Local result.
        Assert.Equal(DateTimeKind.Local, value.ToStartOfDay().Kind);
        Assert.Null(((DateTime?)null).ToStartOfDay(DateTimeKind.Utc));
    }

    /// <summary>
    /// Spaces and lower case pass, and so does a longer foreign IBAN. One changed check digit, too
    /// few characters, hyphens and an empty string all fail.
    /// </summary>
    [Theory]
    [InlineData("BE68539007547034", true)]
    [InlineData("be68 5390 0754 7034", true)]
    [InlineData("GB82WEST12345698765432", true)]
    [InlineData("BE68539007547035", false)]
    [InlineData("BE6", false)]
    [InlineData("BE68-5390-0754", false)]
    [InlineData("", false)]
    public void IBANValidator_checks_mod_97(string iban, bool valid)
    {
        Assert.Equal(valid, IBANValidator.ValidateBankAccount(iban));
    }

    /// <summary>
    /// A "BE" prefix, spaces and dots are tolerated, and so is a bare ten-digit number. A changed
    /// last digit, two missing digits or letters in place of digits fail, and null gives false
    /// rather than an exception.
    /// </summary>
    [Theory]
    [InlineData("BE0403019261", true)]
    [InlineData("BE 0403.019.261", true)]
    [InlineData("1234567894", true)]
    [InlineData("BE0403019262", false)]
    [InlineData("BE04030192", false)]
    [InlineData("BE04030192AB", false)]
    [InlineData(null, false)]
    public void VATValidator_checks_the_belgian_modulo_97(string vat, bool valid)
    {
        Assert.Equal(valid, VATValidator.IsModulo97Valid(vat));
    }
}
