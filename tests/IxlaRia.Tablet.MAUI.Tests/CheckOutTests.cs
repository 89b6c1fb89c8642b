using System.Text.RegularExpressions;
using IxlaRia.Tablet.MAUI.Controls;
using Newtonsoft.Json.Linq;
using Xunit;

namespace IxlaRia.Tablet.MAUI.Tests;

// The check-out job with its wizard steps and time registration: check out contract 1001 through the
// departures, the planning detail and every wizard step; the wizard's step order and the checks the steps make.
[Collection("Tablet")]
public class CheckOutTests(TabletFixture fx)
{
    private JObject _translations;

    /// <summary>The text the screen shows for a translation key: the key itself, or one of its translations.</summary>
    private async Task<string> T(string key)
    {
        var screen = fx.Screen();
        if (screen.Contains(key))
            return key;
        _translations ??= (JObject)(await fx.State())["Translations"];
        foreach (var language in _translations.Properties())
            if ((string)language.Value[key] is { } text && screen.Contains(text))
                return text;
        return key;
    }

    /// <summary>Taps the line showing the translation key (or its translation).</summary>
    private async Task<string> TapText(string key) => await fx.Do("tap {" + await T(key) + "}");

    /// <summary>The number of the n-th (1-based) numbered line that matches the pattern.</summary>
    private static int Nth(string screen, string pattern, int n = 1)
    {
        var lines = Regex.Matches(screen, @"^\s*(\d+) (.*)$", RegexOptions.Multiline)
            .Where(m => Regex.IsMatch(m.Groups[2].Value, pattern)).ToList();
        Assert.True(lines.Count >= n, $"No line {n} matching '{pattern}' on the screen:\n{screen}");
        return int.Parse(lines[n - 1].Groups[1].Value);
    }

    /// <summary>Answers the open alert with its first (yes) or second (no) button.</summary>
    private async Task<string> Answer(bool yes)
    {
        var screen = fx.Screen();
        var at = Regex.Match(screen, "^-- (alert|dialog|choose)", RegexOptions.Multiline);
        Assert.True(at.Success, "No dialog is open:\n" + screen);
        var buttons = screen.Substring(at.Index);
        return await fx.Tablet.Command("tap " + Nth(buttons, @"^\s*\[button\]", yes ? 1 : 2));
    }

    private Task<string> Forward() => fx.Do("tap {<iconforwardbluesmall>}");

    /// <summary>Forward again on the same step: the wizard drops taps for 750 ms after a forward (double-tap guard).</summary>
    private async Task<string> ForwardAgain()
    {
        await Task.Delay(800);
        return await Forward();
    }

    /// <summary>From the main menu to the planning detail of the departure whose row shows the text.</summary>
    private async Task<string> OpenDeparture(string rowText)
    {
        await fx.LogIn();
        await TapText("MainMenu_VERTREKKEN");
        await fx.Tablet.WaitForScreen(rowText);
        await fx.Do("tap {" + rowText + "}");
        return await fx.Tablet.WaitForScreen("PlanningDetail");
    }

    private async Task<string> StartWizard(string rowText)
    {
        await OpenDeparture(rowText);
        await TapText("Globals_VertrekVoertuig");
        return await fx.Tablet.WaitForScreen("//CustomerDriver");
    }

    [Fact]
    public async Task Check_out_contract_1001_through_every_wizard_step_saves_it_on_the_server()
    {
        // Departures: the search text and only-today narrow the list; a row opens its planning
        // detail with the booking's memo.
        await fx.LogIn();
        await TapText("MainMenu_VERTREKKEN");
        var list = await fx.Tablet.WaitForScreen("1-FTC-404");
        Assert.Contains("1-ABC-123", list);
        list = await fx.Do("type {[entry} Tesla", "enter {[entry}");
        Assert.Contains("1-EVT-300", list);
        Assert.DoesNotContain("1-ABC-123", list);
        list = await fx.Do("type {[entry} ", "enter {[entry}", "tap {[ ]}");
        Assert.Contains("1-ABC-123", list);
        Assert.DoesNotContain("1-FTC-404", list);
        Assert.Contains("1-FTC-404", await fx.Do("tap {[x]}"));
        await fx.Do("tap {1-ABC-123}");
        var detail = await fx.Tablet.WaitForScreen("PlanningDetail");
        Assert.Contains("1001", detail);
        Assert.Contains("tow bar", detail);

        await TapText("Globals_VertrekVoertuig");
        await fx.Tablet.WaitForScreen("//CustomerDriver");
        await TapText("Wizard_Stap_Driver_Confirm");
        var screen = await Forward();

        // Resource pictures: the camera's picture for the first type.
        Assert.Contains("//ResourcePictures", screen);
        await TapText("ResourcePicture_TakePicture");
        screen = await Forward();

        // Exterior damages: a new damage, category Glass, type Dent.
        Assert.Contains("//ExteriorDamage", screen);
        await TapText("Damage_Add");
        await fx.Do("pick {[picker] Body} Glass", "pick {[picker] " + await T("Damage_Other") + "} " + await T("Damage_Dent"));
        screen = await Forward();
        Assert.Contains("//InteriorDamage", screen);
        screen = await Forward();

        // More information: mileage, fuel 6/8, the warning checklist item, an extra photo, a supplement, a memo.
        Assert.Contains("//ResourceData", screen);
        Assert.Contains("[entry] 23410", screen);
        await fx.Do("type {[entry] 23410} 23500");
        screen = await fx.Tablet.Command("tap " + (Nth(screen, "^Petrol") + 1));
        Assert.Contains("FuelLevelPicker", screen);
        await fx.Tablet.Command("tap " + Nth(screen, @"^\[button\]$", 3));
        await TapText("Globals_OK");
        await fx.Do("tap {Registration papers present}");
        await fx.Tablet.Command("tap " + Nth(fx.Screen(), @"^\[button\]$")); // extra photos (none yet)
        await fx.Tablet.WaitForScreen("PicturesPopup");
        await TapText("Wizard_ExtraPicturesPopup_AddNew");
        await fx.Tablet.WaitForScreen("<small_picture");
        await TapText("Global_Sluiten");
        await TapText("Wizard_Supplements");
        await fx.Tablet.WaitForScreen("SupplementDetail");
        Assert.Contains("Young driver | 1 x", await fx.Do("tap {Young driver}"));
        // The popup's header follows the count: 1 to be charged, 15.00 in total (Young driver is not per day).
        Assert.Matches(Regex.Escape(await T("Wizard_Supplements_ToBeCharged")) + @"\n\s*\d+ 1\n\s*\d+ \D*15\.00\n", fx.Screen());
        await TapText("Globals_OK");
        await TapText("Wizard_Memo");
        await fx.Do("type {[text} Customer returns the car with a full tank");
        await TapText("Globals_OK");
        screen = await Forward();

        // Articles: the reserved child seat is handed out.
        Assert.Contains("//Articles", screen);
        await fx.Do("tap {Child seat}");
        await TapText("Articles_Give");
        screen = await fx.Tablet.WaitForScreen("CheckOutArticlePopup");
        Assert.Matches(@"(?m)^\s*\d+ Rent$", screen); // the article's rental type
        await fx.Tablet.Command("tap " + Nth(screen, @"^\[button\]", 2));
        screen = await fx.Tablet.WaitForScreen("Child seat 9-18 kg | 1 | 1 | 0");
        screen = await Forward();

        // Marketing channels: the privacy policy of the channel, then the first consent.
        Assert.Contains("//MarketingChannels", screen);
        // The SMS channel's row (row 2) holds both its checkboxes: the all-brands one and its brand's one.
        Assert.Equal(2, fx.Tablet.Loop.Invoke(() => ((IVisualTreeElement)fx.Tablet.TopPage).GetVisualTreeDescendants().OfType<MarketingChannelGrid>().Single()
            .Children.OfType<StackLayout>().Count(s => Grid.GetRow(s) == 2 && s.Children.OfType<ConsentCheckbox>().Any(c => c.MarketingChannelID == 2))));
        await fx.Do("tap {E-mail}");
        screen = await fx.Tablet.WaitForScreen("PrivacyPolicyPopup");
        Assert.Contains("Rentix uses your e-mail address", screen);
        screen = await TapText("Globals_OK");
        screen = await fx.Tablet.Command("tap " + Nth(screen, @"^\[ \]$"));
        screen = await Forward();

        // Confirmation: the home button asks first (answered no, the wizard stays); the timer pauses
        // behind its overlay and resumes; the signature; the save.
        Assert.Contains("//Confirmation", screen);
        await fx.Do("tap {<iconbackwhitesmall>}");
        screen = await Answer(false);
        Assert.Contains("//Confirmation", screen);
        screen = await fx.Do("tap {FAPause}");
        Assert.Contains("TimeRegistrationOverlayPage", screen);
        screen = await fx.Do("tap {FAPlay}");
        Assert.Contains("//Confirmation", screen);
        Assert.Contains("{FAPause}", screen);
        await fx.Do("tap {[signature]}");
        await fx.Do("tap {<iconsavebluesmall>}");
        await fx.Tablet.WaitForScreen("//AfterWizard", TimeSpan.FromSeconds(20));
        await fx.Do("tap {<icondashboard2>}");
        Assert.Equal("//MainMenu", fx.Tablet.Location);

        // The server: checked out with what was entered; pictures uploaded; memo and times sent.
        var state = await fx.State();
        var contract = (JObject)state["Contracts"].First(c => (int)c["ContractID"] == 1001);
        var planning = (JObject)contract["ResourcePlannings"][0];
        Assert.Equal(1, (int)planning["StatusID"]);
        Assert.Equal(23500, (int)planning["CheckOutMileage"]);
        Assert.Equal(38, (double)planning["CheckOutFuelLevel"]); // 6/8 of 50 l
        Assert.Contains(planning["ContractPricingSupplements"], x => (int?)x["ID"] == 303 && (double?)x["Units"] == 1);
        Assert.Contains(planning["DamageItems"], d => (int?)d["CategoryID"] == 2 && (int?)d["SubTypeID"] == 3);
        Assert.False(string.IsNullOrEmpty((string)planning["CheckOutSignature"]));
        Assert.True((bool)planning["ChecklistItems"][0]["CheckOutValue"]);
        Assert.Contains(1, contract["MarketingChannels"].Select(x => (int)x));
        await WaitFor(async () => (await fx.State())["Documents"].Any(d => (int?)d["ContractID"] == 1001 && (int?)d["CategoryID"] == 18 && !string.IsNullOrEmpty((string)d["Content"])));
        await WaitFor(async () => (await fx.State())["Documents"].Any(d => (int?)d["ContractID"] == 1001 && (int?)d["CategoryID"] == 19 && !string.IsNullOrEmpty((string)d["Content"])));
        Assert.Contains(state["Memos"], m => (int?)m["ContractID"] == 1001 && ((string)m["MemoDescription"]).Contains("full tank"));
        // The pause splits the wizard's time in two registrations, both sent with the save.
        Assert.Equal(2, state["TimeRegistrations"].Count(t => (int?)t["ContractID"] == 1001 && (string)t["Process"] == "CheckOut"));
        Assert.Contains(state["ContractArticles"], a => (int?)a["ContractID"] == 1001 && (int?)a["ArticleID"] == 401 && (int?)a["AmountOut"] == 1);

        // The planning has left the departures.
        await TapText("MainMenu_VERTREKKEN");
        screen = await fx.Tablet.WaitForScreen("1-EVT-300");
        Assert.DoesNotContain("1-ABC-123", screen);
    }

    [Fact]
    public async Task Wizard_runs_the_settings_steps_for_each_planning_and_its_checks_keep_the_step()
    {
        // Contract 1004 has two plannings (1-FTC-404 and 1-OPC-505); nothing is saved.
        await StartWizard("1-FTC-404");

        // The driver must be confirmed first.
        await Forward();
        var screen = await fx.Tablet.WaitForScreen("-- dialog");
        Assert.Contains(await T("Confirm_Driver_Required"), screen);
        await Answer(true);
        Assert.Equal("//CustomerDriver", fx.Tablet.Location);
        await TapText("Wizard_Stap_Driver_Confirm");

        // The steps of the tablet settings, the resource steps once per planning, in order.
        var routes = new List<string>();
        await ForwardAgain();
        screen = await fx.Tablet.WaitForScreen("//ResourcePictures");
        routes.Add(fx.Tablet.Location);
        string other(string plate) => plate == "1-FTC-404" ? "1-OPC-505" : "1-FTC-404";
        foreach (var plate in new[] { "1-FTC-404", "1-OPC-505" })
        {
            Assert.True(Nth(screen, "^" + plate + "$") < Nth(screen, "^" + other(plate) + "$"), screen); // the header's plate comes before the footer's steps
            for (int i = 0; i < 3; i++)
            {
                screen = await Forward();
                routes.Add(fx.Tablet.Location);
            }
            Assert.True(Nth(screen, "^" + plate + "$") < Nth(screen, "^" + other(plate) + "$"), screen); // the header's plate comes before the footer's steps
            if (plate == "1-FTC-404")
            {
                // Fuel above the tank volume is cut to the volume.
                await fx.Tablet.Command("tap " + (Nth(screen, "^Diesel|^Petrol") + 1));
                screen = await fx.Do("type {[entry]} 75");
                Assert.Contains("[entry] 50", screen);
                await fx.Tablet.Command("tap " + Nth(screen, @"^\[button\]", 10)); // after the 9 level buttons: cancel

                // A mileage below the vehicle's asks to confirm; no keeps the step.
                await fx.Do("type {[entry] 61200} 60000");
                await Forward();
                screen = await fx.Tablet.WaitForScreen("-- alert");
                Assert.Contains(await T("Wizard_Alert_KilometerControle"), screen);
                await Answer(false);
                Assert.Equal("//ResourceData", fx.Tablet.Location);
                await fx.Do("type {[entry] 60000} 61200");
            }
            // An open warning checklist item asks to confirm: no keeps the step, yes goes on.
            await ForwardAgain();
            screen = await fx.Tablet.WaitForScreen("-- alert");
            Assert.Contains(await T("Wizard_Warning_Checklist"), screen);
            await Answer(false);
            Assert.Equal("//ResourceData", fx.Tablet.Location);
            await ForwardAgain();
            await fx.Tablet.WaitForScreen("-- alert");
            await Answer(true);
            screen = await fx.Tablet.WaitForScreen("//" + (plate == "1-FTC-404" ? "ResourcePictures" : "Articles"));
            routes.Add(fx.Tablet.Location);
        }
        // 1004 has no articles: the server answers "no data", which the step shows.
        await fx.Tablet.WaitForScreen("-- alert");
        await Answer(true);
        await Forward();
        routes.Add(fx.Tablet.Location);
        await Forward();
        routes.Add(fx.Tablet.Location);
        Assert.Equal(new[]
        {
            "//ResourcePictures", "//ExteriorDamage", "//InteriorDamage", "//ResourceData",
            "//ResourcePictures", "//ExteriorDamage", "//InteriorDamage", "//ResourceData", "//Articles", "//MarketingChannels", "//Confirmation",
        }, routes);

        // Back goes to the step before.
        screen = await fx.Do("tap {<iconbackbluesmall>}");
        Assert.Equal("//MarketingChannels", fx.Tablet.Location);
        await ForwardAgain();

        // Without a signature or a signing choice the save is refused.
        await fx.Do("tap {<iconsavebluesmall>}");
        screen = await fx.Tablet.WaitForScreen("-- alert");
        Assert.Contains(await T("Wizard_SignatureVerplicht"), screen);
        await Answer(true);
        Assert.Equal("//Confirmation", fx.Tablet.Location);

        // Home asks to confirm; yes returns to the departures, where 1004 still waits.
        await fx.Do("tap {<iconbackwhitesmall>}");
        await Answer(true);
        screen = await fx.Tablet.WaitForScreen("//Departures");
        Assert.Contains("1-FTC-404", await fx.Tablet.WaitForScreen("1-FTC-404"));
        var planning = (JObject)(await fx.State())["Contracts"].First(c => (int)c["ContractID"] == 1004)["ResourcePlannings"][0];
        Assert.Equal(3, (int)planning["StatusID"]);
    }

    [Fact]
    public async Task A_damage_supplement_is_charged_once_after_going_back_and_forth_through_the_damage_steps()
    {
        // Contract 1004; nothing is saved. An exterior damage charges Young driver.
        await StartWizard("1-FTC-404");
        await TapText("Wizard_Stap_Driver_Confirm");
        await Forward();
        await Forward();
        Assert.Equal("//ExteriorDamage", fx.Tablet.Location);
        await TapText("Damage_Add");
        await fx.Do("pick {[picker] " + await T("Wizard_Supplement_ToCharge") + "} Young driver");

        // Forward, back twice, then forward through both damage steps to the more-information step.
        await ForwardAgain();
        await fx.Do("tap {<iconbackbluesmall>}");
        await fx.Do("tap {<iconbackbluesmall>}");
        Assert.Equal("//ResourcePictures", fx.Tablet.Location);
        await Forward();
        await ForwardAgain();
        await ForwardAgain();
        Assert.Equal("//ResourceData", fx.Tablet.Location);

        // The damage's supplement is counted once.
        await TapText("Wizard_Supplements");
        var screen = await fx.Tablet.WaitForScreen("SupplementDetail");
        Assert.Contains("Young driver | 1 x", screen);
        await TapText("Globals_OK");

        // Home, yes: back to the departures.
        await fx.Do("tap {<iconbackwhitesmall>}");
        await Answer(true);
        await fx.Tablet.WaitForScreen("//Departures");
    }

    private static async Task WaitFor(Func<Task<bool>> condition)
    {
        for (int i = 0; i < 100 && !await condition(); i++)
            await Task.Delay(100);
        Assert.True(await condition());
    }
}
