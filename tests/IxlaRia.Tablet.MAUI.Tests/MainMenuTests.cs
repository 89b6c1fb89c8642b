using System.Text.RegularExpressions;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace IxlaRia.Tablet.MAUI.Tests;

// The main menu, branch switch and settings jobs. The settings test changes marie's
// language on the server (French to Dutch) and empties the tablet's recent logins; it sets the remember
// choice back to "remember 4 users" when done.
[Collection("Tablet")]
public class MainMenuTests(TabletFixture fx)
{
    /// <summary>
    /// Resolved from the tablet's service container on each access, so it reflects the user info
    /// after a login or branch change.
    /// </summary>
    private ILocalUserInfo User => fx.Tablet.Services.GetRequiredService<ILocalUserInfo>();

    /// <summary>
    /// Pops every modal page, then every popup, before routing, so nothing a tile opened stays on
    /// top of the menu. This runs on the tablet's UI loop, and the outer await waits for the inner
    /// navigation task.
    /// </summary>
    private async Task<string> BackToMenu()
    {
        await await fx.Tablet.Loop.InvokeAsync(async () =>
        {
            var nav = Application.Current.Windows[0].Page.Navigation;
            while (nav.ModalStack.Count > 0) await nav.PopModalAsync(false);
            while (RGPopup.Maui.Services.PopupNavigation.Instance.PopupStack.Count > 0) await RGPopup.Maui.Services.PopupNavigation.Instance.PopAsync(false);
            await Shell.Current.GoToAsync("//MainMenu");
        });
        return await fx.Tablet.WaitForScreen("MainMenuPage");
    }

    /// <summary>
    /// Screen lines look like "  12 [button] ...". The pattern must follow the number and one
    /// space, and numbers come back in screen order; for example "\([o ]\)" matches radio lines
    /// whether they show "(o)" or "( )".
    /// </summary>
    private static List<int> Lines(string screen, string pattern) =>
        Regex.Matches(screen, @"^\s*(\d+) " + pattern, RegexOptions.Multiline).Select(m => int.Parse(m.Groups[1].Value)).ToList();

    [Fact]
    public async Task Each_tile_opens_its_page_and_the_header_shows_branch_version_and_connection()
    {
        var menu = await fx.LogIn();

        Assert.Contains("Antwerpen | {FACaretLeft}", menu);
        Assert.Contains("1.0.0", menu);
        // Reads the visual tree on the UI loop and takes the first Image whose file name starts
        // with "iconwifi".
        var icon = fx.Tablet.Loop.Invoke(() => ((IVisualTreeElement)fx.Tablet.TopPage).GetVisualTreeDescendants()
            .OfType<Image>().Select(i => (i.Source as FileImageSource)?.File).FirstOrDefault(f => f?.StartsWith("iconwifi") == true));
        Assert.Equal("iconwificonnected.png", icon);
        // The last TabletInfos entry on the server is the one this login reported.
        var info = (await fx.State())["TabletInfos"].Last;
        Assert.Equal("jan", (string)info["UserName"]);
        Assert.Equal(1, (int)info["BranchID"]);
        Assert.Equal("1.0.0", (string)info["TabletVersion"]);

        // Each tap must land on its absolute shell route. Returning to the menu after each tap
        // makes the next tile's line findable again.
        foreach (var (tile, route) in new[] { ("Sign", "//ToBeSigned"), ("Carwash", "//Carwash"), ("Departures", "//Departures"),
                     ("Arrivals", "//Arrivals"), ("Inspections", "//Inspections"), ("Settings", "//Settings") })
        {
            await fx.Do("tap {" + tile + "}");
            Assert.Equal(route, fx.Tablet.Location);
            await BackToMenu();
        }
        // Scan QR opens a popup, not a route, so the top page's type is checked instead of the
        // location.
        await fx.Do("tap {Scan QR}");
        Assert.Equal("QRScanPopup", fx.Tablet.TopPage.GetType().Name);
        await BackToMenu();
        Assert.Empty(fx.Tablet.Errors);
    }

    [Fact]
    public async Task Picking_a_branch_sets_the_title_and_reloads_its_tablet_settings()
    {
        var menu = await fx.LogIn();
        Assert.Contains("{FATint}", menu);

        // Tapping the title line opens the branch list.
        var dropdown = await fx.Do("tap {Antwerpen | }");
        Assert.Contains("[tap] Gent", dropdown);
        await fx.Do("tap {Gent}");
        menu = await fx.Tablet.WaitForScreen("Gent | {FACaretLeft}");

        // Gent has no carwash module and a shorter wizard in its tablet settings.
        Assert.Equal(2, User.DefaultBranchID);
        // The branch is checked in the remembered branch as well as the user info, and the
        // settings flag is read on the UI loop.
        Assert.Equal(2, Remember.Remember.UserBranch.ID);
        Assert.False(fx.Tablet.Loop.Invoke(() => Settings.ShowPitStopModule));
        Assert.Equal(5, WizardHelper.CheckOutCheckInWizardSteps.Count);
        Assert.DoesNotContain("{FATint}", menu);
        Assert.Contains("Departures", menu);
    }

    [Fact]
    public async Task Settings_save_the_language_on_the_server_keep_the_remember_choice_and_clear_the_recent_logins()
    {
        try
        {
            // Before the change, marie's menu is in French.
            var menu = await fx.LogIn("marie", "marie456", "Rentix Belgium", "Antwerpen");
            Assert.Contains("Paramètres", menu);

            var settings = await fx.Do("tap {FACog}");
            Assert.Contains("{ Nederlands | Français | English | Deutsch }", settings);
            // Recent logins live in the app's local database, which must hold at least one entry
            // before the button clears it.
            Assert.NotEmpty(await fx.Tablet.Loop.InvokeAsync(() => App.Database.GetItemsAsync()).Unwrap());

            // The settings screen has exactly one button line; Single fails otherwise. The second
            // tap selects the second of the three radio options.
            await fx.Do($"tap {Lines(settings, @"\[button\]").Single()}");
            await fx.Do($"tap {Lines(settings, @"\([o ]\)")[1]}");
            settings = await fx.Do("pick {[picker} Nederlands");

            Assert.Empty(await fx.Tablet.Loop.InvokeAsync(() => App.Database.GetItemsAsync()).Unwrap());
            Assert.Equal(1, (int)(await fx.State())["Users"].First(u => (string)u["UserName"] == "marie")["LanguageID"]);
            Assert.Equal("NL", User.Language.Code);
            // After the language change, only the second radio line shows "(o)", so the earlier
            // choice survived.
            Assert.Equal(new[] { false, true, false }, Lines(settings, @"\([o ]\)").Select(n => settings.Contains($"{n} (o)")));

            await fx.Do("tap {iconbackwhite}");
            menu = await fx.Tablet.WaitForScreen("MainMenuPage");
            Assert.Contains("Vertrekken", menu);

            // With recent logins cleared, the login page keeps marie's name and masked password
            // but does not list her full name.
            await fx.Do("tap {FAPowerOff}");
            var login = await fx.Tablet.WaitForScreen("LoginPage");
            Assert.Contains("[entry] marie", login);
            Assert.Contains("[entry] ********", login);
            Assert.DoesNotContain("Marie Dubois", login);
        }
        finally
        {
            // Runs even when an assertion fails, so later tests on the shared tablet start from
            // the same remember settings.
            fx.Tablet.Loop.Invoke(() =>
            {
                Settings.RememberUser = false;
                Settings.Password = "";
                Settings.Remember4Users = true;
                return 0;
            });
        }
    }
}
