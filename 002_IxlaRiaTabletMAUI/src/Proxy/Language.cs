namespace IxlaRia.Tablet.MAUI.Proxy
{
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Language entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Language : INotifyPropertyChanged
    {
        private int? _iD;
        private string _code;
        private string _codeISO3;
        private string _culture;
        private string _description;
        private bool? _isUILanguage;
        private bool? _isCustomerLanguage;
        private int? _sortOrder;
        private int? _countryID;
    
        /// <summary>
        /// Identity
        /// </summary>
        [JsonProperty("ID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ID
        {
            get
            {
                return _iD;
            }
            set
            {
                if ((_iD != value))
                {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Code
        /// </summary>
        [JsonProperty("Code", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                if ((_code != value))
                {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Code ISO3
        /// </summary>
        [JsonProperty("CodeISO3", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CodeISO3
        {
            get
            {
                return _codeISO3;
            }
            set
            {
                if ((_codeISO3 != value))
                {
                    _codeISO3 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Culture
        /// </summary>
        [JsonProperty("Culture", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Culture
        {
            get
            {
                return _culture;
            }
            set
            {
                if ((_culture != value))
                {
                    _culture = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Description
        /// </summary>
        [JsonProperty("Description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                if ((_description != value))
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Is UI Language
        /// </summary>
        [JsonProperty("IsUILanguage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsUILanguage
        {
            get
            {
                return _isUILanguage;
            }
            set
            {
                if ((_isUILanguage != value))
                {
                    _isUILanguage = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Is Customer Language
        /// </summary>
        [JsonProperty("IsCustomerLanguage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsCustomerLanguage
        {
            get
            {
                return _isCustomerLanguage;
            }
            set
            {
                if ((_isCustomerLanguage != value))
                {
                    _isCustomerLanguage = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Sort Order
        /// </summary>
        [JsonProperty("SortOrder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SortOrder
        {
            get
            {
                return _sortOrder;
            }
            set
            {
                if ((_sortOrder != value))
                {
                    _sortOrder = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// CountryID
        /// </summary>
        [JsonProperty("CountryID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CountryID
        {
            get
            {
                return _countryID;
            }
            set
            {
                if ((_countryID != value))
                {
                    _countryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static Language FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Language>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
