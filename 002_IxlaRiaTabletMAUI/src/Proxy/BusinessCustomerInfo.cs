namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Concurrent;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    [GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class BusinessCustomerInfo : INotifyPropertyChanged
    {
        private int? _customerID;
        private string _reference;
        private string _companyName;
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
        private string _vatNumber;
        private string _customerStatus;
        private bool? _customerStatusIsWarning;
        private bool? _customerStatusIsAlert;
        private bool? _mayReceiveCommercialMails;
        private string _financialEmailAddress;
        private string _contactName;
        private string _contactLastNamePrefix;
        private string _contactSurName;
        private bool? _hasPassword;
        private int? _preferredBranchID;
        private string _iBAN;
        private string _bIC;
        private string _chamberOfCommerceNumber;
        private int? _customerGroupID;
        private string _paymentPreference;
        private string _paymentPreferenceDeposit;
        private DateTime? _createdOn;
        private DateTime? _modifiedOn;

        [JsonProperty("CustomerID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get { return _customerID; }
            set 
            {
                if (_customerID != value) {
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
                if (_reference != value) {
                    _reference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CompanyName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CompanyName
        {
            get { return _companyName; }
            set 
            {
                if (_companyName != value) {
                    _companyName = value;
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
                if (_street != value) {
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
                if (_houseNumber != value) {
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
                if (_boxNumber != value) {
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
                if (_zipCode != value) {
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
                if (_city != value) {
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
                if (_country != value) {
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
                if (_telephoneNumber != value) {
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
                if (_mobileNumber != value) {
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
                if (_languageCode != value) {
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
                if (_emailAddress != value) {
                    _emailAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("VatNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VatNumber
        {
            get { return _vatNumber; }
            set 
            {
                if (_vatNumber != value) {
                    _vatNumber = value;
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
                if (_customerStatus != value) {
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
                if (_customerStatusIsWarning != value) {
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
                if (_customerStatusIsAlert != value) {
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
                if (_mayReceiveCommercialMails != value) {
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
                if (_financialEmailAddress != value) {
                    _financialEmailAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ContactName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ContactName
        {
            get { return _contactName; }
            set 
            {
                if (_contactName != value) {
                    _contactName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ContactLastNamePrefix", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ContactLastNamePrefix
        {
            get { return _contactLastNamePrefix; }
            set 
            {
                if (_contactLastNamePrefix != value) {
                    _contactLastNamePrefix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ContactSurName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ContactSurName
        {
            get { return _contactSurName; }
            set 
            {
                if (_contactSurName != value) {
                    _contactSurName = value;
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
                if (_hasPassword != value) {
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
                if (_preferredBranchID != value) {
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
                if (_iBAN != value) {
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
                if (_bIC != value) {
                    _bIC = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ChamberOfCommerceNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChamberOfCommerceNumber
        {
            get { return _chamberOfCommerceNumber; }
            set 
            {
                if (_chamberOfCommerceNumber != value) {
                    _chamberOfCommerceNumber = value;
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
                if (_customerGroupID != value) {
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
                if (_paymentPreference != value) {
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
                if (_paymentPreferenceDeposit != value) {
                    _paymentPreferenceDeposit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CreatedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreatedOn
        {
            get { return _createdOn; }
            set 
            {
                if (_createdOn != value) {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ModifiedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ModifiedOn
        {
            get { return _modifiedOn; }
            set 
            {
                if (_modifiedOn != value) {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

	    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null) 
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public string ToJson() {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }

        public static BusinessCustomerInfo FromJson(string data) {
            return JsonConvert.DeserializeObject<BusinessCustomerInfo>(data, new JsonSerializerSettings());
        }
    }
}
