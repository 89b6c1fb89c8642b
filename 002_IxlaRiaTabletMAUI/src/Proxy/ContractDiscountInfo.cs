namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings
    
    /// <summary>
    /// ContractDiscountInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ContractDiscountInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _priceLineTypeID;
        private string _priceLineType;
        private double? _discountPercentage;
    
        [Newtonsoft.Json.JsonProperty("PriceLineTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PriceLineTypeID
        {
            get { return _priceLineTypeID; }
            
            set
            {
                if (_priceLineTypeID != value)
                {
                    _priceLineTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("PriceLineType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriceLineType
        {
            get { return _priceLineType; }
            
            set
            {
                if (_priceLineType != value)
                {
                    _priceLineType = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("DiscountPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? DiscountPercentage
        {
            get { return _discountPercentage; }
            
            set
            {
                if (_discountPercentage != value)
                {
                    _discountPercentage = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ContractDiscountInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContractDiscountInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
