/*
 * Drives the tablet app end to end, through the fixture's text commands, to test eID card reading
 * in one booking's customer/driver step. Card writes a JSON card file and a copied photo into a
 * fresh folder. The "card" command hands that file's path to the app's reader, which accepts it
 * only while waiting, so every test first calls ReadEid to open the booking, reach the reader
 * popup and start the wait. The tests then check the rendered screen text, the app's customer
 * model and, after a save, the server state from fx.State(). All tests share the Tablet
 * collection, so they run one at a time on one fixture.
 */
using Newtonsoft.Json.Linq;
using Xunit;
using static IxlaRia.Tablet.MAUI.Tests.CustomerTests;

namespace IxlaRia.Tablet.MAUI.Tests;

// The eID job: read an eID card from the customer/driver step (the planning detail's client/driver wizard of
// contract 1002) through the reader popup; the tablet stand-in reads the card files written here.
// Seed data changed: contract 1002's driver (the job test saves a new driver made from the card; the
// customers get that driver).
[Collection("Tablet")]
public class EidTests(TabletFixture fx)
{
    /// <summary>A card file (with its photo) in a folder of its own.</summary>
    private string Card(string nationalNumber, string firstName, string name, string birthDate, string streetAndNumber, string zip, string municipality, string sex = "M")
    {
        // A GUID-named folder keeps each card and its photo apart, so card files from different
        // tests never collide.
        var dir = Directory.CreateDirectory(Path.Combine(fx.DataDir, "cards", Guid.NewGuid().ToString("N"))).FullName;
        // The photo is the fixture's camera.jpg, which the first test later compares byte for byte
        // with the model's picture data.
        File.Copy(Path.Combine(fx.DataDir, "camera.jpg"), Path.Combine(dir, "photo.jpg"));
        var card = new JObject
        {
            ["Identity"] = new JObject
            {
                ["NationalNumber"] = nationalNumber, ["FirstName"] = firstName, ["Name"] = name, ["BirthDate"] = birthDate,
                ["Nationality"] = "Belg", ["Sex"] = sex, ["BirthLocation"] = "Antwerpen", ["CardNumber"] = "591234567890",
                ["CardValidityDateBegin"] = "01.02.2022", ["CardValidityDateEnd"] = "01.02.2032",
            },
            ["Address"] = new JObject { ["StreetAndNumber"] = streetAndNumber, ["Zip"] = zip, ["Municipality"] = municipality },
            ["PhotoFile"] = "photo.jpg",
        };
        var file = Path.Combine(dir, "card.json");
        // The path of card.json is what the "card" command receives; the photo is named relative
        // to it through PhotoFile.
        File.WriteAllText(file, card.ToString());
        return file;
    }

    /// <summary>A card of a namesake of customer Tom Claes, with a national number of its own (not on the server).</summary>
    private string Namesake(string nationalNumber) => Card(nationalNumber, "Tom Pieter", "Claes", "12 JUL 1985", "Kapelstraat 17 bus 3", "2600", "Berchem");

    /// <summary>The client/driver wizard of contract 1002 → read eID → the reader popup → read: the reader waits for a card.</summary>
    private async Task<string> ReadEid()
    {
        // Every eID test starts from the same booking, so each one begins from the same driver
        // data.
        await OpenBooking(fx, "PP_C_1002|PP_P_5002");
        await fx.Do("tap {" + T("CustomerStep_Title") + "}");
        await fx.Tablet.WaitForScreen("//CustomerDriver");
        var popup = await fx.Do("tap {" + T("Wizard_EIDbluetoothButton") + "}");
        // The popup appears in the screen text as a section headed "== ReaderConnection".
        Assert.Contains("== ReaderConnection", popup);
        var screen = await fx.Do("tap {" + T("Eid_Button_ReadEidData") + "}");
        // The "card" command needs the reader to be waiting; the returned screen still shows the
        // loading text that the cancel test checks.
        Assert.True(fx.Tablet.CardReader.Waiting);
        return screen;
    }

    [Fact]
    public async Task An_unknown_card_shows_its_data_and_similar_drivers_and_makes_a_new_driver_saved_on_the_server()
    {
        await ReadEid();
        // This national number is not on the server, so the app shows the card data page with a
        // list of similar drivers instead of the merge popup.
        var page = await fx.Do("card " + Namesake("85071299999"));
        Assert.Contains("//EidData", page);
        Assert.Contains("Kapelstraat 17 bus 3", page);
        Assert.Contains("2600 Berchem", page);
        // A similar driver's row lists name, street line, zip and city, separated by " | ".
        Assert.Contains("[row] Tom Claes | Lange Nieuwstraat 5 | 2000 | Antwerpen", page);

        // Creating a new driver returns to the step with the card data filled in. The birth date
        // is shown day/month/year, and the street line is split into street, number and box.
        var step = await fx.Do("tap {" + T("Eid_CreateNewDriver") + "}");
        Assert.Contains("//CustomerDriver", step);
        Assert.Contains("Tom Pieter Claes", step);
        Assert.Contains("12/07/1985", step);
        var model = CustomerModel(fx);
        Assert.Equal(("Kapelstraat", "17", "3"), (model.DriverStreet, model.DriverHouseNumber, model.DriverBoxNumber));
        var card = await fx.Do("tap {FAIdCard}");
        Assert.Contains("== EidDataCard", card);
        Assert.Contains("Belg", card);
        // The photo file's bytes reach the model unchanged and are shown through a stream image
        // source.
        Assert.Equal(File.ReadAllBytes(Path.Combine(fx.DataDir, "camera.jpg")), CustomerModel(fx).EidData.PicData);
        Assert.IsType<StreamImageSource>(CustomerModel(fx).EidImage);

        // Closing the card popup and then saving finishes the wizard, and the new driver is
        // written to the server only at this point.
        await fx.Do("tap {FATimes}", "tap {<iconsavebluesmall>}");
        await fx.Tablet.WaitForScreen("//AfterWizard");
        var state = await fx.State();
        // Single requires exactly one customer with the card's national number, so the save
        // created no duplicate.
        var driver = state["Customers"].Single(c => (string)c["NationalNumber"] == "85071299999");
        var contract = state["Contracts"].First(c => (int)c["ContractID"] == 1002);
        Assert.Equal((int)driver["CustomerID"], (int)contract["DriverID"]);
        Assert.Equal(("Tom Pieter Claes", "Kapelstraat", "17", "3", "2600", "Berchem"),
            ((string)driver["CustomerName"], (string)driver["Street"], (string)driver["HouseNumber"], (string)driver["BoxNumber"], (string)driver["ZipCode"], (string)driver["City"]));
        // Only the date part is compared, so any time of day or kind on the stored value does not
        // matter.
        Assert.Equal(new DateTime(1985, 7, 12), ((DateTime)driver["DateOfBirth"]).Date);
    }

    [Fact]
    public async Task An_unknown_card_connected_to_a_similar_driver_takes_the_card_data_into_that_driver()
    {
        await ReadEid();
        await fx.Do("card " + Namesake("85071288888"));
        // Tapping the row selects the similar driver, and connecting it opens the merge popup.
        await fx.Do("tap {Tom Claes |}");
        var merge = await fx.Do("tap {" + T("Eid_ConnectDriver") + "}");
        Assert.Contains("== MergeCustomer", merge);

        var step = await fx.Do("tap {[button] " + T("Eid_Popup_Update_Data") + "}");

        Assert.Contains("//CustomerDriver", step);
        var model = CustomerModel(fx);
        // The similar driver keeps its own ID and email, while its name and address come from the
        // card.
        Assert.Equal((202, "Tom Pieter Claes", "tom.claes@example.be"), (model.DriverID, model.DriverName, model.DriverEmail));
        Assert.Equal(("Kapelstraat", "17", "2600", "Berchem"), (model.DriverStreet, model.DriverHouseNumber, model.DriverZipCode, model.DriverCity));
    }

    [Fact]
    public async Task A_second_card_connected_to_another_similar_driver_takes_that_driver()
    {
        await ReadEid();
        await fx.Do("card " + Namesake("85071266666"));
        // The first read connects one similar driver; the step then opens the reader again in the
        // same wizard for a second card.
        await fx.Do("tap {Tom Claes |}", "tap {" + T("Eid_ConnectDriver") + "}", "tap {[button] " + T("Eid_Popup_Update_Data") + "}");
        await fx.Do("tap {" + T("Wizard_EIDbluetoothButton") + "}", "tap {" + T("Eid_Button_ReadEidData") + "}");
        await fx.Do("card " + Card("92030566666", "Sofie", "Janssens", "05 MAA 1992", "Nieuwstraat 8", "2000", "Antwerpen", "V"));
        var merge = await fx.Do("tap {Sofie Janssens |}", "tap {" + T("Eid_ConnectDriver") + "}");
        // The merge popup shows the second driver's stored address next to the card's.
        Assert.Contains("Kerkstraat 44", merge);

        await fx.Do("tap {[button] " + T("Eid_Popup_Update_Data") + "}");

        // The driver becomes the second similar driver, so the second connect replaces the first
        // one rather than keeping it.
        Assert.Equal((203, "sofie.janssens@example.be"), (CustomerModel(fx).DriverID, CustomerModel(fx).DriverEmail));
    }

    [Theory]
    [InlineData(true, "Nieuwstraat", "2000")]
    [InlineData(false, "Kerkstraat", "2018")]
    public async Task A_known_card_with_other_data_offers_to_merge_it_into_the_driver(bool update, string street, string zip)
    {
        await ReadEid();
        // This national number is already known, so the merge popup opens directly and the
        // similar-driver list is skipped.
        var merge = await fx.Do("card " + Card("92030512388", "Sofie", "Janssens", "05 MAA 1992", "Nieuwstraat 8", "2000", "Antwerpen", "V"));
        Assert.Contains("== MergeCustomer", merge);
        Assert.Contains("Kerkstraat 44/b2", merge);

        // Updating takes the card's street and zip; declining keeps the driver's stored address.
        // The driver ID stays the same either way.
        await fx.Do("tap {[button] " + T(update ? "Eid_Popup_Update_Data" : "Eid_Popup_DoNot_Update_Data") + "}");

        Assert.Equal("//CustomerDriver", fx.Tablet.Location);
        var model = CustomerModel(fx);
        Assert.Equal((203, street, zip), (model.DriverID, model.DriverStreet, model.DriverZipCode));
        // In both cases the card's data is kept in the model.
        Assert.Equal("92030512388", model.EidData.Identity.NationalNumber);
    }

    [Fact]
    public async Task Cancelling_the_read_stops_the_scan()
    {
        var screen = await ReadEid();

        // While the reader waits, the screen shows a loading line with the push-button text.
        Assert.Contains("-- loading: " + T("Eid_Loading_PushButton_EidReader"), screen);
        screen = await fx.Do("tap {[button] " + T("Global_Annuleren") + "}");

        Assert.False(fx.Tablet.CardReader.Waiting);
        Assert.DoesNotContain("-- loading:", screen);
        // Once the reader has stopped, handing it a card throws and no card data reaches the
        // model.
        await Assert.ThrowsAsync<TabletHost.CommandException>(() => fx.Do("card " + Namesake("85071277777")));
        Assert.Null(CustomerModel(fx).EidData);
    }
}
