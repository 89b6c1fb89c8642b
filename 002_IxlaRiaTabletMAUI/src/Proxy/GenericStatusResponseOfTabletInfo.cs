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
    public partial class GenericStatusResponseOfTabletInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private ObservableCollection<string> _successMessages;
        private ObservableCollection<string> _infoMessages;
        private ObservableCollection<string> _warningMessages;
        private ObservableCollection<string> _errorMessages;
        private bool? _userConfirmationRequired;
        private int? _entityID;
        private ValidationInfoGroup _validationInfo;
        private string _message;
        private GenericStatusResponseOfTabletInfoStatusCode? _statusCode;
        private int? _dataCount;
        private ObservableCollection<TabletInfo> _data;
        

        [JsonProperty("SuccessMessages", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<string> SuccessMessages
        {
            get { return _successMessages; }

            set 
            {
                if (_successMessages != value)
                {
                    _successMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("InfoMessages", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<string> InfoMessages
        {
            get { return _infoMessages; }

            set 
            {
                if (_infoMessages != value)
                {
                    _infoMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("WarningMessages", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<string> WarningMessages
        {
            get { return _warningMessages; }

            set 
            {
                if (_warningMessages != value)
                {
                    _warningMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ErrorMessages", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<string> ErrorMessages
        {
            get { return _errorMessages; }

            set 
            {
                if (_errorMessages != value)
                {
                    _errorMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("UserConfirmationRequired", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? UserConfirmationRequired
        {
            get { return _userConfirmationRequired; }

            set 
            {
                if (_userConfirmationRequired != value)
                {
                    _userConfirmationRequired = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("EntityID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? EntityID
        {
            get { return _entityID; }

            set 
            {
                if (_entityID != value)
                {
                    _entityID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ValidationInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ValidationInfoGroup ValidationInfo
        {
            get { return _validationInfo; }

            set 
            {
                if ((object)_validationInfo != (object)value)
                {
                    _validationInfo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Message", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Message
        {
            get { return _message; }

            set 
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("StatusCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public GenericStatusResponseOfTabletInfoStatusCode? StatusCode
        {
            get { return _statusCode; }

            set 
            {
                if (_statusCode != value)
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("DataCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DataCount
        {
            get { return _dataCount; }

            set 
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<TabletInfo> Data
        {
            get { return _data; }

            set 
            {
                if (_data != value)
                {
                    _data = value;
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

        public static GenericStatusResponseOfTabletInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GenericStatusResponseOfTabletInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
