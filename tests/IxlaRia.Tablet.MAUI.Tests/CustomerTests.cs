/*
 * Drives the tablet app through the shared fixture's text commands to check QR scanning, document
 * signing and the customer/driver wizard. Each test checks its results on screen and in the
 * server's JSON state. Most tests start with OpenBooking, which logs in, scans a code and waits
 * for the planning detail. Link runs the search-and-link dialog, Contract reads one contract from
 * the state, and CustomerModel reads the wizard's model from the app's services. All tests share
 * the "Tablet" collection fixture, so they leave no alert open.
 */
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace IxlaRia.Tablet.MAUI.Tests;

// The QR scan, signing and customer and driver jobs (the last: the wizard step, the planning
// detail's client/driver wizard, search and link, photos, e-mail and age checks). Seed data changed:
// contract 1002's driver and its driver e-mail and licence pictures (the tests link the driver they
// need first), and a customer view (signing URL) is made for contract 1004.
[Collection("Tablet")]
public class CustomerTests(TabletFixture fx)
{
    /// <summary>The label the app shows for a translation key.</summary>
    internal static string T(string key) => TranslateExtension.Translate(key);

    /// <summary>Main menu → QR SCANNEN → the code: the planning detail of the booking.</summary>
    internal static async Task<string> OpenBooking(TabletFixture fx, string code)
    {
        await fx.LogIn();
        await fx.Do("tap {FAQrcode}", "scan " + code);
        // The returned screen text is what callers search for the booking's number and vehicle.
        return await fx.Tablet.WaitForScreen("== PlanningDetail");
    }

    /// <summary>
    /// Reads the server state anew on each call, so values read after a save reflect it; First
    /// throws if no contract has that ID.
    /// </summary>
    internal static async Task<JObject> Contract(TabletFixture fx, int id) =>
        (JObject)(await fx.State())["Contracts"].First(c => (int)c["ContractID"] == id);

    internal static ICustomerDataModel CustomerModel(TabletFixture fx) =>
        fx.Tablet.Services.GetService<IWizardDataService>().GetCustomerDataModel();

    /// <summary>Answers the open dialog or alert with its first button.</summary>
    internal static Task<string> Answer(TabletFixture fx, string screen) =>
        fx.Tablet.Command("tap " + System.Text.RegularExpressions.Regex.Match(screen, @"\n-- (?:dialog|alert): .*\n\s*(\d+) ").Groups[1].Value);

    /// <summary>On the customer/driver step: search the driver (or client) by last name and link the row.</summary>
    private async Task<string> Link(string searchButton, string lastName, string row)
    {
        // Waiting for the select page before typing makes sure its entry exists when the last name
        // is typed.
        await fx.Do("tap {" + T(searchButton) + "}");
        await fx.Tablet.WaitForScreen("//SelectCustomer");
        // "[entry" without a closing bracket matches the first entry line whatever text follows
        // it.
        await fx.Do("type {[entry} " + lastName, "tap {" + T("Globals_Search") + "}");
        // Tapping the row by full name links that person to the contract; the step screen is
        // returned so callers can check the linked details.
        await fx.Do("tap {" + row + "}");
        return await fx.Tablet.WaitForScreen("//CustomerDriver");
    }

    [Fact]
    public async Task Sign_documents_opens_the_signing_page_and_signing_a_booking_makes_its_customer_view()
    {
        await fx.LogIn();
        var list = await fx.Do("tap {FAPencilSquareO}");
        // The signing URL of contract 1002 is read before the tap so the opened web page can be
        // compared with it.
        var view1002 = (await fx.State())["CustomerViews"].First(v => (int)v["ContractID"] == 1002);
        Assert.Contains("C1002 | Contract | ", list);

        var page = await fx.Do("tap {C1002}");
        Assert.Contains("== WebPage", page);
        // The "[web] " line holds the URL the page loaded, which must equal the server's view URL.
        Assert.Contains("[web] " + (string)view1002["URL"], page);

        // Contract 1004 has no signing URL: signing it from its planning detail makes one on the server.
        Assert.DoesNotContain((await fx.State())["CustomerViews"], v => (int)v["ContractID"] == 1004);
        await OpenBooking(fx, "PP_C_1004|PP_P_5004");
        page = await fx.Do("tap {" + T("Globals_Ondertekenen") + "}");
        // Single fails if signing made no view or more than one for 1004, so exactly one must have
        // been made.
        var view1004 = (await fx.State())["CustomerViews"].Single(v => (int)v["ContractID"] == 1004);
        Assert.Contains("[web] " + (string)view1004["URL"], page);
    }

    [Fact]
    public async Task Scanning_a_booking_or_a_resource_opens_its_planning_detail_and_the_wizard_starts_from_it()
    {
        var detail = await OpenBooking(fx, "PP_C_1002|PP_P_5002");
        Assert.Contains("1002", detail);
        Assert.Contains("Tesla Model 3 Long Range 1-EVT-300", detail);

        // A resource code must land on the same planning detail, of contract 1002, as the booking
        // code above.
        detail = await OpenBooking(fx, "PP_R_102|");
        Assert.Contains("1002", detail);
        await fx.Do("tap {" + T("Globals_VertrekVoertuig") + "}");
        var step = await fx.Tablet.WaitForScreen("//CustomerDriver");

        Assert.Contains("1-EVT-300 - ANT-022 - Tesla Model 3 Long Range", step);
        // The wizard's model, read from the app's services, carries the contract the wizard
        // started from.
        Assert.Equal(1002, CustomerModel(fx).ContractID);
    }

    [Fact]
    public async Task After_another_bookings_code_a_vehicles_code_opens_the_client_driver_wizard_of_the_vehicles_contract()
    {
        // Scan a booking (contract 1002), then the code of vehicle 1-FTC-404, which is booked on contract 1004.
        await OpenBooking(fx, "PP_C_1002|PP_P_5002");
        // FATimes leaves the planning detail of 1002 before the new scan; waiting for the plate
        // shows the vehicle's detail has loaded.
        await fx.Do("tap {FATimes}", "tap {FAQrcode}", "scan PP_R_104|");
        await fx.Tablet.WaitForScreen("1-FTC-404");
        await fx.Do("tap {" + T("CustomerStep_Title") + "}");
        await fx.Tablet.WaitForScreen("//CustomerDriver");

        // The model holds 1004, not the 1002 scanned before, so the wizard follows the vehicle's
        // contract.
        Assert.Equal(1004, CustomerModel(fx).ContractID);
    }

    [Theory]
    [InlineData("https://sign.ixlaria.example/c/1002", "[web] https://sign.ixlaria.example/c/1002")]
    [InlineData("https://www.example.com/x", "Scanned_UnknownCode : https://www.example.com/x")]
    public async Task A_scanned_url_opens_the_web_page_and_an_unknown_code_is_reported(string code, string shown)
    {
        await fx.LogIn();
        var screen = await fx.Do("tap {FAQrcode}", "scan " + code);
        Assert.Contains(shown.Replace("Scanned_UnknownCode", T("Scanned_UnknownCode")), screen);
        // Only the unknown-code case raises an alert; answering it leaves the shared tablet with
        // no open alert.
        if (screen.Contains("\n-- alert: "))
            await Answer(fx, screen);
    }

    [Fact]
    public async Task The_client_driver_wizard_links_a_driver_takes_the_licence_and_saves_on_the_server()
    {
        await OpenBooking(fx, "PP_C_1002|PP_P_5002");
        await fx.Do("tap {" + T("CustomerStep_Title") + "}");
        await fx.Tablet.WaitForScreen("//CustomerDriver");

        var step = await Link("Wizard_Stap_Driver_Search", "Claes", "Tom Claes");
        // DriverID on the server becomes 202, the ID of the Tom Claes row that was linked.
        Assert.Equal(202, (int)(await Contract(fx, 1002))["DriverID"]);
        Assert.Contains("Lange Nieuwstraat 5", step);

        await fx.Do("tap {" + T("Wizard_Show_Terms") + "}");
        Assert.Contains(fx.Tablet.OpenedItems, o => o.Contains("TermsAndConditionsPdf_IxlaRia_Contract_1002.pdf"));
        await fx.Do("tap {" + T("Wizard_AddLicenseButton") + "}");
        await fx.Tablet.WaitForScreen("== PicturesPopup");
        step = await fx.Do("tap {" + T("Global_Sluiten") + "}");
        // Collects the number of each "[entry]" line; the second one gets the driver e-mail, as
        // the DriverEmail check after saving confirms.
        var entries = System.Text.RegularExpressions.Regex.Matches(step, @"^\s*(\d+) \[entry\]", System.Text.RegularExpressions.RegexOptions.Multiline);
        await fx.Tablet.Command($"type {entries[1].Groups[1].Value} tom.c@example.be");
        await fx.Do("tap {<iconsavebluesmall>}");
        // Waiting for //AfterWizard makes sure the save has finished before the server state is
        // read.
        await fx.Tablet.WaitForScreen("//AfterWizard");

        var contract = await Contract(fx, 1002);
        Assert.Equal("tom.c@example.be", (string)contract["DriverEmail"]);
        // The last licence in the list is the one just added; its UploadGUID finds the uploaded
        // document, which must have content and belong to 1002.
        var licence = (JObject)((JArray)contract["ClientDriverLicense"]).Last;
        var doc = (await fx.State())["Documents"].First(d => (string)d["UploadGUID"] == (string)licence["UploadGUID"]);
        Assert.False(string.IsNullOrEmpty((string)doc["Content"]));
        Assert.Equal(1002, (int)doc["ContractID"]);
    }

    [Theory]
    [InlineData("Globals_Search", "Verstraete", "An Verstraete", 204)]
    [InlineData("Globals_Search_MDM", "Maes", "Karel Maes", 209)]
    [InlineData("Globals_Search_Cuba", "Dupont", "Jean Dupont", 208)]
    public async Task Each_search_source_finds_its_customers_and_linking_one_changes_the_contracts_client(string source, string lastName, string row, int customerId)
    {
        // Picking a departure asks the server whether the CUBA search is there.
        await fx.LogIn();
        // Tapping the vehicle's row after FASignOut opens its planning detail; contract 1002 is
        // the one checked after linking.
        await fx.Do("tap {FASignOut}", "tap {1-EVT-300}");
        await fx.Tablet.WaitForScreen("== PlanningDetail");
        await fx.Do("tap {" + T("CustomerStep_Title") + "}", "tap {" + T("Wizard_Stap_Customer_Search") + "}");
        await fx.Tablet.WaitForScreen("//SelectCustomer");

        // Each case taps a different search source's button, and the found list must hold that
        // source's row.
        var found = await fx.Do("type {[entry} " + lastName, "tap {[button] " + T(source) + "}");
        Assert.Contains("[row] " + row + " |", found);
        // The trailing " |" makes the tap hit the result row rather than other text holding the
        // same name.
        await fx.Do("tap {" + row + " |}");
        var step = await fx.Tablet.WaitForScreen("//CustomerDriver");

        // ClientID must equal the source's customer, for example 209 for Karel Maes found by the
        // MDM search.
        Assert.Equal(customerId, (int)(await Contract(fx, 1002))["ClientID"]);
        Assert.Contains(row, step);
    }

    [Theory]
    [InlineData("sofie@@example.be")]
    public async Task A_bad_e_mail_is_refused_with_its_message_and_nothing_is_saved(string email)
    {
        await OpenBooking(fx, "PP_C_1002|PP_P_5002");
        await fx.Do("tap {" + T("CustomerStep_Title") + "}");
        // Read before typing, so the final check can prove the refused save left the server's
        // e-mail unchanged.
        var before = (string)(await Contract(fx, 1002))["ClientEmail"];

        var screen = await fx.Do("type {[entry]} " + email, "tap {<iconsavebluesmall>}");

        // The refusal is a dialog titled with the translated e-mail pattern message.
        Assert.Contains("-- dialog: " + T("ERROR_Email_Pattern"), screen);
        await Answer(fx, screen);
        Assert.Equal("//CustomerDriver", fx.Tablet.Location);
        Assert.Equal(before, (string)(await Contract(fx, 1002))["ClientEmail"]);
    }

    [Theory]
    [InlineData("Wouters", "Lotte Wouters", "ERROR_DateOfBirth_Minimum")]
    [InlineData("Lambert", "Georges Lambert", "ERROR_DateOfBirth_Maximum")]
    public async Task A_driver_outside_the_plannings_age_limits_is_refused_with_its_message(string lastName, string row, string title)
    {
        await OpenBooking(fx, "PP_C_1002|PP_P_5002");
        await fx.Do("tap {" + T("Globals_VertrekVoertuig") + "}");
        await fx.Tablet.WaitForScreen("//CustomerDriver");
        await Link("Wizard_Stap_Driver_Search", lastName, row);

        // Confirming the driver and going forward runs the age check; the screen must then show
        // the translated minimum or maximum message.
        var screen = await fx.Do("tap {" + T("Wizard_Stap_Driver_Confirm") + "}", "tap {<iconforwardbluesmall>}");
        Assert.Contains(T(title), screen);
        // Cancelling keeps the app on the step with the linked driver still shown.
        screen = await fx.Do("tap {" + T("Global_Annuleren") + "}");

        Assert.Equal("//CustomerDriver", fx.Tablet.Location);
        Assert.Contains(row, screen);
    }
}
