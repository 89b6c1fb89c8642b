namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings
    
    /// <summary>
    /// PriceLineInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PriceLineInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private string _priceLineType;
        private double? _units;
        private double? _periodUnits;
        private double? _unitPriceExclVAT;
        private double? _discountPercentage;
        private double? _priceExclVAT;
        private double? _vATPercentage;
        private int? _includedKM;
        private int? _resourcePlanningID;
        private int? _resourceID;
        private int? _articleID;
        private string _description;
    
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
        [Newtonsoft.Json.JsonProperty("Units", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Units
        {
            get { return _units; }
            
            set
            {
                if (_units != value)
                {
                    _units = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("PeriodUnits", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? PeriodUnits
        {
            get { return _periodUnits; }
            
            set
            {
                if (_periodUnits != value)
                {
                    _periodUnits = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("UnitPriceExclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? UnitPriceExclVAT
        {
            get { return _unitPriceExclVAT; }
            
            set
            {
                if (_unitPriceExclVAT != value)
                {
                    _unitPriceExclVAT = value;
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
        [Newtonsoft.Json.JsonProperty("PriceExclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? PriceExclVAT
        {
            get { return _priceExclVAT; }
            
            set
            {
                if (_priceExclVAT != value)
                {
                    _priceExclVAT = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("VATPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? VATPercentage
        {
            get { return _vATPercentage; }
            
            set
            {
                if (_vATPercentage != value)
                {
                    _vATPercentage = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("IncludedKM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IncludedKM
        {
            get { return _includedKM; }
            
            set
            {
                if (_includedKM != value)
                {
                    _includedKM = value;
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
        [Newtonsoft.Json.JsonProperty("ArticleID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleID
        {
            get { return _articleID; }
            
            set
            {
                if (_articleID != value)
                {
                    _articleID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static PriceLineInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PriceLineInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
