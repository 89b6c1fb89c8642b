/*
 * Drives the tablet's sign-in and session setup against the remote authentication and API clients,
 * keeping all session state in the shared local user info object. ListLicensees checks the
 * credentials and stores the credential ID. Authenticate then gets an access key, exchanges it for
 * a bearer token, derives the API base URL, and loads the user and language; when a branch is set
 * it also loads the tablet settings and translations. ListBranches re-authenticates with the
 * stored credentials before fetching branches. LoadSettings copies server flags into app-wide
 * Settings, culture and lists, and LoadTranslations decides whether to download translations or
 * reuse the stored ones.
 */
using CommunityToolkit.Mvvm.Input;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Proxy.Dtos;
using IxlaRia.Tablet.MAUI.Proxy.Interfaces;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.ViewModels;
using IxlaRia.Common.Helpers;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http.Headers;
using System.Threading.Tasks;


using static Microsoft.Maui.ApplicationModel.Permissions;
using IxlaRia.Tablet.MAUI.Translate;
using Newtonsoft.Json;
using Microsoft.Maui.Devices;

namespace IxlaRia.Tablet.MAUI.Services
{
    public class AuthenticateService : IAuthenticateService
    {
        /// <summary>
        /// Injected collaborators. _localUserInfo is the shared session state that every method
        /// reads or writes, so values set by one call (credentials, CredentialID, token, base URL)
        /// feed the requests of later calls.
        /// </summary>
        private IIxlariaAuthenticationProxy _ixlariaAuthenticationProxy;
        private ILocalUserInfo _localUserInfo;
        private IxlaRia.Tablet.MAUI.Proxy.IUserClient _userClient;
        private IxlaRia.Tablet.MAUI.Proxy.IBranchClient _branchClient;
        private IxlaRia.Tablet.MAUI.Proxy.ITabletSettingsClient _tabletSettingsClient;
        private ISettingsService _settingsService;
        private IClientInfo _clientInfo;
        public AuthenticateService(IIxlariaAuthenticationProxy ixlariaAuthenticationProxy, ILocalUserInfo localUserInfo, IxlaRia.Tablet.MAUI.Proxy.IUserClient userClient, IxlaRia.Tablet.MAUI.Proxy.IBranchClient branchClient, IxlaRia.Tablet.MAUI.Proxy.ITabletSettingsClient tabletSettingsClient, ISettingsService settingsService, IClientInfo clientInfo)
        {
            _ixlariaAuthenticationProxy = ixlariaAuthenticationProxy;
            _localUserInfo = localUserInfo;
            _userClient = userClient;
            _branchClient = branchClient;
            _tabletSettingsClient = tabletSettingsClient;
            _settingsService = settingsService;
            _clientInfo = clientInfo;
        }

        /// <summary>
        /// Only overwrites the licensee in the session; no server call is made, so later requests
        /// that read the session's licensee use this ID.
        /// </summary>
        public void SetLicenseeID(Guid licenseeID)
        {
            _localUserInfo.LicenseeID = licenseeID;
        }

        public async Task<GetLicenseeBranchesResponse> ListBranches(Guid licenseeID)
        {
            // Re-authenticates with the user name and password stored by an earlier ListLicensees
            // or Authenticate call, switching the session to the given licensee and keeping the
            // current default branch.
            AuthenticateResult authenticateResult = await Authenticate(_localUserInfo.UserName, _localUserInfo.Password, "<APPLICATION-ID>", licenseeID, _localUserInfo.DefaultBranchID);
            if (authenticateResult.IsSuccess)
            {

                return await _branchClient.FetchLicenseeBranchesAsync(new GetLicenseeBranchesRequest { LicenseeID = licenseeID, UserID = _localUserInfo.UserID, LanguageID = _localUserInfo.Language?.ID, UserName = _localUserInfo.UserName });
            }

            // When authentication fails, no branch call is made; the failure comes back as an
            // ERROR response with no data and the authentication message.
            return new GetLicenseeBranchesResponse { Data = null, DataCount = 0, Message = authenticateResult.Message, StatusCode = GetLicenseeBranchesResponseStatusCode.ERROR };
        }

        public async Task<GetLicenseeResponse> ListLicensees(string userName, string password, string applicationID)
        {
            GetLicenseeResponse toReturn = new GetLicenseeResponse();

            try
            {
                // Credentials are stored in the session before verification, so they stay set even
                // when the check fails, and ListBranches later reuses them.
                _localUserInfo.UserName = userName;
                _localUserInfo.Password = password;
                _localUserInfo.ApplicationID = applicationID;

                WebAnswer<VerifyCredentialsResponseDto> response = await _ixlariaAuthenticationProxy.VerifyCredentials(new VerifyCredentialsRequestDto { ApplicationID = _localUserInfo.ApplicationID, Username = _localUserInfo.UserName, Password = _localUserInfo.Password });
                if (response.InError)
                {
                    // Transport errors whose text mentions a host name (compared
                    // case-insensitively) are shown as the translated network error; any other
                    // error text is passed through unchanged.
                    if (response.Error.ToLower().Contains("hostname"))
                    {
                        toReturn.ErrorMessage = "ERROR_NETWORK".Translate();
                    }
                    else
                    {
                        toReturn.ErrorMessage = response.Error;
                    }
                    toReturn.StatusCode = ResponseStatusCode.ERROR;
                }
                else
                {
                    if (response.Payload == null)
                    {
                        toReturn.StatusCode = ResponseStatusCode.NO_RESULT;
                        toReturn.ErrorMessage = "Error fetching licensees";

                    }
                    else
                    {
                        // Server status codes map as -1 to ERROR, 0 to NO_RESULT and 2 to
                        // UNAUTHORIZED, each carrying the server message; any other code, such as
                        // 1, is treated as success.
                        if (response.Payload.StatusCode == -1)
                        {
                            toReturn.StatusCode = ResponseStatusCode.ERROR;
                            toReturn.ErrorMessage = response.Payload.Message;
                        }
                        else if (response.Payload.StatusCode == 0)
                        {
                            toReturn.StatusCode = ResponseStatusCode.NO_RESULT;
                            toReturn.ErrorMessage = response.Payload.Message;
                        }
                        else if (response.Payload.StatusCode == 2)
                        {
                            toReturn.StatusCode = ResponseStatusCode.UNAUTHORIZED;
                            toReturn.ErrorMessage = response.Payload.Message;
                        }
                        else
                        {
                            toReturn.StatusCode = ResponseStatusCode.SUCCESS;
                            // Only the first data entry is read. Its CredentialID is kept in the
                            // session for the user info and tablet settings requests that
                            // Authenticate and LoadSettings send.
                            _localUserInfo.CredentialID = response.Payload.Data[0].CredentialID;

                            foreach (var lic in response.Payload.Data[0].Licensees)
                            {
                                // Licensee IDs arrive as strings; a value that is not a valid GUID
                                // makes the Guid constructor throw, which the catch below turns
                                // into an ERROR result.
                                toReturn.Licensees.Add(new Model.Licensee { ID = new Guid(lic.ID), Description = lic.Name });
                            }
                        }
                    }
                }
                return toReturn;
            }
            catch (Exception ex)
            {
                // Any exception, whether from the network or from parsing, becomes an ERROR
                // response with the exception message instead of propagating to the caller.
                toReturn.StatusCode = ResponseStatusCode.ERROR;
                toReturn.ErrorMessage = ex.Message;
                return toReturn;
            }
        }


        /// <summary>
        /// Returns IsSuccess false with a message when the access key, token or user lookup fails.
        /// Failures after the user record is found, such as loading languages or tablet settings,
        /// are only reported and still end in success.
        /// </summary>
        public async Task<AuthenticateResult> Authenticate(string userName, string password, string applicationID, Guid licenseeID, int? branchID)
        {
            AuthenticateResult authenticateResult = new AuthenticateResult();
            try
            {
                // All inputs are written to the session first, because the request objects below
                // are built from it.
                _localUserInfo.UserName = userName;
                _localUserInfo.Password = password;
                _localUserInfo.ApplicationID = applicationID;
                _localUserInfo.DefaultBranchID = branchID;
                _localUserInfo.LicenseeID = licenseeID;


                WebAnswer<GetAccessKeyResponseDto> response = await _ixlariaAuthenticationProxy.GetAccessKey(new GetAccessKeyRequestDto { ApplicationID = _localUserInfo.ApplicationID, Username = _localUserInfo.UserName, Password = _localUserInfo.Password, LicenseeID = _localUserInfo.LicenseeID.ToString() });
                // With no access key there is nothing to exchange for a token, so authentication
                // stops here and returns the server message.
                if (response.Payload.Data == null || response.Payload.Data.Count == 0)
                {
                    authenticateResult.Message = response.Payload.Message;
                    return authenticateResult;
                }
                // The first access key becomes the client secret of the token request below.
                _localUserInfo.ClientSecret = response.Payload.Data[0];

                // Client credentials grant: the access key acts as the client secret, with the
                // user's name and password sent alongside; an empty string is sent if the secret
                // is null.
                WebAnswer<GetTokenResponseDto> responseToken = await _ixlariaAuthenticationProxy.GetToken(new GetTokenRequestDto { client_id = "v2", client_secret = _localUserInfo.ClientSecret ?? "", grant_type = "client_credentials", user_name = _localUserInfo.UserName, user_password = _localUserInfo.Password });
                if (responseToken.InError || responseToken.Payload == null)
                {
                    authenticateResult.Message = responseToken.Error;
                    return authenticateResult;
                }
                _localUserInfo.AccessToken = responseToken.Payload.access_token;
                // The token is treated as valid until the end of the current UTC day: midnight of
                // the next day minus one second. A login at any time of a UTC day therefore gives
                // 23:59:59 of that same day.
                DateTime tokenDate = DateTime.UtcNow.Date;
                tokenDate = tokenDate.AddDays(1d);

                Settings.TokenValidDate = tokenDate.AddSeconds(-1);

                // The service URL may include the external API path; removing that segment leaves
                // the root used as the base URL, so host/wapi/ExternalAPI becomes host/.
                if (responseToken.Payload.service_url.Contains("wapi/ExternalAPI"))
                {
                    _localUserInfo.BaseUrl = responseToken.Payload.service_url.Replace("wapi/ExternalAPI", "");
                }
                else
                {
                    _localUserInfo.BaseUrl = responseToken.Payload.service_url;
                }

                // Runs after the token and base URL are set, because the user request is built
                // from the session. It sends the CredentialID stored by ListLicensees and the
                // requested branch.
                GetUserInfoResponse answerGetUserInfo = await _userClient.GetUserInfoAsync(new GetUserInfoRequest(_localUserInfo) { CredentialID = _localUserInfo.CredentialID, BranchID = _localUserInfo.DefaultBranchID });

                try
                {
                    // A missing user record is the one case inside this block that ends
                    // authentication unsuccessfully.
                    if (answerGetUserInfo.Data.Count == 0)
                    {
                        authenticateResult.Message = answerGetUserInfo.Message;
                        return authenticateResult;
                    }

                    var languages = new List<Model.Language>();
                    // Languages are loaded before the user's language is matched; the failure
                    // callback throws, so the catch below reports it.
                    await _settingsService.GetLanguages((langs) =>
                    {
                        languages = langs;
                    }, (message) =>
                    {
                        throw new Exception(message);
                    });

                    var userInfo = answerGetUserInfo.Data[0];
                    _localUserInfo.UserID = userInfo.UserID;
                    // The server's user ID and user name replace the values typed at login.
                    _localUserInfo.UserName = userInfo.UserName;


                    // A licensee on the user record overrides the one passed in, so later requests
                    // go to the user's own licensee.
                    if (userInfo.LicenseeID.HasValue)
                    {
                        
                        _localUserInfo.LicenseeID = userInfo.LicenseeID.Value;
                    }

                    // Tags App Center reports with the base URL, user name and user ID, joined by
                    // " - ".
                    Microsoft.AppCenter.AppCenter.SetUserId($"{_localUserInfo.BaseUrl} - {_localUserInfo.UserName} - {_localUserInfo.UserID}");

                    // Matched by ID against the loaded list. With no match the session language is
                    // null, and so are the stored user language code below and the LanguageID of
                    // later requests.
                    _localUserInfo.Language = languages.FirstOrDefault(x =>
                    x.ID == userInfo.LanguageID);

                    Remember.Remember.UserLanguage = _localUserInfo.Language?.Code;

                    // Settings and translations are loaded only when a branch is chosen; a null or
                    // 0 branch skips them, and both update flags stay false.
                    if (_localUserInfo.DefaultBranchID.GetValueOrDefault() != 0)
                    {
                        // Settings come first because they supply the translation version, and the
                        // sub-types list is reloaded only after the translations are loaded.
                        TabletSettings tabletSettings = await LoadSettings();
                        await LoadTranslations(tabletSettings.TranslationVersion);
                        Constants.Lists.ReloadSubTypesList();
                        // A null update flag from the server counts as false.
                        authenticateResult.UpdateRequired = tabletSettings.UpdateRequired.GetValueOrDefault();
                        authenticateResult.UpdateAvailable = tabletSettings.UpdateAvailable.GetValueOrDefault();
                    }
                }
                catch (Exception ex2)
                {
                    // Failures here are reported through the client info and do not undo the
                    // login; execution continues to the success result below.
                    _clientInfo.SendManualException(ex2, "Error From Authenticate getting Tablet Settings", new List<string> { "ManualException", "GetTabletSettingsException"});
                }

                
                // Reaching this point means the server answered, so the app is marked reachable.
                App.IsReachable = true;
                authenticateResult.IsSuccess = true;
                return authenticateResult;
            }
            catch (Exception ex)
            {
                // Exceptions outside the inner block, for example from the access key, token or
                // user info calls, fail authentication with the exception message.
                authenticateResult.Message = ex.Message;
                return authenticateResult;
            }
        }


        /// <summary>
        /// Because you can go back from translations screen, here i check, we load hte translations, so that i get them back inn case of user changed language
        /// </summary>
        /// <param name="translationVersion"></param>
        /// <returns></returns>
        public async Task LoadTranslations(string translationVersion)
        {
            // The version recorded after the last successful download; it is also the fallback if
            // anything below throws.
            string localVersion = Settings.TranslationVersion;

            try
            {
                // A server version different from the recorded one triggers a download. A null
                // server version throws here and ends in the local fallback.
                if (!translationVersion.Equals(localVersion))
                {
                    //first load
                    await GetTranslations(true, translationVersion);
                }
                else
                {
                    await GetTranslations(!App.Database.GetTranslations().Any() || App.Database.GetTranslations().First().Version == translationVersion, translationVersion);
                }
            }

            catch (Exception ex)
            {
                // Any failure, including a failed download, is tracked, and the labels already
                // stored locally are loaded with the previous version.
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                await GetTranslations(false, localVersion);
            }
        }

        /// <summary>
        /// With fromRemote false nothing is fetched, and only the labels are loaded.
        /// </summary>
        public async Task GetTranslations(bool fromRemote, string translationVersion)
        {
            if (fromRemote)
            {
                var response = await _tabletSettingsClient.GetTabletTranslationsAsync();

                // Only the first data entry is used; an empty response makes First throw
                // InvalidOperationException.
                var allTranslations = response.Data.First();

                // Saved under the server version before the other versions are removed.
                App.Database.SaveTranslations(allTranslations, translationVersion);

                //delete other versions
                App.Database.DeleteTranslations(translationVersion);

                TranslateExtension.LoadLabels();

                // Recorded last, so a failure in any step above leaves the old version, and the
                // next LoadTranslations call tries the download again.
                Settings.TranslationVersion = translationVersion;
            }
            else
            {
                TranslateExtension.LoadLabels();

            }
        }
        /// <summary>
        /// Needs Authenticate to have set the base URL, CredentialID and language, because the
        /// request is built from the session. It returns the first settings entry and throws if the
        /// response has none.
        /// </summary>
        public async Task<TabletSettings> LoadSettings()
        {
            var response = await _tabletSettingsClient.GetTabletSettingsAsync(new GetTabletSettingsRequest(_localUserInfo) { CredentialID = _localUserInfo.CredentialID, TabletVersion = _clientInfo.VersionCode, TabletPlatform = DeviceInfo.Platform.ToString(), LanguageID = _localUserInfo.Language?.ID });
            TabletSettings tabletSettings = response.Data.First();

            if (!string.IsNullOrWhiteSpace(tabletSettings.DefaultCulture))
            {
                // The culture is applied only when the server sends one; it is set both as the
                // default for new threads and on the current thread.
                var cultureInfo = CultureInfoHelper.GetCurrentCultureInfo(tabletSettings.DefaultCulture, tabletSettings.IsCultureInfoMandatory == true, tabletSettings.UseCurrencyFromDefaultCulture == true);
                System.Globalization.CultureInfo.DefaultThreadCurrentCulture = cultureInfo;
                System.Globalization.CultureInfo.DefaultThreadCurrentUICulture = cultureInfo;
                System.Threading.Thread.CurrentThread.CurrentCulture = cultureInfo;
                System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfo;
            }

            // Nullable flags are compared with true, so a missing value turns the feature off; the
            // nullable numbers below fall back to 0 in the same way.
            Settings.TabletSignContract = tabletSettings.TabletSignContract == true;
            Settings.TabletLinkCustomer = tabletSettings.TabletLinkCustomer == true;
            Settings.ShowSignOnPaperOption = tabletSettings.ShowSignOnPaperOption == true;
            Settings.TabletShowPrices = tabletSettings.TabletShowPrices == true;
            // A null picture-types list makes ToList throw, so the settings load ends here.
            Settings.ResourcePicturesTypes = tabletSettings.ResourcePictureTypes.ToList();

            Settings.ValidateDriverAge = tabletSettings.TabletRequireAgeValidation == true;
            Settings.ShowPitStopModule = tabletSettings.ShowPitStopModule == true;
            Settings.ShowSupplementsModule = tabletSettings.ShowSupplementsModule == true;

            Settings.ShowBluetoothEIDOption = tabletSettings.UseBluetoothEID == true;

            Settings.DepartureListFromDaysPast = tabletSettings.DepartureListFromDaysPast ?? 0;
            Settings.DeparturesListToDaysFuture = tabletSettings.DepartureListToDaysFuture ?? 0;
            Settings.DepartureListDefaultOnlyToday = tabletSettings.DepartureListDefaultOnlyToday == true;

            Settings.ExternalTidinessAtCheckIn = tabletSettings.ExternalTidinessAtCheckIn ?? 0;
            Settings.InternalTidinessAtCheckIn = tabletSettings.InternalTidinessAtCheckIn ?? 0;

            Settings.SupplementExternalCleaning = tabletSettings.SupplementExternalCleaning ?? 0;
            Settings.SupplementInternalCleaning = tabletSettings.SupplementInternalCleaning ?? 0;
            Settings.ExternalTidinessForSupplement = tabletSettings.ExternalTidinessForSupplement ?? 0;
            Settings.InternalTidinessForSupplement = tabletSettings.InternalTidinessForSupplement ?? 0;
            Settings.EnableClientCommentAtCheckIn = tabletSettings.EnableClientCommentAtCheckIn == true;

            Settings.CUBAModuleActive = tabletSettings.CUBAModuleActive == true;
            Settings.MDMModuleActive = tabletSettings.MDMModuleActive == true;
            Settings.ShowInternalReference = tabletSettings.ShowInternalReference == true;
            Settings.EnableReadyForCheckIn = tabletSettings.EnableReadyForCheckIn == true;

            // CHangements à notifier côté serveur
            Settings.HasPickUpAndDeliveryModule = tabletSettings.HasPickUpAndDeliveryModule == true;
            Settings.HasCustomerConsentsModule = tabletSettings.HasCustomerConsentsModule == true;
            Settings.ShowAllBranchesOnCheckOutInOverview = tabletSettings.ShowAllBranchesOnCheckOutInOverview == true;
            Settings.ShowAllBranchesOnResourceInspectionOverview = tabletSettings.ShowAllBranchesOnResourceInspectionOverview == true;
            Settings.CheckedTooltip = tabletSettings.DefaultChecked_Tooltip == true;
            Settings.CheckedContract = tabletSettings.DefaultChecked_Contract == true;
            Settings.CheckedCheckout = tabletSettings.DefaultChecked_Checkout == true;
            Settings.CheckedCheckin = tabletSettings.DefaultChecked_Checkin == true;
            Settings.CheckedInvoice = tabletSettings.DefaultChecked_Invoice == true;
            Settings.CheckedTablet = tabletSettings.DefaultChecked_Tablet == true;
            Settings.RequireTabletDamagePicture = tabletSettings.RequireTabletDamagePicture == true;

            Settings.DocumentCategoryID_Add_Pictures = tabletSettings.DocumentCategoryID_Add_Pictures ?? 0;
            Settings.DocumentCategoryID_Add_Pictures_CheckOut = tabletSettings.DocumentCategoryID_Add_Pictures_CheckOut ?? 0;
            Settings.DocumentCategoryID_Add_Pictures_CheckIn = tabletSettings.DocumentCategoryID_Add_Pictures_CheckIn ?? 0;

            Settings.TimeRegistrationDuringCarwash = tabletSettings.TimeRegistrationDuringCarwash == true;
            Settings.TimeRegistrationDuringCheckIn = tabletSettings.TimeRegistrationDuringCheckin == true;
            Settings.TimeRegistrationDuringCheckOut = tabletSettings.TimeRegistrationDuringCheckout == true;

            Constants.Lists.ReloadListsForNewLanguage();

            var damageCategories = new List<Model.DamageCategory>();

            // Damage categories and wizard steps are replaced only when the server sends them. A
            // null list, or an empty list of steps, keeps the values already loaded.
            if (tabletSettings.DamageCategories != null)
            {
                // Each category needs an ID; a null ID makes Value throw.
                damageCategories.AddRange(tabletSettings.DamageCategories.Select(damageC => new Model.DamageCategory(damageC.ID.Value, damageC.Description)));
                Constants.Lists.DamageCategories = damageCategories;
            }

            if (tabletSettings.TabletCheckInCheckOutWizardSteps is { Count: > 0 })
            {
                WizardHelper.CheckOutCheckInWizardSteps = tabletSettings.TabletCheckInCheckOutWizardSteps.ToList();
            }

            if (tabletSettings.TabletResourceInspectionWizardSteps is { Count: > 0 })
            {
                WizardHelper.ResourceInspectionWizardSteps = tabletSettings.TabletResourceInspectionWizardSteps.ToList();
            }

            return tabletSettings;
        }

        /// <summary>
        /// Any exception is tracked with App Center and turned into a null result.
        /// </summary>
        public async Task<UserLight> GetUserByUserName(string username)
        {
            try
            {
                GetUserByUsernameRequest request = new GetUserByUsernameRequest() { UserName = username };
                var response = await _userClient.GetUserByUsernameAsync(request);

                if (response.StatusCode != GetUserByUsernameResponseStatusCode.NO_RESULT || response.Data == null)
                {
                    return null;
                }
                else
                {
                    return response.Data[0];
                }
            }
            catch (Exception e)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
                return null;
            }
        }

        public async Task<TabletInfo> StoreTabletInfo()
        {
            try
            {
                // Records this login with the session's user and branch, the device's local time,
                // app version, platform, OS version, model and screen size formatted as width x
                // height, such as "1920 x 1200".
                StoreTabletInfoRequest tabletInfoRequest = new StoreTabletInfoRequest()
                {
                    UserID = _localUserInfo.UserID,
                    BranchID = _localUserInfo.DefaultBranchID,
                    LoginDate = DateTime.Now,
                    TabletVersion = _clientInfo.VersionCode,
                    OperatingSystem = DeviceInfo.Platform.ToString(),
                    OperatingSystemVersion = DeviceInfo.VersionString,
                    DeviceName = DeviceInfo.Model,
                    ScreenResolution = DeviceDisplay.MainDisplayInfo.Width.ToString() + " x " + DeviceDisplay.MainDisplayInfo.Height.ToString()
                };

                var response = await _userClient.StoreTabletInfoAsync(tabletInfoRequest);

                if (response.StatusCode != GenericStatusResponseOfTabletInfoStatusCode.NO_RESULT || response.Data == null)
                {
                    return null;
                }
                else
                {
                    return response.Data[0];
                }
            }
            catch (Exception e)
            {
                // The failure is tracked and returned as null rather than thrown to the caller.
                Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
                return null;
            }
        }

    }
}
