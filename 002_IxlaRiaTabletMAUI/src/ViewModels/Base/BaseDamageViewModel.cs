/*
 * Adds one bindable damage record, CurrentDamageOnVehicle, to the wizard view model, for derived
 * damage steps to read and replace; all services go straight to the base constructor.
 */
using CommunityToolkit.Maui.Core;
using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Services.Interfaces;

namespace IxlaRia.Tablet.MAUI.ViewModels.Base
{
    public class BaseDamageViewModel : BaseWizardViewModel
    {
        /// <summary>
        /// Protected, so subclasses can assign it directly, which skips the change notification the
        /// property raises.
        /// </summary>
        protected DamageOnVehicle _currentDamageOnVehicle;
        public BaseDamageViewModel(IUserDialogs dialogs, ILocalFileSystem localFileSystem, ILocalUserInfo localUserInfo,
            IWizardDataService wizardDataService, IConnectivityService connectivityService, IPopupService popupService)
            : base(dialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
        {
        }

        public DamageOnVehicle CurrentDamageOnVehicle
        {
            get => _currentDamageOnVehicle;
            set => SetProperty(ref _currentDamageOnVehicle, value);
        }

    }
}
