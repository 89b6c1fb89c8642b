/*
 * Wizard step for supplement details that passes its dependencies to BaseWizardViewModel and adds
 * only a close command. TappedCross pops every page from the popup navigation stack, not just the
 * top one.
 */
using System.Windows.Input;
using CommunityToolkit.Maui.Core;
using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Services;

namespace IxlaRia.Tablet.MAUI.ViewModels;

public class SupplementDetailViewModel : BaseWizardViewModel
{
    public SupplementDetailViewModel(IUserDialogs dialogs, ILocalFileSystem localFileSystem, 
        ILocalUserInfo localUserInfo, IWizardDataService wizardDataService,
        IConnectivityService connectivityService, IPopupService popupService) : base(dialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
    {
    }
    
    public ICommand TappedCross => new Command(async () => { await PopupNavigation.Instance.PopAllAsync(); });
}
