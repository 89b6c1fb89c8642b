namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    /// <summary>
    /// Object used to request a calculation of the prices of one or multiple resourcecategories
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CalculatePricingByResourceCategoryRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _bookingID;
        private System.Nullable<int> _customerID;
        private System.Nullable<System.DateTime> _hireFrom;
        private System.Nullable<System.DateTime> _hireTo;
        private System.Nullable<int> _youngDriverCount;
        private System.Nullable<int> _driverCount;
        private System.Nullable<int> _branchID;
        private System.Nullable<int> _checkOutBranchID;
        private System.Nullable<int> _checkInBranchID;
        private string _languageCode;
        private System.Nullable<int> _rentalTypeID;
        private System.Nullable<int> _drivenKM;
        private string _discountCode;
        private System.Collections.ObjectModel.ObservableCollection<VirtualArticleRent> _virtualArticlesRent;
        private System.Collections.ObjectModel.ObservableCollection<VirtualArticleSale> _virtualArticlesSale;
        private System.Collections.ObjectModel.ObservableCollection<DriverPricingInfo> _driverInfo;
        private System.Collections.ObjectModel.ObservableCollection<ResourceCategoryPriceRequest> _resourceCategoryPriceRequest;
        private string _userName;

        [Newtonsoft.Json.JsonProperty("BookingID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> BookingID
        {
            get
            {
                return _bookingID;
            }
            set
            {
                if ((_bookingID != value))
                {
                    _bookingID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CustomerID
        {
            get
            {
                return _customerID;
            }
            set
            {
                if ((_customerID != value))
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HireFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> HireFrom
        {
            get
            {
                return _hireFrom;
            }
            set
            {
                if ((_hireFrom != value))
                {
                    _hireFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HireTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> HireTo
        {
            get
            {
                return _hireTo;
            }
            set
            {
                if ((_hireTo != value))
                {
                    _hireTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("YoungDriverCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> YoungDriverCount
        {
            get
            {
                return _youngDriverCount;
            }
            set
            {
                if ((_youngDriverCount != value))
                {
                    _youngDriverCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DriverCount
        {
            get
            {
                return _driverCount;
            }
            set
            {
                if ((_driverCount != value))
                {
                    _driverCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> BranchID
        {
            get
            {
                return _branchID;
            }
            set
            {
                if ((_branchID != value))
                {
                    _branchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CheckOutBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CheckOutBranchID
        {
            get
            {
                return _checkOutBranchID;
            }
            set
            {
                if ((_checkOutBranchID != value))
                {
                    _checkOutBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CheckInBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CheckInBranchID
        {
            get
            {
                return _checkInBranchID;
            }
            set
            {
                if ((_checkInBranchID != value))
                {
                    _checkInBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LanguageCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get
            {
                return _languageCode;
            }
            set
            {
                if ((_languageCode != value))
                {
                    _languageCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RentalTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RentalTypeID
        {
            get
            {
                return _rentalTypeID;
            }
            set
            {
                if ((_rentalTypeID != value))
                {
                    _rentalTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DrivenKM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DrivenKM
        {
            get
            {
                return _drivenKM;
            }
            set
            {
                if ((_drivenKM != value))
                {
                    _drivenKM = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DiscountCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountCode
        {
            get
            {
                return _discountCode;
            }
            set
            {
                if ((_discountCode != value))
                {
                    _discountCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VirtualArticlesRent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<VirtualArticleRent> VirtualArticlesRent
        {
            get
            {
                return _virtualArticlesRent;
            }
            set
            {
                if ((_virtualArticlesRent != value))
                {
                    _virtualArticlesRent = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VirtualArticlesSale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<VirtualArticleSale> VirtualArticlesSale
        {
            get
            {
                return _virtualArticlesSale;
            }
            set
            {
                if ((_virtualArticlesSale != value))
                {
                    _virtualArticlesSale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriverInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DriverPricingInfo> DriverInfo
        {
            get
            {
                return _driverInfo;
            }
            set
            {
                if ((_driverInfo != value))
                {
                    _driverInfo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceCategoryPriceRequest", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ResourceCategoryPriceRequest> ResourceCategoryPriceRequest
        {
            get
            {
                return _resourceCategoryPriceRequest;
            }
            set
            {
                if ((_resourceCategoryPriceRequest != value))
                {
                    _resourceCategoryPriceRequest = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                if ((_userName != value))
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

        public static CalculatePricingByResourceCategoryRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CalculatePricingByResourceCategoryRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        /// <summary>Occurs when a property value changes.</summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>Raises the <see cref="E:PropertyChanged" /> event.</summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore  1591
