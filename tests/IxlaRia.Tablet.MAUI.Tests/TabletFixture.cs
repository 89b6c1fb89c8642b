using System.Text.RegularExpressions;
using IxlaRiaServer;
using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json.Linq;
using SkiaSharp;
using TabletHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IxlaRia.Tablet.MAUI.Tests;

[CollectionDefinition("Tablet")]
public class TabletCollection : ICollectionFixture<TabletFixture> { }

/// <summary>
/// One server stand-in (in-process, its own port and seed) and one tablet stand-in for all job tests:
/// MAUI keeps its state in statics, so the tablet runs once per process and each test starts from the
/// main menu or the login.
/// </summary>
public class TabletFixture : IAsyncLifetime
{
    public WebApplication Server { get; private set; }
    public string Url { get; private set; }
    public TabletHost.Tablet Tablet { get; private set; }
    public string DataDir { get; } = Path.Combine(Path.GetTempPath(), "ixlaria-tests-" + Guid.NewGuid().ToString("N"));

    public async Task InitializeAsync()
    {
        Server = ServerApp.Build(0);
        await Server.StartAsync();
        Url = Server.Urls.First();
        Directory.CreateDirectory(DataDir);
        var camera = Path.Combine(DataDir, "camera.jpg");
        using (var bitmap = new SKBitmap(64, 48))
        {
            bitmap.Erase(SKColors.SteelBlue);
            using var data = bitmap.Encode(SKEncodedImageFormat.Jpeg, 80);
            File.WriteAllBytes(camera, data.ToArray());
        }
        Tablet = await TabletHost.Tablet.StartAsync(new TabletOptions { Server = Url, DataDir = DataDir, CameraFile = camera });
    }

    public async Task DisposeAsync()
    {
        await Server.StopAsync();
    }

    public string Screen() => Tablet.Screen();

    /// <summary>Runs the commands in order; each may name a line by its text in braces, e.g. "tap {NEXT}".</summary>
    public async Task<string> Do(params string[] commands)
    {
        string screen = Tablet.Screen();
        foreach (var command in commands)
            screen = await Tablet.Command(Regex.Replace(command, @"\{([^}]*)\}", m => Line(screen, m.Groups[1].Value).ToString()));
        return screen;
    }

    /// <summary>The number of the first numbered line that contains the text.</summary>
    public static int Line(string screen, string text)
    {
        foreach (var line in screen.Split('\n'))
        {
            var m = Regex.Match(line, @"^\s*(\d+) (.*)$");
            if (m.Success && m.Groups[2].Value.Contains(text))
                return int.Parse(m.Groups[1].Value);
        }
        throw new Xunit.Sdk.XunitException($"No line with '{text}' on the screen:\n{screen}");
    }

    /// <summary>The server's data as it stands now.</summary>
    public async Task<JObject> State()
    {
        using var http = new HttpClient();
        return JObject.Parse(await http.GetStringAsync(Url.TrimEnd('/') + "/debug/state"));
    }

    /// <summary>Logs in through the login page (user, password, licensee, branch) and ends on the main menu.</summary>
    public async Task<string> LogIn(string user = "jan", string password = "jan123", string licensee = "Rentix Belgium", string branch = "Antwerpen")
    {
        await Credentials(user, password);
        await Do("tap {NEXT}");
        await Do("pick {[picker} " + licensee, "tap {NEXT}");
        var screen = Screen();
        var pickers = Regex.Matches(screen, @"^\s*(\d+) \[picker", RegexOptions.Multiline);
        await Tablet.Command($"pick {pickers[^1].Groups[1].Value} {branch}");
        screen = await Do("tap {LOG ON}");
        return await Tablet.WaitForScreen("MainMenu", TimeSpan.FromSeconds(20));
    }

    /// <summary>Back to the login page with the user name and password typed in.</summary>
    public async Task Credentials(string user, string password)
    {
        await ToLogin();
        await Do("type {[entry]} " + user);
        var entries = Regex.Matches(Screen(), @"^\s*(\d+) \[entry", RegexOptions.Multiline);
        await Tablet.Command($"type {entries[1].Groups[1].Value} {password}");
    }

    /// <summary>Back to the login page: closes what is open and logs out when on the main menu.</summary>
    public async Task ToLogin()
    {
        await await Tablet.Loop.InvokeAsync(async () =>
        {
            var nav = Application.Current.Windows[0].Page.Navigation;
            while (nav.ModalStack.Count > 0) await nav.PopModalAsync(false);
            while (RGPopup.Maui.Services.PopupNavigation.Instance.PopupStack.Count > 0) await RGPopup.Maui.Services.PopupNavigation.Instance.PopAsync(false);
            await Shell.Current.GoToAsync("//Login");
        });
        await Tablet.SettleAsync();
    }
}
