namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CustomerDriverDetail : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _contractID;
        private int? _ownerBranchID;
        private int? _resourcePlanningID;
        private int? _resourceID;
        private System.DateTime? _start;
        private System.DateTime? _end;
        private string _checkOutBranch;
        private string _checkInBranch;
        private string _licensePlate;
        private string _chassisNumber;
        private string _customerType;
        private int? _customerID;
        private string _customerReference;
        private string _customerName;
        private string _customerLanguage;
        private string _customerEmail;
        private string _customerStreet;
        private string _customerHouseNumber;
        private string _customerBoxNumber;
        private string _customerZipCode;
        private string _customerCity;
        private string _customerCountry;
        private string _customerTelephoneNumber;
        private string _customerMobileNumber;
        private int? _customerVatTypeID;
        private double? _customerVatPercentage;
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _customerExternalReferences;
        private string _companyVatNumber;
        private string _companyName;
        private int? _driverID;
        private string _driverReference;
        private string _driverFirstName;
        private string _driverLastNamePrefix;
        private string _driverLastName;
        private string _driverLanguage;
        private string _driverEmail;
        private string _driverStreet;
        private string _driverHouseNumber;
        private string _driverBoxNumber;
        private string _driverZipCode;
        private string _driverCity;
        private string _driverCountry;
        private string _driverTelephoneNumber;
        private string _driverMobileNumber;
        private System.DateTime? _driverDateOfBirth;
        private string _driverLicenseNumber;
        private System.DateTime? _driverLicenseValidFrom;
        private System.DateTime? _driverLicenseValidTo;
        private int? _driverVatTypeID;
        private double? _driverVatPercentage;
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _driverExternalReferences;

        [Newtonsoft.Json.JsonProperty("ContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("OwnerBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OwnerBranchID
        {
            get { return _ownerBranchID; }
            set 
            {
                if (_ownerBranchID != value)
                {
                    _ownerBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourcePlanningID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("ResourceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("Start", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Start
        {
            get { return _start; }
            set 
            {
                if (_start != value)
                {
                    _start = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("End", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? End
        {
            get { return _end; }
            set 
            {
                if (_end != value)
                {
                    _end = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CheckOutBranch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckOutBranch
        {
            get { return _checkOutBranch; }
            set 
            {
                if (_checkOutBranch != value)
                {
                    _checkOutBranch = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CheckInBranch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckInBranch
        {
            get { return _checkInBranch; }
            set 
            {
                if (_checkInBranch != value)
                {
                    _checkInBranch = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ChassisNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChassisNumber
        {
            get { return _chassisNumber; }
            set 
            {
                if (_chassisNumber != value)
                {
                    _chassisNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerType
        {
            get { return _customerType; }
            set 
            {
                if (_customerType != value)
                {
                    _customerType = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerReference
        {
            get { return _customerReference; }
            set 
            {
                if (_customerReference != value)
                {
                    _customerReference = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerLanguage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerLanguage
        {
            get { return _customerLanguage; }
            set 
            {
                if (_customerLanguage != value)
                {
                    _customerLanguage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerEmail
        {
            get { return _customerEmail; }
            set 
            {
                if (_customerEmail != value)
                {
                    _customerEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerStreet
        {
            get { return _customerStreet; }
            set 
            {
                if (_customerStreet != value)
                {
                    _customerStreet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerHouseNumber
        {
            get { return _customerHouseNumber; }
            set 
            {
                if (_customerHouseNumber != value)
                {
                    _customerHouseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerBoxNumber
        {
            get { return _customerBoxNumber; }
            set 
            {
                if (_customerBoxNumber != value)
                {
                    _customerBoxNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerZipCode
        {
            get { return _customerZipCode; }
            set 
            {
                if (_customerZipCode != value)
                {
                    _customerZipCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerCity
        {
            get { return _customerCity; }
            set 
            {
                if (_customerCity != value)
                {
                    _customerCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerCountry
        {
            get { return _customerCountry; }
            set 
            {
                if (_customerCountry != value)
                {
                    _customerCountry = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerTelephoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerTelephoneNumber
        {
            get { return _customerTelephoneNumber; }
            set 
            {
                if (_customerTelephoneNumber != value)
                {
                    _customerTelephoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerMobileNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerMobileNumber
        {
            get { return _customerMobileNumber; }
            set 
            {
                if (_customerMobileNumber != value)
                {
                    _customerMobileNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerVatTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerVatTypeID
        {
            get { return _customerVatTypeID; }
            set 
            {
                if (_customerVatTypeID != value)
                {
                    _customerVatTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerVatPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CustomerVatPercentage
        {
            get { return _customerVatPercentage; }
            set 
            {
                if (_customerVatPercentage != value)
                {
                    _customerVatPercentage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> CustomerExternalReferences
        {
            get { return _customerExternalReferences; }
            set 
            {
                if (_customerExternalReferences != value)
                {
                    _customerExternalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CompanyVatNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyVatNumber
        {
            get { return _companyVatNumber; }
            set 
            {
                if (_companyVatNumber != value)
                {
                    _companyVatNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CompanyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyName
        {
            get { return _companyName; }
            set 
            {
                if (_companyName != value)
                {
                    _companyName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("DriverReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverReference
        {
            get { return _driverReference; }
            set 
            {
                if (_driverReference != value)
                {
                    _driverReference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverFirstName
        {
            get { return _driverFirstName; }
            set 
            {
                if (_driverFirstName != value)
                {
                    _driverFirstName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverLastNamePrefix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverLastNamePrefix
        {
            get { return _driverLastNamePrefix; }
            set 
            {
                if (_driverLastNamePrefix != value)
                {
                    _driverLastNamePrefix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverLastName
        {
            get { return _driverLastName; }
            set 
            {
                if (_driverLastName != value)
                {
                    _driverLastName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverLanguage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverLanguage
        {
            get { return _driverLanguage; }
            set 
            {
                if (_driverLanguage != value)
                {
                    _driverLanguage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("DriverStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("DriverHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("DriverBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("DriverZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("DriverCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("DriverCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("DriverTelephoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverTelephoneNumber
        {
            get { return _driverTelephoneNumber; }
            set 
            {
                if (_driverTelephoneNumber != value)
                {
                    _driverTelephoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverMobileNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("DriverDateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DriverDateOfBirth
        {
            get { return _driverDateOfBirth; }
            set 
            {
                if (_driverDateOfBirth != value)
                {
                    _driverDateOfBirth = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverLicenseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverLicenseNumber
        {
            get { return _driverLicenseNumber; }
            set 
            {
                if (_driverLicenseNumber != value)
                {
                    _driverLicenseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverLicenseValidFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DriverLicenseValidFrom
        {
            get { return _driverLicenseValidFrom; }
            set 
            {
                if (_driverLicenseValidFrom != value)
                {
                    _driverLicenseValidFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverLicenseValidTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DriverLicenseValidTo
        {
            get { return _driverLicenseValidTo; }
            set 
            {
                if (_driverLicenseValidTo != value)
                {
                    _driverLicenseValidTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverVatTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverVatTypeID
        {
            get { return _driverVatTypeID; }
            set 
            {
                if (_driverVatTypeID != value)
                {
                    _driverVatTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverVatPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? DriverVatPercentage
        {
            get { return _driverVatPercentage; }
            set 
            {
                if (_driverVatPercentage != value)
                {
                    _driverVatPercentage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> DriverExternalReferences
        {
            get { return _driverExternalReferences; }
            set 
            {
                if (_driverExternalReferences != value)
                {
                    _driverExternalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static CustomerDriverDetail FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomerDriverDetail>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

}
