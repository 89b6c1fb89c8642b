/*
 * Drives the tablet app through the arrivals list and the check-in wizard with text commands sent
 * through the shared fixture. It then checks both the returned screen text and the server state
 * JSON. T turns resource keys into the labels the app shows, and Line finds the screen line of a
 * label so that Type and Tidiness can act on the line below it. The tests share the "Tablet" xUnit
 * collection, so they never run in parallel on the same fixture. The first test checks in contract
 * 1003, and the others work on 1005 or only read the arrivals list.
 */
using IxlaRia.Tablet.MAUI.Translate;
using Newtonsoft.Json.Linq;
using Xunit;

namespace IxlaRia.Tablet.MAUI.Tests;

// The check-in job with the time registration during check-in: contract 1003 (Renault Master
// 1-VAN-777, out from Antwerpen Luchthaven, checked out at 44980 km). Changes contract 1003 (ready for
// check-in, then checked in, a GPS added), vehicle 103 (mileage, fuel, tidiness), adds a time registration
// and marks contract 1005 ready for check-in.
[Collection("Tablet")]
public class CheckInTests(TabletFixture fx)
{
    /// <summary>
    /// Tap targets go through the app's own translation, so a renamed resource key breaks every
    /// step that uses it.
    /// </summary>
    private static string T(string key) => TranslateExtension.Translate(key);

    /// <summary>
    /// The arrivals row for contract 1003 exactly as rendered, with columns joined by " | ". A
    /// change in column order or in any value makes the Contains checks fail.
    /// </summary>
    private const string Row = "| Renault Master L2H2 | 1-VAN-777 | An Verstraete | An Verstraete | ANT-031 | Short term rental";

    /// <summary>
    /// Single throws if contract 1003 is missing or listed twice, and [0] takes its first resource
    /// planning.
    /// </summary>
    private static JObject Planning(JObject state) =>
        (JObject)state["Contracts"]!.Single(c => (int)c["ContractID"] == 1003)["ResourcePlannings"]![0];

    /// <summary>
    /// Returns the screen after the forward tap, so callers can assert on the route of the new
    /// step.
    /// </summary>
    private async Task<string> Next() => await fx.Do("tap {iconforwardbluesmall}");

    private async Task Type(string after, string text, int offset = 1) =>
        await fx.Tablet.Command($"type {TabletFixture.Line(fx.Screen(), after) + offset} {text}");

    /// <summary>The tidiness popup of the damages step: the n-th level from the top (very clean = 5).</summary>
    private async Task Tidiness(int row)
    {
        await fx.Do("tap {" + T("Tidiness_Title") + "}");
        // The row is added to the line of the popup title, so row 1 is the top level (5). Row 4 is
        // therefore level 2 and row 3 is level 3, which the end of the check-in test asserts.
        await fx.Tablet.Command($"tap {TabletFixture.Line(fx.Screen(), T("Wizard_Tidiness")) + row}");
        await fx.Do("tap {" + T("Globals_OK") + "}");
    }

    [Fact]
    public async Task Arrivals_filter_mark_ready_then_check_in_1003_with_tidiness_feedback_fuel_and_mileage()
    {
        await fx.LogIn();
        var list = await fx.Do("tap {" + T("MainMenu_AANKOMSTEN") + "}");
        Assert.Contains(Row, list);
        // Switching the branch to Gent must hide the Antwerpen row and show the Gent vehicle
        // 1-SKO-606.
        list = await fx.Do("pick {[picker] Antwerpen} Gent");                        // branch
        Assert.DoesNotContain(Row, list);
        Assert.Contains("1-SKO-606", list);
        // The branch goes back to All before the pool picker narrows the list to Antwerpen
        // Luchthaven.
        list = await fx.Do("pick {[picker] Gent} All", "pick {[picker] All pools} Antwerpen Luchthaven");
        Assert.Contains(Row, list);
        Assert.DoesNotContain("1-SKO-606", list);
        await fx.Do("pick {[picker] Antwerpen Luchthaven} All pools");
        await Type(T("Global_Search"), "VAN-777");
        // The typed search only takes effect after the refresh tap, which is why the list is read
        // from that screen.
        list = await fx.Do("tap {FARefresh}");
        Assert.Contains(Row, list);
        Assert.DoesNotContain("1-SKO-606", list);

        // Ready for check-in: marked on the server, after-wizard page.
        await fx.Do("tap {1-VAN-777}", "tap {" + T("Popup_ReadyForCheckIn") + "}");
        Assert.Equal("//AfterWizard", fx.Tablet.Location);
        // The server state must record who marked the planning ready for check-in.
        Assert.Equal("jan", (string)Planning(await fx.State())["ReadyForCheckInBy"]);

        // The check-in wizard: the steps the settings name, with the check-in fields.
        await fx.Do("tap {" + T("Dashboard_PageTitle") + "}", "tap {" + T("MainMenu_AANKOMSTEN") + "}");
        var step = await fx.Do("tap {1-VAN-777}", "tap {" + T("Globals_TerugNameVoertuig") + "}");
        Assert.Equal("//CustomerDriver", fx.Tablet.Location);
        await fx.Do("tap {" + T("Wizard_Stap_Driver_Confirm") + "}");
        await Next();                                                   // resource pictures
        await Next();                                                   // exterior damages
        // Exterior is scored before interior, and the final asserts rely on that order (external
        // 2, internal 3).
        await Tidiness(4);                                              // dirty (2)
        await Next();                                                   // interior damages
        await Tidiness(3);                                              // OK (3)
        step = await Next();                                            // more information
        Assert.Contains("//ResourceData", step);
        await Type(T("Wizard_KmStand"), "45600");
        // The line under "Diesel" is tapped to reach the fuel level that is typed next.
        await fx.Tablet.Command($"tap {TabletFixture.Line(fx.Screen(), "Diesel") + 1}");
        await Type(T("Niveau"), "30");
        await fx.Do("tap {" + T("Globals_OK") + "}", "tap {" + T("Wizard_CustomerFeedback") + "}", "type {[text} Slight smell of smoke", "tap {" + T("Globals_OK") + "}");
        // A supplement's count stops at 0: minus on 0 charges no negative refuelling.
        var amount = await fx.Do("tap {" + T("Wizard_Supplements") + "}", "tap {Refuelling}", "tap {FAMinusCircle}", "tap {FAMinusCircle}");
        // Two minus taps on a count of 0 must leave a line ending in " 0" under the minus icon.
        Assert.Matches(@"\{FAMinusCircle\}\n\s*\d+ 0\n", amount);
        await fx.Do("tap {" + T("Globals_OK") + "}", "tap {" + T("Globals_OK") + "}");
        await Next();
        // Answering yes goes on despite the open checklist and lands on the articles step.
        step = await fx.Do("tap {" + T("Globals_Ja") + "}");            // the checklist is left open
        Assert.Contains("//Articles", step);
        await fx.Do("tap {" + T("Articles_Add") + "}", "type {[entry Search]} GPS");   // add the GPS, handed out as a rental
        var popup = await fx.Do("tap {GPS navigation}");
        Assert.Contains("[entry Search] GPS navigation", popup);
        Assert.Contains("{ None | Sale | Rent }", popup);
        await fx.Do("pick {[picker]} Rent", "tap {[button] " + T("Articles_Add") + "}");
        // Article 402 must already be on contract 1003 with one unit out before the wizard is
        // saved.
        Assert.Contains((await fx.State())["ContractArticles"]!, a => (int)a["ContractID"] == 1003 && (int)a["ArticleID"] == 402 && (int)a["AmountOut"] == 1);
        await Next();                                                   // marketing channels
        step = await Next();
        Assert.Contains("//Confirmation", step);
        step = await fx.Do("tap {[signature]}", "tap {iconsavebluesmall}");

        Assert.Equal("//AfterWizard", fx.Tablet.Location);
        var state = await fx.State();
        var planning = Planning(state);
        Assert.Equal("Checked in", (string)planning["StatusDescription"]);
        Assert.Equal(45600, (int)planning["CheckInMileage"]);
        Assert.Equal(30, (double)planning["CheckInFuelLevel"]);
        Assert.Equal(2, (int)planning["TidinessExternalAtCheckIn"]);
        Assert.Equal(3, (int)planning["TidinessInternalAtCheckIn"]);
        Assert.Equal("Slight smell of smoke", (string)planning["CustomerFeedback"]);
        Assert.Equal(1, (double)planning["ContractPricingSupplements"]!.Single(s => (int)s["ID"] == 301)["Units"]); // cleaning charged
        Assert.False(string.IsNullOrEmpty((string)planning["CheckInSignature"]));
        // Exactly one time registration may point at 1003. The cast is int? because registrations
        // without a contract carry a null ContractID.
        var registration = state["TimeRegistrations"]!.Single(r => (int?)r["ContractID"] == 1003);
        Assert.Equal("CheckIn", (string)registration["Process"]);
        Assert.True((bool)registration["WorkCompleted"]);

        list = await fx.Do("tap {" + T("Dashboard_PageTitle") + "}", "tap {" + T("MainMenu_AANKOMSTEN") + "}");
        // Once checked in, 1003 no longer appears among the arrivals.
        Assert.DoesNotContain("1-VAN-777", list);
    }

    [Fact]
    public async Task Cancelling_the_fuel_picker_of_a_check_in_without_a_level_closes_it_and_keeps_the_step()
    {
        await fx.LogIn();
        // The scanned code names the contract and the planning, separated by "|".
        await fx.Do("tap {FAQrcode}", "scan PP_C_1005|PP_P_5006");
        await fx.Tablet.WaitForScreen("== PlanningDetail");
        await fx.Do("tap {" + T("Globals_TerugNameVoertuig") + "}");
        await fx.Tablet.WaitForScreen("//CustomerDriver");
        await fx.Do("tap {" + T("Wizard_Stap_Driver_Confirm") + "}");
        await Next();                                                   // resource pictures
        await Next();                                                   // exterior damages
        await Next();                                                   // interior damages
        var step = await Next();                                        // more information, no check-in level yet
        Assert.Contains("//ResourceData", step);
        // Opens the fuel picker while the check-in has no level yet, which is the case under test.
        await fx.Tablet.Command($"tap {TabletFixture.Line(fx.Screen(), "Diesel") + 1}");
        step = await fx.Do("tap {" + T("Global_Annuleren") + "}");

        // Cancelling must raise no error, close the picker and stay on the same step.
        Assert.DoesNotContain("app error", step);
        Assert.DoesNotContain("FuelLevelPicker", step);
        Assert.Equal("//ResourceData", fx.Tablet.Location);
        await fx.Do("tap {iconbackwhitesmall}");
        // Confirming the exit discards the wizard, so nothing is saved.
        await fx.Do("tap {" + T("Globals_Ja") + "}");                 // the wizard is left unsaved
    }

    [Fact]
    public async Task After_the_arrivals_a_scanned_1005_is_marked_ready_for_check_in_from_the_main_menu()
    {
        await fx.LogIn();
        // The arrivals page is opened and left first, so the scan starts from the main menu after
        // that visit.
        await fx.Do("tap {" + T("MainMenu_AANKOMSTEN") + "}", "tap {iconbackwhite}");
        await fx.Do("tap {FAQrcode}", "scan PP_C_1005|PP_P_5006");
        await fx.Tablet.WaitForScreen("== PlanningDetail");
        await fx.Do("tap {" + T("Popup_ReadyForCheckIn") + "}");
        Assert.Equal("//AfterWizard", fx.Tablet.Location);
        // The contract is read through the helper in CustomerTests, with the same
        // ReadyForCheckInBy check as the first test.
        Assert.Equal("jan", (string)(await CustomerTests.Contract(fx, 1005))["ResourcePlannings"]![0]["ReadyForCheckInBy"]);
        await fx.Do("tap {" + T("Dashboard_PageTitle") + "}");
    }

    [Fact]
    public async Task After_an_empty_search_the_branch_and_pool_pickers_still_reload_the_arrivals()
    {
        await fx.LogIn();
        await fx.Do("tap {" + T("MainMenu_AANKOMSTEN") + "}");
        await Type(T("Global_Search"), "NOSUCHPLATE");
        var empty = await fx.Do("tap {FARefresh}");
        // A search that matches nothing shows the "No data found" message, which is dismissed
        // next.
        Assert.Contains("No data found", empty);

        await fx.Do("tap {OK}");
        await Type(T("Global_Search"), "SKO-606");
        // Changing the branch after the failed search must reload the list with the new search
        // text applied.
        var list = await fx.Do("pick {[picker] Antwerpen} Gent");

        Assert.Contains("1-SKO-606", list);
    }
}
