namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class BookWithoutResourceRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _externalReferences;
        private System.DateTime? _hireFrom;
        private System.DateTime? _hireTo;
        private string _resourceDefinition;
        private string _resourceTypeID;
        private int? _rentalTypeID;
        private string _tagID;
        private string _equipmentID;
        private string _clientName;
        private string _clientLicense;
        private string _clientTelephone;
        private string _clientEmail;
        private string _clientLanguageCode;
        private string _brandID;
        private string _modelID;
        private string _memo;
        private string _referenceCustomer;
        private int? _customerID;
        private string _branchID;
        private string _priceClassID;
        private int? _insuranceProfileOptionID;
        private int? _resourceCategoryID;
        private int? _ownerBranchID;
        private int? _checkOutBranchID;
        private int? _checkInBranchID;
        private string _discountCode;
        private string _paymentPreference;
        private string _paymentPreferenceDeposit;
        private System.DateTime? _paymentDueDate;
        private string _status;
        private int? _expectedDrivenKM;
        private int? _expectedDriverCount;
        private int? _expectedYoungDriverCount;
        private int? _preferredEnergyTypeID;
        private int? _preferredTransmissionTypeID;
        private string _userName;

        [Newtonsoft.Json.JsonProperty("ExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> ExternalReferences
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

        [Newtonsoft.Json.JsonProperty("HireFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? HireFrom
        {
            get { return _hireFrom; }
            set
            {
                if (_hireFrom != value)
                {
                    _hireFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HireTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? HireTo
        {
            get { return _hireTo; }
            set
            {
                if (_hireTo != value)
                {
                    _hireTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceDefinition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDefinition
        {
            get { return _resourceDefinition; }
            set
            {
                if (_resourceDefinition != value)
                {
                    _resourceDefinition = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceTypeID
        {
            get { return _resourceTypeID; }
            set
            {
                if (_resourceTypeID != value)
                {
                    _resourceTypeID = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TagID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TagID
        {
            get { return _tagID; }
            set
            {
                if (_tagID != value)
                {
                    _tagID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EquipmentID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentID
        {
            get { return _equipmentID; }
            set
            {
                if (_equipmentID != value)
                {
                    _equipmentID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ClientName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("ClientLicense", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientLicense
        {
            get { return _clientLicense; }
            set
            {
                if (_clientLicense != value)
                {
                    _clientLicense = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ClientTelephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientTelephone
        {
            get { return _clientTelephone; }
            set
            {
                if (_clientTelephone != value)
                {
                    _clientTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ClientEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("ClientLanguageCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientLanguageCode
        {
            get { return _clientLanguageCode; }
            set
            {
                if (_clientLanguageCode != value)
                {
                    _clientLanguageCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BrandID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BrandID
        {
            get { return _brandID; }
            set
            {
                if (_brandID != value)
                {
                    _brandID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ModelID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelID
        {
            get { return _modelID; }
            set
            {
                if (_modelID != value)
                {
                    _modelID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Memo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Memo
        {
            get { return _memo; }
            set
            {
                if (_memo != value)
                {
                    _memo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReferenceCustomer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceCustomer
        {
            get { return _referenceCustomer; }
            set
            {
                if (_referenceCustomer != value)
                {
                    _referenceCustomer = value;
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

        [Newtonsoft.Json.JsonProperty("BranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BranchID
        {
            get { return _branchID; }
            set
            {
                if (_branchID != value)
                {
                    _branchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PriceClassID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriceClassID
        {
            get { return _priceClassID; }
            set
            {
                if (_priceClassID != value)
                {
                    _priceClassID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InsuranceProfileOptionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("CheckOutBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutBranchID
        {
            get { return _checkOutBranchID; }
            set
            {
                if (_checkOutBranchID != value)
                {
                    _checkOutBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CheckInBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInBranchID
        {
            get { return _checkInBranchID; }
            set
            {
                if (_checkInBranchID != value)
                {
                    _checkInBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DiscountCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountCode
        {
            get { return _discountCode; }
            set
            {
                if (_discountCode != value)
                {
                    _discountCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PaymentPreference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("PaymentPreferenceDeposit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("PaymentDueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PaymentDueDate
        {
            get { return _paymentDueDate; }
            set
            {
                if (_paymentDueDate != value)
                {
                    _paymentDueDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status
        {
            get { return _status; }
            set
            {
                if (_status != value)
                {
                    _status = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExpectedDrivenKM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExpectedDrivenKM
        {
            get { return _expectedDrivenKM; }
            set
            {
                if (_expectedDrivenKM != value)
                {
                    _expectedDrivenKM = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExpectedDriverCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExpectedDriverCount
        {
            get { return _expectedDriverCount; }
            set
            {
                if (_expectedDriverCount != value)
                {
                    _expectedDriverCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExpectedYoungDriverCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExpectedYoungDriverCount
        {
            get { return _expectedYoungDriverCount; }
            set
            {
                if (_expectedYoungDriverCount != value)
                {
                    _expectedYoungDriverCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PreferredEnergyTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreferredEnergyTypeID
        {
            get { return _preferredEnergyTypeID; }
            set
            {
                if (_preferredEnergyTypeID != value)
                {
                    _preferredEnergyTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PreferredTransmissionTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreferredTransmissionTypeID
        {
            get { return _preferredTransmissionTypeID; }
            set
            {
                if (_preferredTransmissionTypeID != value)
                {
                    _preferredTransmissionTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        public static BookWithoutResourceRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BookWithoutResourceRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
