namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class LinkedCustomerDriverStatus : System.ComponentModel.INotifyPropertyChanged {
        private System.Nullable<int> _iD;
        private string _code;
        private string _description;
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
        
        public static LinkedCustomerDriverStatus FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LinkedCustomerDriverStatus>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
