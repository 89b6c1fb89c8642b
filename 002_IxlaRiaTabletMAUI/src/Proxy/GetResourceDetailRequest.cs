namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    /// <summary>Parameters to request extended resource information</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetResourceDetailRequest : INotifyPropertyChanged
    {
        private bool? _includeResourceType;
        private bool? _includeEquipment;
        private bool? _includeTags;
        private bool? _includeDamages;
        private bool? _includeRentalTypes;
        private bool? _includeDocuments;
        private bool? _includeAlerts;
        private int? _includePastContractsCount;
        private int? _includeFutureContractsCount;
        private bool? _includeOpenContracts;
        private bool? _includeMemos;
        private bool? _includeResourceCategories;
        private int? _resourceID;
        private string _languageCode;
        private string _userName;
        
        [Newtonsoft.Json.JsonProperty("IncludeResourceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeResourceType
        {
            get
            {
                return _includeResourceType;
            }
            set
            {
                if ((_includeResourceType.Equals(value) != true))
                {
                    _includeResourceType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IncludeEquipment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeEquipment
        {
            get
            {
                return _includeEquipment;
            }
            set
            {
                if ((_includeEquipment.Equals(value) != true))
                {
                    _includeEquipment = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IncludeTags", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeTags
        {
            get
            {
                return _includeTags;
            }
            set
            {
                if ((_includeTags.Equals(value) != true))
                {
                    _includeTags = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IncludeDamages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeDamages
        {
            get
            {
                return _includeDamages;
            }
            set
            {
                if ((_includeDamages.Equals(value) != true))
                {
                    _includeDamages = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IncludeRentalTypes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeRentalTypes
        {
            get
            {
                return _includeRentalTypes;
            }
            set
            {
                if ((_includeRentalTypes.Equals(value) != true))
                {
                    _includeRentalTypes = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IncludeDocuments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeDocuments
        {
            get
            {
                return _includeDocuments;
            }
            set
            {
                if ((_includeDocuments.Equals(value) != true))
                {
                    _includeDocuments = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IncludeAlerts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeAlerts
        {
            get
            {
                return _includeAlerts;
            }
            set
            {
                if ((_includeAlerts.Equals(value) != true))
                {
                    _includeAlerts = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IncludePastContractsCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IncludePastContractsCount
        {
            get
            {
                return _includePastContractsCount;
            }
            set
            {
                if ((_includePastContractsCount.Equals(value) != true))
                {
                    _includePastContractsCount = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IncludeFutureContractsCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IncludeFutureContractsCount
        {
            get
            {
                return _includeFutureContractsCount;
            }
            set
            {
                if ((_includeFutureContractsCount.Equals(value) != true))
                {
                    _includeFutureContractsCount = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IncludeOpenContracts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeOpenContracts
        {
            get
            {
                return _includeOpenContracts;
            }
            set
            {
                if ((_includeOpenContracts.Equals(value) != true))
                {
                    _includeOpenContracts = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IncludeMemos", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeMemos
        {
            get
            {
                return _includeMemos;
            }
            set
            {
                if ((_includeMemos.Equals(value) != true))
                {
                    _includeMemos = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IncludeResourceCategories", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeResourceCategories
        {
            get
            {
                return _includeResourceCategories;
            }
            set
            {
                if ((_includeResourceCategories.Equals(value) != true))
                {
                    _includeResourceCategories = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ResourceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceID
        {
            get
            {
                return _resourceID;
            }
            set
            {
                if ((_resourceID.Equals(value) != true))
                {
                    _resourceID = value;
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
        
        public static GetResourceDetailRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetResourceDetailRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
