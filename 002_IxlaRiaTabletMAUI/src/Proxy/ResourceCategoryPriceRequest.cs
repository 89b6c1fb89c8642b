namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourceCategoryPriceRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _resourceCategoryID;
        private System.Nullable<int> _priceClassID;
        private System.Nullable<int> _insuranceProfileID;

        /// <summary>
        /// The ideal resourcecategory ID (optional)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ResourceCategoryID
        {
            get
            {
                return _resourceCategoryID;
            }
            set
            {
                if ((_resourceCategoryID != value))
                {
                    _resourceCategoryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The ideal pricesclass ID (optional)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceClassID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PriceClassID
        {
            get
            {
                return _priceClassID;
            }
            set
            {
                if ((_priceClassID != value))
                {
                    _priceClassID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The insurance ID (optional)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("InsuranceProfileID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> InsuranceProfileID
        {
            get
            {
                return _insuranceProfileID;
            }
            set
            {
                if ((_insuranceProfileID != value))
                {
                    _insuranceProfileID = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static ResourceCategoryPriceRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceCategoryPriceRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore  1591
