/*
 * Backs the inspection wizard step where mileage and one or two fuel levels are entered. The
 * constructor copies mileage and fuel levels from the wizard model into local fields. A fuel popup
 * edits them, either by picking an eighth of the tank or by typing an amount. OK writes the level
 * back to the model, and cancel reloads it from the model. IsPrimaryFuelLevel and
 * IsSecondaryFuelLevel say which fuel the popup edits and must be set before it opens. Going
 * forward writes mileage and both levels into the model and navigates to the step WizardHelper
 * returns.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using CommunityToolkit.Maui.Core;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using RGPopup.Maui.Pages;
using RGPopup.Maui.Services;
using System.Globalization;
using Microsoft.Maui.Controls.Shapes;
using IxlaRia.Tablet.MAUI.ViewModels.Base;

namespace IxlaRia.Tablet.MAUI.ViewModels.InspectionWizard
{
    public class StepResourceDataViewModel : BaseWizardViewModel
    {
        private readonly ISettingsService _settingsService;
        private readonly ILocalUserInfo _localUserInfo;
        private readonly IAuthenticateService _authenticateService;
        private string _fuelPickerHeaderText;
        /// <summary>
        /// Plain public fields, set by the show commands. They raise no change notifications, which
        /// is why CalculateAndShowFuelLevelControl raises ModalFuelUnit itself.
        /// </summary>
        public bool IsPrimaryFuelLevel;

        public bool IsSecondaryFuelLevel;

        private decimal _fuelLevel; // to prevent rounding issues when the chosen value is reverted.
        private decimal _secondaryFuelLevel;
        private string _mileageAsString;
        private string _fuelLevelAsString;

        /// <summary>
        /// The typed model view is used without a null check, so the wizard model must be an
        /// InspectionResourceDetailDataModel. The fuel values pass through their setters, so a
        /// negative tank volume leaves that level at 0.
        /// </summary>
        public StepResourceDataViewModel(IUserDialogs dialogs, ILocalFileSystem localFileSystem, ILocalUserInfo localUserInfo,
            IWizardDataService wizardDataService, IConnectivityService connectivityService, IPopupService popupService)
            : base(dialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
        {
            MileageAsString = WizardModelForInspectionResource.ResourceMileage?.ToString();
            FuelLevel = Convert.ToDecimal(WizardModelForInspectionResource.ResourceFuelLevel);
            SecondaryFuelLevel = Convert.ToDecimal(WizardModelForInspectionResource.ResourceSecondaryFuelLevel);
        }


        public string MileageAsString
        {
            get => _mileageAsString;
            set => SetProperty(ref _mileageAsString, value);
        }

        /// <summary>
        /// True only when a customer name is present and the contract id is not 0; a null planning
        /// gives false, because its customer name is then null.
        /// </summary>
        public bool WarningMessageVisible => WizardModelForInspectionResource?.ActiveResourcePlanning?.ContractID != 0 && WizardModelForInspectionResource?.ActiveResourcePlanning?.CustomerName != null;
        public string WarningMessageCustomer => WizardModelForInspectionResource?.ActiveResourcePlanning?.CustomerName != null ? string.Format(Translate.TranslateExtension.Translate("WarningInspection_Customer"), WizardModelForInspectionResource?.ActiveResourcePlanning?.CustomerName) : string.Empty;
        /// <summary>
        /// The text depends only on ContractID not being null; whether it is shown is decided
        /// separately by WarningMessageVisible.
        /// </summary>
        public string WarningMessageContract => WizardModelForInspectionResource?.ActiveResourcePlanning?.ContractID is not null ? String.Format(Translate.TranslateExtension.Translate("WarningInspection_Contract"), WizardModelForInspectionResource?.ActiveResourcePlanning?.ContractID) : string.Empty;

        public string FuelPickerHeaderText
        {
            get => _fuelPickerHeaderText;
            set
            {
                _fuelPickerHeaderText = value;
                OnPropertyChanged(nameof(FuelPickerHeaderText));
            }
        }

        public string FuelLevelToChargeAsString { get; set; }

        /// <summary>
        /// The unit shown next to the level in the fuel popup, of the fuel being edited.
        /// </summary>
        public string ModalFuelUnit => IsSecondaryFuelLevel ? BaseResourceDataModel.ResourceSecondaryFuelUnit : BaseResourceDataModel.ResourceFuelUnit;

        /// <summary>
        /// Ignores the value when the primary tank volume is negative; a null volume is not
        /// negative, so the value is kept. Math.Round on decimal rounds halves to even, so 5.005
        /// becomes 5.00 and 20.625 becomes 20.62. It also raises FuelLevelPercentage, which is
        /// derived from this value.
        /// </summary>
        public decimal FuelLevel
        {
            get => _fuelLevel;
            set
            {
                if (BaseResourceDataModel.ResourceFuelVolume < 0) return;
                _fuelLevel = Math.Round(value, 2);// 5.006 wordt straks 5.01
                OnPropertyChanged(nameof(FuelLevel));
                OnPropertyChanged(nameof(FuelLevelPercentage));
            }
        }

        /// <summary>
        /// Same rules as FuelLevel, checked against the secondary tank volume.
        /// </summary>
        public decimal SecondaryFuelLevel
        {
            get => _secondaryFuelLevel;
            set
            {
                if (BaseResourceDataModel.ResourceSecondaryFuelVolume < 0) return;
                _secondaryFuelLevel = Math.Round(value, 2);
                OnPropertyChanged(nameof(SecondaryFuelLevel));
                OnPropertyChanged(nameof(SecondaryFuelLevelPercentage));
            }
        }

        /// <summary>
        /// Percentage of FuelVolume, rounded half away from zero: 22.5 on a 60 tank gives 37.5,
        /// shown as 38.
        /// </summary>
        public string FuelLevelPercentage => (Math.Round(FuelLevel * 100 / FuelVolume, MidpointRounding.AwayFromZero)).ToString();

        public string SecondaryFuelLevelPercentage => (Math.Round(SecondaryFuelLevel * 100 / SecondaryFuelVolume, MidpointRounding.AwayFromZero)).ToString();

        /// <summary>
        /// A volume of 0 or null becomes 1, so the percentage and eighths divisions never divide by
        /// zero. With volume 1, the percentage is the level times 100.
        /// </summary>
        public decimal FuelVolume => BaseResourceDataModel.ResourceFuelVolume == 0 ? 1 : (decimal)(BaseResourceDataModel.ResourceFuelVolume ?? 1);

        public bool ShowMileageField => WizardModelForInspectionResource.ResourceMileage != null;
        public bool ShowPrimaryFuelType => !string.IsNullOrWhiteSpace(BaseResourceDataModel.ResourceFuelDescription);
        public bool ShowSecondaryFuelType => !string.IsNullOrWhiteSpace(BaseResourceDataModel.ResourceSecondaryFuelDescription);

        /// <summary>
        /// Stores the raw text and lets ParseFuelLevel normalise or cap it before raising the
        /// change, so the view shows the corrected text.
        /// </summary>
        public string FuelLevelAsString
        {
            get => _fuelLevelAsString;
            set
            {
                _fuelLevelAsString = value;
                ParseFuelLevel(value);
                OnPropertyChanged(nameof(FuelLevelAsString));
            }
        }

        /// <summary>
        /// A comma becomes a dot and the text is read in the invariant culture, so "12,5" gives
        /// 12.5. An amount above the tank volume is capped: 70 on a 60 tank sets the text to "60"
        /// and the level to 60. Text that does not parse stays as typed and leaves the level
        /// unchanged. Neither branch runs when the fuel being edited has no volume.
        /// </summary>
        private void ParseFuelLevel(string value)
        {
            var levelAsString = value.Replace(',', '.');
            if (decimal.TryParse(levelAsString, NumberStyles.Any, CultureInfo.InvariantCulture, out var level))
            {
                _fuelLevelAsString = levelAsString;
                if (BaseResourceDataModel.ResourceFuelVolume != null && IsPrimaryFuelLevel)
                {
                    if (level > FuelVolume)
                    {
                        _fuelLevelAsString = FuelVolume.ToString(CultureInfo.InvariantCulture);
                        level = FuelVolume;
                    }
                    FuelLevel = level;
                }
                else if (BaseResourceDataModel.ResourceSecondaryFuelVolume != null && IsSecondaryFuelLevel)
                {
                    if (level > SecondaryFuelVolume)
                    {
                        _fuelLevelAsString = SecondaryFuelVolume.ToString(CultureInfo.InvariantCulture);
                        level = SecondaryFuelVolume;
                    }
                    SecondaryFuelLevel = level;
                }
            }
        }

        /// <summary>
        /// Same as FuelVolume, for the secondary tank.
        /// </summary>
        public decimal SecondaryFuelVolume => BaseResourceDataModel.ResourceSecondaryFuelVolume == 0 ? 1 : (decimal)(BaseResourceDataModel.ResourceSecondaryFuelVolume ?? 1);

        /// <summary>
        /// Turns the level into eighths for the picker: 22.5 on a 60 tank gives 22.5 / 60 * 8 = 3.
        /// Setting FuelLevelAsString runs ParseFuelLevel, which stores the same level again. With
        /// neither flag set, level 0 is passed.
        /// </summary>
        private void CalculateAndShowFuelLevelControl()
        {
            var level = 0;
            OnPropertyChanged(nameof(ModalFuelUnit));

            if (IsPrimaryFuelLevel)
            {
                level = (int)Math.Round(FuelLevel / FuelVolume * 8);
                FuelLevelAsString = FuelLevel.ToString(CultureInfo.InvariantCulture);
            }
            else if (IsSecondaryFuelLevel)
            {
                level = (int)Math.Round(SecondaryFuelLevel / SecondaryFuelVolume * 8);
                FuelLevelAsString = SecondaryFuelLevel.ToString(CultureInfo.InvariantCulture);
            }

            ShowFuelLevelControl(level);
        }
        
        /// <summary>
        /// The flags are set before CalculateAndShowFuelLevelControl, because it branches on them.
        /// </summary>
        private void DoShowPrimaryFuelLevelCommand()
        {
            FuelPickerHeaderText = $"{Translate.TranslateExtension.Translate("Wizard_BrandstofPeil")} {BaseResourceDataModel.ResourceFuelDescription} (max {BaseResourceDataModel.ResourceFuelVolume} {BaseResourceDataModel.ResourceFuelUnit})";
            IsPrimaryFuelLevel = true;
            IsSecondaryFuelLevel = false;
            CalculateAndShowFuelLevelControl();
        }

        private void DoShowSecondaryFuelLevelCommand()
        {
            FuelPickerHeaderText = $"{Translate.TranslateExtension.Translate("Wizard_BrandstofPeil")} {BaseResourceDataModel.ResourceSecondaryFuelDescription} (max {BaseResourceDataModel.ResourceSecondaryFuelVolume} {BaseResourceDataModel.ResourceSecondaryFuelUnit})";
            IsPrimaryFuelLevel = false;
            IsSecondaryFuelLevel = true;
            CalculateAndShowFuelLevelControl();
        }
        /// <summary>
        /// Each read of these command properties builds a new Command.
        /// </summary>
        public ICommand ShowPrimaryFuelLevelCommand => new Command(() =>
        {
            DoShowPrimaryFuelLevelCommand();
        });

        public ICommand ShowSecondaryFuelLevelCommand => new Command(() =>
        {
            DoShowSecondaryFuelLevelCommand();
        });

        public ICommand HideFuelLevelCommand => new Command(() =>
        {
            DoHideFuelLevelCommand();
        });

        /// <summary>
        /// The picker passes the eighth it chose (the buttons' CommandParameter is text); the level becomes volume / 8 * level, so 3 on a
        /// 60 tank gives 22.5.
        /// </summary>
        public ICommand SelectFuelLevelCommand => new Command<string>(level => DoSelectFuelLevelCommand(int.Parse(level)));

        public ICommand FuelLevelOKCommand => new Command(() =>
        {
            DoFuelLevelOKCommand();
        });

        public ICommand TappedBackCommand => new Command(() =>
        {
            GoBack();
        });

        /// <summary>
        /// Steps WizardHelper back before asking it for a route, so the route is that of the
        /// previous step.
        /// </summary>
        private async void GoBack()
        {
            WizardHelper.PreviousStep();
            await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());
        }

        /// <summary>
        /// Uses decimal arithmetic on the volume: 55 / 8 * 3 = 20.625, which the setter rounds to
        /// 20.62, and that rounded value becomes the text. The text field is written directly, so
        /// ParseFuelLevel does not run again. The change for FuelLevelAsString is raised once at
        /// the end.
        /// </summary>
        private void DoSelectFuelLevelCommand(int level)
        {
            if (BaseResourceDataModel.ResourceFuelVolume != null && IsPrimaryFuelLevel)
            {
                FuelLevel = FuelVolume / 8 * level;
                _fuelLevelAsString = FuelLevel.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged(nameof(FuelLevel));
            }
            if (BaseResourceDataModel.ResourceSecondaryFuelVolume != null && IsSecondaryFuelLevel)
            {
                SecondaryFuelLevel = SecondaryFuelVolume / 8 * level;
                _fuelLevelAsString = SecondaryFuelLevel.ToString(CultureInfo.InvariantCulture);
                OnPropertyChanged(nameof(SecondaryFuelLevel));
            }
            OnPropertyChanged(nameof(FuelLevelAsString));
        }

        public bool ShowManualEnergyConsumptionField { get; }

        /// <summary>
        /// The fuel levels are written before the mileage is parsed, so when parsing fails they are
        /// already in the model. base.OnGoForward and navigation run only when every write
        /// succeeds.
        /// </summary>
        protected override async Task OnGoForward()
        {
            try
            {
                // A hidden mileage field stays null; a mileage that is empty or not a number is
                // reported and the step is not left.
                WizardModelForInspectionResource.ResourceFuelLevel = Convert.ToDouble(FuelLevel);
                WizardModelForInspectionResource.ResourceSecondaryFuelLevel = Convert.ToDouble(SecondaryFuelLevel);
                if (MileageAsString != null)
                    WizardModelForInspectionResource.ResourceMileage = int.Parse(MileageAsString);
            }
            catch
            {
                DisplayAlertWithOK(Translate.TranslateExtension.Translate("Wizard_Alert_KilometerControle"));
                return;
            }

            base.OnGoForward();
            await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());
        }

        /// <summary>
        /// Cancel reloads the level being edited from the model, which holds the constructor's
        /// value or the last OK, then closes the popup.
        /// </summary>
        private void DoHideFuelLevelCommand()
        {
            if (IsPrimaryFuelLevel)
            {
                FuelLevel = (decimal)WizardModelForInspectionResource.ResourceFuelLevel;
            }
            if (IsSecondaryFuelLevel)
            {
                SecondaryFuelLevel = (decimal)WizardModelForInspectionResource.ResourceSecondaryFuelLevel;
            }
            HideFuelLevelControl();
        }

        /// <summary>
        /// One popup serves both fuels; it is created on first show.
        /// </summary>
        private FuelLevelPicker _fuelPopup;

        /// <summary>
        /// The level goes to the FuelLevelPicker only when it is first built; later calls push the
        /// cached instance again.
        /// </summary>
        public void ShowFuelLevelControl(int level)
        {
            _fuelPopup ??= new FuelLevelPicker(level, this);

            PopupNavigation.Instance.PushAsync(_fuelPopup);
        }

        /// <summary>
        /// Pops the topmost popup on the Shell dispatcher.
        /// </summary>
        public void HideFuelLevelControl()
        {
            Shell.Current.Dispatcher.Dispatch(async () =>
            {
                await PopupNavigation.Instance.PopAsync();
            });
        }

        private void DoFuelLevelOKCommand()
        {
            // OK keeps the chosen level in the model, so a later cancel reverts to it, and tells
            // the view the percentages changed before the popup is closed.
            if (IsPrimaryFuelLevel)
                WizardModelForInspectionResource.ResourceFuelLevel = Convert.ToDouble(FuelLevel);
            if (IsSecondaryFuelLevel)
                WizardModelForInspectionResource.ResourceSecondaryFuelLevel = Convert.ToDouble(SecondaryFuelLevel);
            OnPropertyChanged(nameof(FuelLevelPercentage));
            OnPropertyChanged(nameof(SecondaryFuelLevelPercentage));
            HideFuelLevelControl();
        }
    }
}
