using IxlaRia.Tablet.MAUI.Proxy;
namespace IxlaRia.Tablet.MAUI.Proxy
{
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Globalization;
    using global::System.Linq;
    using global::System.Net;
    using global::System.Net.Http;
    using global::System.Net.Http.Headers;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Converters;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class StoreTabletInfoRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _userID;
        private int? _branchID;
        private global::System.DateTime? _loginDate;
        private string _tabletVersion;
        private string _operatingSystem;
        private string _operatingSystemVersion;
        private string _deviceName;
        private string _screenResolution;
        private int? _languageID;
        private string _languageCode;
        private string _userName;
        

        [JsonProperty("UserID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

        [JsonProperty("BranchID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BranchID
        {
            get { return _branchID; }

            set 
            {
                if (_branchID != value)
                {
                    _branchID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("LoginDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public global::System.DateTime? LoginDate
        {
            get { return _loginDate; }

            set 
            {
                if (_loginDate != value)
                {
                    _loginDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("TabletVersion", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TabletVersion
        {
            get { return _tabletVersion; }

            set 
            {
                if (_tabletVersion != value)
                {
                    _tabletVersion = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("OperatingSystem", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OperatingSystem
        {
            get { return _operatingSystem; }

            set 
            {
                if (_operatingSystem != value)
                {
                    _operatingSystem = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("OperatingSystemVersion", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OperatingSystemVersion
        {
            get { return _operatingSystemVersion; }

            set 
            {
                if (_operatingSystemVersion != value)
                {
                    _operatingSystemVersion = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("DeviceName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceName
        {
            get { return _deviceName; }

            set 
            {
                if (_deviceName != value)
                {
                    _deviceName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ScreenResolution", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ScreenResolution
        {
            get { return _screenResolution; }

            set 
            {
                if (_screenResolution != value)
                {
                    _screenResolution = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("LanguageID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? LanguageID
        {
            get { return _languageID; }

            set 
            {
                if (_languageID != value)
                {
                    _languageID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("LanguageCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get { return _languageCode; }

            set 
            {
                if (_languageCode != value)
                {
                    _languageCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("UserName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UserName
        {
            get { return _userName; }

            set 
            {
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static StoreTabletInfoRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StoreTabletInfoRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
