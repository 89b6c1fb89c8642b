using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.ObjectModel;
using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetPrivateCustomerDetailRequest : INotifyPropertyChanged
    {
        private int? _customerID;
        private string _languageCode;
        private bool? _includeDocuments;
        private bool? _includeDriversLicenseTypes;
        private string _userName;

        [JsonProperty("CustomerID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get { return _customerID; }
            set
            {
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("LanguageCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get { return _languageCode; }
            set
            {
                if (_languageCode != value)
                {
                    _languageCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("IncludeDocuments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IncludeDocuments
        {
            get { return _includeDocuments; }
            set
            {
                if (_includeDocuments != value)
                {
                    _includeDocuments = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("IncludeDriversLicenseTypes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IncludeDriversLicenseTypes
        {
            get { return _includeDriversLicenseTypes; }
            set
            {
                if (_includeDriversLicenseTypes != value)
                {
                    _includeDriversLicenseTypes = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("UserName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UserName
        {
            get { return _userName; }
            set
            {
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static GetPrivateCustomerDetailRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetPrivateCustomerDetailRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public event PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetPrivateCustomerDetailResponse : INotifyPropertyChanged
    {
        private GetPrivateCustomerDetailResponseStatusCode? _statusCode;
        private string _message;
        private int? _dataCount;
        private ObservableCollection<PrivateCustomerInfoDetail> _data;

        [JsonProperty("StatusCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GetPrivateCustomerDetailResponseStatusCode? StatusCode
        {
            get { return _statusCode; }
            set
            {
                if (_statusCode != value)
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("Message", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Message
        {
            get { return _message; }
            set
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DataCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DataCount
        {
            get { return _dataCount; }
            set
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("Data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<PrivateCustomerInfoDetail> Data
        {
            get { return _data; }
            set
            {
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static GetPrivateCustomerDetailResponse FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetPrivateCustomerDetailResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public event PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PrivateCustomerInfoDetail : INotifyPropertyChanged
    {
        private ObservableCollection<DocumentInfo> _documents;
        private ObservableCollection<DriversLicenseType> _driversLicenseTypes;
        private int? _customerID;
        private string _reference;
        private string _firstName;
        private string _lastNamePrefix;
        private string _lastName;
        private string _street;
        private string _houseNumber;
        private string _boxNumber;
        private string _zipCode;
        private string _city;
        private string _country;
        private string _telephoneNumber;
        private string _mobileNumber;
        private string _languageCode;
        private string _emailAddress;
        private string _gender;
        private System.DateTime? _dateOfBirth;
        private string _customerStatus;
        private bool? _customerStatusIsWarning;
        private bool? _customerStatusIsAlert;
        private bool? _mayReceiveCommercialMails;
        private string _financialEmailAddress;
        private bool? _hasPassword;
        private int? _preferredBranchID;
        private string _iBAN;
        private string _bIC;
        private int? _customerGroupID;
        private string _paymentPreference;
        private string _paymentPreferenceDeposit;
        private string _driversLicenseNumber;
        private System.DateTime? _driversLicenseValidFrom;
        private System.DateTime? _driversLicenseValidTo;
        private System.DateTime? _createdOn;
        private System.DateTime? _modifiedOn;

        [JsonProperty("Documents", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<DocumentInfo> Documents
        {
            get { return _documents; }
            set
            {
                if (_documents != value)
                {
                    _documents = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriversLicenseTypes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<DriversLicenseType> DriversLicenseTypes
        {
            get { return _driversLicenseTypes; }
            set
            {
                if (_driversLicenseTypes != value)
                {
                    _driversLicenseTypes = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("CustomerID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get { return _customerID; }
            set
            {
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("Reference", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Reference
        {
            get { return _reference; }
            set
            {
                if (_reference != value)
                {
                    _reference = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("FirstName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FirstName
        {
            get { return _firstName; }
            set
            {
                if (_firstName != value)
                {
                    _firstName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("LastNamePrefix", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LastNamePrefix
        {
            get { return _lastNamePrefix; }
            set
            {
                if (_lastNamePrefix != value)
                {
                    _lastNamePrefix = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("LastName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LastName
        {
            get { return _lastName; }
            set
            {
                if (_lastName != value)
                {
                    _lastName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("Street", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Street
        {
            get { return _street; }
            set
            {
                if (_street != value)
                {
                    _street = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("HouseNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string HouseNumber
        {
            get { return _houseNumber; }
            set
            {
                if (_houseNumber != value)
                {
                    _houseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("BoxNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BoxNumber
        {
            get { return _boxNumber; }
            set
            {
                if (_boxNumber != value)
                {
                    _boxNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ZipCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ZipCode
        {
            get { return _zipCode; }
            set
            {
                if (_zipCode != value)
                {
                    _zipCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("City", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string City
        {
            get { return _city; }
            set
            {
                if (_city != value)
                {
                    _city = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("Country", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Country
        {
            get { return _country; }
            set
            {
                if (_country != value)
                {
                    _country = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("TelephoneNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TelephoneNumber
        {
            get { return _telephoneNumber; }
            set
            {
                if (_telephoneNumber != value)
                {
                    _telephoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("MobileNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string MobileNumber
        {
            get { return _mobileNumber; }
            set
            {
                if (_mobileNumber != value)
                {
                    _mobileNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("LanguageCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get { return _languageCode; }
            set
            {
                if (_languageCode != value)
                {
                    _languageCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("EmailAddress", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EmailAddress
        {
            get { return _emailAddress; }
            set
            {
                if (_emailAddress != value)
                {
                    _emailAddress = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("Gender", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Gender
        {
            get { return _gender; }
            set
            {
                if (_gender != value)
                {
                    _gender = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DateOfBirth", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? DateOfBirth
        {
            get { return _dateOfBirth; }
            set
            {
                if (_dateOfBirth != value)
                {
                    _dateOfBirth = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("CustomerStatus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerStatus
        {
            get { return _customerStatus; }
            set
            {
                if (_customerStatus != value)
                {
                    _customerStatus = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("CustomerStatusIsWarning", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? CustomerStatusIsWarning
        {
            get { return _customerStatusIsWarning; }
            set
            {
                if (_customerStatusIsWarning != value)
                {
                    _customerStatusIsWarning = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("CustomerStatusIsAlert", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? CustomerStatusIsAlert
        {
            get { return _customerStatusIsAlert; }
            set
            {
                if (_customerStatusIsAlert != value)
                {
                    _customerStatusIsAlert = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("MayReceiveCommercialMails", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? MayReceiveCommercialMails
        {
            get { return _mayReceiveCommercialMails; }
            set
            {
                if (_mayReceiveCommercialMails != value)
                {
                    _mayReceiveCommercialMails = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("FinancialEmailAddress", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FinancialEmailAddress
        {
            get { return _financialEmailAddress; }
            set
            {
                if (_financialEmailAddress != value)
                {
                    _financialEmailAddress = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("HasPassword", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? HasPassword
        {
            get { return _hasPassword; }
            set
            {
                if (_hasPassword != value)
                {
                    _hasPassword = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("PreferredBranchID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? PreferredBranchID
        {
            get { return _preferredBranchID; }
            set
            {
                if (_preferredBranchID != value)
                {
                    _preferredBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("IBAN", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string IBAN
        {
            get { return _iBAN; }
            set
            {
                if (_iBAN != value)
                {
                    _iBAN = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("BIC", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BIC
        {
            get { return _bIC; }
            set
            {
                if (_bIC != value)
                {
                    _bIC = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("CustomerGroupID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CustomerGroupID
        {
            get { return _customerGroupID; }
            set
            {
                if (_customerGroupID != value)
                {
                    _customerGroupID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("PaymentPreference", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PaymentPreference
        {
            get { return _paymentPreference; }
            set
            {
                if (_paymentPreference != value)
                {
                    _paymentPreference = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("PaymentPreferenceDeposit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PaymentPreferenceDeposit
        {
            get { return _paymentPreferenceDeposit; }
            set
            {
                if (_paymentPreferenceDeposit != value)
                {
                    _paymentPreferenceDeposit = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriversLicenseNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriversLicenseNumber
        {
            get { return _driversLicenseNumber; }
            set
            {
                if (_driversLicenseNumber != value)
                {
                    _driversLicenseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriversLicenseValidFrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? DriversLicenseValidFrom
        {
            get { return _driversLicenseValidFrom; }
            set
            {
                if (_driversLicenseValidFrom != value)
                {
                    _driversLicenseValidFrom = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriversLicenseValidTo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? DriversLicenseValidTo
        {
            get { return _driversLicenseValidTo; }
            set
            {
                if (_driversLicenseValidTo != value)
                {
                    _driversLicenseValidTo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("CreatedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? CreatedOn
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
        
        [JsonProperty("ModifiedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? ModifiedOn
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
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static PrivateCustomerInfoDetail FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PrivateCustomerInfoDetail>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public event PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    
    }
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class DriversLicenseType : INotifyPropertyChanged
    {
        private int? _iD;
        private string _description;

        [JsonProperty("ID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ID
        {
            get { return _iD; }
            set
            {
                if (_iD != value)
                {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("Description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static DriversLicenseType FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DriversLicenseType>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
