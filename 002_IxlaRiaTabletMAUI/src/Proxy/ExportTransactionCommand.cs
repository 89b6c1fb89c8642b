

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ExportTransactionCommand : System.ComponentModel.INotifyPropertyChanged
    {
        private string _externalIntegrationType;
        private int? _transactionID;
        private int? _companyGroupID;
        private int? _companyID;
        private int? _branchID;
        private System.Guid? _messageId;

        [Newtonsoft.Json.JsonProperty("ExternalIntegrationType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalIntegrationType
        {
            get { return _externalIntegrationType; }
            set 
            {
                if (_externalIntegrationType != value)
                {
                    _externalIntegrationType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TransactionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransactionID
        {
            get { return _transactionID; }
            set 
            {
                if (_transactionID != value)
                {
                    _transactionID = value;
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

        [Newtonsoft.Json.JsonProperty("CompanyID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CompanyID
        {
            get { return _companyID; }
            set 
            {
                if (_companyID != value)
                {
                    _companyID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        public static ExportTransactionCommand FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ExportTransactionCommand>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    
    }

}
