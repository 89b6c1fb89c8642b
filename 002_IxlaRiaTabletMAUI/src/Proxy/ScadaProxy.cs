#pragma warning disable // Disable all warnings

using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Newtonsoft.Json;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using Timer = System.Timers.Timer;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class TabletPitStopResource : INotifyPropertyChanged
    {
        private int _timeElapsed;
        private string _timerDisplay;
        private int? _iD;
        private string _description;
        private string _licensePlate;
        private DateTime? _nextLeaveDate;
        private int? _rentalTypeID;
        private string _rentalType;
        private int? _contractStatusID;
        private string _contractStatus;
        private int? _tidinessExternal;
        private string _tidinessExternalRating;
        private string _internalRef;
        private int? _carwashSessionID;
        private string _carwashSessionCreatedBy;

        public Microsoft.Maui.Graphics.Color FontColor
        { get { return App.BLUECOLOR; } }

        public ICommand SelectResourcePitStopCommand { get; set; }

        public ICommand StartPauseTimerCommand => new Command(() =>
        {
            if (Timer.Enabled)
            {
                Timer.Stop();
            }
            else
            {
                Timer.Start();
            }

            // register time
            var localTimeRegistrationService = Application.Current.MainPage.Handler.MauiContext.Services.GetService<ITimeRegistrationService>();
            localTimeRegistrationService.WriteTimeRegistrationPauseToLocalDb(Timer.Enabled, null, CarwashSessionID, (int)ID, IxlaRia.Common.Constants.TimeRegistrationProcess.Carwash);

            //Update properties
            RaisePropertyChanged(nameof(TimeregistrationIcon));
            RaisePropertyChanged(nameof(TimerRunning));
            RaisePropertyChanged(nameof(CleanedButtonEnabled));
        });

        public string DisplayDescription
        {
            get
            {
                StringBuilder builder = new();

                if (!string.IsNullOrEmpty(LicensePlate))
                {
                    builder.Append(LicensePlate);
                    builder.Append(" - ");
                }

                if (Settings.ShowInternalReference && !string.IsNullOrEmpty(InternalRef))
                {
                    builder.Append(InternalRef);
                    builder.Append(" - ");
                }

                builder.Append(Description);

                return builder.ToString();
            }
        }

        public string TimeregistrationIcon
        {
            get
            {
                if (Timer.Enabled)
                {
                    return Controls.Icon.FAPause;
                }
                return Controls.Icon.FAPlay;
            }
        }

        public int TimeElapsed
        {
            get { return _timeElapsed; }
            set
            {
                _timeElapsed = value;
                RaisePropertyChanged(nameof(TimerDisplay));
            }
        }

        public string TimerTotal
        {
            get { return TimeSpan.FromSeconds(_timeElapsed).ToString(@"hh\:mm\:ss"); }
        }

        public string TimerDisplay
        {
            get { return TimeSpan.FromSeconds(_timeElapsed).ToString(@"hh\:mm\:ss"); }
        }

        public Timer Timer { get; set; } = new Timer();

        public TabletPitStopResource()
        {
            Timer.Interval = 1000;
        }

        public void InitEvents()
        {
            Timer.Elapsed += HandleTick;
        }

        public void CleanUpEvents()
        {
            Timer.Elapsed -= HandleTick;
        }

        private void HandleTick(object sender, EventArgs args)
        {
            Console.WriteLine(_timeElapsed);
            TimeElapsed++;
        }

        public bool TimerRunning
        {
            get { return Timer.Enabled; }
        }

        public bool CleanedButtonEnabled
        {
            get
            {
                if (!Settings.TimeRegistrationDuringCarwash)
                {
                    return true;
                }

                return Timer.Enabled;
            }
        }

        public void CheckTimer()
        {
            RaisePropertyChanged(nameof(TimeregistrationIcon));
        }

        [Newtonsoft.Json.JsonProperty("ID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ID
        {
            get { return _iD; }
            set
            {
                if (_iD != value)
                {
                    _iD = value;
                    RaisePropertyChanged(nameof(ID));
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged(nameof(Description));
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicensePlate
        {
            get { return _licensePlate; }
            set
            {
                if (_licensePlate != value)
                {
                    _licensePlate = value;
                    RaisePropertyChanged(nameof(LicensePlate));
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NextLeaveDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DateTime? NextLeaveDate
        {
            get { return _nextLeaveDate; }
            set
            {
                if (_nextLeaveDate != value)
                {
                    _nextLeaveDate = value;
                    RaisePropertyChanged(nameof(NextLeaveDate));
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RentalTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RentalTypeID
        {
            get { return _rentalTypeID; }
            set
            {
                if (_rentalTypeID != value)
                {
                    _rentalTypeID = value;
                    RaisePropertyChanged(nameof(RentalTypeID));
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RentalType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RentalType
        {
            get { return _rentalType; }
            set
            {
                if (_rentalType != value)
                {
                    _rentalType = value;
                    RaisePropertyChanged(nameof(RentalType));
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ContractStatusID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractStatusID
        {
            get { return _contractStatusID; }
            set
            {
                if (_contractStatusID != value)
                {
                    _contractStatusID = value;
                    RaisePropertyChanged(nameof(ContractStatusID));
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ContractStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContractStatus
        {
            get { return _contractStatus; }
            set
            {
                if (_contractStatus != value)
                {
                    _contractStatus = value;
                    RaisePropertyChanged(nameof(ContractStatus));
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TidinessExternal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessExternal
        {
            get { return _tidinessExternal; }
            set
            {
                if (_tidinessExternal != value)
                {
                    _tidinessExternal = value;
                    RaisePropertyChanged(nameof(TidinessExternal));
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TidinessExternalRating", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TidinessExternalRating
        {
            get { return _tidinessExternalRating; }
            set
            {
                if (_tidinessExternalRating != value)
                {
                    _tidinessExternalRating = value;
                    RaisePropertyChanged(nameof(TidinessExternalRating));
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InternalRef", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InternalRef
        {
            get { return _internalRef; }
            set
            {
                if (_internalRef != value)
                {
                    _internalRef = value;
                    RaisePropertyChanged(nameof(InternalRef));
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CarwashSessionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CarwashSessionID
        {
            get { return _carwashSessionID; }
            set
            {
                if (_carwashSessionID != value)
                {
                    _carwashSessionID = value;
                    RaisePropertyChanged(nameof(CarwashSessionID));
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CarwashSessionCreatedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CarwashSessionCreatedBy
        {
            get { return _carwashSessionCreatedBy; }
            set
            {
                if (_carwashSessionCreatedBy != value)
                {
                    _carwashSessionCreatedBy = value;
                    RaisePropertyChanged(nameof(CarwashSessionCreatedBy));
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static TabletPitStopResource? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TabletPitStopResource>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChangedEventHandler? handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class TabletInspectionResourceDetail : INotifyPropertyChanged
    {
        private int? _resourceID;
        private ObservableCollection<DamageTabletInfo> _damageItems;
        private int? _damageTemplateID;
        private Guid? _damageTemplateGuid;
        private string _resourceDescription;
        private string _location;
        private string _currentPoolDescription;
        private int? _customerID;
        private string _customerName;
        private int? _contractID;
        private double? _fuelLevel;
        private double? _fuelVolume;
        private string _fuelDescription;
        private string _fuelUnit;
        private bool? _hasNoExternalDamageRegistration;
        private bool? _hasNoInternalDamageRegistration;
        private double? _secondaryFuelLevel;
        private double? _secondaryFuelVolume;
        private string _secondaryFuelDescription;
        private string _secondaryFuelUnit;
        private int? _mileage;
        private string _licensePlate;
        private string _resourceInternalReference;
        private ObservableCollection<ResourcePictureDocumentTabletInfo> _resourcePictures;
        private ObservableCollection<TabletWizardStep> _resourceInspectionSteps;

        /// <summary>
        /// Calculates how full the fuel level is - ranges from 0 - 100
        /// </summary>
        public int FuelPercentage
        {
            get
            {
                if (FuelVolume > 0)
                {
                    return Convert.ToInt32(((FuelLevel * 100) / FuelVolume));
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Calculates how full the secondary fuel level is - ranges from 0 - 100
        /// </summary>
        public int SecondaryFuelPercentage
        {
            get
            {
                if (SecondaryFuelVolume > 0)
                {
                    return Convert.ToInt32(((SecondaryFuelLevel * 100) / SecondaryFuelVolume));
                }
                else
                {
                    return 0;
                }
            }
        }

        public int ExteriorDamagesCount
        {
            get
            {
                if (_damageItems == null)
                {
                    return 0;
                }
                return _damageItems.Count(d => d.TypeID == 2 && d.DateRepair == null);
            }
        }

        public int InteriorDamagesCount
        {
            get
            {
                if (_damageItems == null)
                {
                    return 0;
                }
                return _damageItems.Count(d => d.TypeID == 1 && d.DateRepair == null);
            }
        }



        public TabletInspectionResourceDetail DeepCopy()
        {
            var jsonText = JsonConvert.SerializeObject(this);
            return JsonConvert.DeserializeObject<TabletInspectionResourceDetail>(jsonText);
        }

        [Newtonsoft.Json.JsonProperty("ResourceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceID
        {
            get { return _resourceID; }
            set
            {
                if (_resourceID != value)
                {
                    _resourceID = value;
                    RaisePropertyChanged("ResourceID");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DamageItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<DamageTabletInfo> DamageItems
        {
            get { return _damageItems; }
            set
            {
                if (_damageItems != value)
                {
                    _damageItems = value;
                    RaisePropertyChanged("DamageItems");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DamageTemplateID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DamageTemplateID
        {
            get { return _damageTemplateID; }
            set
            {
                if (_damageTemplateID != value)
                {
                    _damageTemplateID = value;
                    RaisePropertyChanged("DamageTemplateID");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DamageTemplateGuid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Guid? DamageTemplateGuid
        {
            get { return _damageTemplateGuid; }
            set
            {
                if (_damageTemplateGuid != value)
                {
                    _damageTemplateGuid = value;
                    RaisePropertyChanged("DamageTemplateGuid");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDescription
        {
            get { return _resourceDescription; }
            set
            {
                if (_resourceDescription != value)
                {
                    _resourceDescription = value;
                    RaisePropertyChanged("ResourceDescription");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Location", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Location
        {
            get { return _location; }
            set
            {
                if (_location != value)
                {
                    _location = value;
                    RaisePropertyChanged("Location");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CurrentPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrentPoolDescription
        {
            get { return _currentPoolDescription; }
            set
            {
                if (_currentPoolDescription != value)
                {
                    _currentPoolDescription = value;
                    RaisePropertyChanged("CurrentPoolDescription");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get { return _customerID; }
            set
            {
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged("CustomerID");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName
        {
            get { return _customerName; }
            set
            {
                if (_customerName != value)
                {
                    _customerName = value;
                    RaisePropertyChanged("CustomerName");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID
        {
            get { return _contractID; }
            set
            {
                if (_contractID != value)
                {
                    _contractID = value;
                    RaisePropertyChanged("ContractID");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FuelLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? FuelLevel
        {
            get { return _fuelLevel; }
            set
            {
                if (_fuelLevel != value)
                {
                    _fuelLevel = value;
                    RaisePropertyChanged("FuelLevel");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FuelVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? FuelVolume
        {
            get { return _fuelVolume; }
            set
            {
                if (_fuelVolume != value)
                {
                    _fuelVolume = value;
                    RaisePropertyChanged("FuelVolume");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FuelDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FuelDescription
        {
            get { return _fuelDescription; }
            set
            {
                if (_fuelDescription != value)
                {
                    _fuelDescription = value;
                    RaisePropertyChanged("FuelDescription");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FuelUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FuelUnit
        {
            get { return _fuelUnit; }
            set
            {
                if (_fuelUnit != value)
                {
                    _fuelUnit = value;
                    RaisePropertyChanged("FuelUnit");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasNoExternalDamageRegistration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNoExternalDamageRegistration
        {
            get { return _hasNoExternalDamageRegistration; }
            set
            {
                if (_hasNoExternalDamageRegistration != value)
                {
                    _hasNoExternalDamageRegistration = value;
                    RaisePropertyChanged("HasNoExternalDamageRegistration");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasNoInternalDamageRegistration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNoInternalDamageRegistration
        {
            get { return _hasNoInternalDamageRegistration; }
            set
            {
                if (_hasNoInternalDamageRegistration != value)
                {
                    _hasNoInternalDamageRegistration = value;
                    RaisePropertyChanged("HasNoInternalDamageRegistration");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SecondaryFuelLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SecondaryFuelLevel
        {
            get { return _secondaryFuelLevel; }
            set
            {
                if (_secondaryFuelLevel != value)
                {
                    _secondaryFuelLevel = value;
                    RaisePropertyChanged("SecondaryFuelLevel");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SecondaryFuelVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SecondaryFuelVolume
        {
            get { return _secondaryFuelVolume; }
            set
            {
                if (_secondaryFuelVolume != value)
                {
                    _secondaryFuelVolume = value;
                    RaisePropertyChanged("SecondaryFuelVolume");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SecondaryFuelDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecondaryFuelDescription
        {
            get { return _secondaryFuelDescription; }
            set
            {
                if (_secondaryFuelDescription != value)
                {
                    _secondaryFuelDescription = value;
                    RaisePropertyChanged("SecondaryFuelDescription");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SecondaryFuelUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecondaryFuelUnit
        {
            get { return _secondaryFuelUnit; }
            set
            {
                if (_secondaryFuelUnit != value)
                {
                    _secondaryFuelUnit = value;
                    RaisePropertyChanged("SecondaryFuelUnit");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Mileage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Mileage
        {
            get { return _mileage; }
            set
            {
                if (_mileage != value)
                {
                    _mileage = value;
                    RaisePropertyChanged("Mileage");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicensePlate
        {
            get { return _licensePlate; }
            set
            {
                if (_licensePlate != value)
                {
                    _licensePlate = value;
                    RaisePropertyChanged("LicensePlate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceInternalReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceInternalReference
        {
            get { return _resourceInternalReference; }
            set
            {
                if (_resourceInternalReference != value)
                {
                    _resourceInternalReference = value;
                    RaisePropertyChanged("ResourceInternalReference");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourcePictures", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<ResourcePictureDocumentTabletInfo> ResourcePictures
        {
            get { return _resourcePictures; }
            set
            {
                if (_resourcePictures != value)
                {
                    _resourcePictures = value;
                    RaisePropertyChanged("ResourcePictures");
                }
            }
        }

        /// <summary>
        /// List of steps and their inspection records
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceInspectionSteps", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<TabletWizardStep> ResourceInspectionSteps
        {
            get { return _resourceInspectionSteps; }
            set
            {
                if (_resourceInspectionSteps != value)
                {
                    _resourceInspectionSteps = value;
                    RaisePropertyChanged("ResourceInspectionSteps");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static TabletInspectionResourceDetail? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TabletInspectionResourceDetail>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChangedEventHandler? handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

#pragma warning restore  // Enable all warnings
