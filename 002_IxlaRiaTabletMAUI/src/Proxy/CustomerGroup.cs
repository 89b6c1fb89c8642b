namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CustomerGroup : INotifyPropertyChanged {
        
        private int? _iD;
        
        private string _description;
        
        private bool? _allowQuickCheckOut;
        
        private int? _invoicingType;
        
        private bool? _hasCostCenter;
        
        private System.Collections.ObjectModel.ObservableCollection<TranslationDescription> _translations;
        
        private int? _sortOrder;
        
        private bool? _isActive;
        
        private string _createdBy;
        
        private System.DateTime? _createdOn;
        
        private string _modifiedBy;
        
        private System.DateTime? _modifiedOn;
        
        private string _deletedBy;
        
        private System.DateTime? _deletedOn;
        
        private bool? _isDirty;
        
        [Newtonsoft.Json.JsonPropertyAttribute("ID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ID {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("AllowQuickCheckOut", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowQuickCheckOut {
            get {
                return _allowQuickCheckOut;
            }
            set {
                if ((_allowQuickCheckOut != value)) {
                    _allowQuickCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("InvoicingType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InvoicingType {
            get {
                return _invoicingType;
            }
            set {
                if ((_invoicingType != value)) {
                    _invoicingType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasCostCenter", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasCostCenter {
            get {
                return _hasCostCenter;
            }
            set {
                if ((_hasCostCenter != value)) {
                    _hasCostCenter = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Translations", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<TranslationDescription> Translations {
            get {
                return _translations;
            }
            set {
                if ((_translations != value)) {
                    _translations = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SortOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder {
            get {
                return _sortOrder;
            }
            set {
                if ((_sortOrder != value)) {
                    _sortOrder = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IsActive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsActive {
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
        public System.DateTime? CreatedOn {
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
        public System.DateTime? ModifiedOn {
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
        public System.DateTime? DeletedOn {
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
        public bool? IsDirty {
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
        
        public static CustomerGroup FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomerGroup>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
