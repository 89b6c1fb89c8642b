namespace IxlaRia.Tablet.MAUI.Proxy {
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CreateContractRecurrenceCommand : System.ComponentModel.INotifyPropertyChanged {
        
        private ContractRecurrenceVM _recurrenceInfo;
        
        private System.Nullable<int> _contractID;
        
        private string _username;
        
        private System.Nullable<int> _companyID;
        
        private System.Nullable<int> _branchID;
        
        private System.Nullable<System.Guid> _credentialID;
        
        private System.Nullable<int> _companyGroupID;
        
        private System.Nullable<System.Guid> _messageId;
        
        [Newtonsoft.Json.JsonPropertyAttribute("RecurrenceInfo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ContractRecurrenceVM RecurrenceInfo {
            get {
                return this._recurrenceInfo;
            }
            set {
                if ((object.ReferenceEquals(this._recurrenceInfo, value) != true)) {
                    this._recurrenceInfo = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ContractID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ContractID {
            get {
                return this._contractID;
            }
            set {
                if ((this._contractID.Equals(value) != true)) {
                    this._contractID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Username", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Username {
            get {
                return this._username;
            }
            set {
                if ((this._username != value)) {
                    this._username = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CompanyID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CompanyID {
            get {
                return this._companyID;
            }
            set {
                if ((this._companyID.Equals(value) != true)) {
                    this._companyID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("BranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> BranchID {
            get {
                return this._branchID;
            }
            set {
                if ((this._branchID.Equals(value) != true)) {
                    this._branchID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CredentialID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> CredentialID {
            get {
                return this._credentialID;
            }
            set {
                if ((this._credentialID.Equals(value) != true)) {
                    this._credentialID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CompanyGroupID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CompanyGroupID {
            get {
                return this._companyGroupID;
            }
            set {
                if ((this._companyGroupID.Equals(value) != true)) {
                    this._companyGroupID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MessageId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> MessageId {
            get {
                return this._messageId;
            }
            set {
                if ((this._messageId.Equals(value) != true)) {
                    this._messageId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static CreateContractRecurrenceCommand FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CreateContractRecurrenceCommand>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ContractRecurrenceVM : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> _iD;
        
        private System.Nullable<int> _frequency;
        
        private System.Nullable<int> _periodsPerFrequency;
        
        private string _repeatOnWeekdays;
        
        private string _monthRecurrenceType;
        
        private System.Nullable<bool> _repeatOnExactDate;
        
        private System.Nullable<bool> _repeatOnRelativeDate;
        
        private System.Nullable<bool> _repeatOnLastOfMonth;
        
        private System.Nullable<System.DateTime> _repeatFrom;
        
        private System.Nullable<System.DateTime> _repeatUntil;
        
        private System.Nullable<bool> _disabled;
        
        private IxlaRia.Tablet.MAUI.Proxy.ContractRecurrenceWeekdays _weekdays;
        
        private System.Nullable<int> _objectState;
        
        private System.Nullable<int> _recurrenceID;
        
        private System.Nullable<ContractRecurrenceVMJobStatus> _jobStatus;
        
        [Newtonsoft.Json.JsonPropertyAttribute("ID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ID {
            get {
                return this._iD;
            }
            set {
                if ((this._iD.Equals(value) != true)) {
                    this._iD = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Frequency", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Frequency {
            get {
                return this._frequency;
            }
            set {
                if ((this._frequency.Equals(value) != true)) {
                    this._frequency = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PeriodsPerFrequency", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PeriodsPerFrequency {
            get {
                return this._periodsPerFrequency;
            }
            set {
                if ((this._periodsPerFrequency.Equals(value) != true)) {
                    this._periodsPerFrequency = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RepeatOnWeekdays", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RepeatOnWeekdays {
            get {
                return this._repeatOnWeekdays;
            }
            set {
                if ((this._repeatOnWeekdays != value)) {
                    this._repeatOnWeekdays = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MonthRecurrenceType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MonthRecurrenceType {
            get {
                return this._monthRecurrenceType;
            }
            set {
                if ((this._monthRecurrenceType != value)) {
                    this._monthRecurrenceType = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RepeatOnExactDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> RepeatOnExactDate {
            get {
                return this._repeatOnExactDate;
            }
            set {
                if ((this._repeatOnExactDate.Equals(value) != true)) {
                    this._repeatOnExactDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RepeatOnRelativeDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> RepeatOnRelativeDate {
            get {
                return this._repeatOnRelativeDate;
            }
            set {
                if ((this._repeatOnRelativeDate.Equals(value) != true)) {
                    this._repeatOnRelativeDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RepeatOnLastOfMonth", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> RepeatOnLastOfMonth {
            get {
                return this._repeatOnLastOfMonth;
            }
            set {
                if ((this._repeatOnLastOfMonth.Equals(value) != true)) {
                    this._repeatOnLastOfMonth = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RepeatFrom", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> RepeatFrom {
            get {
                return this._repeatFrom;
            }
            set {
                if ((this._repeatFrom.Equals(value) != true)) {
                    this._repeatFrom = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RepeatUntil", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> RepeatUntil {
            get {
                return this._repeatUntil;
            }
            set {
                if ((this._repeatUntil.Equals(value) != true)) {
                    this._repeatUntil = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Disabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Disabled {
            get {
                return this._disabled;
            }
            set {
                if ((this._disabled.Equals(value) != true)) {
                    this._disabled = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Weekdays", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxlaRia.Tablet.MAUI.Proxy.ContractRecurrenceWeekdays Weekdays {
            get {
                return this._weekdays;
            }
            set {
                if ((object.ReferenceEquals(this._weekdays, value) != true)) {
                    this._weekdays = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ObjectState", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ObjectState {
            get {
                return this._objectState;
            }
            set {
                if ((this._objectState.Equals(value) != true)) {
                    this._objectState = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RecurrenceID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RecurrenceID {
            get {
                return this._recurrenceID;
            }
            set {
                if ((this._recurrenceID.Equals(value) != true)) {
                    this._recurrenceID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("JobStatus", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<ContractRecurrenceVMJobStatus> JobStatus {
            get {
                return this._jobStatus;
            }
            set {
                if ((this._jobStatus.Equals(value) != true)) {
                    this._jobStatus = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ContractRecurrenceVM FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContractRecurrenceVM>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ContractRecurrenceWeekdays : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> _monday;
        
        private System.Nullable<bool> _tuesday;
        
        private System.Nullable<bool> _wednesday;
        
        private System.Nullable<bool> _thursday;
        
        private System.Nullable<bool> _friday;
        
        private System.Nullable<bool> _saturday;
        
        private System.Nullable<bool> _sunday;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Monday", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Monday {
            get {
                return this._monday;
            }
            set {
                if ((this._monday.Equals(value) != true)) {
                    this._monday = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Tuesday", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Tuesday {
            get {
                return this._tuesday;
            }
            set {
                if ((this._tuesday.Equals(value) != true)) {
                    this._tuesday = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Wednesday", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Wednesday {
            get {
                return this._wednesday;
            }
            set {
                if ((this._wednesday.Equals(value) != true)) {
                    this._wednesday = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Thursday", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Thursday {
            get {
                return this._thursday;
            }
            set {
                if ((this._thursday.Equals(value) != true)) {
                    this._thursday = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Friday", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Friday {
            get {
                return this._friday;
            }
            set {
                if ((this._friday.Equals(value) != true)) {
                    this._friday = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Saturday", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Saturday {
            get {
                return this._saturday;
            }
            set {
                if ((this._saturday.Equals(value) != true)) {
                    this._saturday = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Sunday", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Sunday {
            get {
                return this._sunday;
            }
            set {
                if ((this._sunday.Equals(value) != true)) {
                    this._sunday = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ContractRecurrenceWeekdays FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContractRecurrenceWeekdays>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GenericCommandRequestOfModifyRecurrentContractsCommand : System.ComponentModel.INotifyPropertyChanged {
        
        private ModifyRecurrentContractsCommand _command;
        
        private string _userName;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Command", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ModifyRecurrentContractsCommand Command {
            get {
                return this._command;
            }
            set {
                if ((object.ReferenceEquals(this._command, value) != true)) {
                    this._command = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UserName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                if ((this._userName != value)) {
                    this._userName = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static GenericCommandRequestOfModifyRecurrentContractsCommand FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GenericCommandRequestOfModifyRecurrentContractsCommand>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ModifyRecurrentContractsCommand : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> _contractID;
        
        private IxlaRia.Tablet.MAUI.Proxy.ContractRecurrenceChangeParams _recurrenceChangeParams;
        
        private System.Nullable<System.Guid> _credentialID;
        
        private System.Nullable<int> _companyGroupID;
        
        private System.Nullable<System.Guid> _messageId;
        
        [Newtonsoft.Json.JsonPropertyAttribute("ContractID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ContractID {
            get {
                return this._contractID;
            }
            set {
                if ((this._contractID.Equals(value) != true)) {
                    this._contractID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RecurrenceChangeParams", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxlaRia.Tablet.MAUI.Proxy.ContractRecurrenceChangeParams RecurrenceChangeParams {
            get {
                return this._recurrenceChangeParams;
            }
            set {
                if ((object.ReferenceEquals(this._recurrenceChangeParams, value) != true)) {
                    this._recurrenceChangeParams = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CredentialID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> CredentialID {
            get {
                return this._credentialID;
            }
            set {
                if ((this._credentialID.Equals(value) != true)) {
                    this._credentialID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CompanyGroupID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CompanyGroupID {
            get {
                return this._companyGroupID;
            }
            set {
                if ((this._companyGroupID.Equals(value) != true)) {
                    this._companyGroupID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MessageId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> MessageId {
            get {
                return this._messageId;
            }
            set {
                if ((this._messageId.Equals(value) != true)) {
                    this._messageId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ModifyRecurrentContractsCommand FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ModifyRecurrentContractsCommand>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ContractRecurrenceChangeParams : System.ComponentModel.INotifyPropertyChanged {
        
        private string _action;
        
        private IxlaRia.Tablet.MAUI.Proxy.EntityWithPeriodChangeInfo _contract;
        
        private System.Collections.ObjectModel.ObservableCollection<EntityWithPeriodChangeInfo> _resourcePlanning;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Action", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Action {
            get {
                return this._action;
            }
            set {
                if ((this._action != value)) {
                    this._action = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Contract", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public IxlaRia.Tablet.MAUI.Proxy.EntityWithPeriodChangeInfo Contract {
            get {
                return this._contract;
            }
            set {
                if ((object.ReferenceEquals(this._contract, value) != true)) {
                    this._contract = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourcePlanning", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<EntityWithPeriodChangeInfo> ResourcePlanning {
            get {
                return this._resourcePlanning;
            }
            set {
                if ((object.ReferenceEquals(this._resourcePlanning, value) != true)) {
                    this._resourcePlanning = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ContractRecurrenceChangeParams FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContractRecurrenceChangeParams>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
