namespace IxlaRia.Tablet.MAUI.Proxy
{
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Country entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Country : INotifyPropertyChanged
    {
        private int? _countryID;
        private int? _languageID;
        private string _code;
        private string _isoCode3;
        private string _omschrijving;
        private bool? _showCompanyRegistrationNumber;
        private bool? _showChamberOfCommerceNumber;
        private bool? _showSIRETNumber;
    
        /// <summary>
        /// Identity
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
        
        [JsonProperty("LanguageID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? LanguageID
        {
            get
            {
                return _languageID;
            }
            set
            {
                if ((_languageID != value))
                {
                    _languageID = value;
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
        /// Iso Code 3
        /// </summary>
        [JsonProperty("IsoCode3", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string IsoCode3
        {
            get
            {
                return _isoCode3;
            }
            set
            {
                if ((_isoCode3 != value))
                {
                    _isoCode3 = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Omschrijving
        /// </summary>
        [JsonProperty("Omschrijving", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Omschrijving
        {
            get
            {
                return _omschrijving;
            }
            set
            {
                if ((_omschrijving != value))
                {
                    _omschrijving = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// ShowCompanyRegistrationNumber
        /// </summary>
        [JsonProperty("ShowCompanyRegistrationNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ShowCompanyRegistrationNumber
        {
            get
            {
                return _showCompanyRegistrationNumber;
            }
            set
            {
                if ((_showCompanyRegistrationNumber != value))
                {
                    _showCompanyRegistrationNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// ShowChamberOfCommerceNumber
        /// </summary>
        [JsonProperty("ShowChamberOfCommerceNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ShowChamberOfCommerceNumber
        {
            get
            {
                return _showChamberOfCommerceNumber;
            }
            set
            {
                if ((_showChamberOfCommerceNumber != value))
                {
                    _showChamberOfCommerceNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// ShowSIRETNumber
        /// </summary>
        [JsonProperty("ShowSIRETNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ShowSIRETNumber
        {
            get
            {
                return _showSIRETNumber;
            }
            set
            {
                if ((_showSIRETNumber != value))
                {
                    _showSIRETNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static Country FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Country>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
