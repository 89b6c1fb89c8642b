using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Proxy.Dtos;
using IxlaRia.Tablet.MAUI.Proxy.Interfaces;
using IxlaRia.Tablet.MAUI.Services;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRiaServer;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace IxlaRia.Tablet.MAUI.Tests;

// The log-in and log-out jobs: log in through licensee and branch to the main menu; the refused logins;
// Azure AD; the recent-login tile; log out.
[Collection("Tablet")]
public class LoginTests(TabletFixture fx)
{
    private ILocalUserInfo User => fx.Tablet.Services.GetRequiredService<ILocalUserInfo>();

    [Fact]
    public async Task Log_in_to_the_main_menu_of_the_branch_and_log_out()
    {
        var menu = await fx.LogIn();

        // The branch in the title, the labels in jan's language (English) and the tablet settings of Antwerpen.
        Assert.Equal("//MainMenu", fx.Tablet.Location);
        Assert.Contains("Antwerpen", menu);
        Assert.Contains("Departures", menu);
        Assert.Equal("EN", User.Language.Code);
        Assert.Equal(1, User.UserID);
        Assert.Equal(1, User.DefaultBranchID);
        Assert.Equal("2026.1", fx.Tablet.Loop.Invoke(() => Settings.TranslationVersion));
        Assert.True(fx.Tablet.Loop.Invoke(() => Settings.ShowPitStopModule));

        await fx.Do("tap {Log out}");
        await fx.Tablet.WaitForScreen("LoginPage");

        Assert.Equal("//Login", fx.Tablet.Location);
        Assert.Null(User.UserName);
        Assert.Null(User.UserID);
        Assert.Null(User.AccessToken);
        Assert.Null(User.DefaultBranchID);
        Assert.Equal(Guid.Empty, User.LicenseeID);
    }

    // A refused login shows the service's message and stays on the login, without licensees.
    [Theory]
    [InlineData("jan", "wrong", false)]
    [InlineData("", "jan123", false)]
    [InlineData("jan", "jan123", true)]
    public async Task A_refused_login_shows_the_message_and_stays_on_the_login(string user, string password, bool serverDown)
    {
        await fx.LogIn();
        await fx.ToLogin();
        var url = fx.Tablet.Loop.Invoke(() => Preferences.Get(AppMetaData.ServiceLocatorGetTokenUrlKey, ""));
        if (serverDown)
            fx.Tablet.Loop.Invoke(() => { Preferences.Set(AppMetaData.ServiceLocatorGetTokenUrlKey, "http://127.0.0.1:1"); return 0; });
        try
        {
            await fx.Credentials(user, password);
            var screen = await fx.Do("tap {NEXT}");

            Assert.Contains("-- alert:", screen);
            Assert.Contains(serverDown ? "refused" : "Invalid user name or password", screen);
            Assert.DoesNotContain("[picker", screen);
            Assert.Equal("//Login", fx.Tablet.Location);
            await fx.Do("tap {OK}");
        }
        finally
        {
            fx.Tablet.Loop.Invoke(() => { Preferences.Set(AppMetaData.ServiceLocatorGetTokenUrlKey, url); return 0; });
        }
    }

    // When the server's settings ask for a newer version than the tablet's (1.0.0), LOG ON shows the
    // update alert, opens the store and stays on the login.
    [Fact]
    public async Task A_required_newer_version_opens_the_store_and_stays_on_the_login()
    {
        var settings = fx.Server.Services.GetRequiredService<Store>().All("TabletSettings").ToList();
        var required = settings.Select(t => t["RequiredTabletVersion"]).ToList();
        settings.ForEach(t => t["RequiredTabletVersion"] = "2.0");
        try
        {
            await fx.Credentials("jan", "jan123");
            await fx.Do("tap {NEXT}", "tap {NEXT}", "tap {LOG ON}");
            var screen = await fx.Tablet.WaitForScreen("-- alert:", TimeSpan.FromSeconds(20));

            Assert.Contains("A new version of the app is required. Please update the app.", screen);
            Assert.Contains(fx.Tablet.OpenedItems, o => o.StartsWith("store:"));
            Assert.Equal("//Login", fx.Tablet.Location);
            await fx.Do("tap {OK}");
        }
        finally
        {
            for (var i = 0; i < settings.Count; i++) settings[i]["RequiredTabletVersion"] = required[i];
        }
    }

    // The Azure AD button signs in at the server's OIDC provider (the browser step completed by the
    // tablet's WebAuthenticator) and goes on with the user of the id_token and the access token.
    [Theory]
    [InlineData("Microsoft")]
    [InlineData("D'Ieteren Azure AD")]
    public async Task Azure_AD_sign_in_lists_the_licensees_and_logs_on(string button)
    {
        await fx.LogIn();
        await fx.ToLogin();

        var screen = await fx.Do("tap {" + button + "}");
        Assert.Contains("[entry] jan", screen);
        Assert.Contains("Rentix Nederland", screen);

        await fx.Do("pick {[picker} Rentix Nederland", "tap {NEXT}", "tap {LOG ON}");
        var menu = await fx.Tablet.WaitForScreen("MainMenu", TimeSpan.FromSeconds(20));

        Assert.Contains("Rotterdam", menu);
        Assert.Equal(Guid.Parse("3f2a6c1e-8b4d-4e55-9a10-1c2d3e4f5a02"), User.LicenseeID);
    }

    // With "remember 4 users" (the default) the login is kept as a tile; after a log out the tile
    // fills in the user and the login goes through again.
    [Fact]
    public async Task The_recent_login_tile_logs_the_user_in_again()
    {
        await fx.LogIn("marie", "marie456", "Rentix Belgium", "Gent");
        await fx.Do("tap {FAPowerOff}");
        var login = await fx.Tablet.WaitForScreen("LoginPage");
        Assert.Contains("Marie Dubois", login);
        Assert.DoesNotContain("[entry] marie", login);

        login = await fx.Do("tap {Marie Dubois}");
        Assert.Contains("[entry] marie", login);
        var entries = System.Text.RegularExpressions.Regex.Matches(login, @"^\s*(\d+) \[entry", System.Text.RegularExpressions.RegexOptions.Multiline);
        await fx.Tablet.Command($"type {entries[1].Groups[1].Value} marie456");
        await fx.Do("tap {NEXT}", "tap {NEXT}", "tap {LOG ON}");
        var menu = await fx.Tablet.WaitForScreen("MainMenu", TimeSpan.FromSeconds(20));

        Assert.Contains("marie", menu);
        Assert.Equal(2, User.UserID);
    }

    // AuthenticateService.ListLicensees reads the sign-in service's status: -1 error, 0 no result,
    // 2 unauthorized, anything else success with the licensees of the first credential.
    [Theory]
    [InlineData(-1, ResponseStatusCode.ERROR)]
    [InlineData(0, ResponseStatusCode.NO_RESULT)]
    [InlineData(2, ResponseStatusCode.UNAUTHORIZED)]
    [InlineData(1, ResponseStatusCode.SUCCESS)]
    public async Task The_licensee_status_code_gives_the_result(int status, ResponseStatusCode expected)
    {
        var proxy = new FakeAuthenticationProxy(new VerifyCredentialsResponseDto
        {
            StatusCode = status, Message = "msg " + status,
            Data = [new CredentialModel { CredentialID = "cred-1", Licensees = [new Licensee { ID = "3f2a6c1e-8b4d-4e55-9a10-1c2d3e4f5a01", Name = "Rentix Belgium" }] }],
        });
        var user = new LocalUserInfo();
        var service = new AuthenticateService(proxy, user, null, null, null, null, null);

        var result = await service.ListLicensees("anna", "secret", "app");

        Assert.Equal(expected, result.StatusCode);
        Assert.Equal("anna", proxy.Request.Username);
        Assert.Equal("secret", proxy.Request.Password);
        if (expected == ResponseStatusCode.SUCCESS)
        {
            Assert.Equal("Rentix Belgium", Assert.Single(result.Licensees).Description);
            Assert.Equal("cred-1", user.CredentialID);
        }
        else
        {
            Assert.Equal("msg " + status, result.ErrorMessage);
            Assert.Empty(result.Licensees);
        }
    }

    // A refused password at the access key step fails Authenticate with the service's message.
    [Fact]
    public async Task Authenticate_with_a_refused_password_fails_with_the_message()
    {
        var proxy = new FakeAuthenticationProxy(null) { AccessKey = new GetAccessKeyResponseDto { StatusCode = 2, Message = "Invalid user name or password" } };
        var service = new AuthenticateService(proxy, new LocalUserInfo(), null, null, null, null, null);

        var result = await service.Authenticate("jan", "wrong", "app", Guid.NewGuid(), 1);

        Assert.False(result.IsSuccess);
        Assert.Equal("Invalid user name or password", result.Message);
        Assert.False(proxy.TokenAsked);
    }

    private class FakeAuthenticationProxy(VerifyCredentialsResponseDto verify) : IIxlariaAuthenticationProxy
    {
        public VerifyCredentialsRequestDto Request;
        public GetAccessKeyResponseDto AccessKey;
        public bool TokenAsked;

        public Task<WebAnswer<VerifyCredentialsResponseDto>> VerifyCredentials(VerifyCredentialsRequestDto request)
        {
            Request = request;
            return Task.FromResult(new WebAnswer<VerifyCredentialsResponseDto> { Payload = verify });
        }

        public Task<WebAnswer<GetAccessKeyResponseDto>> GetAccessKey(GetAccessKeyRequestDto request) =>
            Task.FromResult(new WebAnswer<GetAccessKeyResponseDto> { Payload = AccessKey });

        public Task<WebAnswer<GetTokenResponseDto>> GetToken(GetTokenRequestDto request)
        {
            TokenAsked = true;
            return Task.FromResult(new WebAnswer<GetTokenResponseDto> { InError = true, Error = "not expected" });
        }
    }
}
