namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    /// <summary>
    /// Object used to store the result of the request of the prices of one or multiple resourcecategories
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CalculatePricingByResourceCategoryResponse : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<CalculatePricingByResourceCategoryResponseStatusCode> _statusCode;
        private string _message;
        private System.Nullable<int> _dataCount;
        private System.Collections.ObjectModel.ObservableCollection<ResourceCategoryPricingInfo> _data;

        [Newtonsoft.Json.JsonProperty("StatusCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<CalculatePricingByResourceCategoryResponseStatusCode> StatusCode
        {
            get
            {
                return _statusCode;
            }
            set
            {
                if ((_statusCode != value))
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                if ((_message != value))
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DataCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DataCount
        {
            get
            {
                return _dataCount;
            }
            set
            {
                if ((_dataCount != value))
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ResourceCategoryPricingInfo> Data
        {
            get
            {
                return _data;
            }
            set
            {
                if ((_data != value))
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

        public static CalculatePricingByResourceCategoryResponse FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CalculatePricingByResourceCategoryResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
