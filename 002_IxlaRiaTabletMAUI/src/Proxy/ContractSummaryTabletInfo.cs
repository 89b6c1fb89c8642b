namespace IxlaRia.Tablet.MAUI.Proxy
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Information about one contract</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ContractSummaryTabletInfo : System.ComponentModel.INotifyPropertyChanged
    {
        
        private bool _checkOutEnabled;
        
        private bool _isContractSignEnabled;
        
        private System.Nullable<int> _contractID;
        
        private System.Nullable<int> _contractStatusID;
        
        private System.Nullable<int> _rentalTypeID;
        
        private string _rentalTypeDescription;
        
        private System.Nullable<int> _numberOfResources;
        
        private System.Nullable<int> _numberOfDrivers;
        
        private System.Nullable<int> _clientID;
        
        private string _clientName;
        
        private string _clientStreet;
        
        private string _clientHouseNumber;
        
        private string _clientBoxNumber;
        
        private string _clientZipCode;
        
        private string _clientCity;
        
        private string _clientCountry;
        
        private string _clientPhonenumber;
        
        private string _clientMobileNumber;
        
        private string _clientLicensePlate;
        
        private string _clientEmail;
        
        private System.Nullable<bool> _clientIsProfessional;
        
        private System.Nullable<int> _driverID;
        
        private string _driverName;
        
        private string _driverStreet;
        
        private string _driverHouseNumber;
        
        private string _driverBoxNumber;
        
        private string _driverZipCode;
        
        private string _driverCity;
        
        private string _driverCountry;
        
        private string _driverPhonenumber;
        
        private string _driverMobileNumber;
        
        private string _driverEmail;
        
        private string _driverIdentityCardNumber;
        
        private string _driverLicenseNumber;
        
        private System.Nullable<int> _driverEidReadCount;
        
        private System.Nullable<bool> _hasSignedContract;
        
        private string _signContractURL;
        
        private System.Nullable<int> _eIDDocumentsAmount;
        
        private System.Nullable<int> _driverLicenseDocumentsAmount;
        
        private System.Nullable<bool> _requireExemptionOption;
        
        private System.Collections.ObjectModel.ObservableCollection<ResourcePlanningSummaryTabletInfo> _resourcePlannings;
        
        private System.Collections.ObjectModel.ObservableCollection<ExternalReference> _externalReferences;

        private System.Collections.ObjectModel.ObservableCollection<Memo> _memos;

        public int ActiveResourcePlanningID { get; set; }
        public ResourcePlanningSummaryTabletInfo ActiveResourcePlanning => ResourcePlannings.FirstOrDefault(x => x.ResourcePlanningID == ActiveResourcePlanningID) ?? ResourcePlannings.FirstOrDefault();
        public List<ResourcePlanningSummaryTabletInfo> ResourcePlanningsVisibleOnPopupList => ResourcePlannings.Where(x => x.ResourcePlanningID != ActiveResourcePlanningID && x.StatusID == (Remember.Remember.Direction == Constants.CheckDirectionEnum.CheckOut ? (int)CheckStatus.CheckOutOpen : (int)CheckStatus.CheckInOpen)).ToList();

        public bool CheckOutEnabled
        {
            get
            {
                return _checkOutEnabled;
            }
            set
            {
                _checkOutEnabled = value;
                RaisePropertyChanged();
            }
        }

        public string ClientAddress
        {
            get
            {
                string address = "";
                address += ClientStreetHouseNumber;
                if (!string.IsNullOrEmpty(address)) address += ",";
                if (!string.IsNullOrEmpty(ClientZipCodeCity)) address += " " + ClientZipCodeCity;
                return address;
            }
        }

        public bool IsContractSignEnabled
        {
            get
            {
                return _isContractSignEnabled;
            }
            set
            {
                _isContractSignEnabled = value;
                RaisePropertyChanged("IsContractSignEnabled");
            }
        }
        public string ClientStreetHouseNumber
        {
            get
            {
                string address = "";
                address += _clientStreet;
                if (!string.IsNullOrEmpty(_clientHouseNumber)) address += " " + _clientHouseNumber;
                if (!string.IsNullOrEmpty(_clientBoxNumber)) address += " " + _clientBoxNumber;
                return address;
            }
        }

        public string ClientZipCodeCity
        {
            get
            {
                string address = "";
                if (!string.IsNullOrEmpty(_clientZipCode)) address += _clientZipCode;
                if (!string.IsNullOrEmpty(_clientCity)) address += " " + _clientCity;
                return address;
            }
        }

        public string ClientPhone
        {
            get
            {
                if (!string.IsNullOrEmpty(_clientPhonenumber) && !string.IsNullOrEmpty(_clientMobileNumber))
                    return _clientPhonenumber + " / " + _clientMobileNumber;
                else if (!string.IsNullOrEmpty(_clientPhonenumber))
                    return _clientPhonenumber;
                else if (!string.IsNullOrEmpty(_clientMobileNumber))
                    return _clientMobileNumber;
                else
                    return "";
            }
        }
        public string CheckOutPoolLocation
        {
            get
            {
                string retVal = "";
                if (!string.IsNullOrEmpty(ActiveResourcePlanning.ResourceLocation))
                    retVal += " - " + ActiveResourcePlanning.ResourceLocation;
                return ActiveResourcePlanning.CheckOutPoolDescription + retVal;
            }
        }

        public string DriverZipCodeCity
        {
            get
            {
                string address = "";
                if (!string.IsNullOrEmpty(_driverZipCode)) address += _driverZipCode;
                if (!string.IsNullOrEmpty(_driverCity)) address += " " + _driverCity;
                return address;
            }
        }
        public string DriverStreetHouseNumber
        {
            get
            {
                string address = "";
                address += _driverStreet;
                if (!string.IsNullOrEmpty(_driverHouseNumber)) address += " " + _driverHouseNumber;
                if (!string.IsNullOrEmpty(_driverBoxNumber)) address += " " + _driverBoxNumber;
                return address;
            }
        }
        public string DriverPhone
        {
            get
            {
                if (!string.IsNullOrEmpty(_driverPhonenumber) && !string.IsNullOrEmpty(_driverMobileNumber))
                    return _driverPhonenumber + " / " + _driverMobileNumber;
                else if (!string.IsNullOrEmpty(_driverPhonenumber))
                    return _driverPhonenumber;
                else if (string.IsNullOrEmpty(_driverMobileNumber))
                    return "";
                return _driverMobileNumber;
            }
        }
        public string ExtraResourceText => NumberOfResources > 1 ? $"({NumberOfResources - 1} {Translate.TranslateExtension.Translate("Global_ExtraResources")})" : "";

        public string StatusDescription => ActiveResourcePlanning.StatusDescription;
        public string ResourceDescription => ActiveResourcePlanning.ResourceDescription;
        public string ResourceBrand => ActiveResourcePlanning.ResourceBrand;
        public string ResourceModel => ActiveResourcePlanning.ResourceModel;
        public string ResourceLicensePlate => ActiveResourcePlanning.ResourceLicensePlate;
        public string ResourceInternalReference => ActiveResourcePlanning.ResourceInternalReference;
        public DateTime? FromDate => ActiveResourcePlanning.FromDate;
        public DateTime? ToDate => ActiveResourcePlanning.ToDate;
        public string CheckInPoolDescription => ActiveResourcePlanning.CheckInPoolDescription;
        public bool HasOnlyOneResource => Remember.Remember.Direction == Constants.CheckDirectionEnum.CheckOut ? ResourcePlannings.Count(x => x.StatusID == (int)CheckStatus.CheckOutOpen) == 1 : ResourcePlannings.Count(x => x.StatusID == (int)CheckStatus.CheckInOpen) == 1;

        public bool AlertsVisible => Alerts.Any();
        public bool MemosVisible => Memos != null && Memos.Any();

        public ObservableCollection<AlertInfo> Alerts => ActiveResourcePlanning.Alerts;

        [JsonProperty("ContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> ContractID
        {
            get
            {
                return this._contractID;
            }
            set
            {
                if ((this._contractID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._contractID.HasValue != value.HasValue))
                {
                    this._contractID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ContractStatusID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> ContractStatusID
        {
            get
            {
                return this._contractStatusID;
            }
            set
            {
                if ((this._contractStatusID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._contractStatusID.HasValue != value.HasValue))
                {
                    this._contractStatusID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("RentalTypeID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> RentalTypeID
        {
            get
            {
                return this._rentalTypeID;
            }
            set
            {
                if ((this._rentalTypeID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._rentalTypeID.HasValue != value.HasValue))
                {
                    this._rentalTypeID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("RentalTypeDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string RentalTypeDescription
        {
            get
            {
                return this._rentalTypeDescription;
            }
            set
            {
                if ((this._rentalTypeDescription != value))
                {
                    this._rentalTypeDescription = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("NumberOfResources", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> NumberOfResources
        {
            get
            {
                return this._numberOfResources;
            }
            set
            {
                if ((this._numberOfResources.GetValueOrDefault() != value.GetValueOrDefault()) || (this._numberOfResources.HasValue != value.HasValue))
                {
                    this._numberOfResources = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("NumberOfDrivers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> NumberOfDrivers
        {
            get
            {
                return this._numberOfDrivers;
            }
            set
            {
                if ((this._numberOfDrivers.GetValueOrDefault() != value.GetValueOrDefault()) || (this._numberOfDrivers.HasValue != value.HasValue))
                {
                    this._numberOfDrivers = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> ClientID
        {
            get
            {
                return this._clientID;
            }
            set
            {
                if ((this._clientID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._clientID.HasValue != value.HasValue))
                {
                    this._clientID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ClientName
        {
            get
            {
                return this._clientName;
            }
            set
            {
                if ((this._clientName != value))
                {
                    this._clientName = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientStreet", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ClientStreet
        {
            get
            {
                return this._clientStreet;
            }
            set
            {
                if ((this._clientStreet != value))
                {
                    this._clientStreet = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientHouseNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ClientHouseNumber
        {
            get
            {
                return this._clientHouseNumber;
            }
            set
            {
                if ((this._clientHouseNumber != value))
                {
                    this._clientHouseNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientBoxNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ClientBoxNumber
        {
            get
            {
                return this._clientBoxNumber;
            }
            set
            {
                if ((this._clientBoxNumber != value))
                {
                    this._clientBoxNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientZipCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ClientZipCode
        {
            get
            {
                return this._clientZipCode;
            }
            set
            {
                if ((this._clientZipCode != value))
                {
                    this._clientZipCode = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientCity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ClientCity
        {
            get
            {
                return this._clientCity;
            }
            set
            {
                if ((this._clientCity != value))
                {
                    this._clientCity = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientCountry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ClientCountry
        {
            get
            {
                return this._clientCountry;
            }
            set
            {
                if ((this._clientCountry != value))
                {
                    this._clientCountry = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientPhonenumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ClientPhonenumber
        {
            get
            {
                return this._clientPhonenumber;
            }
            set
            {
                if ((this._clientPhonenumber != value))
                {
                    this._clientPhonenumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientMobileNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ClientMobileNumber
        {
            get
            {
                return this._clientMobileNumber;
            }
            set
            {
                if ((this._clientMobileNumber != value))
                {
                    this._clientMobileNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientLicensePlate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ClientLicensePlate
        {
            get
            {
                return this._clientLicensePlate;
            }
            set
            {
                if ((this._clientLicensePlate != value))
                {
                    this._clientLicensePlate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientEmail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string ClientEmail
        {
            get
            {
                return this._clientEmail;
            }
            set
            {
                if ((this._clientEmail != value))
                {
                    this._clientEmail = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ClientIsProfessional", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<bool> ClientIsProfessional
        {
            get
            {
                return this._clientIsProfessional;
            }
            set
            {
                if ((this._clientIsProfessional.GetValueOrDefault() != value.GetValueOrDefault()) || (this._clientIsProfessional.HasValue != value.HasValue))
                {
                    this._clientIsProfessional = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> DriverID
        {
            get
            {
                return this._driverID;
            }
            set
            {
                if ((this._driverID.GetValueOrDefault() != value.GetValueOrDefault()) || (this._driverID.HasValue != value.HasValue))
                {
                    this._driverID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DriverName
        {
            get
            {
                return this._driverName;
            }
            set
            {
                if ((this._driverName != value))
                {
                    this._driverName = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverStreet", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DriverStreet
        {
            get
            {
                return this._driverStreet;
            }
            set
            {
                if ((this._driverStreet != value))
                {
                    this._driverStreet = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverHouseNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DriverHouseNumber
        {
            get
            {
                return this._driverHouseNumber;
            }
            set
            {
                if ((this._driverHouseNumber != value))
                {
                    this._driverHouseNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverBoxNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DriverBoxNumber
        {
            get
            {
                return this._driverBoxNumber;
            }
            set
            {
                if ((this._driverBoxNumber != value))
                {
                    this._driverBoxNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverZipCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DriverZipCode
        {
            get
            {
                return this._driverZipCode;
            }
            set
            {
                if ((this._driverZipCode != value))
                {
                    this._driverZipCode = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverCity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DriverCity
        {
            get
            {
                return this._driverCity;
            }
            set
            {
                if ((this._driverCity != value))
                {
                    this._driverCity = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverCountry", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DriverCountry
        {
            get
            {
                return this._driverCountry;
            }
            set
            {
                if ((this._driverCountry != value))
                {
                    this._driverCountry = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverPhonenumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DriverPhonenumber
        {
            get
            {
                return this._driverPhonenumber;
            }
            set
            {
                if ((this._driverPhonenumber != value))
                {
                    this._driverPhonenumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverMobileNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DriverMobileNumber
        {
            get
            {
                return this._driverMobileNumber;
            }
            set
            {
                if ((this._driverMobileNumber != value))
                {
                    this._driverMobileNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverEmail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DriverEmail
        {
            get
            {
                return this._driverEmail;
            }
            set
            {
                if ((this._driverEmail != value))
                {
                    this._driverEmail = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverIdentityCardNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DriverIdentityCardNumber
        {
            get
            {
                return this._driverIdentityCardNumber;
            }
            set
            {
                if ((this._driverIdentityCardNumber != value))
                {
                    this._driverIdentityCardNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverLicenseNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string DriverLicenseNumber
        {
            get
            {
                return this._driverLicenseNumber;
            }
            set
            {
                if ((this._driverLicenseNumber != value))
                {
                    this._driverLicenseNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverEidReadCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> DriverEidReadCount
        {
            get
            {
                return this._driverEidReadCount;
            }
            set
            {
                if ((this._driverEidReadCount.GetValueOrDefault() != value.GetValueOrDefault()) || (this._driverEidReadCount.HasValue != value.HasValue))
                {
                    this._driverEidReadCount = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("HasSignedContract", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<bool> HasSignedContract
        {
            get
            {
                return this._hasSignedContract;
            }
            set
            {
                if ((this._hasSignedContract.GetValueOrDefault() != value.GetValueOrDefault()) || (this._hasSignedContract.HasValue != value.HasValue))
                {
                    this._hasSignedContract = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("SignContractURL", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string SignContractURL
        {
            get
            {
                return this._signContractURL;
            }
            set
            {
                if ((this._signContractURL != value))
                {
                    this._signContractURL = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("EIDDocumentsAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> EIDDocumentsAmount
        {
            get
            {
                return this._eIDDocumentsAmount;
            }
            set
            {
                if ((this._eIDDocumentsAmount.GetValueOrDefault() != value.GetValueOrDefault()) || (this._eIDDocumentsAmount.HasValue != value.HasValue))
                {
                    this._eIDDocumentsAmount = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("DriverLicenseDocumentsAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> DriverLicenseDocumentsAmount
        {
            get
            {
                return this._driverLicenseDocumentsAmount;
            }
            set
            {
                if ((this._driverLicenseDocumentsAmount.GetValueOrDefault() != value.GetValueOrDefault()) || (this._driverLicenseDocumentsAmount.HasValue != value.HasValue))
                {
                    this._driverLicenseDocumentsAmount = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("RequireExemptionOption", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<bool> RequireExemptionOption
        {
            get
            {
                return this._requireExemptionOption;
            }
            set
            {
                if ((this._requireExemptionOption.GetValueOrDefault() != value.GetValueOrDefault()) || (this._requireExemptionOption.HasValue != value.HasValue))
                {
                    this._requireExemptionOption = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ResourcePlannings", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ResourcePlanningSummaryTabletInfo> ResourcePlannings
        {
            get
            {
                return this._resourcePlannings;
            }
            set
            {
                if ((object.ReferenceEquals(this._resourcePlannings, value) != true))
                {
                    this._resourcePlannings = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ExternalReferences", Required=Newtonsoft.Json.Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReference> ExternalReferences
        {
            get
            {
                return this._externalReferences;
            }
            set
            {
                if ((object.ReferenceEquals(this._externalReferences, value) != true))
                {
                    this._externalReferences = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Memos", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Memo> Memos
        {
            get
            {
                return this._memos;
            }
            set
            {
                if ((object.ReferenceEquals(this._memos, value) != true))
                {
                    this._memos = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }
        
        public static ContractSummaryTabletInfo FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<ContractSummaryTabletInfo>(data, new JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var changed = PropertyChanged;
            if (changed == null)
                return;

            changed(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
