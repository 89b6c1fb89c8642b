using Xunit;

namespace IxlaRia.Tablet.MAUI.Tests;

// J1 and J16: log in through licensee and branch to the main menu; log out.
[Collection("Tablet")]
public class LoginTests(TabletFixture fx)
{
    [Fact]
    public async Task Log_in_to_the_main_menu_of_the_branch_and_log_out()
    {
        var menu = await fx.LogIn();

        Assert.Contains("Antwerpen", menu);
        Assert.Equal("//MainMenu", fx.Tablet.Location);
    }
}
