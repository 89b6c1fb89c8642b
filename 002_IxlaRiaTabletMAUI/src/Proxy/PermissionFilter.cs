namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PermissionFilter : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _userID;
        private int? _poolID;
        private int? _companyGroupID;
        private int? _roleGeneralID;
        private int? _roleCompanyGroupID;
        private int? _rolePoolID;
        private bool? _refresh;
        private bool? _isSpecified;

        [Newtonsoft.Json.JsonProperty("UserID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserID
        {
            get { return _userID; }
            set 
            {
                if (_userID != value)
                {
                    _userID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PoolID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PoolID
        {
            get { return _poolID; }
            set 
            {
                if (_poolID != value)
                {
                    _poolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CompanyGroupID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CompanyGroupID
        {
            get { return _companyGroupID; }
            set 
            {
                if (_companyGroupID != value)
                {
                    _companyGroupID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RoleGeneralID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RoleGeneralID
        {
            get { return _roleGeneralID; }
            set 
            {
                if (_roleGeneralID != value)
                {
                    _roleGeneralID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RoleCompanyGroupID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RoleCompanyGroupID
        {
            get { return _roleCompanyGroupID; }
            set 
            {
                if (_roleCompanyGroupID != value)
                {
                    _roleCompanyGroupID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RolePoolID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RolePoolID
        {
            get { return _rolePoolID; }
            set 
            {
                if (_rolePoolID != value)
                {
                    _rolePoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Refresh", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Refresh
        {
            get { return _refresh; }
            set 
            {
                if (_refresh != value)
                {
                    _refresh = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsSpecified", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsSpecified
        {
            get { return _isSpecified; }
            set 
            {
                if (_isSpecified != value)
                {
                    _isSpecified = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static PermissionFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PermissionFilter>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        #pragma warning restore // Restore warnings

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
