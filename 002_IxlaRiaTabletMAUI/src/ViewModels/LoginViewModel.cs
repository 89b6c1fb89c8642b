using System.IdentityModel.Tokens.Jwt;
using System.Windows.Input;
using CommunityToolkit.Maui.Core;
using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.DependencyInterfaces;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using Branch = IxlaRia.Tablet.MAUI.Model.Branch;

namespace IxlaRia.Tablet.MAUI.ViewModels;

/// <summary>
/// Sign-in in three steps, as IAuthenticateService expects them: user name and password give the
/// licensees (NEXT), the chosen licensee gives its branches (NEXT), and the chosen branch signs in
/// (LOG ON), after which the main menu opens for that branch. The Azure AD buttons sign the user in
/// with OIDC first and then go through the same steps with the identity's user name and access
/// token. Recent logins (quick switch) are kept while "remember 4 users" is on.
/// </summary>
public class LoginViewModel : BaseViewModel
{
    /// <summary>
    /// The application ID sent to the sign-in service; the same value AuthenticateService.ListBranches
    /// sends.
    /// </summary>
    private const string ApplicationID = "<APPLICATION-ID>";

    /// <summary>
    /// OIDC schemes of the two Azure AD buttons; OidcIdentityService appends the scheme to the
    /// redirect URI.
    /// </summary>
    private const string JumikScheme = "jumik";
    private const string LanmeviaScheme = "lanmevia";

    private readonly IAuthenticateService _authenticateService;
    private readonly IOidcIdentityService _oidcIdentityService;
    private readonly ILocalUserInfo _localUserInfo;
    private readonly IClientInfo _clientInfo;

    private string _userName;
    private string _password;
    private bool _quickSwitchUserEnabled;
    private bool _recentLoginsVisible;
    private ICollection<LoginTimestamp> _quickSwitchUser;
    private List<Licensee> _licenseesList;
    private Licensee _selectedLicensee;
    private List<Branch> _branchesList;
    private Branch _selectedBranch;
    private bool _pickLicenseeControlVisible;
    private bool _pickBranchControlVisible;
    private bool _pickLicenseeButtonVisible = true;
    private bool _pickBranchButtonVisible;
    private bool _loginButtonVisible;
    private bool _busy;

    public LoginViewModel(IAuthenticateService authenticateService, IOidcIdentityService oidcIdentityService, ILocalUserInfo localUserInfo, IClientInfo clientInfo,
        IUserDialogs userDialogs, IConnectivityService connectivityService, IPopupService popupService) : base(userDialogs, connectivityService, popupService)
    {
        _authenticateService = authenticateService;
        _oidcIdentityService = oidcIdentityService;
        _localUserInfo = localUserInfo;
        _clientInfo = clientInfo;
    }

    public ICommand TappedPickLicenseeCommand => new Command(async () => await PickLicensee());
    public ICommand TappedPickBranchCommand => new Command(async () => await PickBranch());
    public ICommand TappedLoginCommand => new Command(async () => await Login());
    public ICommand TappedJumikAzureAD => new Command(async () => await LoginWithAzureAD(JumikScheme));
    public ICommand TappedLanmeviaAzureAD => new Command(async () => await LoginWithAzureAD(LanmeviaScheme));

    public string UserName
    {
        get => _userName;
        set
        {
            // Another user name or password starts the sign-in again from the first step.
            if (SetProperty(ref _userName, value))
                ShowFirstStep();
        }
    }

    public string Password
    {
        get => _password;
        set
        {
            if (SetProperty(ref _password, value))
                ShowFirstStep();
        }
    }

    public bool QuickSwitchUserEnabled
    {
        get => _quickSwitchUserEnabled;
        set => SetProperty(ref _quickSwitchUserEnabled, value);
    }

    public bool RecentLoginsVisible
    {
        get => _recentLoginsVisible;
        set => SetProperty(ref _recentLoginsVisible, value);
    }

    public ICollection<LoginTimestamp> QuickSwitchUser
    {
        get => _quickSwitchUser;
        set => SetProperty(ref _quickSwitchUser, value);
    }

    public List<Licensee> LicenseesList
    {
        get => _licenseesList;
        set => SetProperty(ref _licenseesList, value);
    }

    public Licensee SelectedLicensee
    {
        get => _selectedLicensee;
        set
        {
            // Another licensee has other branches, so the branch step has to be done again.
            if (SetProperty(ref _selectedLicensee, value) && PickBranchControlVisible)
                ShowLicenseeStep();
        }
    }

    public List<Branch> BranchesList
    {
        get => _branchesList;
        set => SetProperty(ref _branchesList, value);
    }

    public Branch SelectedBranch
    {
        get => _selectedBranch;
        set => SetProperty(ref _selectedBranch, value);
    }

    public bool PickLicenseeControlVisible
    {
        get => _pickLicenseeControlVisible;
        set => SetProperty(ref _pickLicenseeControlVisible, value);
    }

    public bool PickBranchControlVisible
    {
        get => _pickBranchControlVisible;
        set => SetProperty(ref _pickBranchControlVisible, value);
    }

    public bool PickLicenseeButtonVisible
    {
        get => _pickLicenseeButtonVisible;
        set => SetProperty(ref _pickLicenseeButtonVisible, value);
    }

    public bool PickBranchButtonVisible
    {
        get => _pickBranchButtonVisible;
        set => SetProperty(ref _pickBranchButtonVisible, value);
    }

    public bool LoginButtonVisible
    {
        get => _loginButtonVisible;
        set => SetProperty(ref _loginButtonVisible, value);
    }

    /// <summary>
    /// The Azure AD buttons are offered only when an OIDC authority is configured.
    /// </summary>
    public bool JumikAdButtonVisible => !string.IsNullOrWhiteSpace(AppMetaData.OidcAuthorityUrl);

    public bool LanmeviaAdButtonVisible => !string.IsNullOrWhiteSpace(AppMetaData.OidcAuthorityUrl);

    public string VersionCode => _clientInfo.VersionCode;

    /// <summary>
    /// Called by LoginPage each time it appears (also after a logout): fills in what the remember
    /// settings keep and loads the recent logins.
    /// </summary>
    public async void OnAppearing()
    {
        _userName = Settings.RememberNothing ? string.Empty : Settings.Username;
        _password = Settings.RememberUser ? Settings.Password : string.Empty;
        OnPropertyChanged(nameof(UserName));
        OnPropertyChanged(nameof(Password));
        ShowFirstStep();
        OnPropertyChanged(nameof(JumikAdButtonVisible));
        OnPropertyChanged(nameof(LanmeviaAdButtonVisible));
        OnPropertyChanged(nameof(VersionCode));

        await LoadRecentLogins();
    }

    private async Task LoadRecentLogins()
    {
        List<LoginTimestamp> recentLogins = new List<LoginTimestamp>();
        if (Settings.Remember4Users)
        {
            recentLogins = (await App.Database.GetItemsAsync()).OrderByDescending(x => x.Timestamp).ToList();
            foreach (var recentLogin in recentLogins)
            {
                recentLogin.TappedCommand = new Command(() =>
                {
                    Settings.Username = recentLogin.UserName;
                    UserName = recentLogin.UserName;
                    Password = string.Empty;
                });
            }
        }

        QuickSwitchUserEnabled = Settings.Remember4Users;
        RecentLoginsVisible = recentLogins.Count > 0;
        QuickSwitchUser = recentLogins;
    }

    private void ShowFirstStep()
    {
        LicenseesList = null;
        _selectedLicensee = null;
        OnPropertyChanged(nameof(SelectedLicensee));
        PickLicenseeControlVisible = false;
        PickLicenseeButtonVisible = true;
        ShowLicenseeStep();
        PickBranchButtonVisible = false;
    }

    private void ShowLicenseeStep()
    {
        BranchesList = null;
        SelectedBranch = null;
        PickBranchControlVisible = false;
        LoginButtonVisible = false;
        PickBranchButtonVisible = PickLicenseeControlVisible;
    }

    private async Task PickLicensee()
    {
        if (_busy)
            return;
        _busy = true;
        try
        {
            GetLicenseeResponse response;
            using (userDialogs.Loading())
            {
                response = await _authenticateService.ListLicensees(UserName ?? string.Empty, Password ?? string.Empty, ApplicationID);
            }

            if (response.StatusCode != ResponseStatusCode.SUCCESS)
            {
                DisplayAlertWithOK(response.ErrorMessage);
                return;
            }
            if (response.Licensees.Count == 0)
            {
                DisplayAlertWithOK("No licensee found for this user.");
                return;
            }

            LicenseesList = response.Licensees;
            _selectedLicensee = response.Licensees[0];
            OnPropertyChanged(nameof(SelectedLicensee));
            PickLicenseeControlVisible = true;
            PickLicenseeButtonVisible = false;
            ShowLicenseeStep();
        }
        finally
        {
            _busy = false;
        }
    }

    private async Task PickBranch()
    {
        if (_busy)
            return;
        if (SelectedLicensee == null)
        {
            DisplayAlertWithOK("Select a licensee.");
            return;
        }
        _busy = true;
        try
        {
            GetLicenseeBranchesResponse response;
            using (userDialogs.Loading())
            {
                _authenticateService.SetLicenseeID(SelectedLicensee.ID);
                response = await _authenticateService.ListBranches(SelectedLicensee.ID);
            }

            if (response.StatusCode != GetLicenseeBranchesResponseStatusCode.SUCCESS || response.Data == null || !response.Data.Any())
            {
                DisplayAlertWithOK(string.IsNullOrWhiteSpace(response.Message) ? "ERROR_NO_BRANCHES_FOUND".Translate() : response.Message);
                return;
            }

            var branches = response.Data
                .Select(x => new Branch { ID = x.BranchID, Description = x.Name, IsDefault = x.BranchID == _localUserInfo.DefaultBranchID })
                .ToList();
            BranchesList = branches;
            SelectedBranch = branches.FirstOrDefault(x => x.IsDefault) ?? branches[0];
            PickBranchControlVisible = true;
            PickBranchButtonVisible = false;
            LoginButtonVisible = true;
        }
        finally
        {
            _busy = false;
        }
    }

    private async Task Login()
    {
        if (_busy)
            return;
        if (SelectedLicensee == null || SelectedBranch == null)
        {
            DisplayAlertWithOK("Select a branch.");
            return;
        }
        _busy = true;
        try
        {
            AuthenticateResult result;
            using (userDialogs.Loading())
            {
                result = await _authenticateService.Authenticate(UserName, Password, ApplicationID, SelectedLicensee.ID, SelectedBranch.ID);
            }

            if (!result.IsSuccess)
            {
                DisplayAlertWithOK(string.IsNullOrWhiteSpace(result.Message) ? "Login_BadPassword".Translate() : result.Message);
                return;
            }

            if (result.UpdateRequired)
            {
                // This version may no longer be used: the user is sent to the store and stays on
                // the login.
                _localUserInfo.ClearUserInfo();
                ShowFirstStep();
                DisplayAlertWithOK("Login_UpdateRequired".Translate());
                Microsoft.Maui.Controls.Application.Current?.MainPage?.Handler?.MauiContext?.Services.GetService<IGoToStore>()?.StartStore();
                return;
            }

            if (result.UpdateAvailable)
            {
                DisplayAlertWithOK("Login_UpdateAvailable".Translate());
            }

            // What the main menu and the lists read: the branches of this licensee and the chosen
            // one (Authenticate has set it as the default branch).
            _localUserInfo.AllBranches = BranchesList;
            Remember.Remember.UserBranch = SelectedBranch;

            await RememberLogin();

            await Shell.Current.GoToAsync("//MainMenu");
        }
        finally
        {
            _busy = false;
        }
    }

    /// <summary>
    /// Keeps what the remember settings ask for: the user name (unless "remember nothing"), the
    /// password ("remember user") and the recent logins ("remember 4 users").
    /// </summary>
    private async Task RememberLogin()
    {
        if (!Settings.RememberNothing)
        {
            Settings.Username = UserName;
        }
        if (Settings.RememberUser)
        {
            Settings.Password = Password;
        }
        if (Settings.Remember4Users)
        {
            UserLight user = await _authenticateService.GetUserByUserName(UserName);
            await App.Database.SaveItemAsync(new LoginTimestamp
            {
                UserName = UserName,
                FirstName = user?.FirstName,
                LastName = user?.LastName,
                Description = user == null ? UserName : $"{user.FirstName} {user.LastName}".Trim(),
                Timestamp = DateTime.Now
            });
        }
    }

    /// <summary>
    /// Signs in with Azure AD, then asks the sign-in service for this user's licensees with the
    /// identity's user name and its access token in place of a password.
    /// </summary>
    private async Task LoginWithAzureAD(string scheme)
    {
        if (_busy)
            return;
        _busy = true;
        string userName;
        Credentials credentials;
        try
        {
            credentials = await _oidcIdentityService.Authenticate(scheme);
            if (credentials.IsError || string.IsNullOrEmpty(credentials.AccessToken))
            {
                DisplayAlertWithOK(credentials.IsError ? credentials.Error : "Azure AD sign-in was cancelled.");
                return;
            }

            userName = GetUserName(credentials.IdentityToken);
            if (string.IsNullOrWhiteSpace(userName))
            {
                DisplayAlertWithOK("Azure AD did not give a user name.");
                return;
            }
        }
        finally
        {
            _busy = false;
        }

        _userName = userName;
        _password = credentials.AccessToken;
        OnPropertyChanged(nameof(UserName));
        OnPropertyChanged(nameof(Password));
        ShowFirstStep();
        await PickLicensee();
    }

    /// <summary>
    /// The user name in an identity token: preferred_username, then upn, email or unique_name.
    /// </summary>
    private static string GetUserName(string identityToken)
    {
        if (string.IsNullOrWhiteSpace(identityToken))
            return null;

        var token = new JwtSecurityTokenHandler().ReadJwtToken(identityToken);
        foreach (var claimType in new[] { "preferred_username", "upn", "email", "unique_name" })
        {
            var claim = token.Claims.FirstOrDefault(x => x.Type == claimType);
            if (!string.IsNullOrWhiteSpace(claim?.Value))
                return claim.Value;
        }
        return null;
    }
}
