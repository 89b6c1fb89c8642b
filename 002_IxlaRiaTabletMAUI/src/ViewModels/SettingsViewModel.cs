/*
 * Settings page model that exposes the signed-in user's details and edits stored preferences.
 * Remember options write straight through to Settings and keep the saved password in step with
 * them. The constructor starts a language fetch; when it arrives, Languages raises a change for
 * Language as well, so the selected item can be matched against the new list. Choosing another
 * language sends it to the settings service. On success the callback updates local user info and
 * the remembered language code, reloads settings through the authenticate service, then raises the
 * change and hides the HUD on the UI thread.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Helpers;
using System.Windows.Input;
using Controls.UserDialogs.Maui;
using CommunityToolkit.Maui.Core;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.ViewModels.Base;

namespace IxlaRia.Tablet.MAUI.ViewModels;

public class SettingsViewModel : BaseViewModel
{
    public bool LanguageChanged { get; set; } = false;
    public ICommand TappedBackFromFullScreenCommand => new Command(GoBack);
    private readonly ISettingsService _settingsService;
    private readonly ILocalUserInfo _localUserInfo;
    private readonly IAuthenticateService _authenticateService;
    /// <summary>
    /// Fixed value, not read from settings.
    /// </summary>
    public string AuthenticationClientId => "v2";

    public string ServiceUrl => _localUserInfo.BaseUrl;
    public Guid LicenseeID => _localUserInfo.LicenseeID;
    public string UserName => _localUserInfo.UserName;
    /// <summary>
    /// A missing user ID shows as the default value rather than as an empty string.
    /// </summary>
    public string UserID => _localUserInfo.UserID.GetValueOrDefault().ToString();

    public bool OldPictureType
    {
        get => Settings.UseOldPictureMode;
        set => Settings.UseOldPictureMode = value;
    }
    public Language Language
    {
        // Stays null until Languages has loaded, or while no loaded entry has the user's language
        // ID.
        get => Languages?.FirstOrDefault(x => x.ID == _localUserInfo.Language.ID);
        set
        {
            // The change is only requested here; the stored language updates later in the save
            // callback.
            SaveLanguage(value);
            OnPropertyChanged();
        }
    }
    private List<Language> _languages;
    public List<Language> Languages
    {
        get => _languages;
        set
        {
            _languages = value;

            OnPropertyChanged();
            // The Language getter depends on this list, so a new list can change which item is
            // selected.
            OnPropertyChanged(nameof(Language));
        }
    }
    
    public bool RememberNothing
    {
        get => Settings.RememberNothing;
        set
        {
            Settings.RememberNothing = value;
            if (Settings.RememberNothing)
            {
                // Choosing to remember nothing also drops any saved password.
                Settings.Password = "";
            }
            OnPropertyChanged(nameof(RememberNothing));
        }
    }
    public bool RememberUser
    {
        get => Settings.RememberUser;
        set
        {
            Settings.RememberUser = value;
            if (!Settings.RememberUser)
            {
                Settings.Password = "";
            }
            else
            {
                // Turning this on saves the password of the current session, and turning it off
                // clears the saved one.
                Settings.Password = _localUserInfo.Password;
            }
            OnPropertyChanged(nameof(RememberUser));
        }
    }

    public bool Remember4Users
    {
        get => Settings.Remember4Users;
        set
        {
            Settings.Remember4Users = value;
            OnPropertyChanged(nameof(Remember4Users));
        }
    }

    /// <summary>
    /// Deletes the list through App.Database.DeleteList.
    /// </summary>
    public ICommand GoEmptyList => new Command(async () => { await App.Database.DeleteList(); });

    public SettingsViewModel(ILocalUserInfo localUserInfo, IUserDialogs dialogs,
        ISettingsService settingsService, IAuthenticateService authenticateService, 
        IConnectivityService connectivityService, IPopupService popupService) : base(dialogs, connectivityService, popupService)
    {
        _settingsService = settingsService;
        _localUserInfo = localUserInfo;
        _authenticateService = authenticateService;
        PageTitle = "Settings_Settings".Translate();
        _settingsService.GetLanguages(languages =>
        {
            Languages = languages;
        }, OnError);
    }

    public static void GoBack()
    {
        _ = Shell.Current.GoToAsync("//MainMenu");
    }

    private async void SaveLanguage(Language value)
    {
        // Null values and the language already in use are skipped, so no service call or HUD
        // happens for them.
        if (value != null && value.ID != _localUserInfo.Language.ID)
        {
            UserDialogs.ShowLoading();
            // A language with no ID is sent as ID 1.
            await _settingsService.SaveLanguage(value.ID ?? 1, CallbackAction, OnError);

            async void CallbackAction(bool success)
            {
                if (!success)
                {
                    // On failure the local language, remembered code and LanguageChanged flag stay
                    // as they were.
                    return;
                }

                _localUserInfo.Language = value;
                Remember.Remember.UserLanguage = value.Code;
                LanguageChanged = true;
                // Settings are reloaded after the language changes, before the UI is told.
                await _authenticateService.LoadSettings();

                // The callback can run off the UI thread, so the change notification and the HUD
                // update go through the dispatcher.
                Shell.Current.Dispatcher.Dispatch(() =>
                {
                    OnPropertyChanged(nameof(Language));
                    UserDialogs.HideHud();
                });
            }
        }
    }
}
