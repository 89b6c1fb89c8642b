namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourceType : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _iD;
        private int? _resourceTypeID;
        private bool? _isChecked;
        private int? _resourceDefinitionID;
        private int? _sortOrder;
        private string _description;
        private System.Collections.ObjectModel.ObservableCollection<TranslationDescription> _translations;
        private bool? _hasNoInternalDamageRegistration;
        private bool? _hasNoExternalDamageRegistration;
        private int? _damageRegistrationID;
        private string _icon;
        private bool? _hasTransmissionType;
        private bool? _showWarningOnDependentResourceType;
        private int? _damageTemplateID;
        private bool? _isActive;
        private bool? _allowDuplicateLicenseplate;
        private System.DateTime? _usableForPrivateCustomerFrom;
        private System.DateTime? _usableForPrivateCustomerTo;
        private System.DateTime? _usableForBusinessCustomerFrom;
        private System.DateTime? _usableForBusinessCustomerTo;
        private string _createdBy;
        private System.DateTime? _createdOn;
        private string _modifiedBy;
        private System.DateTime? _modifiedOn;
        private string _deletedBy;
        private System.DateTime? _deletedOn;
        private bool? _isDirty;
        
        [Newtonsoft.Json.JsonPropertyAttribute("ID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ID
        {
            get
            {
                return this._iD;
            }
            set
            {
                if ((this._iD != value))
                {
                    this._iD = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceTypeID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceTypeID
        {
            get
            {
                return this._resourceTypeID;
            }
            set
            {
                if ((this._resourceTypeID != value))
                {
                    this._resourceTypeID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IsChecked", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsChecked
        {
            get
            {
                return this._isChecked;
            }
            set
            {
                if ((this._isChecked != value))
                {
                    this._isChecked = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceDefinitionID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceDefinitionID
        {
            get
            {
                return this._resourceDefinitionID;
            }
            set
            {
                if ((this._resourceDefinitionID != value))
                {
                    this._resourceDefinitionID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SortOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder
        {
            get
            {
                return this._sortOrder;
            }
            set
            {
                if ((this._sortOrder != value))
                {
                    this._sortOrder = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                if ((this._description != value))
                {
                    this._description = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Translations", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<TranslationDescription> Translations
        {
            get
            {
                return this._translations;
            }
            set
            {
                if ((this._translations != value))
                {
                    this._translations = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasNoInternalDamageRegistration", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNoInternalDamageRegistration
        {
            get
            {
                return this._hasNoInternalDamageRegistration;
            }
            set
            {
                if ((this._hasNoInternalDamageRegistration != value))
                {
                    this._hasNoInternalDamageRegistration = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasNoExternalDamageRegistration", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNoExternalDamageRegistration
        {
            get
            {
                return this._hasNoExternalDamageRegistration;
            }
            set
            {
                if ((this._hasNoExternalDamageRegistration != value))
                {
                    this._hasNoExternalDamageRegistration = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DamageRegistrationID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DamageRegistrationID
        {
            get
            {
                return this._damageRegistrationID;
            }
            set
            {
                if ((this._damageRegistrationID != value))
                {
                    this._damageRegistrationID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Icon", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Icon
        {
            get
            {
                return this._icon;
            }
            set
            {
                if ((this._icon != value))
                {
                    this._icon = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HasTransmissionType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasTransmissionType
        {
            get
            {
                return this._hasTransmissionType;
            }
            set
            {
                if ((this._hasTransmissionType != value))
                {
                    this._hasTransmissionType = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ShowWarningOnDependentResourceType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowWarningOnDependentResourceType
        {
            get
            {
                return this._showWarningOnDependentResourceType;
            }
            set
            {
                if ((this._showWarningOnDependentResourceType != value))
                {
                    this._showWarningOnDependentResourceType = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DamageTemplateID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DamageTemplateID
        {
            get
            {
                return this._damageTemplateID;
            }
            set
            {
                if ((this._damageTemplateID != value))
                {
                    this._damageTemplateID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IsActive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsActive
        {
            get
            {
                return this._isActive;
            }
            set
            {
                if ((this._isActive != value))
                {
                    this._isActive = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AllowDuplicateLicenseplate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowDuplicateLicenseplate
        {
            get
            {
                return this._allowDuplicateLicenseplate;
            }
            set
            {
                if ((this._allowDuplicateLicenseplate != value))
                {
                    this._allowDuplicateLicenseplate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UsableForPrivateCustomerFrom", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? UsableForPrivateCustomerFrom
        {
            get
            {
                return this._usableForPrivateCustomerFrom;
            }
            set
            {
                if ((this._usableForPrivateCustomerFrom != value))
                {
                    this._usableForPrivateCustomerFrom = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UsableForPrivateCustomerTo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? UsableForPrivateCustomerTo
        {
            get
            {
                return this._usableForPrivateCustomerTo;
            }
            set
            {
                if ((this._usableForPrivateCustomerTo != value))
                {
                    this._usableForPrivateCustomerTo = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UsableForBusinessCustomerFrom", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? UsableForBusinessCustomerFrom
        {
            get
            {
                return this._usableForBusinessCustomerFrom;
            }
            set
            {
                if ((this._usableForBusinessCustomerFrom != value))
                {
                    this._usableForBusinessCustomerFrom = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UsableForBusinessCustomerTo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? UsableForBusinessCustomerTo
        {
            get
            {
                return this._usableForBusinessCustomerTo;
            }
            set
            {
                if ((this._usableForBusinessCustomerTo != value))
                {
                    this._usableForBusinessCustomerTo = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CreatedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy
        {
            get
            {
                return this._createdBy;
            }
            set
            {
                if ((this._createdBy != value))
                {
                    this._createdBy = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CreatedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedOn
        {
            get
            {
                return this._createdOn;
            }
            set
            {
                if ((this._createdOn != value))
                {
                    this._createdOn = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ModifiedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy
        {
            get
            {
                return this._modifiedBy;
            }
            set
            {
                if ((this._modifiedBy != value))
                {
                    this._modifiedBy = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ModifiedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ModifiedOn
        {
            get
            {
                return this._modifiedOn;
            }
            set
            {
                if ((this._modifiedOn != value))
                {
                    this._modifiedOn = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DeletedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeletedBy
        {
            get
            {
                return this._deletedBy;
            }
            set
            {
                if ((this._deletedBy != value))
                {
                    this._deletedBy = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DeletedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DeletedOn
        {
            get
            {
                return this._deletedOn;
            }
            set
            {
                if ((this._deletedOn != value))
                {
                    this._deletedOn = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IsDirty", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsDirty
        {
            get
            {
                return this._isDirty;
            }
            set
            {
                if ((this._isDirty != value))
                {
                    this._isDirty = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.None, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ResourceType FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceType>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var PropertyChanged = this.PropertyChanged;
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Picture : System.ComponentModel.INotifyPropertyChanged
    {
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.None, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static Picture FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Picture>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var PropertyChanged = this.PropertyChanged;
            if ((PropertyChanged != null))
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
