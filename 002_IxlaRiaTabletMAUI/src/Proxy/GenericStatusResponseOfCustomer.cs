namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GenericStatusResponseOfCustomer : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.ObjectModel.ObservableCollection<string>? _successMessages;
        private System.Collections.ObjectModel.ObservableCollection<string>? _infoMessages;
        private System.Collections.ObjectModel.ObservableCollection<string>? _warningMessages;
        private System.Collections.ObjectModel.ObservableCollection<string>? _errorMessages;
        private bool? _userConfirmationRequired;
        private int? _entityID;
        private ValidationInfoGroup? _validationInfo;
        private string? _message;
        private GenericStatusResponseOfCustomerStatusCode? _statusCode;
        private int? _dataCount;
        private System.Collections.ObjectModel.ObservableCollection<Customer>? _data;


        [Newtonsoft.Json.JsonPropertyAttribute("SuccessMessages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string>? SuccessMessages
        {
            get
            {
                return _successMessages;
            }

            set
            {
                if (_successMessages != value)
                {
                    _successMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("InfoMessages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string>? InfoMessages
        {
            get
            {
                return _infoMessages;
            }

            set
            {
                if (_infoMessages != value)
                {
                    _infoMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("WarningMessages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string>? WarningMessages
        {
            get
            {
                return _warningMessages;
            }

            set
            {
                if (_warningMessages != value)
                {
                    _warningMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ErrorMessages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<string>? ErrorMessages
        {
            get
            {
                return _errorMessages;
            }

            set
            {
                if (_errorMessages != value)
                {
                    _errorMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("UserConfirmationRequired", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? UserConfirmationRequired
        {
            get
            {
                return _userConfirmationRequired;
            }

            set
            {
                if (_userConfirmationRequired != value)
                {
                    _userConfirmationRequired = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EntityID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EntityID
        {
            get
            {
                return _entityID;
            }

            set
            {
                if (_entityID != value)
                {
                    _entityID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ValidationInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ValidationInfoGroup? ValidationInfo
        {
            get
            {
                return _validationInfo;
            }

            set
            {
                if (_validationInfo != value)
                {
                    _validationInfo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Message
        {
            get
            {
                return _message;
            }

            set
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("StatusCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GenericStatusResponseOfCustomerStatusCode? StatusCode
        {
            get
            {
                return _statusCode;
            }

            set
            {
                if (_statusCode != value)
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DataCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DataCount
        {
            get
            {
                return _dataCount;
            }

            set
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Customer>? Data
        {
            get
            {
                return _data;
            }

            set
            {
                if (_data != value)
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

        public static GenericStatusResponseOfCustomer FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GenericStatusResponseOfCustomer>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
