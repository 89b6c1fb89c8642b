

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class RecalculatePricingCommand : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _contractID;
        private System.Guid? _credentialID;
        private int? _companyGroupID;
        private System.Guid? _messageId;

        [Newtonsoft.Json.JsonProperty("ContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID
        {
            get { return _contractID; }
            set 
            {
                if (_contractID != value)
                {
                    _contractID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CredentialID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("CompanyGroupID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("MessageId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        public static RecalculatePricingCommand FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RecalculatePricingCommand>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    
    }

}
