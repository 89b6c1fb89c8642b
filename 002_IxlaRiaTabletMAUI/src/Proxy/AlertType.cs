namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AlertType : System.ComponentModel.INotifyPropertyChanged {
        private System.Nullable<int> _iD;
        private System.Nullable<int> _companyGroupID;
        private string _code;
        private string _iconClass;
        private System.Nullable<int> _level;
        private string _description;
        private string _alertTypeContext;
        private System.Collections.ObjectModel.ObservableCollection<AlertTypeTranslation> _alertTypeTranslation;
        private System.Collections.ObjectModel.ObservableCollection<AlertSubType> _alertSubTypes;
        private System.Nullable<bool> _isActive;
        private System.Nullable<bool> _isLocked;
        private System.Nullable<bool> _alertSubTypesDirty;
        private System.Nullable<bool> _allowDelete;
        private System.Nullable<bool> _blockSave;
        private System.Nullable<bool> _blockCheckOut;
        private System.Nullable<int> _automatedExecutionPlan;
        private System.Nullable<bool> _showOnHome;
        private string _createdBy;
        private System.Nullable<System.DateTime> _createdOn;
        private string _modifiedBy;
        private System.Nullable<System.DateTime> _modifiedOn;
        private string _deletedBy;
        private System.Nullable<System.DateTime> _deletedOn;
        private System.Nullable<bool> _isDirty;
    
        [Newtonsoft.Json.JsonPropertyAttribute("ID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ID {
            get {
                return _iD;
            }
            set {
                if ((_iD != value)) {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("CompanyGroupID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CompanyGroupID {
            get {
                return _companyGroupID;
            }
            set {
                if ((_companyGroupID != value)) {
                    _companyGroupID = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Code", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code {
            get {
                return _code;
            }
            set {
                if ((_code != value)) {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("IconClass", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IconClass {
            get {
                return _iconClass;
            }
            set {
                if ((_iconClass != value)) {
                    _iconClass = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Level", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Level {
            get {
                return _level;
            }
            set {
                if ((_level != value)) {
                    _level = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description {
            get {
                return _description;
            }
            set {
                if ((_description != value)) {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AlertTypeContext", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlertTypeContext {
            get {
                return _alertTypeContext;
            }
            set {
                if ((_alertTypeContext != value)) {
                    _alertTypeContext = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AlertTypeTranslation", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<AlertTypeTranslation> AlertTypeTranslation {
            get {
                return _alertTypeTranslation;
            }
            set {
                if ((_alertTypeTranslation != value)) {
                    _alertTypeTranslation = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AlertSubTypes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<AlertSubType> AlertSubTypes {
            get {
                return _alertSubTypes;
            }
            set {
                if ((_alertSubTypes != value)) {
                    _alertSubTypes = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("IsActive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsActive {
            get {
                return _isActive;
            }
            set {
                if ((_isActive != value)) {
                    _isActive = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("IsLocked", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsLocked {
            get {
                return _isLocked;
            }
            set {
                if ((_isLocked != value)) {
                    _isLocked = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AlertSubTypesDirty", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AlertSubTypesDirty {
            get {
                return _alertSubTypesDirty;
            }
            set {
                if ((_alertSubTypesDirty != value)) {
                    _alertSubTypesDirty = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AllowDelete", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AllowDelete {
            get {
                return _allowDelete;
            }
            set {
                if ((_allowDelete != value)) {
                    _allowDelete = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("BlockSave", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> BlockSave {
            get {
                return _blockSave;
            }
            set {
                if ((_blockSave != value)) {
                    _blockSave = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("BlockCheckOut", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> BlockCheckOut {
            get {
                return _blockCheckOut;
            }
            set {
                if ((_blockCheckOut != value)) {
                    _blockCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AutomatedExecutionPlan", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AutomatedExecutionPlan {
            get {
                return _automatedExecutionPlan;
            }
            set {
                if ((_automatedExecutionPlan != value)) {
                    _automatedExecutionPlan = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnHome", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ShowOnHome {
            get {
                return _showOnHome;
            }
            set {
                if ((_showOnHome != value)) {
                    _showOnHome = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("CreatedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy {
            get {
                return _createdBy;
            }
            set {
                if ((_createdBy != value)) {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("CreatedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return _createdOn;
            }
            set {
                if ((_createdOn != value)) {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ModifiedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy {
            get {
                return _modifiedBy;
            }
            set {
                if ((_modifiedBy != value)) {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ModifiedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ModifiedOn {
            get {
                return _modifiedOn;
            }
            set {
                if ((_modifiedOn != value)) {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("DeletedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeletedBy {
            get {
                return _deletedBy;
            }
            set {
                if ((_deletedBy != value)) {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("DeletedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DeletedOn {
            get {
                return _deletedOn;
            }
            set {
                if ((_deletedOn != value)) {
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("IsDirty", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsDirty {
            get {
                return _isDirty;
            }
            set {
                if ((_isDirty != value)) {
                    _isDirty = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static AlertType FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AlertType>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
