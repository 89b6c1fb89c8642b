using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace IxlaRia.Tablet.MAUI.Tests;

// The inspection job. The job test saves an inspection of vehicle 105 (mileage, fuel, location, one
// exterior damage with a photo, one resource picture). The rule tests never save: they only walk the
// resource-data step of 106 (out on contract 1005) and 107 (50 l petrol plus a 10 kWh battery in the seed).
[Collection("Tablet")]
public class InspectionTests(TabletFixture fx)
{
    /// <summary>The number of the n-th line starting with the marker (from the end when n is negative).</summary>
    private static int Nth(string screen, string marker, int n)
    {
        var lines = Regex.Matches(screen, @"^\s*(\d+) " + Regex.Escape(marker), RegexOptions.Multiline);
        return int.Parse(lines[n < 0 ? lines.Count + n : n].Groups[1].Value);
    }

    private async Task<string> List(string search)
    {
        await fx.LogIn();
        await fx.Do("tap {FAEye}");
        return await fx.Do("type {[entry} " + search, "enter {[entry}");
    }

    private async Task<string> Inspect(string plate)
    {
        await List(plate);
        var screen = await fx.Do("tap {| " + plate + " |}");
        Assert.Equal("//InspectionWizard/InspectionResourceData", fx.Tablet.Location);
        return screen;
    }

    private static List<string> Rows(string screen) =>
        Regex.Matches(screen, @"\[row\] (\d+) \|").Select(m => m.Groups[1].Value).ToList();

    [Fact]
    public async Task Inspect_a_vehicle_and_save_mileage_fuel_location_damage_and_pictures()
    {
        var data = await Inspect("1-OPC-505");
        Assert.Contains("80 %", data);
        var picker = await fx.Do("type {[entry] 15300} 15480", "type {[entry] Parking P1} Parking P3", "tap {FATachometer}");
        await fx.Tablet.Command($"tap {Nth(picker, "[button]", 5)}");                 // 3/8 of 50 l
        data = await fx.Tablet.Command($"tap {Nth(picker, "[button]", -1)}");        // OK
        Assert.Contains("38 %", data);

        var pictures = await fx.Do("tap {iconforwardbluesmall}");
        Assert.Equal("//ResourcePictures", fx.Tablet.Location);
        await fx.Tablet.Command($"tap {Nth(pictures, "[button]", -1)}");             // take the first type's picture
        var damages = await fx.Do("tap {iconforwardbluesmall}");
        Assert.Equal("//ExteriorDamage", fx.Tablet.Location);
        Assert.DoesNotContain("Tidiness_Title", damages);                            // tidiness is for check-out and check-in only
        damages = await fx.Tablet.Command($"tap {Nth(damages, "[button]", 0)}");     // add a damage
        var popup = await fx.Do("pick {[picker] Other} Scratch", "type {[entry]} Kras achterbumper", "tap {Damage_TakePicture}");
        popup = await fx.Tablet.WaitForScreen("== PicturesPopup");                    // pushed 200 ms after the photo
        await fx.Tablet.Command($"tap {Nth(popup, "[button]", -1)}");                // close it
        await fx.Do("tap {iconforwardbluesmall}");
        Assert.Equal("//InteriorDamage", fx.Tablet.Location);
        var confirmation = await fx.Do("tap {iconforwardbluesmall}");
        Assert.Equal("//InspectionWizard/InspectionConfirmation", fx.Tablet.Location);
        Assert.Contains("[entry] 15480", confirmation);
        Assert.Contains("Parking P3", confirmation);

        await fx.Do("tap {iconsavebluesmall}");

        Assert.Equal("//AfterWizard", fx.Tablet.Location);
        var state = await fx.State();
        var vehicle = state["Resources"]!.Single(r => (int)r["ResourceID"] == 105);
        Assert.Equal(15480, (int)vehicle["Mileage"]);
        Assert.Equal(18.75, (double)vehicle["FuelLevel"]);
        Assert.Equal("Parking P3", (string)vehicle["Location"]);
        var damage = vehicle["DamageItems"]!.Single(d => (string)d["DamageDescription"] == "Kras achterbumper");
        Assert.Equal(1, (int)damage["SubTypeID"]);                                   // Scratch
        var picture = Assert.Single(vehicle["ResourcePictures"]!);
        Assert.Equal(1, (int)picture["PictureTypeID"]);
        var documentIds = damage["Documents"]!.Append(picture).Select(d => (int)d["DocumentID"]).ToList();
        Assert.Equal(2, documentIds.Count);
        foreach (var id in documentIds)                                               // both photos uploaded
            Assert.NotNull((string)state["Documents"]!.Single(d => (int)d["DocumentID"] == id)["UploadedOn"]);
        Assert.Contains(state["Inspections"]!, i => (int)i["ResourceID"] == 105 && (string)i["By"] == "jan");
    }

    // Search "10" matches every vehicle; the branch narrows the pools and the list, the pool the list.
    [Theory]
    [InlineData("Gent", null, "106")]
    [InlineData("All", "Antwerpen Luchthaven", "103,109")]
    [InlineData("Antwerpen", "Antwerpen Centrum", "101,102,104,105,108")]
    public async Task Branch_and_pool_filter_the_resources_to_inspect(string branch, string pool, string ids)
    {
        var list = await List("10");
        Assert.Equal(9, Rows(list).Count);

        list = await fx.Do("pick {[picker]} " + branch);
        if (pool != null)
            list = await fx.Do("pick {[picker] All pools} " + pool);

        Assert.Equal(ids.Split(','), Rows(list));
    }

    // The fuel popup of the resource-data step of 107: an eighth button, a typed level (comma or point; above
    // the tank it is cut to the tank) or Cancel (no change), shown as the gauge's percentage.
    // gauge 0 = primary (50 l), 1 = secondary (10 kWh).
    [Theory]
    [InlineData(0, "type 12,5", "25 %")]
    [InlineData(0, "type 60", "100 %")]
    [InlineData(0, "cancel 2", null)]
    [InlineData(1, "eighth 2", "25 %")]
    [InlineData(1, "type 12", "100 %")]
    public async Task Fuel_level_picker_sets_the_gauge(int gauge, string input, string percentage)
    {
        var data = await Inspect("XT-123-Y");
        percentage ??= Regex.Matches(data, @"^\s*\d+ (\d+ %)$", RegexOptions.Multiline)[gauge].Groups[1].Value;
        var picker = await fx.Tablet.Command($"tap {Nth(data, "[tap] {FATachometer}", gauge)}");
        var (action, value) = (input.Split(' ')[0], input.Split(' ')[1]);
        if (action == "type")
            await fx.Do("type {[entry]} " + value);
        else
            await fx.Tablet.Command($"tap {Nth(picker, "[button]", 8 - int.Parse(value))}");

        data = await fx.Tablet.Command($"tap {Nth(picker, "[button]", action == "cancel" ? -2 : -1)}");

        var gauges = Regex.Matches(data, @"^\s*\d+ (\d+ %)$", RegexOptions.Multiline);
        Assert.Equal(percentage, gauges[gauge].Groups[1].Value);
    }

    // A vehicle still out on a contract shows its customer and contract; one that is in shows no warning.
    [Theory]
    [InlineData("1-SKO-606", "This vehicle is still rented to Mehmet Yilmaz", "Contract 1005")]
    [InlineData("XT-123-Y", null, null)]
    public async Task Resource_data_warns_when_the_vehicle_is_out(string plate, string customer, string contract)
    {
        var data = await Inspect(plate);

        if (customer == null)
            Assert.DoesNotContain("This vehicle is still rented", data);
        else
        {
            Assert.Contains(customer, data);
            Assert.Contains(contract, data);
        }
    }

    [Fact]
    public async Task A_mileage_that_is_not_a_number_is_reported_and_the_step_kept()
    {
        await Inspect("XT-123-Y");
        await fx.Do("type {[entry]} abc", "tap {iconforwardbluesmall}");
        Assert.Contains("Wizard_Alert_KilometerControle", await fx.Tablet.WaitForScreen("-- alert"));
        var data = await fx.Do("tap {OK}");

        Assert.Equal("//InspectionWizard/InspectionResourceData", fx.Tablet.Location);
        Assert.Contains("[entry] abc", data);
    }
}
