namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AlertTypeTranslation : System.ComponentModel.INotifyPropertyChanged {
        private System.Nullable<int> _alertTypeID;
        private System.Nullable<int> _iD;
        private System.Nullable<int> _languageID;
        private string _languageCode;
        private string _cultureCode;
        private string _description;
        private string _languageDescription;
        private string _createdBy;
        private System.Nullable<System.DateTime> _createdOn;
        private string _modifiedBy;
        private System.Nullable<System.DateTime> _modifiedOn;
        private string _deletedBy;
        private System.Nullable<System.DateTime> _deletedOn;
        private System.Nullable<bool> _isDirty;
    
        [Newtonsoft.Json.JsonPropertyAttribute("AlertTypeID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AlertTypeID {
            get {
                return _alertTypeID;
            }
            set {
                if ((_alertTypeID != value)) {
                    _alertTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }
    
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
    
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LanguageID {
            get {
                return _languageID;
            }
            set {
                if ((_languageID != value)) {
                    _languageID = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageCode {
            get {
                return _languageCode;
            }
            set {
                if ((_languageCode != value)) {
                    _languageCode = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("CultureCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CultureCode {
            get {
                return _cultureCode;
            }
            set {
                if ((_cultureCode != value)) {
                    _cultureCode = value;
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
    
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageDescription {
            get {
                return _languageDescription;
            }
            set {
                if ((_languageDescription != value)) {
                    _languageDescription = value;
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
        
        public static AlertTypeTranslation FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AlertTypeTranslation>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
