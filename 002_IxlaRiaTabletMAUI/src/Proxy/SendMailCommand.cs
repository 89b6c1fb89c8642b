namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// IxlaRia API
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SendMailCommand : System.ComponentModel.INotifyPropertyChanged
    {
        private string _fromName;
        private string _fromEmail;
        private string _toName;
        private string _toEmail;
        private string _subject;
        private string _body;
        private string _cc;
        private string _bcc;
        private int? _contractID;
        private System.Collections.ObjectModel.ObservableCollection<int> _documentIdsForAttachement;
        private bool? _sendRightAway;
        private string _userName;
        private int? _templateID;
        private System.Guid? _emailGuid;
        private int? _invoiceHeaderID;
        private int? _resourcePlanningID;
        private int? _emailTypeID;
        private int? _jobHistoryID;
        private int? _jobStatusID;
        private System.Guid? _emailGroupID;
        private bool? _saveEmailAttachments;
        private System.Guid? _credentialID;
        private int? _companyGroupID;
        private System.Guid? _messageId;

        [Newtonsoft.Json.JsonProperty("FromName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromName
        { 
            get { return _fromName; }
            set 
            {
                if (_fromName != value)
                {    
                    _fromName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FromEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FromEmail
        { 
            get { return _fromEmail; }
            set 
            {
                if (_fromEmail != value)
                {    
                    _fromEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ToName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToName
        { 
            get { return _toName; }
            set 
            {
                if (_toName != value)
                {    
                    _toName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ToEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ToEmail
        { 
            get { return _toEmail; }
            set 
            {
                if (_toEmail != value)
                {    
                    _toEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Subject", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Subject
        { 
            get { return _subject; }
            set 
            {
                if (_subject != value)
                {    
                    _subject = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Body", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Body
        { 
            get { return _body; }
            set 
            {
                if (_body != value)
                {    
                    _body = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Cc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Cc
        { 
            get { return _cc; }
            set 
            {
                if (_cc != value)
                {    
                    _cc = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Bcc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Bcc
        { 
            get { return _bcc; }
            set 
            {
                if (_bcc != value)
                {    
                    _bcc = value;
                    RaisePropertyChanged();
                }
            }
        }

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

        [Newtonsoft.Json.JsonProperty("DocumentIdsForAttachement", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<int> DocumentIdsForAttachement
        { 
            get { return _documentIdsForAttachement; }
            set 
            {
                if (_documentIdsForAttachement != value)
                {    
                    _documentIdsForAttachement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SendRightAway", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SendRightAway
        { 
            get { return _sendRightAway; }
            set 
            {
                if (_sendRightAway != value)
                {    
                    _sendRightAway = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("TemplateID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TemplateID
        { 
            get { return _templateID; }
            set 
            {
                if (_templateID != value)
                {    
                    _templateID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EmailGuid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? EmailGuid
        { 
            get { return _emailGuid; }
            set 
            {
                if (_emailGuid != value)
                {    
                    _emailGuid = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InvoiceHeaderID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InvoiceHeaderID
        { 
            get { return _invoiceHeaderID; }
            set 
            {
                if (_invoiceHeaderID != value)
                {    
                    _invoiceHeaderID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourcePlanningID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourcePlanningID
        { 
            get { return _resourcePlanningID; }
            set 
            {
                if (_resourcePlanningID != value)
                {    
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EmailTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EmailTypeID
        { 
            get { return _emailTypeID; }
            set 
            {
                if (_emailTypeID != value)
                {    
                    _emailTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobHistoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobHistoryID
        { 
            get { return _jobHistoryID; }
            set 
            {
                if (_jobHistoryID != value)
                {    
                    _jobHistoryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobStatusID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobStatusID
        { 
            get { return _jobStatusID; }
            set 
            {
                if (_jobStatusID != value)
                {    
                    _jobStatusID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EmailGroupID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? EmailGroupID
        { 
            get { return _emailGroupID; }
            set 
            {
                if (_emailGroupID != value)
                {    
                    _emailGroupID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SaveEmailAttachments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SaveEmailAttachments
        { 
            get { return _saveEmailAttachments; }
            set 
            {
                if (_saveEmailAttachments != value)
                {    
                    _saveEmailAttachments = value;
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
        
        public static SendMailCommand FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SendMailCommand>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }



        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
