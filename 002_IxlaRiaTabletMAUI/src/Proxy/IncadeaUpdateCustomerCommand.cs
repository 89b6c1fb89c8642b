using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class IncadeaUpdateCustomerCommand : INotifyPropertyChanged
    {
        private IncadeaUpdateCustomerCommandParameters _incadeaUpdateCustomerCommandParameters;
        private System.Guid? _credentialID;
        private int? _companyGroupID;
        private System.Guid? _messageId;

        [JsonPropertyAttribute("IncadeaUpdateCustomerCommandParameters", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public IncadeaUpdateCustomerCommandParameters IncadeaUpdateCustomerCommandParameters
        {
            get
            {
                return _incadeaUpdateCustomerCommandParameters;
            }

            set
            {
                if (_incadeaUpdateCustomerCommandParameters != value)
                {
                    _incadeaUpdateCustomerCommandParameters = value;
                    RaisePropertyChanged("IncadeaUpdateCustomerCommandParameters");
                }
            }
        }

        [JsonPropertyAttribute("CredentialID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid? CredentialID
        {
            get
            {
                return _credentialID;
            }

            set
            {
                if (_credentialID != value)
                {
                    _credentialID = value;
                    RaisePropertyChanged("CredentialID");
                }
            }
        }

        [JsonPropertyAttribute("CompanyGroupID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CompanyGroupID
        {
            get
            {
                return _companyGroupID;
            }

            set
            {
                if (_companyGroupID != value)
                {
                    _companyGroupID = value;
                    RaisePropertyChanged("CompanyGroupID");
                }
            }
        }

        [JsonPropertyAttribute("MessageId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid? MessageId
        {
            get
            {
                return _messageId;
            }

            set
            {
                if (_messageId != value)
                {
                    _messageId = value;
                    RaisePropertyChanged("MessageId");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static IncadeaUpdateCustomerCommand FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IncadeaUpdateCustomerCommand>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
