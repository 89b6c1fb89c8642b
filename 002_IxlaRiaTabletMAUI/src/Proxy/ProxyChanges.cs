#pragma warning disable // Disable all warnings

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CalculatePricingRequest : INotifyPropertyChanged
    {
        private int? _bookingID;
        private int? _resourceID;
        private int? _customerID;
        private System.DateTime? _hireFrom;
        private System.DateTime? _hireTo;
        private int? _youngDriverCount;
        private int? _driverCount;
        private int? _branchID;
        private int? _checkOutBranchID;
        private int? _checkInBranchID;
        private string _languageCode;
        private int? _rentalTypeID;
        private int? _resourceTypeID;
        private int? _priceClassID;
        private int? _resourceCategoryID;
        private int? _brandID;
        private int? _modelID;
        private int? _drivenKM;
        private bool? _includeInsuranceProfileInfo;
        private int? _insuranceProfileID;
        private int? _insuranceProfileOptionID;
        private string _discountCode;
        private ObservableCollection<VirtualArticleRent> _virtualArticlesRent;
        private ObservableCollection<VirtualArticleSale> _virtualArticlesSale;
        private ObservableCollection<DriverPricingInfo> _driverInfo;
        private string _userName;

        [Newtonsoft.Json.JsonProperty("BookingID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BookingID
        {
            get => _bookingID;
            set
            {
                if (_bookingID != value)
                {
                    _bookingID = value;
                    RaisePropertyChanged(nameof(BookingID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ResourceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceID
        {
            get => _resourceID;
            set
            {
                if (_resourceID != value)
                {
                    _resourceID = value;
                    RaisePropertyChanged(nameof(ResourceID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get => _customerID;
            set
            {
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged(nameof(CustomerID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("HireFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? HireFrom
        {
            get => _hireFrom;
            set
            {
                if (_hireFrom != value)
                {
                    _hireFrom = value;
                    RaisePropertyChanged(nameof(HireFrom));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("HireTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? HireTo
        {
            get => _hireTo;
            set
            {
                if (_hireTo != value)
                {
                    _hireTo = value;
                    RaisePropertyChanged(nameof(HireTo));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("YoungDriverCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? YoungDriverCount
        {
            get => _youngDriverCount;
            set
            {
                if (_youngDriverCount != value)
                {
                    _youngDriverCount = value;
                    RaisePropertyChanged(nameof(YoungDriverCount));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("DriverCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverCount
        {
            get => _driverCount;
            set
            {
                if (_driverCount != value)
                {
                    _driverCount = value;
                    RaisePropertyChanged(nameof(DriverCount));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("BranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BranchID
        {
            get => _branchID;
            set
            {
                if (_branchID != value)
                {
                    _branchID = value;
                    RaisePropertyChanged(nameof(BranchID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("CheckOutBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutBranchID
        {
            get => _checkOutBranchID;
            set
            {
                if (_checkOutBranchID != value)
                {
                    _checkOutBranchID = value;
                    RaisePropertyChanged(nameof(CheckOutBranchID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("CheckInBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInBranchID
        {
            get => _checkInBranchID;
            set
            {
                if (_checkInBranchID != value)
                {
                    _checkInBranchID = value;
                    RaisePropertyChanged(nameof(CheckInBranchID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("LanguageCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get => _languageCode;
            set
            {
                if (_languageCode != value)
                {
                    _languageCode = value;
                    RaisePropertyChanged(nameof(LanguageCode));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("RentalTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RentalTypeID
        {
            get => _rentalTypeID;
            set
            {
                if (_rentalTypeID != value)
                {
                    _rentalTypeID = value;
                    RaisePropertyChanged(nameof(RentalTypeID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ResourceTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceTypeID
        {
            get => _resourceTypeID;
            set
            {
                if (_resourceTypeID != value)
                {
                    _resourceTypeID = value;
                    RaisePropertyChanged(nameof(ResourceTypeID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("PriceClassID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PriceClassID
        {
            get => _priceClassID;
            set
            {
                if (_priceClassID != value)
                {
                    _priceClassID = value;
                    RaisePropertyChanged(nameof(PriceClassID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceCategoryID
        {
            get => _resourceCategoryID;
            set
            {
                if (_resourceCategoryID != value)
                {
                    _resourceCategoryID = value;
                    RaisePropertyChanged(nameof(ResourceCategoryID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("BrandID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BrandID
        {
            get => _brandID;
            set
            {
                if (_brandID != value)
                {
                    _brandID = value;
                    RaisePropertyChanged(nameof(BrandID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ModelID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ModelID
        {
            get => _modelID;
            set
            {
                if (_modelID != value)
                {
                    _modelID = value;
                    RaisePropertyChanged(nameof(ModelID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("DrivenKM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DrivenKM
        {
            get => _drivenKM;
            set
            {
                if (_drivenKM != value)
                {
                    _drivenKM = value;
                    RaisePropertyChanged(nameof(DrivenKM));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IncludeInsuranceProfileInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeInsuranceProfileInfo
        {
            get => _includeInsuranceProfileInfo;
            set
            {
                if (_includeInsuranceProfileInfo != value)
                {
                    _includeInsuranceProfileInfo = value;
                    RaisePropertyChanged(nameof(IncludeInsuranceProfileInfo));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("InsuranceProfileID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InsuranceProfileID
        {
            get => _insuranceProfileID;
            set
            {
                if (_insuranceProfileID != value)
                {
                    _insuranceProfileID = value;
                    RaisePropertyChanged(nameof(InsuranceProfileID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("InsuranceProfileOptionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InsuranceProfileOptionID
        {
            get => _insuranceProfileOptionID;
            set
            {
                if (_insuranceProfileOptionID != value)
                {
                    _insuranceProfileOptionID = value;
                    RaisePropertyChanged(nameof(InsuranceProfileOptionID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("DiscountCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountCode
        {
            get => _discountCode;
            set
            {
                if (_discountCode != value)
                {
                    _discountCode = value;
                    RaisePropertyChanged(nameof(DiscountCode));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("VirtualArticlesRent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<VirtualArticleRent> VirtualArticlesRent
        {
            get => _virtualArticlesRent;
            set
            {
                if (_virtualArticlesRent != value)
                {
                    _virtualArticlesRent = value;
                    RaisePropertyChanged(nameof(VirtualArticlesRent));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("VirtualArticlesSale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<VirtualArticleSale> VirtualArticlesSale
        {
            get => _virtualArticlesSale;
            set
            {
                if (_virtualArticlesSale != value)
                {
                    _virtualArticlesSale = value;
                    RaisePropertyChanged(nameof(VirtualArticlesSale));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("DriverInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<DriverPricingInfo> DriverInfo
        {
            get => _driverInfo;
            set
            {
                if (_driverInfo != value)
                {
                    _driverInfo = value;
                    RaisePropertyChanged(nameof(DriverInfo));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get => _userName;
            set
            {
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged(nameof(UserName));
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static CalculatePricingRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CalculatePricingRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class VirtualArticleRent : INotifyPropertyChanged
    {
        private int? _articleID;
        private int? _units;
        private System.DateTime? _from;
        private System.DateTime? _to;

        [Newtonsoft.Json.JsonProperty("ArticleID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleID
        {
            get => _articleID;
            set
            {
                if (_articleID != value)
                {
                    _articleID = value;
                    RaisePropertyChanged(nameof(ArticleID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Units", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Units
        {
            get => _units;
            set
            {
                if (_units != value)
                {
                    _units = value;
                    RaisePropertyChanged(nameof(Units));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("From", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? From
        {
            get => _from;
            set
            {
                if (_from != value)
                {
                    _from = value;
                    RaisePropertyChanged(nameof(From));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("To", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? To
        {
            get => _to;
            set
            {
                if (_to != value)
                {
                    _to = value;
                    RaisePropertyChanged(nameof(To));
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static VirtualArticleRent FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VirtualArticleRent>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class VirtualArticleSale : INotifyPropertyChanged
    {
        private int? _articleID;
        private int? _units;

        [Newtonsoft.Json.JsonProperty("ArticleID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleID
        {
            get => _articleID;
            set
            {
                if (_articleID != value)
                {
                    _articleID = value;
                    RaisePropertyChanged(nameof(ArticleID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Units", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Units
        {
            get => _units;
            set
            {
                if (_units != value)
                {
                    _units = value;
                    RaisePropertyChanged(nameof(Units));
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static VirtualArticleSale FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VirtualArticleSale>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class DriverPricingInfo : INotifyPropertyChanged
    {
        private int? _driverID;
        private System.DateTime? _dateOfBirth;
        private string _firstName;
        private string _lastName;

        [Newtonsoft.Json.JsonProperty("DriverID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverID
        {
            get => _driverID;
            set
            {
                if (_driverID != value)
                {
                    _driverID = value;
                    RaisePropertyChanged(nameof(DriverID));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("DateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DateOfBirth
        {
            get => _dateOfBirth;
            set
            {
                if (_dateOfBirth != value)
                {
                    _dateOfBirth = value;
                    RaisePropertyChanged(nameof(DateOfBirth));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("FirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstName
        {
            get => _firstName;
            set
            {
                if (_firstName != value)
                {
                    _firstName = value;
                    RaisePropertyChanged(nameof(FirstName));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("LastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastName
        {
            get => _lastName;
            set
            {
                if (_lastName != value)
                {
                    _lastName = value;
                    RaisePropertyChanged(nameof(LastName));
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static DriverPricingInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DriverPricingInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CalculatePricingResponse : INotifyPropertyChanged
    {
        private CalculatePricingResponseStatusCode? _statusCode;
        private string _message;
        private int? _dataCount;
        private ObservableCollection<PricingInfo> _data;

        [Newtonsoft.Json.JsonProperty("StatusCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CalculatePricingResponseStatusCode? StatusCode
        {
            get => _statusCode;
            set
            {
                if (_statusCode != value)
                {
                    _statusCode = value;
                    RaisePropertyChanged(nameof(StatusCode));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message
        {
            get => _message;
            set
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged(nameof(Message));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("DataCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DataCount
        {
            get => _dataCount;
            set
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged(nameof(DataCount));
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<PricingInfo> Data
        {
            get => _data;
            set
            {
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged(nameof(Data));
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static CalculatePricingResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CalculatePricingResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

#pragma warning restore  // Enable all warnings
