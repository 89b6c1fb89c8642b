namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourceCategoryInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _resourceCategoryID;
        private int? _sortOrder;
        private int? _level;
        private int? _parentResourceCategoryID;
        private int? _mainPictureDocumentID;
        private string _resourceCategoryTitle;
        private string _resourceCategoryDescription;
        private string _resourceCategoryExtraInfo;
        private int? _defaultPriceClassID;
        private int? _defaultTariffTypeID;
        private int? _defaultExemptionProfileID;
        private double? _tariffUnitPriceExclVAT;
        private double? _tariffIncludedKM;
        private double? _tariffUnitPriceExtraKMExclVAT;
        private System.Collections.ObjectModel.ObservableCollection<PropertyInfo> _properties;
        private double? _tariffUnitPriceInclVAT;
        private double? _tariffUnitPriceExtraKMInclVAT;
        private System.Collections.ObjectModel.ObservableCollection<EquipmentInfo> _equipment;
        private double? _deposit;
        private string _code;
        private System.Collections.ObjectModel.ObservableCollection<int> _virtualParentResourceCategories;
        private int? _bookableWithoutResourceAfterHours;
        private int? _bookableWithoutResourceUntilDayInMonth;

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceCategoryID
        {
            get
            {
                return _resourceCategoryID;
            }
            set
            {
                if (_resourceCategoryID != value)
                {
                    _resourceCategoryID = value;
                    RaisePropertyChanged("ResourceCategoryID");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("SortOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder
        {
            get
            {
                return _sortOrder;
            }
            set
            {
                if (_sortOrder != value)
                {
                    _sortOrder = value;
                    RaisePropertyChanged("SortOrder");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Level", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Level
        {
            get
            {
                return _level;
            }
            set
            {
                if (_level != value)
                {
                    _level = value;
                    RaisePropertyChanged("Level");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ParentResourceCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ParentResourceCategoryID
        {
            get
            {
                return _parentResourceCategoryID;
            }
            set
            {
                if (_parentResourceCategoryID != value)
                {
                    _parentResourceCategoryID = value;
                    RaisePropertyChanged("ParentResourceCategoryID");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("MainPictureDocumentID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MainPictureDocumentID
        {
            get
            {
                return _mainPictureDocumentID;
            }
            set
            {
                if (_mainPictureDocumentID != value)
                {
                    _mainPictureDocumentID = value;
                    RaisePropertyChanged("MainPictureDocumentID");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceCategoryTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceCategoryTitle
        {
            get
            {
                return _resourceCategoryTitle;
            }
            set
            {
                if (_resourceCategoryTitle != value)
                {
                    _resourceCategoryTitle = value;
                    RaisePropertyChanged("ResourceCategoryTitle");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceCategoryDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceCategoryDescription
        {
            get
            {
                return _resourceCategoryDescription;
            }
            set
            {
                if (_resourceCategoryDescription != value)
                {
                    _resourceCategoryDescription = value;
                    RaisePropertyChanged("ResourceCategoryDescription");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceCategoryExtraInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceCategoryExtraInfo
        {
            get
            {
                return _resourceCategoryExtraInfo;
            }
            set
            {
                if (_resourceCategoryExtraInfo != value)
                {
                    _resourceCategoryExtraInfo = value;
                    RaisePropertyChanged("ResourceCategoryExtraInfo");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DefaultPriceClassID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultPriceClassID
        {
            get
            {
                return _defaultPriceClassID;
            }
            set
            {
                if (_defaultPriceClassID != value)
                {
                    _defaultPriceClassID = value;
                    RaisePropertyChanged("DefaultPriceClassID");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DefaultTariffTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultTariffTypeID
        {
            get
            {
                return _defaultTariffTypeID;
            }
            set
            {
                if (_defaultTariffTypeID != value)
                {
                    _defaultTariffTypeID = value;
                    RaisePropertyChanged("DefaultTariffTypeID");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DefaultExemptionProfileID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultExemptionProfileID
        {
            get
            {
                return _defaultExemptionProfileID;
            }
            set
            {
                if (_defaultExemptionProfileID != value)
                {
                    _defaultExemptionProfileID = value;
                    RaisePropertyChanged("DefaultExemptionProfileID");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("TariffUnitPriceExclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TariffUnitPriceExclVAT
        {
            get
            {
                return _tariffUnitPriceExclVAT;
            }
            set
            {
                if (_tariffUnitPriceExclVAT != value)
                {
                    _tariffUnitPriceExclVAT = value;
                    RaisePropertyChanged("TariffUnitPriceExclVAT");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("TariffIncludedKM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TariffIncludedKM
        {
            get
            {
                return _tariffIncludedKM;
            }
            set
            {
                if (_tariffIncludedKM != value)
                {
                    _tariffIncludedKM = value;
                    RaisePropertyChanged("TariffIncludedKM");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("TariffUnitPriceExtraKMExclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TariffUnitPriceExtraKMExclVAT
        {
            get
            {
                return _tariffUnitPriceExtraKMExclVAT;
            }
            set
            {
                if (_tariffUnitPriceExtraKMExclVAT != value)
                {
                    _tariffUnitPriceExtraKMExclVAT = value;
                    RaisePropertyChanged("TariffUnitPriceExtraKMExclVAT");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Properties", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PropertyInfo> Properties
        {
            get
            {
                return _properties;
            }
            set
            {
                if (_properties != value)
                {
                    _properties = value;
                    RaisePropertyChanged("Properties");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("TariffUnitPriceInclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TariffUnitPriceInclVAT
        {
            get
            {
                return _tariffUnitPriceInclVAT;
            }
            set
            {
                if (_tariffUnitPriceInclVAT != value)
                {
                    _tariffUnitPriceInclVAT = value;
                    RaisePropertyChanged("TariffUnitPriceInclVAT");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("TariffUnitPriceExtraKMInclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TariffUnitPriceExtraKMInclVAT
        {
            get
            {
                return _tariffUnitPriceExtraKMInclVAT;
            }
            set
            {
                if (_tariffUnitPriceExtraKMInclVAT != value)
                {
                    _tariffUnitPriceExtraKMInclVAT = value;
                    RaisePropertyChanged("TariffUnitPriceExtraKMInclVAT");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Equipment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<EquipmentInfo> Equipment
        {
            get
            {
                return _equipment;
            }
            set
            {
                if (_equipment != value)
                {
                    _equipment = value;
                    RaisePropertyChanged("Equipment");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Deposit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Deposit
        {
            get
            {
                return _deposit;
            }
            set
            {
                if (_deposit != value)
                {
                    _deposit = value;
                    RaisePropertyChanged("Deposit");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged("Code");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("VirtualParentResourceCategories", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<int> VirtualParentResourceCategories
        {
            get
            {
                return _virtualParentResourceCategories;
            }
            set
            {
                if (_virtualParentResourceCategories != value)
                {
                    _virtualParentResourceCategories = value;
                    RaisePropertyChanged("VirtualParentResourceCategories");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("BookableWithoutResourceAfterHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BookableWithoutResourceAfterHours
        {
            get
            {
                return _bookableWithoutResourceAfterHours;
            }
            set
            {
                if (_bookableWithoutResourceAfterHours != value)
                {
                    _bookableWithoutResourceAfterHours = value;
                    RaisePropertyChanged("BookableWithoutResourceAfterHours");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("BookableWithoutResourceUntilDayInMonth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BookableWithoutResourceUntilDayInMonth
        {
            get
            {
                return _bookableWithoutResourceUntilDayInMonth;
            }
            set
            {
                if (_bookableWithoutResourceUntilDayInMonth != value)
                {
                    _bookableWithoutResourceUntilDayInMonth = value;
                    RaisePropertyChanged("BookableWithoutResourceUntilDayInMonth");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ResourceCategoryInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceCategoryInfo>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PropertyInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _propertyID;
        private int? _sortOrder;
        private string _iconName;
        private string _name;
        private string _value;
        private bool? _isFilter;
        private bool? _showOnProductOverview;
        private bool? _showOnProductDetail;

        [Newtonsoft.Json.JsonPropertyAttribute("PropertyID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PropertyID
        {
            get
            {
                return _propertyID;
            }
            set
            {
                if (_propertyID != value)
                {
                    _propertyID = value;
                    RaisePropertyChanged("PropertyID");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("SortOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder
        {
            get
            {
                return _sortOrder;
            }
            set
            {
                if (_sortOrder != value)
                {
                    _sortOrder = value;
                    RaisePropertyChanged("SortOrder");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("IconName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IconName
        {
            get
            {
                return _iconName;
            }
            set
            {
                if (_iconName != value)
                {
                    _iconName = value;
                    RaisePropertyChanged("IconName");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                if (_value != value)
                {
                    _value = value;
                    RaisePropertyChanged("Value");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("IsFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsFilter
        {
            get
            {
                return _isFilter;
            }
            set
            {
                if (_isFilter != value)
                {
                    _isFilter = value;
                    RaisePropertyChanged("IsFilter");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnProductOverview", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnProductOverview
        {
            get
            {
                return _showOnProductOverview;
            }
            set
            {
                if (_showOnProductOverview != value)
                {
                    _showOnProductOverview = value;
                    RaisePropertyChanged("ShowOnProductOverview");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnProductDetail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnProductDetail
        {
            get
            {
                return _showOnProductDetail;
            }
            set
            {
                if (_showOnProductDetail != value)
                {
                    _showOnProductDetail = value;
                    RaisePropertyChanged("ShowOnProductDetail");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PropertyInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PropertyInfo>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetAvailableResourceCategoryAlternativesRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTime? _hireFrom;
        private System.DateTime? _hireTo;
        private int? _rentalTypeID;
        private string _languageCode;
        private string _branchID;
        private string _resourceCategoryID;
        private string _resourceCategoryIDToIgnore;
        private string _userName;

        [Newtonsoft.Json.JsonPropertyAttribute("HireFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? HireFrom
        {
            get
            {
                return _hireFrom;
            }
            set
            {
                if (_hireFrom != value)
                {
                    _hireFrom = value;
                    RaisePropertyChanged("HireFrom");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("HireTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? HireTo
        {
            get
            {
                return _hireTo;
            }
            set
            {
                if (_hireTo != value)
                {
                    _hireTo = value;
                    RaisePropertyChanged("HireTo");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("RentalTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RentalTypeID
        {
            get
            {
                return _rentalTypeID;
            }
            set
            {
                if (_rentalTypeID != value)
                {
                    _rentalTypeID = value;
                    RaisePropertyChanged("RentalTypeID");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("LanguageCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get
            {
                return _languageCode;
            }
            set
            {
                if (_languageCode != value)
                {
                    _languageCode = value;
                    RaisePropertyChanged("LanguageCode");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("BranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BranchID
        {
            get
            {
                return _branchID;
            }
            set
            {
                if (_branchID != value)
                {
                    _branchID = value;
                    RaisePropertyChanged("BranchID");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceCategoryID
        {
            get
            {
                return _resourceCategoryID;
            }
            set
            {
                if (_resourceCategoryID != value)
                {
                    _resourceCategoryID = value;
                    RaisePropertyChanged("ResourceCategoryID");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceCategoryIDToIgnore", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceCategoryIDToIgnore
        {
            get
            {
                return _resourceCategoryIDToIgnore;
            }
            set
            {
                if (_resourceCategoryIDToIgnore != value)
                {
                    _resourceCategoryIDToIgnore = value;
                    RaisePropertyChanged("ResourceCategoryIDToIgnore");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("UserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged("UserName");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetAvailableResourceCategoryAlternativesRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetAvailableResourceCategoryAlternativesRequest>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetAvailableResourceCategoryAlternativesResponse : System.ComponentModel.INotifyPropertyChanged
    {
        private GetAvailableResourceCategoryAlternativesResponseStatusCode? _statusCode;
        private string _message;
        private int? _dataCount;
        private System.Collections.ObjectModel.ObservableCollection<ResourceCategoryAlternative> _data;

        [Newtonsoft.Json.JsonPropertyAttribute("StatusCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GetAvailableResourceCategoryAlternativesResponseStatusCode? StatusCode
        {
            get
            {
                return _statusCode;
            }
            set
            {
                if (_statusCode != value)
                {
                    _statusCode = value;
                    RaisePropertyChanged("StatusCode");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged("Message");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DataCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DataCount
        {
            get
            {
                return _dataCount;
            }
            set
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged("DataCount");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ResourceCategoryAlternative> Data
        {
            get
            {
                return _data;
            }
            set
            {
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged("Data");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetAvailableResourceCategoryAlternativesResponse FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetAvailableResourceCategoryAlternativesResponse>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
