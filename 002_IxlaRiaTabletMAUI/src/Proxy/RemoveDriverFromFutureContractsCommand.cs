

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class RemoveDriverFromFutureContractsCommand : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _customerID;
        private int? _linkedCustomerID;
        private int? _excludeContractID;
        private System.Guid? _credentialID;
        private int? _companyGroupID;
        private System.Guid? _messageId;

        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get { return _customerID; }
            set 
            {
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LinkedCustomerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LinkedCustomerID
        {
            get { return _linkedCustomerID; }
            set 
            {
                if (_linkedCustomerID != value)
                {
                    _linkedCustomerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExcludeContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExcludeContractID
        {
            get { return _excludeContractID; }
            set 
            {
                if (_excludeContractID != value)
                {
                    _excludeContractID = value;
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
        
        public static RemoveDriverFromFutureContractsCommand FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RemoveDriverFromFutureContractsCommand>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    
    }

}
