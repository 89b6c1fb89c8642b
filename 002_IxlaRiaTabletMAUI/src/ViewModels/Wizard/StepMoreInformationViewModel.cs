/*
 * Drives the check-in and check-out wizard step where the user sets the date and time, the primary
 * and secondary fuel levels, manual energy consumption and memos, then moves backward or forward
 * through the wizard. All values are read from and written back to the shared
 * WizardModelForCheckInCheckout, and the static Remember.Remember.Direction decides whether the
 * CheckIn or the CheckOut fields are used. Start, run from OnAppearing, loads the stored levels
 * and date into the editable properties. One fuel picker popup serves both tanks, and
 * IsPrimaryFuelLevel and IsSecondaryFuelLevel tell the select, parse, OK and cancel handlers which
 * tank they edit. OnGoForward checks fuel against tank volume, then mileage, then checklist
 * warnings, before GoToNextStep hands over to the base wizard and Shell navigation.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using Newtonsoft.Json;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Extensions;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Services;
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace IxlaRia.Tablet.MAUI.ViewModels.Wizard
{
    /// <summary>
    /// Bindable state and commands for this wizard step. Most visibility properties are computed on
    /// read, so the view refreshes them only when a change is raised for them or for all
    /// properties, as OnAppearing does.
    /// </summary>
    public class StepMoreInformationViewModel : BaseWizardViewModel
    {
        /// <summary>
        /// Says which tank the shared fuel picker is editing. DoShowPrimaryFuelLevelCommand and
        /// DoShowSecondaryFuelLevelCommand set the pair, and the select, parse, OK and cancel
        /// handlers read it to decide whether the primary or the secondary fields change.
        /// </summary>
        public bool IsPrimaryFuelLevel;
        public bool IsSecondaryFuelLevel;
        private readonly ILocalFileSystem _localFileSystem;
        private readonly ILocalUserInfo _localUserInfo;
        /// <summary>
        /// Built on first use and then reused, so the bound memo state is the same each time the
        /// popup opens.
        /// </summary>
        private MemoPopup _memoPopup;
        private readonly IMemoService _memoService;
        private string _commentDescription;
        private SupplementDetail _supplementDetail;
        private IContractService _contractService;
        /// <summary>
        /// The edited date and time are kept separately and are only combined into one DateTime, to
        /// the minute, when the step is left.
        /// </summary>
        private DateTime? _editableNowDate;
        private TimeSpan _editableNowTime;
        /// <summary>
        /// Level in the resource's fuel unit, rounded to two decimals by the FuelLevel setter.
        /// </summary>
        private decimal _fuelLevel;
        private string _fuelLevelAsString;
        private double _fuelLevelProcent;
        /// <summary>
        /// Manual energy consumption held as typed or computed text. It is parsed back to a number
        /// only when the picker's OK is pressed.
        /// </summary>
        private string _fuelLevelToChargeAsString;
        private string _fuelPickerHeaderText;
        private bool _memoActionChecked;
        private string _modalFuelUnit;
        private bool _saveMemoEnabled;
        private decimal _secondaryFuelLevel;
        private double _secondaryFuelLevelProcent;
        private bool _showOnCheckIn;
        private bool _showOnCheckOut;
        private bool _showOnContract;
        private bool _showOnInvoice;
        private bool _showOnTablet;
        private bool _showOnToolTip;
        /// <summary>
        /// The memo visibility toggles start from the Settings defaults, read through
        /// IsTooltipChecked and its siblings, so every memo form opens with the same ticks.
        /// </summary>
        public StepMoreInformationViewModel(IMemoService memoService, IContractService contractService, 
            ILocalFileSystem localFileSystem, ILocalUserInfo localUserInfo, IUserDialogs dialogs, 
            IWizardDataService wizardDataService, IConnectivityService connectivityService, IPopupService popupService)
            : base(dialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
        {
            _localFileSystem = localFileSystem;
            _localUserInfo = localUserInfo;
            _contractService = contractService;
            _memoService = memoService;
            ShowOnToolTip = IsTooltipChecked;
            ShowOnContract = IsContractChecked;
            ShowOnCheckOut = IsCheckoutChecked;
            ShowOnCheckIn = IsCheckinChecked;
            ShowOnInvoice = IsInvoiceChecked;
            ShowOnTablet = IsTabletChecked;
        }
        /// <summary>
        /// Each read of a command property builds a new command instance. This one flips the memo
        /// action flag that SaveMemoPopupCommand copies into the memo.
        /// </summary>
        public ICommand CheckboxActionChecked
        {
            get
            {
                return new Command(async () =>
                {
                    MemoActionChecked = !MemoActionChecked;
                });
            }
        }
        /// <summary>
        /// Closes every popup on the stack, not only the feedback one, and does nothing when the
        /// stack is empty.
        /// </summary>
        public ICommand CloseCustomerFeedbackCommand
        {
            get
            {
                return new Command(async () =>
                {
                    if (PopupNavigation.Instance.PopupStack.Any())
                    {
                        await PopupNavigation.Instance.PopAllAsync();
                    }
                });
            }
        }
        public string CommentDescription
        {
            get
            {
                return _commentDescription;
            }

            // Saving stays disabled while the text is null, empty or whitespace only. For example,
            // "   " gives false and " ok " gives true.
            set
            {
                _commentDescription = value;

                if (!string.IsNullOrWhiteSpace(_commentDescription))
                {
                    SaveMemoEnabled = true;
                }
                else
                {
                    SaveMemoEnabled = false;
                }

                OnPropertyChanged(nameof(CommentDescription));
            }
        }
        /// <summary>
        /// Feedback is offered only when both Settings.EnableClientCommentAtCheckIn and
        /// Settings.CUBAModuleActive are on.
        /// </summary>
        public bool CustomerFeedbackVisible
        {
            get
            {
                return Settings.EnableClientCommentAtCheckIn && Settings.CUBAModuleActive;
            }
        }
        public DateTime? EditableNowDate
        {
            get
            {
                return _editableNowDate;
            }

            set
            {
                SetProperty(ref _editableNowDate, value);
            }
        }
        public TimeSpan EditableNowTime
        {
            get { return _editableNowTime; }
            set
            {
                SetProperty(ref _editableNowTime, value);
            }
        }
        public decimal FuelLevel
        {
            get
            {
                return _fuelLevel;
            }

            // The write is ignored while the resource's primary volume is negative. Otherwise the
            // value is rounded to two decimals using the decimal default of round-half-to-even, so
            // 12.345 becomes 12.34. FuelLevelPercentage is also raised because it is derived from
            // this value.
            set
            {
                if (WizardModelForCheckInCheckout.ActiveResourcePlanning.OriginalResourcePlanningInfo.ResourceFuelVolume < 0)
                {
                    return;
                }

                _fuelLevel = Math.Round(value, 2);
                OnPropertyChanged(nameof(FuelLevel));
                OnPropertyChanged(nameof(FuelLevelPercentage));
            }
        }
        public decimal SecondaryFuelLevel
        {
            get
            {
                return _secondaryFuelLevel;
            }

            // Same rule as FuelLevel, checked against the secondary volume, and it raises
            // SecondaryFuelLevelPercentage.
            set
            {
                if (WizardModelForCheckInCheckout.ActiveResourcePlanning.OriginalResourcePlanningInfo.ResourceSecondaryFuelVolume < 0)
                {
                    return;
                }

                _secondaryFuelLevel = Math.Round(value, 2);
                OnPropertyChanged(nameof(SecondaryFuelLevel));
                OnPropertyChanged(nameof(SecondaryFuelLevelPercentage));
            }
        }
        public string FuelLevelAsString
        {
            get
            {
                return _fuelLevelAsString;
            }

            // Setting the text also parses it into FuelLevel or SecondaryFuelLevel through
            // ParseFuelLevel. Internal code that must not parse again writes _fuelLevelAsString
            // directly instead.
            set
            {
                _fuelLevelAsString = value;
                ParseFuelLevel(value);
                OnPropertyChanged(nameof(FuelLevelAsString));
            }
        }
        /// <summary>
        /// Confirm button of the fuel picker. It commits the edited level and the manual
        /// consumption, then closes the picker.
        /// </summary>
        public ICommand FuelLevelOKCommand
        {
            get
            {
                return new Command(() =>
                {
                    DoFuelLevelOKCommand();
                });
            }
        }
        /// <summary>
        /// Percentage of the primary tank, rounded to a whole number with halves away from zero: 45
        /// of 60 gives "75", and 30.5 of 100 gives "31". FuelVolume never returns 0, so this
        /// division never divides by zero.
        /// </summary>
        public string FuelLevelPercentage
        {
            get
            {
                return Math.Round(FuelLevel * 100 / FuelVolume, MidpointRounding.AwayFromZero).ToString();
            }
        }
        public double FuelLevelProcent
        {
            get
            {
                return _fuelLevelProcent;
            }

            set
            {
                SetProperty(ref _fuelLevelProcent, value);
            }
        }
        public string FuelLevelToChargeAsString
        {
            get
            {
                return _fuelLevelToChargeAsString;
            }

            // Text ending in a comma, a dot or a zero is kept as typed, with commas turned into
            // dots, so partial input such as "12," (stored as "12.") or "1.0" is not reformatted
            // while typing. Other text is normalised through an invariant parse and "0.##" once a
            // previous value exists: "1.234" becomes "1.23" and "7" stays "7". On the first
            // assignment, or for text that does not parse, the value is stored unchanged, and null
            // stays null.
            set
            {
                if (value != null && (value.EndsWith(",") || value.EndsWith(".") || value.EndsWith("0")))
                {
                    _fuelLevelToChargeAsString = value.Replace(",", ".");
                }
                else
                {
                    if (_fuelLevelToChargeAsString != null && value != null && decimal.TryParse(value.Replace(',', '.'), 
                        NumberStyles.Any, CultureInfo.InvariantCulture, out decimal energyValue))
                    {
                        _fuelLevelToChargeAsString = energyValue.ToString("0.##", CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        _fuelLevelToChargeAsString = value;
                    }
                }

                OnPropertyChanged(nameof(FuelLevelToChargeAsString));
            }
        }
        public string FuelPickerHeaderText
        {
            get
            {
                return _fuelPickerHeaderText;
            }

            set
            {
                SetProperty(ref _fuelPickerHeaderText, value);
            }
        }
        /// <summary>
        /// Primary tank capacity, used as a divisor and as the upper limit for typed levels. A
        /// missing or zero volume returns 1, so null gives 1, 0 gives 1 and 60 gives 60, and the
        /// percentage and eighth calculations never divide by zero.
        /// </summary>
        public decimal FuelVolume
        {
            get
            {
                var fuelVolume = WizardModelForCheckInCheckout.ActiveResourcePlanning.OriginalResourcePlanningInfo.ResourceFuelVolume;

                if (fuelVolume == 0)
                {
                    return 1;
                }

                return (decimal)(fuelVolume ?? 1);
            }
        }
        /// <summary>
        /// Cancel button of the fuel picker; DoHideFuelLevelCommand restores the stored level.
        /// </summary>
        public ICommand HideFuelLevelCommand
        {
            get
            {
                return new AsyncRelayCommand(DoHideFuelLevelCommand);
            }
        }
        /// <summary>
        /// Closes all popups without adding a memo. The description and toggles keep their current
        /// values.
        /// </summary>
        public ICommand HideMemoPopupCommand
        {
            get
            {
                return new Command(async () =>
                {
                    await PopupNavigation.Instance.PopAllAsync();
                });
            }
        }
        /// <summary>
        /// Default for the "show on check-in" memo toggle, read from Settings. The constructor
        /// copies this and the other IsXxxChecked values into the ShowOn toggles.
        /// </summary>
        public bool IsCheckinChecked
        {
            get
            {
                return Settings.CheckedCheckin;
            }
        }
        public bool IsCheckoutChecked
        {
            get
            {
                return Settings.CheckedCheckout;
            }
        }
        public bool IsContractChecked
        {
            get
            {
                return Settings.CheckedContract;
            }
        }
        public bool IsInvoiceChecked
        {
            get
            {
                return Settings.CheckedInvoice;
            }
        }
        public bool IsTabletChecked
        {
            get
            {
                return Settings.CheckedTablet;
            }
        }
        public bool IsTooltipChecked
        {
            get
            {
                return Settings.CheckedTooltip;
            }
        }
        public bool MemoActionChecked
        {
            get
            {
                return _memoActionChecked;
            }

            set
            {
                SetProperty(ref _memoActionChecked, value);
            }
        }
        /// <summary>
        /// Exposes the wizard model's own collection, so memos added by SaveMemoPopupCommand appear
        /// here and travel with the wizard data.
        /// </summary>
        public ObservableCollection<MemoSaveItem> Memos
        {
            get
            {
                return WizardModelForCheckInCheckout.MemoItems;
            }
        }
        public string ModalFuelUnit
        {
            get
            {
                return _modalFuelUnit;
            }

            set
            {
                SetProperty(ref _modalFuelUnit, value);
            }
        }
        public ResourcePlanningTabletBookingInfo Model { get; set; }
        /// <summary>
        /// The unit type chosen on the page (the Value of its radio button).
        /// </summary>
        public string SelectedUnitTypeId { get; set; }
        public bool SaveMemoEnabled
        {
            get
            {
                return _saveMemoEnabled;
            }

            set
            {
                SetProperty(ref _saveMemoEnabled, value);
            }
        }
        public ICommand SaveMemoPopupCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // The loading indicator is tied to the using block and is released when the
                    // block ends, after the popups are closed.
                    using (userDialogs.Loading())
                    {
                        var contractId = WizardModelForCheckInCheckout.ContractID;
                        // Snapshot of the current form values, with CreatedOn in device local
                        // time. The description and toggles are not reset, so the next memo starts
                        // from the same values.
                        var memoForSaving = new MemoSaveItem
                        {
                            CurrentContractID = contractId,
                            CommentDescription = CommentDescription,
                            ShowOnToolTip = ShowOnToolTip,
                            ShowOnContract = ShowOnContract,
                            ShowOnCheckOut = ShowOnCheckOut,
                            ShowOnCheckIn = ShowOnCheckIn,
                            ShowOnInvoice = ShowOnInvoice,
                            ShowOnTablet = ShowOnTablet,
                            MemoActionChecked = MemoActionChecked,
                            CreatedOn = DateTime.Now
                        };
                        // Adding to the shared collection is the only place the memo is stored
                        // here; nothing is sent through _memoService in this command.
                        WizardModelForCheckInCheckout.MemoItems.Add(memoForSaving);
                        await PopupNavigation.Instance.PopAllAsync();
                    }
                });
            }
        }
        public double SecondaryFuelLevelProcent
        {
            get
            {
                return _secondaryFuelLevelProcent;
            }

            set
            {
                SetProperty(ref _secondaryFuelLevelProcent, value);
            }
        }
        /// <summary>
        /// Secondary fuel controls need both a secondary tank on the resource and the matching
        /// direction.
        /// </summary>
        public bool SecondaryFuelVisibleForCheckIn
        {
            get
            {
                return WizardModelForCheckInCheckout.HasSecondaryFuelLevel && VisibleForCheckIn;
            }
        }
        public bool SecondaryFuelVisibleForCheckOut
        {
            get
            {
                return WizardModelForCheckInCheckout.HasSecondaryFuelLevel && VisibleForCheckOut;
            }
        }
        /// <summary>
        /// Same fallback as FuelVolume: a missing or zero secondary capacity returns 1.
        /// </summary>
        public decimal SecondaryFuelVolume
        {
            get
            {
                var secondaryFuelVolume = WizardModelForCheckInCheckout.ActiveResourcePlanning.OriginalResourcePlanningInfo.ResourceSecondaryFuelVolume;

                if (secondaryFuelVolume == 0)
                {
                    return 1;
                }

                return (decimal)(secondaryFuelVolume ?? 1);
            }
        }
        /// <summary>
        /// Percentage of the secondary tank, rounded the same way as the primary one, so 20 of 80
        /// gives "25".
        /// </summary>
        public string SecondaryFuelLevelPercentage
        {
            get
            {
                return Math.Round(SecondaryFuelLevel * 100 / SecondaryFuelVolume, MidpointRounding.AwayFromZero).ToString();
            }
        }
        /// <summary>
        /// Receives the chosen eighth as a string command parameter; DoSelectFuelLevelCommand turns
        /// it into a level.
        /// </summary>
        public ICommand SelectFuelLevelCommand
        {
            get
            {
                return new AsyncRelayCommand<string>(DoSelectFuelLevelCommand);
            }
        }
        public ICommand ShowCustomerFeedbackCommand
        {
            get
            {
                return new RelayCommand(ShowCustomerFeedbackPopUp);
            }
        }
        public ICommand ShowExtraPicturesPopUpCommand
        {
            get
            {
                return new AsyncRelayCommand(ShowExtraPicturesPopUp);
            }
        }
        /// <summary>
        /// Manual consumption is shown only on check-in, which is the only direction in which
        /// DoFuelLevelOKCommand stores it.
        /// </summary>
        public bool ShowManualEnergyConsumptionField
        {
            get
            {
                return Remember.Remember.Direction == CheckDirectionEnum.CheckIn;
            }
        }
        public ICommand ShowMemoPopupCommand
        {
            get
            {
                return new Command(() =>
                {
                    // The popup is built once and then reused. The push goes through
                    // MainThread.BeginInvokeOnMainThread, so it runs on the UI thread whichever
                    // thread runs the command.
                    if (_memoPopup == null)
                    {
                        _memoPopup = new MemoPopup(this);
                    }

                    MainThread.BeginInvokeOnMainThread(async () =>
                    {
                        await PopupNavigation.Instance.PushAsync(_memoPopup);
                    });
                }
                );
            }
        }
        public bool ShowOnCheckIn
        {
            get
            {
                return _showOnCheckIn;
            }

            set
            {
                SetProperty(ref _showOnCheckIn, value);
            }
        }
        public bool ShowOnCheckOut
        {
            get
            {
                return _showOnCheckOut;
            }

            set
            {
                SetProperty(ref _showOnCheckOut, value);
            }
        }
        public bool ShowOnContract
        {
            get
            {
                return _showOnContract;
            }

            set
            {
                SetProperty(ref _showOnContract, value);
            }
        }
        public bool ShowOnInvoice
        {
            get
            {
                return _showOnInvoice;
            }

            set
            {
                SetProperty(ref _showOnInvoice, value);
            }
        }
        public bool ShowOnTablet
        {
            get
            {
                return _showOnTablet;
            }

            set
            {
                SetProperty(ref _showOnTablet, value);
            }
        }
        public bool ShowOnToolTip
        {
            get
            {
                return _showOnToolTip;
            }

            set
            {
                SetProperty(ref _showOnToolTip, value);
            }
        }
        public ICommand ShowPrimaryFuelLevelCommand
        {
            get
            {
                return new AsyncRelayCommand(DoShowPrimaryFuelLevelCommand);
            }
        }
        public ICommand ShowSecondaryFuelLevelCommand
        {
            get
            {
                return new AsyncRelayCommand(DoShowSecondaryFuelLevelCommand);
            }
        }
        public bool ShowSupplementsDetailButton
        {
            get
            {
                // If the wizard model is null, the null-conditional Count makes the comparison
                // null > 0, which is false, so the button hides instead of throwing.
                return Settings.ShowSupplementsModule && WizardModelForCheckInCheckout?.ContractPricingSupplements.Count > 0;
            }
        }
        public ICommand ShowSupplementsDetailCommand
        {
            get
            {
                return new RelayCommand(ShowSupplementsDetail);
            }
        }
        /// <summary>
        /// Direction comes from the static Remember.Remember.Direction, so these flags follow
        /// whatever direction is current when the view reads them.
        /// </summary>
        public bool VisibleForCheckIn
        {
            get
            {
                return Remember.Remember.Direction == CheckDirectionEnum.CheckIn;
            }
        }
        public bool VisibleForCheckOut
        {
            get
            {
                return Remember.Remember.Direction == CheckDirectionEnum.CheckOut;
            }
        }
        /// <summary>
        /// Primary fuel controls need both the check-in direction and a primary tank on the
        /// resource.
        /// </summary>
        public bool VisibleFuelLevelForCheckInAndResource
        {
            get
            {
                return Remember.Remember.Direction == CheckDirectionEnum.CheckIn && WizardModelForCheckInCheckout.HasPrimaryFuelLevel;
            }
        }
        public bool VisibleFuelLevelForCheckOutAndResource
        {
            get
            {
                return Remember.Remember.Direction == CheckDirectionEnum.CheckOut && WizardModelForCheckInCheckout.HasPrimaryFuelLevel;
            }
        }
        public bool VisibleFuelLevelForResource
        {
            get
            {
                return WizardModelForCheckInCheckout.HasPrimaryFuelLevel;
            }
        }
        /// <summary>
        /// Mileage controls need the direction to match and the wizard model's ShowMileage flag to
        /// be set.
        /// </summary>
        public bool VisibleMileageForCheckInAndResource
        {
            get
            {
                return Remember.Remember.Direction == CheckDirectionEnum.CheckIn && WizardModelForCheckInCheckout.ShowMileage;
            }
        }
        public bool VisibleMileageForCheckOutAndResource
        {
            get
            {
                return Remember.Remember.Direction == CheckDirectionEnum.CheckOut && WizardModelForCheckInCheckout.ShowMileage;
            }
        }
        public bool VisibleMileageForResource
        {
            get
            {
                return WizardModelForCheckInCheckout.ShowMileage;
            }
        }
        /// <summary>
        /// Sets up commands for each extra picture reference already in the wizard model; run it
        /// before those pictures are shown.
        /// </summary>
        public void Prepare()
        {
            foreach (var doc in WizardModelForCheckInCheckout.ExtraPictureRefs)
            {
                InitCommandsForResourcePicture(doc);
            }
        }
        public void OnAppearing()
        {
            // An empty property name tells bindings that every property may have changed, so
            // computed flags such as the Visible ones are read again. Start then loads the stored
            // values.
            OnPropertyChanged(string.Empty);
            Start();
        }
        /// <summary>
        /// Loads the levels and the date for the current direction from the wizard model. A missing
        /// level loads 0 and a missing date loads the current local time. Because the values go
        /// through the fuel setters, a negative tank volume leaves the previous level in place.
        /// </summary>
        public void Start()
        {
            if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
            {
                // Assigned through the setter, so the value is rounded and the percentage
                // refreshes.
                FuelLevel = (decimal)(WizardModelForCheckInCheckout.CheckInFuelLevel ?? 0);
                SecondaryFuelLevel = (decimal)(WizardModelForCheckInCheckout.CheckInSecondaryFuelLevel ?? 0);
                if (WizardModelForCheckInCheckout.CheckInDate != null)
                {
                    EditableNowDate = WizardModelForCheckInCheckout.CheckInDate.Value;
                    EditableNowTime = WizardModelForCheckInCheckout.CheckInDate.Value.TimeOfDay;
                }
                else
                {
                    EditableNowDate = DateTime.Now;
                    EditableNowTime = DateTime.Now.TimeOfDay;
                }
            }

            if (Remember.Remember.Direction == CheckDirectionEnum.CheckOut)
            {
                FuelLevel = (decimal)(WizardModelForCheckInCheckout.CheckOutFuelLevel ?? 0);
                SecondaryFuelLevel = (decimal)(WizardModelForCheckInCheckout.CheckOutSecondaryFuelLevel ?? 0);
                if (WizardModelForCheckInCheckout.CheckOutDate != null)
                {
                    EditableNowDate = WizardModelForCheckInCheckout.CheckOutDate.Value;
                    EditableNowTime = WizardModelForCheckInCheckout.CheckOutDate.Value.TimeOfDay;
                }
                else
                {
                    EditableNowDate = DateTime.Now;
                    EditableNowTime = DateTime.Now.TimeOfDay;
                }
            }

            // The step title is reset to the wizard defaults each time the step appears.
            PageTitle = WizardDefaultTitle;
            PageSubTitle = WizardDefaultSubTitle;
        }
        /// <summary>
        /// Saves the edited date and the fuel percentages back to the model before leaving, so they
        /// show again on return. It needs EditableNowDate to have a value, which Start provides.
        /// </summary>
        protected async override Task OnGoBackward()
        {
            if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
            {
                // The date part comes from EditableNowDate and the hours and minutes from
                // EditableNowTime. Seconds and milliseconds are set to 0 and the DateTimeKind is
                // kept from the date, so a time of 14:37:52 is stored as 14:37:00.
                WizardModelForCheckInCheckout.CheckInDate = new DateTime(
                EditableNowDate.Value.Year,
                EditableNowDate.Value.Month,
                EditableNowDate.Value.Day,
                EditableNowTime.Hours,
                EditableNowTime.Minutes,
                0,
                0,
                EditableNowDate.Value.Kind);
                // Copies the model's percentages into the active planning record; a missing
                // percentage becomes 0.
                WizardModelForCheckInCheckout.ActiveResourcePlanning.CheckInFuelLevelProcent = WizardModelForCheckInCheckout.CheckInFuelLevelProcent ?? 0;
                WizardModelForCheckInCheckout.ActiveResourcePlanning.CheckInSecondaryFuelLevelProcent = WizardModelForCheckInCheckout.CheckInSecondaryFuelLevelProcent ?? 0;
            }
            else
            {
                WizardModelForCheckInCheckout.CheckOutDate = new DateTime(
                EditableNowDate.Value.Year,
                EditableNowDate.Value.Month,
                EditableNowDate.Value.Day,
                EditableNowTime.Hours,
                EditableNowTime.Minutes,
                0,
                0,
                EditableNowDate.Value.Kind);
                WizardModelForCheckInCheckout.ActiveResourcePlanning.CheckOutFuelLevelProcent = WizardModelForCheckInCheckout.CheckOutFuelLevelProcent ?? 0;
                WizardModelForCheckInCheckout.ActiveResourcePlanning.CheckOutSecondaryFuelLevelProcent = WizardModelForCheckInCheckout.CheckOutSecondaryFuelLevelProcent ?? 0;
            }
            // Base step handling runs before the Shell navigation to the step that WizardHelper
            // picks.
            await base.OnGoBackward();
            await Shell.Current.GoToAsync((ShellNavigationState)WizardHelper.GetStepToGo());
        }
        /// <summary>
        /// Checks run in this order. A level above its tank volume stops with an error. Otherwise a
        /// mileage drop asks for confirmation and, on OK, goes on to the checklist warning.
        /// Otherwise a missing checklist warning value asks for confirmation. Otherwise the step
        /// moves on directly. The date and fuel percentages are written to the model before any
        /// check, so they are kept even when the step is not left.
        /// </summary>
        protected async override Task OnGoForward()
        {
            // Every return path hides this loading indicator, either in this method or in
            // GoToNextStep.
            userDialogs.ShowLoading();

            var showMilageCheck = false;
            var showChecklistWarning = false;
            var showWarning = false;
            if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
            {
                // On check-in, a check-in reading below the check-out reading, such as 1000
                // against 1200, asks for confirmation. Missing readings count as 0, so a missing
                // check-in reading against any positive check-out reading also asks.
                if ((WizardModelForCheckInCheckout.CheckInMileage ?? 0) < (WizardModelForCheckInCheckout.CheckOutMileage ?? 0))
                {
                    showMilageCheck = true;
                }

                WizardModelForCheckInCheckout.CheckInDate = new DateTime(
                EditableNowDate.Value.Year,
                EditableNowDate.Value.Month,
                EditableNowDate.Value.Day,
                EditableNowTime.Hours,
                EditableNowTime.Minutes,
                0,
                0,
                EditableNowDate.Value.Kind);

                // Any checklist item marked as a warning but without a check-in value triggers the
                // checklist prompt.
                if (WizardModelForCheckInCheckout.CheckListItems.Any(x => x.CheckIsWarning && !x.CheckCheckInRealValue.HasValue))
                {
                    showChecklistWarning = true;
                }
            }
            else
            {
                // On check-out, the entered reading is compared with the planning's original
                // check-out mileage instead.
                if ((WizardModelForCheckInCheckout.CheckOutMileage ?? 0) < (WizardModelForCheckInCheckout.ActiveResourcePlanning.OriginalResourcePlanningInfo.CheckOutMileage ?? 0))
                {
                    showMilageCheck = true;
                }

                WizardModelForCheckInCheckout.CheckOutDate = new DateTime(
                EditableNowDate.Value.Year,
                EditableNowDate.Value.Month,
                EditableNowDate.Value.Day,
                EditableNowTime.Hours,
                EditableNowTime.Minutes,
                0,
                0,
                EditableNowDate.Value.Kind);

                // Same checklist rule, using the check-out value of each warning item.
                if (WizardModelForCheckInCheckout.CheckListItems.Any(x => x.CheckIsWarning && !x.CheckCheckOutRealValue.HasValue))
                {
                    showChecklistWarning = true;
                }
            }

            if (Remember.Remember.Direction == CheckDirectionEnum.CheckOut)
            {
                WizardModelForCheckInCheckout.ActiveResourcePlanning.CheckOutFuelLevelProcent = WizardModelForCheckInCheckout.CheckOutFuelLevelProcent ?? 0;
                WizardModelForCheckInCheckout.ActiveResourcePlanning.CheckOutSecondaryFuelLevelProcent = WizardModelForCheckInCheckout.CheckOutSecondaryFuelLevelProcent ?? 0;
            }

            if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
            {
                WizardModelForCheckInCheckout.ActiveResourcePlanning.CheckInFuelLevelProcent = WizardModelForCheckInCheckout.CheckInFuelLevelProcent ?? 0;
                WizardModelForCheckInCheckout.ActiveResourcePlanning.CheckInSecondaryFuelLevelProcent = WizardModelForCheckInCheckout.CheckInSecondaryFuelLevelProcent ?? 0;
            }

            // Only one warning is raised, and the primary tank is checked first. When a volume is
            // missing or zero, the limit used is 1.
            if (FuelLevel > FuelVolume)
            {
                showWarning = true;
            }
            else if (SecondaryFuelLevel > SecondaryFuelVolume)
            {
                showWarning = true;
            }

            if (showWarning)
            {
                DisplayAlertWithOK(TranslateExtension.Translate("Wizard_Stap_FuelLevelError"));
                userDialogs.HideHud();

                return;
            }

            if (showMilageCheck)
            {
                // The OK callback goes on to the checklist warning, so a user who confirms the
                // mileage can still be asked about the checklist.
                DisplayAlertWithOKAndCancel("", TranslateExtension.Translate("Wizard_Alert_KilometerControle"),
                    (param) =>
                    {
                        ShowCheckListWarning(showChecklistWarning);
                    });

                userDialogs.HideHud();

                return;
            }

            if (showChecklistWarning)
            {
                // The callback continues to the next step; GoToNextStep is started without being
                // awaited.
                DisplayAlertWithOKAndCancel("", TranslateExtension.Translate("Wizard_Warning_Checklist"),
                    () =>
                    {
                        GoToNextStep();
                    });

                userDialogs.HideHud();

                return;
            }

            GoToNextStep();
        }
        /// <summary>
        /// Fills the picker's text fields for the tank being edited and opens it at the nearest
        /// eighth, with halves rounded to even. For example, 45 of 60 gives 6, 20 of 60 gives
        /// round(2.67) = 3, and 4.5 gives 4. Setting FuelLevelAsString runs ParseFuelLevel, which
        /// can recompute the consumption text on check-in; the next line then replaces it with the
        /// stored consumption, so the stored value wins and a missing one leaves the text null. If
        /// neither tank flag is set, the picker opens at level 0.
        /// </summary>
        private void CalculateAndShowFuelLevelControl()
        {
            int level = 0;

            if (IsPrimaryFuelLevel)
            {
                level = (int)Math.Round((FuelLevel / FuelVolume) * 8);

                FuelLevelAsString = FuelLevel.ToString("0.##", CultureInfo.InvariantCulture);
                FuelLevelToChargeAsString = WizardModelForCheckInCheckout.PrimaryEnergyConsumption?.ToString("0.##", CultureInfo.InvariantCulture);
            }
            else if (IsSecondaryFuelLevel)
            {
                level = (int)Math.Round((SecondaryFuelLevel / SecondaryFuelVolume) * 8);

                FuelLevelAsString = SecondaryFuelLevel.ToString("0.##", CultureInfo.InvariantCulture);
                FuelLevelToChargeAsString = WizardModelForCheckInCheckout.SecondaryEnergyConsumption?.ToString("0.##", CultureInfo.InvariantCulture);
            }

            ShowFuelLevelControl(level);
        }
        /// <summary>
        /// Created on first use and then reused for both tanks.
        /// </summary>
        FuelLevelPicker _fuelPopup;
        public void ShowFuelLevelControl(int level)
        {
            if (_fuelPopup == null)
            {
                _fuelPopup = new FuelLevelPicker(level, this);
            }

            // The push is not awaited, so the method returns before the popup is shown.
            PopupNavigation.Instance.PushAsync(_fuelPopup);
        }
        private void DoFuelLevelOKCommand()
        {
            // Both percentages are raised first so the page shows the value from the picker. The
            // level is then written to the model field for the current direction and tank.
            OnPropertyChanged(nameof(FuelLevelPercentage));
            OnPropertyChanged(nameof(SecondaryFuelLevelPercentage));

            if (Remember.Remember.Direction == CheckDirectionEnum.CheckOut)
            {
                if (IsPrimaryFuelLevel)
                {
                    WizardModelForCheckInCheckout.CheckOutFuelLevel = (double)FuelLevel;
                }
                else
                {
                    WizardModelForCheckInCheckout.CheckOutSecondaryFuelLevel = (double)SecondaryFuelLevel;
                }
            }
            else
            {
                if (IsPrimaryFuelLevel)
                {
                    WizardModelForCheckInCheckout.CheckInFuelLevel = (double)FuelLevel;
                }
                else
                {
                    WizardModelForCheckInCheckout.CheckInSecondaryFuelLevel = (double)SecondaryFuelLevel;
                }
            }

            //Manueel ingegeven energieverbruik.
            if (IsPrimaryFuelLevel && Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
            {
                // The text is parsed with a comma or a dot as the decimal separator. The
                // consumption counts as deviating when it differs from check-out level minus
                // check-in level: with check-out 50 and check-in 48, a typed 2 is not deviating
                // and a typed 3 is. A typed 0 clears the stored consumption to null. Text that
                // does not parse leaves the flag and the stored consumption unchanged.
                if (decimal.TryParse(FuelLevelToChargeAsString?.Replace(',', '.'), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal manualEnergyConsumptionValue))
                {
                    // The check-out level is read with .Value, so confirming a check-in
                    // consumption here needs a stored check-out level for this tank.
                    if ((decimal)WizardModelForCheckInCheckout.CheckOutFuelLevel.Value - FuelLevel == manualEnergyConsumptionValue)
                    {
                        WizardModelForCheckInCheckout.IsDeviatingPrimaryEnergyConsumption = false;
                    }
                    else
                    {
                        WizardModelForCheckInCheckout.IsDeviatingPrimaryEnergyConsumption = true;
                    }

                    if (manualEnergyConsumptionValue == 0)
                    {
                        WizardModelForCheckInCheckout.PrimaryEnergyConsumption = null;
                    }
                    else
                    {
                        WizardModelForCheckInCheckout.PrimaryEnergyConsumption = manualEnergyConsumptionValue;
                    }
                }
            }

            if (IsSecondaryFuelLevel && Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
            {
                // Same rule for the secondary tank, using its own check-out level, deviation flag
                // and consumption field.
                if (decimal.TryParse(FuelLevelToChargeAsString?.Replace(',', '.'), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal manualEnergyConsumptionValue))
                {
                    if ((decimal)WizardModelForCheckInCheckout.CheckOutSecondaryFuelLevel.Value - SecondaryFuelLevel == manualEnergyConsumptionValue)
                    {
                        WizardModelForCheckInCheckout.IsDeviatingSecondaryEnergyConsumption = false;
                    }
                    else
                    {
                        WizardModelForCheckInCheckout.IsDeviatingSecondaryEnergyConsumption = true;
                    }

                    if (manualEnergyConsumptionValue == 0)
                    {
                        WizardModelForCheckInCheckout.SecondaryEnergyConsumption = null;
                    }
                    else
                    {
                        WizardModelForCheckInCheckout.SecondaryEnergyConsumption = manualEnergyConsumptionValue;
                    }
                }
            }

            // Closes only the top popup, which is the picker.
            HideFuelLevelControl();
        }
        /// <summary>
        /// Cancelling the picker restores the level last stored for this direction and throws away
        /// the edits. A missing stored value restores 0, as Start does.
        /// </summary>
        private async Task DoHideFuelLevelCommand()
        {
            // Any state other than the primary tank being edited restores the secondary level.
            if (IsPrimaryFuelLevel)
            {
                if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
                {
                    FuelLevel = (decimal)(WizardModelForCheckInCheckout.CheckInFuelLevel ?? 0);
                }
                else
                {
                    FuelLevel = (decimal)(WizardModelForCheckInCheckout.CheckOutFuelLevel ?? 0);
                }
            }
            else
            {
                if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
                {
                    SecondaryFuelLevel = (decimal)(WizardModelForCheckInCheckout.CheckInSecondaryFuelLevel ?? 0);
                }
                else
                {
                    SecondaryFuelLevel = (decimal)(WizardModelForCheckInCheckout.CheckOutSecondaryFuelLevel ?? 0);
                }
            }

            HideFuelLevelControl();
        }
        /// <summary>
        /// Pops only the topmost popup, unlike the memo and feedback commands, which clear the
        /// whole stack. The pop is not awaited.
        /// </summary>
        public void HideFuelLevelControl()
        {
            PopupNavigation.Instance.PopAsync();
        }
        /// <summary>
        /// Sets the level to the chosen eighth of the tank, so a volume of 64 and a level of "6"
        /// give 8 × 6 = 48. decimal.Parse uses the current culture and throws on text that is not a
        /// number. The text field is written through its backing field so ParseFuelLevel does not
        /// run again, and its change is raised once at the end.
        /// </summary>
        private async Task DoSelectFuelLevelCommand(string level)
        {
            if (BaseResourceDataModel.ResourceFuelVolume != null && IsPrimaryFuelLevel == true)
            {
                FuelLevel = (decimal)(BaseResourceDataModel.ResourceFuelVolume.Value / 8) * decimal.Parse(level);

                _fuelLevelAsString = FuelLevel.ToString("0.##", CultureInfo.InvariantCulture);

                // On check-in, the amount to charge is the drop since check-out, rounded to two
                // decimals: check-out 50 and check-in 45 give "5". No drop, or no stored check-out
                // level, gives "0".
                if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
                {
                    if ((double)FuelLevel < WizardModelForCheckInCheckout.CheckOutFuelLevel)
                    {
                        FuelLevelToChargeAsString = Math.Round((WizardModelForCheckInCheckout.CheckOutFuelLevel ?? 0) - (double)FuelLevel, 2).ToString("0.##", CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        FuelLevelToChargeAsString = "0";
                    }
                }

                OnPropertyChanged(nameof(FuelLevelProcent));
                OnPropertyChanged(nameof(FuelLevel));
            }

            if (BaseResourceDataModel.ResourceSecondaryFuelVolume != null && IsSecondaryFuelLevel == true)
            {
                // Secondary tank, using the same eighth calculation on the secondary capacity.
                SecondaryFuelLevel = (decimal)(BaseResourceDataModel.ResourceSecondaryFuelVolume.Value / 8) * decimal.Parse(level);

                _fuelLevelAsString = SecondaryFuelLevel.ToString(CultureInfo.InvariantCulture);

                if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
                {
                    if ((double)SecondaryFuelLevel < WizardModelForCheckInCheckout.CheckOutSecondaryFuelLevel)
                    {
                        FuelLevelToChargeAsString = Math.Round((WizardModelForCheckInCheckout.CheckOutSecondaryFuelLevel ?? 0) - (double)SecondaryFuelLevel, 2).ToString("0.##", CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        FuelLevelToChargeAsString = "0";
                    }
                }

                SecondaryFuelLevel = (decimal)(BaseResourceDataModel.ResourceSecondaryFuelVolume.Value / 8) * decimal.Parse(level);

                OnPropertyChanged(nameof(SecondaryFuelLevelProcent));
                OnPropertyChanged(nameof(SecondaryFuelLevel));
            }

            OnPropertyChanged(nameof(FuelLevelAsString));
        }
        /// <summary>
        /// Prepares the picker for the primary tank with a header showing description and capacity,
        /// the unit, the tank flags and, on check-in, the stored consumption. It then opens the
        /// picker.
        /// </summary>
        private async Task DoShowPrimaryFuelLevelCommand()
        {
            FuelPickerHeaderText = $"{TranslateExtension.Translate("Wizard_BrandstofPeil")} {BaseResourceDataModel.ResourceFuelDescription} (max {BaseResourceDataModel.ResourceFuelVolume} {BaseResourceDataModel.ResourceFuelUnit})";
            if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
            {
                FuelLevelToChargeAsString = WizardModelForCheckInCheckout.PrimaryEnergyConsumption?.ToString("0.##", CultureInfo.InvariantCulture);
            }

            ModalFuelUnit = BaseResourceDataModel.ResourceFuelUnit;
            IsPrimaryFuelLevel = true;
            IsSecondaryFuelLevel = false;

            CalculateAndShowFuelLevelControl();
        }
        /// <summary>
        /// Same preparation for the secondary tank, using its own description, capacity, unit and
        /// consumption.
        /// </summary>
        private async Task DoShowSecondaryFuelLevelCommand()
        {
            FuelPickerHeaderText = $"{TranslateExtension.Translate("Wizard_BrandstofPeil")} {BaseResourceDataModel.ResourceSecondaryFuelDescription} (max {BaseResourceDataModel.ResourceSecondaryFuelVolume} {BaseResourceDataModel.ResourceSecondaryFuelUnit})";

            if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn)
            {
                FuelLevelToChargeAsString = WizardModelForCheckInCheckout.SecondaryEnergyConsumption?.ToString("0.##", CultureInfo.InvariantCulture);
            }

            ModalFuelUnit = BaseResourceDataModel.ResourceSecondaryFuelUnit;
            IsPrimaryFuelLevel = false;
            IsSecondaryFuelLevel = true;

            CalculateAndShowFuelLevelControl();
        }
        /// <summary>
        /// Hides the loading indicator, fills the supplement lines when the contract has a
        /// supplements list, runs the base forward step and then navigates to the step WizardHelper
        /// returns. Callers start it without awaiting it.
        /// </summary>
        private async Task GoToNextStep()
        {
            userDialogs.HideHud();

            // A non-null list, even an empty one, triggers the fill.
            if(WizardModelForCheckInCheckout?.ContractPricingSupplements != null)
            { 
                BaseResourceDataModel.FillSupplementLines();
            }

            await base.OnGoForward();

            await Shell.Current.GoToAsync((ShellNavigationState)WizardHelper.GetStepToGo());

            if (WizardHelper.GetStepToGo() != "StepAfterWizardViewModel")
            {
                await Shell.Current.GoToAsync((ShellNavigationState)WizardHelper.GetStepToGo());
            }
        }
        private void OnCancelled()
        { }
        /// <summary>
        /// Date picker callback; only the date part is used when the step is left.
        /// </summary>
        private void OnDateSelected(DateTime dateTime)
        {
            EditableNowDate = dateTime;
        }
        /// <summary>
        /// Time picker callback; only the time of day is kept.
        /// </summary>
        private void OnTimeSelected(DateTime dateTime)
        {
            EditableNowTime = dateTime.TimeOfDay;
        }
        /// <summary>
        /// Turns typed text into a level for the tank being edited. Commas become dots and the text
        /// is parsed with the invariant culture, so "12,5" gives 12.5. A value above the tank
        /// capacity is capped and the text replaced with the cap, so 70 in a 60 tank gives 60. Text
        /// that does not parse changes only the text, which the FuelLevelAsString setter has
        /// already stored. Only the backing field is written, because the calling setter raises the
        /// change itself.
        /// </summary>
        private void ParseFuelLevel(string value)
        {
            string valueWithDotInsteadOfComma = value.Replace(',', '.');

            if (decimal.TryParse(valueWithDotInsteadOfComma, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal levelValue))
            {
                _fuelLevelAsString = valueWithDotInsteadOfComma;

                if (BaseResourceDataModel.ResourceFuelVolume != null && IsPrimaryFuelLevel == true)
                {
                    if (levelValue > FuelVolume)
                    {
                        _fuelLevelAsString = FuelVolume.ToString(CultureInfo.InvariantCulture);
                        levelValue = FuelVolume;
                    }

                    FuelLevel = levelValue;

                    // On check-in, the consumption text is recomputed as the drop since check-out,
                    // so 50 − 44.5 gives "5.5". This is skipped when the consumption is marked as
                    // deviating, which keeps a manually entered figure.
                    if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn && !WizardModelForCheckInCheckout.IsDeviatingPrimaryEnergyConsumption)
                    {
                        if ((double)FuelLevel < WizardModelForCheckInCheckout.CheckOutFuelLevel)
                        {
                            FuelLevelToChargeAsString = Math.Round((WizardModelForCheckInCheckout.CheckOutFuelLevel ?? 0) - (double)FuelLevel, 2).ToString();
                        }
                        else
                        {
                            FuelLevelToChargeAsString = "0";
                        }
                    }
                }

                // The secondary tank follows the same rules, with its own capacity and deviation
                // flag.
                if (BaseResourceDataModel.ResourceSecondaryFuelVolume != null && IsSecondaryFuelLevel == true)
                {
                    if (levelValue > SecondaryFuelVolume)
                    {
                        _fuelLevelAsString = SecondaryFuelVolume.ToString(CultureInfo.InvariantCulture);
                        levelValue = SecondaryFuelVolume;
                    }

                    SecondaryFuelLevel = levelValue;

                    if (Remember.Remember.Direction == CheckDirectionEnum.CheckIn && !WizardModelForCheckInCheckout.IsDeviatingSecondaryEnergyConsumption)
                    {
                        if ((double)SecondaryFuelLevel < WizardModelForCheckInCheckout.CheckOutSecondaryFuelLevel)
                        {
                            FuelLevelToChargeAsString = Math.Round((WizardModelForCheckInCheckout.CheckOutSecondaryFuelLevel ?? 0) - (double)SecondaryFuelLevel, 2).ToString();
                        }
                        else
                        {
                            FuelLevelToChargeAsString = "0";
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Continuation after the mileage prompt: it shows the checklist prompt when needed and
        /// otherwise moves to the next step.
        /// </summary>
        private void ShowCheckListWarning(bool showChecklistWarning)
        {
            if (showChecklistWarning)
            {
                DisplayAlertWithOKAndCancel("", TranslateExtension.Translate("Wizard_Warning_Checklist"),
                    () =>
                    {
                        GoToNextStep();
                    });

                return;
            }

            GoToNextStep();
        }
        /// <summary>
        /// Feedback popup, built on first use and then reused.
        /// </summary>
        CustomerFeedback _customerFeedback;
        private void ShowCustomerFeedbackPopUp()
        {
            if (_customerFeedback == null)
            {
                _customerFeedback = new CustomerFeedback(this);
            }

            // The push is scheduled on the main thread and is not awaited.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                PopupNavigation.Instance.PushAsync(_customerFeedback);
            });
        }
        /// <summary>
        /// Builds the supplement popup once, with a SupplementDetailViewModel resolved from the
        /// app's MAUI service container, and reuses it afterwards. The push runs on the main
        /// thread.
        /// </summary>
        private void ShowSupplementsDetail()
        {
            if(_supplementDetail == null)
            {
                _supplementDetail = new SupplementDetail(Application.Current.MainPage.Handler.MauiContext.Services.GetService<SupplementDetailViewModel>());
            }

            MainThread.BeginInvokeOnMainThread(() =>
            {
                PopupNavigation.Instance.PushAsync(_supplementDetail);
            });
        }
    }
}
