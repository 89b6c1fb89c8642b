namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;
    
    
    /// <summary>
    /// Represents a reference to an external entity or resource.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ExternalReference : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _iD;
        
        private int? _referenceID;
        
        private int? _externalApplicationInstanceID;
        
        private int? _externalApplicationReferenceTypeID;
        
        private string _applicationCode;
        
        private string _referenceTypeCode;
        
        private string _referenceValue;
        
        private int? _jobStatusID;
        
        private int? _jobHistoryID;
        
        private IxlaRia.Tablet.MAUI.Proxy.JobHistory _jobHistory;
        
        private int? _branchID;
        
        private bool? _isBranchSpecific;
        
        private bool? _showNoSyncAlert;
        
        private string _createdBy;
        
        private System.DateTime? _createdOn;
        
        private string _modifiedBy;
        
        private System.DateTime? _modifiedOn;
        
        private string _deletedBy;
        
        private System.DateTime? _deletedOn;
        
        private bool? _isDirty;
        
        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ID", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ID
        {
            get
            {
                return _iD;
            }
            set
            {
                if ((_iD != value))
                {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the reference ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ReferenceID", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ReferenceID
        {
            get
            {
                return _referenceID;
            }
            set
            {
                if ((_referenceID != value))
                {
                    _referenceID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the external application instance ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExternalApplicationInstanceID", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ExternalApplicationInstanceID
        {
            get
            {
                return _externalApplicationInstanceID;
            }
            set
            {
                if ((_externalApplicationInstanceID != value))
                {
                    _externalApplicationInstanceID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the external application reference type ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExternalApplicationReferenceTypeID", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ExternalApplicationReferenceTypeID
        {
            get
            {
                return _externalApplicationReferenceTypeID;
            }
            set
            {
                if ((_externalApplicationReferenceTypeID != value))
                {
                    _externalApplicationReferenceTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the application code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ApplicationCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ApplicationCode
        {
            get
            {
                return _applicationCode;
            }
            set
            {
                if ((_applicationCode != value))
                {
                    _applicationCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the reference type code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ReferenceTypeCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ReferenceTypeCode
        {
            get
            {
                return _referenceTypeCode;
            }
            set
            {
                if ((_referenceTypeCode != value))
                {
                    _referenceTypeCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the reference value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ReferenceValue", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ReferenceValue
        {
            get
            {
                return _referenceValue;
            }
            set
            {
                if ((_referenceValue != value))
                {
                    _referenceValue = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the job status ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("JobStatusID", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? JobStatusID
        {
            get
            {
                return _jobStatusID;
            }
            set
            {
                if ((_jobStatusID != value))
                {
                    _jobStatusID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the job history ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("JobHistoryID", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? JobHistoryID
        {
            get
            {
                return _jobHistoryID;
            }
            set
            {
                if ((_jobHistoryID != value))
                {
                    _jobHistoryID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the job history.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("JobHistory", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public IxlaRia.Tablet.MAUI.Proxy.JobHistory JobHistory
        {
            get
            {
                return _jobHistory;
            }
            set
            {
                if ((_jobHistory != value))
                {
                    _jobHistory = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the branch ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BranchID", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? BranchID
        {
            get
            {
                return _branchID;
            }
            set
            {
                if ((_branchID != value))
                {
                    _branchID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the is branch specific.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsBranchSpecific", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsBranchSpecific
        {
            get
            {
                return _isBranchSpecific;
            }
            set
            {
                if ((_isBranchSpecific != value))
                {
                    _isBranchSpecific = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the show no sync alert.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ShowNoSyncAlert", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? ShowNoSyncAlert
        {
            get
            {
                return _showNoSyncAlert;
            }
            set
            {
                if ((_showNoSyncAlert != value))
                {
                    _showNoSyncAlert = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the created by.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CreatedBy", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string CreatedBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                if ((_createdBy != value))
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the created on.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CreatedOn", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTime? CreatedOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                if ((_createdOn != value))
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the modified by.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ModifiedBy", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ModifiedBy
        {
            get
            {
                return _modifiedBy;
            }
            set
            {
                if ((_modifiedBy != value))
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the modified on.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ModifiedOn", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTime? ModifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                if ((_modifiedOn != value))
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the deleted by.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DeletedBy", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string DeletedBy
        {
            get
            {
                return _deletedBy;
            }
            set
            {
                if ((_deletedBy != value))
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the deleted on.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DeletedOn", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTime? DeletedOn
        {
            get
            {
                return _deletedOn;
            }
            set
            {
                if ((_deletedOn != value))
                {
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the is dirty.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsDirty", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsDirty
        {
            get
            {
                return _isDirty;
            }
            set
            {
                if ((_isDirty != value))
                {
                    _isDirty = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ExternalReference FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ExternalReference>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <summary>
    /// Represents a document object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class DocumentObject : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _iD;
        
        private int? _objectID;
        
        private IxlaRia.Tablet.MAUI.Proxy.Document _document;
        
        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ID", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ID
        {
            get
            {
                return _iD;
            }
            set
            {
                if ((_iD != value))
                {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the object ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ObjectID", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ObjectID
        {
            get
            {
                return _objectID;
            }
            set
            {
                if ((_objectID != value))
                {
                    _objectID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the document.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Document", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public IxlaRia.Tablet.MAUI.Proxy.Document Document
        {
            get
            {
                return _document;
            }
            set
            {
                if ((_document != value))
                {
                    _document = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static DocumentObject FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentObject>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <summary>
    /// Represents the history of a job.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class JobHistory : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _iD;
        
        private int? _jobActionID;
        
        private int? _jobStatusID;
        
        private string _message;
        
        private int? _attempts;
        
        private IxlaRia.Tablet.MAUI.Proxy.JobHistoryExceptionType? _exceptionType;
        
        private string _createdBy;
        
        private System.DateTime? _createdOn;
        
        private string _modifiedBy;
        
        private System.DateTime? _modifiedOn;
        
        private string _deletedBy;
        
        private System.DateTime? _deletedOn;
        
        private bool? _isDirty;
        
        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ID", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? ID
        {
            get
            {
                return _iD;
            }
            set
            {
                if ((_iD != value))
                {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the job action ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("JobActionID", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? JobActionID
        {
            get
            {
                return _jobActionID;
            }
            set
            {
                if ((_jobActionID != value))
                {
                    _jobActionID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the job status ID.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("JobStatusID", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? JobStatusID
        {
            get
            {
                return _jobStatusID;
            }
            set
            {
                if ((_jobStatusID != value))
                {
                    _jobStatusID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Message", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                if ((_message != value))
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the attempts.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Attempts", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? Attempts
        {
            get
            {
                return _attempts;
            }
            set
            {
                if ((_attempts != value))
                {
                    _attempts = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the exception type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExceptionType", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public IxlaRia.Tablet.MAUI.Proxy.JobHistoryExceptionType? ExceptionType
        {
            get
            {
                return _exceptionType;
            }
            set
            {
                if ((_exceptionType != value))
                {
                    _exceptionType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the created by.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CreatedBy", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string CreatedBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                if ((_createdBy != value))
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the created on.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CreatedOn", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTime? CreatedOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                if ((_createdOn != value))
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the modified by.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ModifiedBy", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string ModifiedBy
        {
            get
            {
                return _modifiedBy;
            }
            set
            {
                if ((_modifiedBy != value))
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the modified on.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ModifiedOn", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTime? ModifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                if ((_modifiedOn != value))
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the deleted by.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DeletedBy", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string DeletedBy
        {
            get
            {
                return _deletedBy;
            }
            set
            {
                if ((_deletedBy != value))
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the deleted on.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DeletedOn", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.DateTime? DeletedOn
        {
            get
            {
                return _deletedOn;
            }
            set
            {
                if ((_deletedOn != value))
                {
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the is dirty.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsDirty", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public bool? IsDirty
        {
            get
            {
                return _isDirty;
            }
            set
            {
                if ((_isDirty != value))
                {
                    _isDirty = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static JobHistory FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JobHistory>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <summary>
    /// Represents the response for getting contract resource planning information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetContractResourcePlanningResponse : System.ComponentModel.INotifyPropertyChanged
    {
        private IxlaRia.Tablet.MAUI.Proxy.GetContractResourcePlanningResponseStatusCode? _statusCode;
        
        private string _message;
        
        private int? _dataCount;
        
        private System.Collections.ObjectModel.ObservableCollection<IxlaRia.Tablet.MAUI.Proxy.ResourcePlanningTabletInfo> _data;
        
        /// <summary>
        /// Gets or sets the status code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StatusCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public IxlaRia.Tablet.MAUI.Proxy.GetContractResourcePlanningResponseStatusCode? StatusCode
        {
            get
            {
                return _statusCode;
            }
            set
            {
                if ((_statusCode != value))
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Message", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                if ((_message != value))
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the data count.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DataCount", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public int? DataCount
        {
            get
            {
                return _dataCount;
            }
            set
            {
                if ((_dataCount != value))
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.ObjectModel.ObservableCollection<IxlaRia.Tablet.MAUI.Proxy.ResourcePlanningTabletInfo> Data
        {
            get
            {
                return _data;
            }
            set
            {
                if ((_data != value))
                {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static GetContractResourcePlanningResponse FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetContractResourcePlanningResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
