/*
 * Shows the screen that follows the wizard. Start resets the page title and subtitle to the wizard
 * defaults, and a command navigates back to the main menu. LicensePlateVisible depends on whether
 * the base holds a check-in/check-out model or an inspection resource model.
 */
using System.Windows.Input;
using Controls.UserDialogs.Maui;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Maui.Core;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.ViewModels.Base;

namespace IxlaRia.Tablet.MAUI.ViewModels.Wizard;

public class StepAfterWizardViewModel : BaseWizardViewModel
{
    public StepAfterWizardViewModel(
        IUserDialogs dialogs,
        ILocalFileSystem localFileSystem,
        ILocalUserInfo localUserInfo,
        IWizardDataService wizardDataService,
        IConnectivityService connectivityService,
        IPopupService popupService)
        : base(
            dialogs,
            localFileSystem,
            localUserInfo,
            wizardDataService,
            connectivityService,
            popupService)
    {

    }

    public void Start()
    {
        PageTitle = WizardDefaultTitle;
        PageSubTitle = WizardDefaultSubTitle;
    }

    public ICommand TappedGotoDashboardCommand => new AsyncRelayCommand(async () => await Shell.Current.GoToAsync("//MainMenu"));

    /// <summary>
    /// True when either wizard model is present, and false when both are null.
    /// </summary>
    public bool LicensePlateVisible => WizardModelForCheckInCheckout != null || WizardModelForInspectionResource != null;
}
