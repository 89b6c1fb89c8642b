using System.Collections.ObjectModel;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CustomerDriverTabletInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _contractID;
        private int? _clientID;
        private string? _clientName;
        private string? _clientEmail;
        private string? _clientLicensePlate;
        private int? _clientLanguageID;
        private string? _clientStreet;
        private string? _clientHouseNumber;
        private string? _clientBoxNumber;
        private string? _clientZipCode;
        private string? _clientCity;
        private string? _clientCountry;
        private string? _clientPhonenumber;
        private string? _clientMobileNumber;
        private bool? _clientSendEmail;
        private bool? _clientIsProfessional;
        private int? _driverID;
        private string? _driverName;
        private string? _driverFirstName;
        private string? _driverLastName;
        private string? _driverStreet;
        private string? _driverHouseNumber;
        private string? _driverBoxNumber;
        private string? _driverZipCode;
        private string? _driverCity;
        private string? _driverCountry;
        private string? _driverPhonenumber;
        private string? _driverMobileNumber;
        private System.DateTime? _driverDateOfBirth;
        private bool? _driverSendEmail;
        private string? _driverEmail;
        private int? _driverIdentityCardCount;
        private int? _driverLicenseCount;
        private int? _driverEidReadCount;
        private int? _driverLanguageID;
        private int? _ownerBranchID;
        private ObservableCollection<DocumentTabletInfo>? _clientIdentityCard;
        private ObservableCollection<DocumentTabletInfo>? _clientDriverLicense;
        private System.DateTime? _eidTimestamp;
        private string? _nationalNumber;
        private string? _eidImage;
        private int? _gender;
        private string? _cardNumber;
        private System.DateTime? _cardValidityDateBegin;
        private System.DateTime? _cardValidityDateEnd;
        private ObservableCollection<int>? _marketingChannels;

        public CustomerDriverTabletInfo DeepCopy()
        {
            var serializedValue = Newtonsoft.Json.JsonConvert.SerializeObject(this);
            var deepCopy = Newtonsoft.Json.JsonConvert.DeserializeObject<CustomerDriverTabletInfo>(serializedValue);
            return deepCopy!;
        }

        [Newtonsoft.Json.JsonProperty("ContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID
        {
            get => _contractID; 
            set 
            { 
                if (_contractID != value)
                { 
                    _contractID = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientID
        {
            get => _clientID; 
            set 
            { 
                if (_clientID != value)
                { 
                    _clientID = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientName
        {
            get => _clientName; 
            set 
            { 
                if (_clientName != value)
                { 
                    _clientName = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientEmail
        {
            get => _clientEmail; 
            set 
            { 
                if (_clientEmail != value)
                { 
                    _clientEmail = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientLicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientLicensePlate
        {
            get => _clientLicensePlate; 
            set 
            { 
                if (_clientLicensePlate != value)
                { 
                    _clientLicensePlate = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientLanguageID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientLanguageID
        {
            get => _clientLanguageID; 
            set 
            { 
                if (_clientLanguageID != value)
                { 
                    _clientLanguageID = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientStreet
        {
            get => _clientStreet; 
            set 
            { 
                if (_clientStreet != value)
                { 
                    _clientStreet = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientHouseNumber
        {
            get => _clientHouseNumber; 
            set 
            { 
                if (_clientHouseNumber != value)
                { 
                    _clientHouseNumber = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientBoxNumber
        {
            get => _clientBoxNumber; 
            set 
            { 
                if (_clientBoxNumber != value)
                { 
                    _clientBoxNumber = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientZipCode
        {
            get => _clientZipCode; 
            set 
            { 
                if (_clientZipCode != value)
                { 
                    _clientZipCode = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientCity
        {
            get => _clientCity; 
            set 
            { 
                if (_clientCity != value)
                { 
                    _clientCity = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientCountry
        {
            get => _clientCountry; 
            set 
            { 
                if (_clientCountry != value)
                { 
                    _clientCountry = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientPhonenumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientPhonenumber
        {
            get => _clientPhonenumber; 
            set 
            { 
                if (_clientPhonenumber != value)
                { 
                    _clientPhonenumber = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientMobileNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientMobileNumber
        {
            get => _clientMobileNumber; 
            set 
            { 
                if (_clientMobileNumber != value)
                { 
                    _clientMobileNumber = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientSendEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ClientSendEmail
        {
            get => _clientSendEmail; 
            set 
            { 
                if (_clientSendEmail != value)
                { 
                    _clientSendEmail = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientIsProfessional", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ClientIsProfessional
        {
            get => _clientIsProfessional; 
            set 
            { 
                if (_clientIsProfessional != value)
                { 
                    _clientIsProfessional = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverID
        {
            get => _driverID; 
            set 
            { 
                if (_driverID != value)
                { 
                    _driverID = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverName
        {
            get => _driverName; 
            set 
            { 
                if (_driverName != value)
                { 
                    _driverName = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverFirstName
        {
            get => _driverFirstName; 
            set 
            { 
                if (_driverFirstName != value)
                { 
                    _driverFirstName = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverLastName
        {
            get => _driverLastName; 
            set 
            { 
                if (_driverLastName != value)
                { 
                    _driverLastName = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverStreet
        {
            get => _driverStreet; 
            set 
            { 
                if (_driverStreet != value)
                { 
                    _driverStreet = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverHouseNumber
        {
            get => _driverHouseNumber; 
            set 
            { 
                if (_driverHouseNumber != value)
                { 
                    _driverHouseNumber = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverBoxNumber
        {
            get => _driverBoxNumber; 
            set 
            { 
                if (_driverBoxNumber != value)
                { 
                    _driverBoxNumber = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverZipCode
        {
            get => _driverZipCode; 
            set 
            { 
                if (_driverZipCode != value)
                { 
                    _driverZipCode = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverCity
        {
            get => _driverCity; 
            set 
            { 
                if (_driverCity != value)
                { 
                    _driverCity = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverCountry
        {
            get => _driverCountry; 
            set 
            { 
                if (_driverCountry != value)
                { 
                    _driverCountry = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverPhonenumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverPhonenumber
        {
            get => _driverPhonenumber; 
            set 
            { 
                if (_driverPhonenumber != value)
                { 
                    _driverPhonenumber = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverMobileNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverMobileNumber
        {
            get => _driverMobileNumber; 
            set 
            { 
                if (_driverMobileNumber != value)
                { 
                    _driverMobileNumber = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverDateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DriverDateOfBirth
        {
            get => _driverDateOfBirth; 
            set 
            { 
                if (_driverDateOfBirth != value)
                { 
                    _driverDateOfBirth = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverSendEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DriverSendEmail
        {
            get => _driverSendEmail; 
            set 
            { 
                if (_driverSendEmail != value)
                { 
                    _driverSendEmail = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverEmail
        {
            get => _driverEmail; 
            set 
            { 
                if (_driverEmail != value)
                { 
                    _driverEmail = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverIdentityCardCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverIdentityCardCount
        {
            get => _driverIdentityCardCount; 
            set 
            { 
                if (_driverIdentityCardCount != value)
                { 
                    _driverIdentityCardCount = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverLicenseCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverLicenseCount
        {
            get => _driverLicenseCount; 
            set 
            { 
                if (_driverLicenseCount != value)
                { 
                    _driverLicenseCount = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverEidReadCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverEidReadCount
        {
            get => _driverEidReadCount; 
            set 
            { 
                if (_driverEidReadCount != value)
                { 
                    _driverEidReadCount = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("DriverLanguageID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverLanguageID
        {
            get => _driverLanguageID; 
            set 
            { 
                if (_driverLanguageID != value)
                { 
                    _driverLanguageID = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("OwnerBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OwnerBranchID
        {
            get => _ownerBranchID; 
            set 
            { 
                if (_ownerBranchID != value)
                { 
                    _ownerBranchID = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientIdentityCard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<DocumentTabletInfo>? ClientIdentityCard
        {
            get => _clientIdentityCard; 
            set 
            { 
                if (_clientIdentityCard != value)
                { 
                    _clientIdentityCard = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("ClientDriverLicense", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<DocumentTabletInfo>? ClientDriverLicense
        {
            get => _clientDriverLicense; 
            set 
            { 
                if (_clientDriverLicense != value)
                { 
                    _clientDriverLicense = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("EidTimestamp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? EidTimestamp
        {
            get => _eidTimestamp; 
            set 
            { 
                if (_eidTimestamp != value)
                { 
                    _eidTimestamp = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("NationalNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? NationalNumber
        {
            get => _nationalNumber; 
            set 
            { 
                if (_nationalNumber != value)
                { 
                    _nationalNumber = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("EidImage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? EidImage
        {
            get => _eidImage; 
            set 
            { 
                if (_eidImage != value)
                { 
                    _eidImage = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("Gender", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Gender
        {
            get => _gender; 
            set 
            { 
                if (_gender != value)
                { 
                    _gender = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("CardNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CardNumber
        {
            get => _cardNumber; 
            set 
            { 
                if (_cardNumber != value)
                { 
                    _cardNumber = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("CardValidityDateBegin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CardValidityDateBegin
        {
            get => _cardValidityDateBegin; 
            set 
            { 
                if (_cardValidityDateBegin != value)
                { 
                    _cardValidityDateBegin = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("CardValidityDateEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CardValidityDateEnd
        {
            get => _cardValidityDateEnd; 
            set 
            { 
                if (_cardValidityDateEnd != value)
                { 
                    _cardValidityDateEnd = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }

        [Newtonsoft.Json.JsonProperty("MarketingChannels", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<int>? MarketingChannels
        {
            get => _marketingChannels; 
            set 
            { 
                if (_marketingChannels != value)
                { 
                    _marketingChannels = value; 
                    RaisePropertyChanged(); 
                } 
            } 
        }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static CustomerDriverTabletInfo? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomerDriverTabletInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }
}
