using Xunit;

namespace IxlaRia.Tablet.MAUI.Tests;

[Collection("Tablet")]
public class CheckInTests(TabletFixture fx)
{
    [Fact]
    public async Task Scratch()
    {
        await fx.LogIn();
        await fx.Do("tap {Arrivals}", "tap {1-VAN-777}", "tap {TerugNameVoertuig}", "tap {Driver_Confirm}", "tap {iconforwardbluesmall}", "tap {iconforwardbluesmall}");
        var page = fx.Tablet.TopPage;
        string log = "";
        fx.Tablet.Loop.Invoke(() => { page.Appearing += (s, e) => log += "APPEARING " + Environment.StackTrace + "\n"; return 0; });
        await fx.Do("tap {Tidiness_Title}", "tap {TidinessBad}", "tap {Globals_OK}");
        Assert.Fail(log);
    }
}
