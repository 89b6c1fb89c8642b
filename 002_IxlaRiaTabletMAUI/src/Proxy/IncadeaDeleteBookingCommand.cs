namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class IncadeaDeleteBookingCommand : System.ComponentModel.INotifyPropertyChanged
    {
        private IncadeaBookingCommandParameters _incadeaDeleteBookingCommandParameters;
        private System.Guid? _credentialID;
        private int? _companyGroupID;
        private System.Guid? _messageId;

        [Newtonsoft.Json.JsonProperty("IncadeaDeleteBookingCommandParameters", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public IncadeaBookingCommandParameters IncadeaDeleteBookingCommandParameters
        {
            get { return _incadeaDeleteBookingCommandParameters; }
            set 
            {
                if (_incadeaDeleteBookingCommandParameters != value)
                {
                    _incadeaDeleteBookingCommandParameters = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CredentialID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? CredentialID
        {
            get { return _credentialID; }
            set 
            {
                if (_credentialID != value)
                {
                    _credentialID = value;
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

        [Newtonsoft.Json.JsonProperty("MessageId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? MessageId
        {
            get { return _messageId; }
            set 
            {
                if (_messageId != value)
                {
                    _messageId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static IncadeaDeleteBookingCommand FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IncadeaDeleteBookingCommand>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
