using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourcePlanningTabletBookingInfo: INotifyPropertyChanged
    {
        private ObservableCollection<BookingAlertInfo> _resourceAlerts;

        [JsonProperty("ResourceAlerts", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<BookingAlertInfo> ResourceAlerts
        {
            get { return _resourceAlerts; }
            set
            {
                if (_resourceAlerts != value)
                {
                    _resourceAlerts = value;
                    RaisePropertyChanged();
                }
            }
        }

        private ObservableCollection<BookingAlertInfo> _contractAlerts;

        [JsonProperty("ContractAlerts", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<BookingAlertInfo> ContractAlerts
        {
            get { return _contractAlerts; }
            set
            {
                if (_contractAlerts != value)
                {
                    _contractAlerts = value;
                    RaisePropertyChanged();
                }
            }
        }

        private ObservableCollection<BookingAlertInfo> _customerAlerts;

        [JsonProperty("CustomerAlerts", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<BookingAlertInfo> CustomerAlerts
        {
            get { return _customerAlerts; }
            set
            {
                if (_customerAlerts != value)
                {
                    _customerAlerts = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _contractID;

        [JsonProperty("ContractID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ContractID
        {
            get { return _contractID; }
            set
            {
                if (_contractID != value)
                {
                    _contractID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _rentalTypeID;

        [JsonProperty("RentalTypeID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? RentalTypeID
        {
            get { return _rentalTypeID; }
            set
            {
                if (_rentalTypeID != value)
                {
                    _rentalTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _rentalTypeDescription;

        [JsonProperty("RentalTypeDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string RentalTypeDescription
        {
            get { return _rentalTypeDescription; }
            set
            {
                if (_rentalTypeDescription != value)
                {
                    _rentalTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _numberOfResources;

        [JsonProperty("NumberOfResources", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? NumberOfResources
        {
            get { return _numberOfResources; }
            set
            {
                if (_numberOfResources != value)
                {
                    _numberOfResources = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _numberOfDrivers;

        [JsonProperty("NumberOfDrivers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? NumberOfDrivers
        {
            get { return _numberOfDrivers; }
            set
            {
                if (_numberOfDrivers != value)
                {
                    _numberOfDrivers = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _clientID;

        [JsonProperty("ClientID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ClientID
        {
            get { return _clientID; }
            set
            {
                if (_clientID != value)
                {
                    _clientID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _clientName;

        [JsonProperty("ClientName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientName
        {
            get { return _clientName; }
            set
            {
                if (_clientName != value)
                {
                    _clientName = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _clientStreet;

        [JsonProperty("ClientStreet", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientStreet
        {
            get { return _clientStreet; }
            set
            {
                if (_clientStreet != value)
                {
                    _clientStreet = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _clientHouseNumber;

        [JsonProperty("ClientHouseNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientHouseNumber
        {
            get { return _clientHouseNumber; }
            set
            {
                if (_clientHouseNumber != value)
                {
                    _clientHouseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _clientBoxNumber;

        [JsonProperty("ClientBoxNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientBoxNumber
        {
            get { return _clientBoxNumber; }
            set
            {
                if (_clientBoxNumber != value)
                {
                    _clientBoxNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _clientZipCode;

        [JsonProperty("ClientZipCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientZipCode
        {
            get { return _clientZipCode; }
            set
            {
                if (_clientZipCode != value)
                {
                    _clientZipCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _clientCity;

        [JsonProperty("ClientCity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientCity
        {
            get { return _clientCity; }
            set
            {
                if (_clientCity != value)
                {
                    _clientCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _clientCountry;

        [JsonProperty("ClientCountry", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientCountry
        {
            get { return _clientCountry; }
            set
            {
                if (_clientCountry != value)
                {
                    _clientCountry = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _clientPhonenumber;

        [JsonProperty("ClientPhonenumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientPhonenumber
        {
            get { return _clientPhonenumber; }
            set
            {
                if (_clientPhonenumber != value)
                {
                    _clientPhonenumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _clientMobileNumber;

        [JsonProperty("ClientMobileNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientMobileNumber
        {
            get { return _clientMobileNumber; }
            set
            {
                if (_clientMobileNumber != value)
                {
                    _clientMobileNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _clientLicensePlate;

        [JsonProperty("ClientLicensePlate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientLicensePlate
        {
            get { return _clientLicensePlate; }
            set
            {
                if (_clientLicensePlate != value)
                {
                    _clientLicensePlate = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _clientEmail;

        [JsonProperty("ClientEmail", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientEmail
        {
            get { return _clientEmail; }
            set
            {
                if (_clientEmail != value)
                {
                    _clientEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool? _clientIsProfessional;

        [JsonProperty("ClientIsProfessional", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ClientIsProfessional
        {
            get { return _clientIsProfessional; }
            set
            {
                if (_clientIsProfessional != value)
                {
                    _clientIsProfessional = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _driverID;

        [JsonProperty("DriverID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DriverID
        {
            get { return _driverID; }
            set
            {
                if (_driverID != value)
                {
                    _driverID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _driverName;

        [JsonProperty("DriverName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriverName
        {
            get { return _driverName; }
            set
            {
                if (_driverName != value)
                {
                    _driverName = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _driverStreet;

        [JsonProperty("DriverStreet", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriverStreet
        {
            get { return _driverStreet; }
            set
            {
                if (_driverStreet != value)
                {
                    _driverStreet = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _driverHouseNumber;

        [JsonProperty("DriverHouseNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriverHouseNumber
        {
            get { return _driverHouseNumber; }
            set
            {
                if (_driverHouseNumber != value)
                {
                    _driverHouseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _driverBoxNumber;

        [JsonProperty("DriverBoxNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriverBoxNumber
        {
            get { return _driverBoxNumber; }
            set
            {
                if (_driverBoxNumber != value)
                {
                    _driverBoxNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _driverZipCode;

        [JsonProperty("DriverZipCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriverZipCode
        {
            get { return _driverZipCode; }
            set
            {
                if (_driverZipCode != value)
                {
                    _driverZipCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _driverCity;

        [JsonProperty("DriverCity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriverCity
        {
            get { return _driverCity; }
            set
            {
                if (_driverCity != value)
                {
                    _driverCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _driverCountry;

        [JsonProperty("DriverCountry", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriverCountry
        {
            get { return _driverCountry; }
            set
            {
                if (_driverCountry != value)
                {
                    _driverCountry = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _driverPhonenumber;

        [JsonProperty("DriverPhonenumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriverPhonenumber
        {
            get { return _driverPhonenumber; }
            set
            {
                if (_driverPhonenumber != value)
                {
                    _driverPhonenumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _driverMobileNumber;

        [JsonProperty("DriverMobileNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriverMobileNumber
        {
            get { return _driverMobileNumber; }
            set
            {
                if (_driverMobileNumber != value)
                {
                    _driverMobileNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _driverEmail;

        [JsonProperty("DriverEmail", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriverEmail
        {
            get { return _driverEmail; }
            set
            {
                if (_driverEmail != value)
                {
                    _driverEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool? _hasSignedContract;

        [JsonProperty("HasSignedContract", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasSignedContract
        {
            get { return _hasSignedContract; }
            set
            {
                if (_hasSignedContract != value)
                {
                    _hasSignedContract = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _signContractURL;

        [JsonProperty("SignContractURL", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SignContractURL
        {
            get { return _signContractURL; }
            set
            {
                if (_signContractURL != value)
                {
                    _signContractURL = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _resourceBrand;

        [JsonProperty("ResourceBrand", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResourceBrand
        {
            get { return _resourceBrand; }
            set
            {
                if (_resourceBrand != value)
                {
                    _resourceBrand = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _resourceModel;

        [JsonProperty("ResourceModel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResourceModel
        {
            get { return _resourceModel; }
            set
            {
                if (_resourceModel != value)
                {
                    _resourceModel = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _resourceDescription;

        [JsonProperty("ResourceDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResourceDescription
        {
            get { return _resourceDescription; }
            set
            {
                if (_resourceDescription != value)
                {
                    _resourceDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _resourceLicensePlate;

        [JsonProperty("ResourceLicensePlate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResourceLicensePlate
        {
            get { return _resourceLicensePlate; }
            set
            {
                if (_resourceLicensePlate != value)
                {
                    _resourceLicensePlate = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _resourceInternalReference;

        [JsonProperty("ResourceInternalReference", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResourceInternalReference
        {
            get { return _resourceInternalReference; }
            set
            {
                if (_resourceInternalReference != value)
                {
                    _resourceInternalReference = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _resourceLocation;

        [JsonProperty("ResourceLocation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResourceLocation
        {
            get { return _resourceLocation; }
            set
            {
                if (_resourceLocation != value)
                {
                    _resourceLocation = value;
                    RaisePropertyChanged();
                }
            }
        }

        private ObservableCollection<AlertInfo> _alerts;

        [JsonProperty("Alerts", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<AlertInfo> Alerts
        {
            get { return _alerts; }
            set
            {
                if (_alerts != value)
                {
                    _alerts = value;
                    RaisePropertyChanged();
                }
            }
        }

        private ObservableCollection<Memo> _memos;

        [JsonProperty("Memos", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<Memo> Memos
        {
            get { return _memos; }
            set
            {
                if (_memos != value)
                {
                    _memos = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _eIDDocumentsAmount;

        [JsonProperty("EIDDocumentsAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? EIDDocumentsAmount
        {
            get { return _eIDDocumentsAmount; }
            set
            {
                if (_eIDDocumentsAmount != value)
                {
                    _eIDDocumentsAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _driverLicenseDocumentsAmount;

        [JsonProperty("DriverLicenseDocumentsAmount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DriverLicenseDocumentsAmount
        {
            get { return _driverLicenseDocumentsAmount; }
            set
            {
                if (_driverLicenseDocumentsAmount != value)
                {
                    _driverLicenseDocumentsAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool? _isDelivery;

        [JsonProperty("IsDelivery", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsDelivery
        {
            get { return _isDelivery; }
            set
            {
                if (_isDelivery != value)
                {
                    _isDelivery = value;
                    RaisePropertyChanged();
                }
            }
        }

        private DateTime? _deliveryDate;

        [JsonProperty("DeliveryDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DeliveryDate
        {
            get { return _deliveryDate; }
            set
            {
                if (_deliveryDate != value)
                {
                    _deliveryDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _deliveryPhoneNumber;

        [JsonProperty("DeliveryPhoneNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeliveryPhoneNumber
        {
            get { return _deliveryPhoneNumber; }
            set
            {
                if (_deliveryPhoneNumber != value)
                {
                    _deliveryPhoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _deliveryDescription;

        [JsonProperty("DeliveryDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeliveryDescription
        {
            get { return _deliveryDescription; }
            set
            {
                if (_deliveryDescription != value)
                {
                    _deliveryDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _deliveryStreet;

        [JsonProperty("DeliveryStreet", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeliveryStreet
        {
            get { return _deliveryStreet; }
            set
            {
                if (_deliveryStreet != value)
                {
                    _deliveryStreet = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _deliveryHouseNumber;

        [JsonProperty("DeliveryHouseNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeliveryHouseNumber
        {
            get { return _deliveryHouseNumber; }
            set
            {
                if (_deliveryHouseNumber != value)
                {
                    _deliveryHouseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _deliveryBoxNumber;

        [JsonProperty("DeliveryBoxNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeliveryBoxNumber
        {
            get { return _deliveryBoxNumber; }
            set
            {
                if (_deliveryBoxNumber != value)
                {
                    _deliveryBoxNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _deliveryZipCode;

        [JsonProperty("DeliveryZipCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeliveryZipCode
        {
            get { return _deliveryZipCode; }
            set
            {
                if (_deliveryZipCode != value)
                {
                    _deliveryZipCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _deliveryCity;

        [JsonProperty("DeliveryCity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeliveryCity
        {
            get { return _deliveryCity; }
            set
            {
                if (_deliveryCity != value)
                {
                    _deliveryCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _deliveryCountryID;

        [JsonProperty("DeliveryCountryID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DeliveryCountryID
        {
            get { return _deliveryCountryID; }
            set
            {
                if (_deliveryCountryID != value)
                {
                    _deliveryCountryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool? _isPickUp;

        [JsonProperty("IsPickUp", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsPickUp
        {
            get { return _isPickUp; }
            set
            {
                if (_isPickUp != value)
                {
                    _isPickUp = value;
                    RaisePropertyChanged();
                }
            }
        }

        private DateTime? _pickUpDate;

        [JsonProperty("PickUpDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? PickUpDate
        {
            get { return _pickUpDate; }
            set
            {
                if (_pickUpDate != value)
                {
                    _pickUpDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _pickUpPhoneNumber;

        [JsonProperty("PickUpPhoneNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PickUpPhoneNumber
        {
            get { return _pickUpPhoneNumber; }
            set
            {
                if (_pickUpPhoneNumber != value)
                {
                    _pickUpPhoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _pickUpDescription;

        [JsonProperty("PickUpDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PickUpDescription
        {
            get { return _pickUpDescription; }
            set
            {
                if (_pickUpDescription != value)
                {
                    _pickUpDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _pickUpStreet;

        [JsonProperty("PickUpStreet", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PickUpStreet
        {
            get { return _pickUpStreet; }
            set
            {
                if (_pickUpStreet != value)
                {
                    _pickUpStreet = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _pickUpHouseNumber;

        [JsonProperty("PickUpHouseNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PickUpHouseNumber
        {
            get { return _pickUpHouseNumber; }
            set
            {
                if (_pickUpHouseNumber != value)
                {
                    _pickUpHouseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _pickUpBoxNumber;

        [JsonProperty("PickUpBoxNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PickUpBoxNumber
        {
            get { return _pickUpBoxNumber; }
            set
            {
                if (_pickUpBoxNumber != value)
                {
                    _pickUpBoxNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _pickUpZipCode;

        [JsonProperty("PickUpZipCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PickUpZipCode
        {
            get { return _pickUpZipCode; }
            set
            {
                if (_pickUpZipCode != value)
                {
                    _pickUpZipCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _pickUpCity;

        [JsonProperty("PickUpCity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PickUpCity
        {
            get { return _pickUpCity; }
            set
            {
                if (_pickUpCity != value)
                {
                    _pickUpCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _pickUpCountryID;

        [JsonProperty("PickUpCountryID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PickUpCountryID
        {
            get { return _pickUpCountryID; }
            set
            {
                if (_pickUpCountryID != value)
                {
                    _pickUpCountryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _pickUpDeliveryRemark;

        [JsonProperty("PickUpDeliveryRemark", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PickUpDeliveryRemark
        {
            get { return _pickUpDeliveryRemark; }
            set
            {
                if (_pickUpDeliveryRemark != value)
                {
                    _pickUpDeliveryRemark = value;
                    RaisePropertyChanged();
                }
            }
        }

        private DateTime? _readyForCheckInOn;

        [JsonProperty("ReadyForCheckInOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ReadyForCheckInOn
        {
            get { return _readyForCheckInOn; }
            set
            {
                if (_readyForCheckInOn != value)
                {
                    _readyForCheckInOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool? _markReadyForCheckIn;

        [JsonProperty("MarkReadyForCheckIn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? MarkReadyForCheckIn
        {
            get { return _markReadyForCheckIn; }
            set
            {
                if (_markReadyForCheckIn != value)
                {
                    _markReadyForCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _resourcePlanningID;

        [JsonProperty("ResourcePlanningID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ResourcePlanningID
        {
            get { return _resourcePlanningID; }
            set
            {
                if (_resourcePlanningID != value)
                {
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _bookingID;

        [JsonProperty("BookingID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BookingID
        {
            get { return _bookingID; }
            set
            {
                if (_bookingID != value)
                {
                    _bookingID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _resourceID;

        [JsonProperty("ResourceID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ResourceID
        {
            get { return _resourceID; }
            set
            {
                if (_resourceID != value)
                {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _checkOutPoolID;

        [JsonProperty("CheckOutPoolID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CheckOutPoolID
        {
            get { return _checkOutPoolID; }
            set
            {
                if (_checkOutPoolID != value)
                {
                    _checkOutPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _checkOutPoolDescription;

        [JsonProperty("CheckOutPoolDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckOutPoolDescription
        {
            get { return _checkOutPoolDescription; }
            set
            {
                if (_checkOutPoolDescription != value)
                {
                    _checkOutPoolDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _checkInPoolID;

        [JsonProperty("CheckInPoolID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CheckInPoolID
        {
            get { return _checkInPoolID; }
            set
            {
                if (_checkInPoolID != value)
                {
                    _checkInPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _checkInPoolDescription;

        [JsonProperty("CheckInPoolDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckInPoolDescription
        {
            get { return _checkInPoolDescription; }
            set
            {
                if (_checkInPoolDescription != value)
                {
                    _checkInPoolDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        private DateTime? _fromDate;

        [JsonProperty("FromDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? FromDate
        {
            get { return _fromDate; }
            set
            {
                if (_fromDate != value)
                {
                    _fromDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        private DateTime? _toDate;

        [JsonProperty("ToDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ToDate
        {
            get { return _toDate; }
            set
            {
                if (_toDate != value)
                {
                    _toDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _statusID;

        [JsonProperty("StatusID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? StatusID
        {
            get { return _statusID; }
            set
            {
                if (_statusID != value)
                {
                    _statusID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _statusDescription;

        [JsonProperty("StatusDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string StatusDescription
        {
            get { return _statusDescription; }
            set
            {
                if (_statusDescription != value)
                {
                    _statusDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        private DateTime? _checkedOutDate;

        [JsonProperty("CheckedOutDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CheckedOutDate
        {
            get { return _checkedOutDate; }
            set
            {
                if (_checkedOutDate != value)
                {
                    _checkedOutDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        private DateTime? _checkedInDate;

        [JsonProperty("CheckedInDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CheckedInDate
        {
            get { return _checkedInDate; }
            set
            {
                if (_checkedInDate != value)
                {
                    _checkedInDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _resourceCategoryID;

        [JsonProperty("ResourceCategoryID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ResourceCategoryID
        {
            get { return _resourceCategoryID; }
            set
            {
                if (_resourceCategoryID != value)
                {
                    _resourceCategoryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _insuranceProfileOptionID;

        [JsonProperty("InsuranceProfileOptionID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? InsuranceProfileOptionID
        {
            get { return _insuranceProfileOptionID; }
            set
            {
                if (_insuranceProfileOptionID != value)
                {
                    _insuranceProfileOptionID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private ObservableCollection<ExternalReference> _externalReferences;

        [JsonProperty("ExternalReferences", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<ExternalReference> ExternalReferences
        {
            get { return _externalReferences; }
            set
            {
                if (_externalReferences != value)
                {
                    _externalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }

        private DateTime? _createdOn;

        [JsonProperty("CreatedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreatedOn
        {
            get { return _createdOn; }
            set
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _createdBy;

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy
        {
            get { return _createdBy; }
            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        private DateTime? _modifiedOn;

        [JsonProperty("ModifiedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ModifiedOn
        {
            get { return _modifiedOn; }
            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _modifiedBy;

        [JsonProperty("ModifiedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ModifiedBy
        {
            get { return _modifiedBy; }
            set
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        private DateTime? _deletedOn;

        [JsonProperty("DeletedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DeletedOn
        {
            get { return _deletedOn; }
            set
            {
                if (_deletedOn != value)
                {
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _deletedBy;

        [JsonProperty("DeletedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeletedBy
        {
            get { return _deletedBy; }
            set
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ResourcePlanningTabletBookingInfo FromJson(string data) 
        {
           return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourcePlanningTabletBookingInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
