using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System;
using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class IncadeaInsertBookingCommand : INotifyPropertyChanged
    {
        private IncadeaBookingCommandParameters _incadeaInsertBookingCommandParameters;
        private System.Guid? _credentialID;
        private int? _companyGroupID;
        private System.Guid? _messageId;

        [JsonPropertyAttribute("IncadeaInsertBookingCommandParameters", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public IncadeaBookingCommandParameters IncadeaInsertBookingCommandParameters
        {
            get
            {
                return _incadeaInsertBookingCommandParameters;
            }

            set
            {
                if (_incadeaInsertBookingCommandParameters != value)
                {
                    _incadeaInsertBookingCommandParameters = value;
                    RaisePropertyChanged("IncadeaInsertBookingCommandParameters");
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

        public static IncadeaInsertBookingCommand FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IncadeaInsertBookingCommand>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
