namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Alert : INotifyPropertyChanged
    {
        private System.Nullable<int> _iD;
        private System.Nullable<int> _alertTypeID;
        private System.Nullable<int> _alertSubTypeID;
        private string _alertTypeDescription;
        private string _alertSubTypeCode;
        private string _alertSubTypeDescription;
        private System.Nullable<int> _level;
        private System.Nullable<System.DateTime> _triggerDate;
        private string _code;
        private string _description;
        private System.Nullable<int> _resourceID;
        private string _resourceDescription;
        private System.Nullable<int> _contractID;
        private System.Nullable<int> _resourcePlanningID;
        private System.Nullable<int> _customerID;
        private string _customerName;
        private System.Nullable<bool> _blockCheckOut;
        private System.Nullable<bool> _blockSave;
        private string _resourceInternalReference;
        private System.Nullable<System.DateTime> _alertExecutedDate;
        private string _iconClass;
        private System.Nullable<int> _triggerDateAlert;
        private System.Nullable<int> _triggerKm;
        private System.Nullable<int> _triggerKmAlert;
        private System.Nullable<bool> _isAutomated;
        private System.Nullable<System.DateTime> _resolvedOn;
        private string _resolvedBy;
        private System.Nullable<bool> _surpassed;
        private System.Nullable<int> _resourceMileage;
        private AlertType _alertType;
        private System.Collections.ObjectModel.ObservableCollection<TranslationDescription> _translations;
        private System.Nullable<bool> _isRecurrent;
        private System.Nullable<bool> _isDynamicLevel;
        private System.Nullable<int> _recurrencePeriodAmount;
        private System.Nullable<int> _recurrencePeriodInterval;
        private System.Nullable<int> _recurrencePeriodBasedOn;
        private System.Nullable<int> _recurrenceDistanceAmount;
        private System.Nullable<int> _recurrenceDistanceBasedOn;
        private System.Nullable<bool> _allowView;
        private System.Nullable<bool> _allowEdit;
        private System.Nullable<bool> _allowCopy;
        private System.Nullable<bool> _allowDelete;
        private System.Nullable<int> _toDoID;
        private System.Nullable<bool> _toDoResolved;
        private string _createdBy;
        private System.Nullable<System.DateTime> _createdOn;
        private string _modifiedBy;
        private System.Nullable<System.DateTime> _modifiedOn;
        private string _deletedBy;
        private System.Nullable<System.DateTime> _deletedOn;
        private System.Nullable<bool> _isDirty;

        [Newtonsoft.Json.JsonPropertyAttribute("ID", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ID
        {
            get { return _iD; }
            set { if ((_iD != value))
                {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("AlertTypeID", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AlertTypeID
        {
            get { return _alertTypeID; }
            set { if ((_alertTypeID != value))
                {
                    _alertTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("AlertSubTypeID", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AlertSubTypeID
        {
            get { return _alertSubTypeID; }
            set { if ((_alertSubTypeID != value))
                {
                    _alertSubTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("AlertTypeDescription", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlertTypeDescription
        {
            get { return _alertTypeDescription; }
            set { if ((_alertTypeDescription != value))
                {
                    _alertTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("AlertSubTypeCode", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlertSubTypeCode
        {
            get { return _alertSubTypeCode; }
            set { if ((_alertSubTypeCode != value))
                {
                    _alertSubTypeCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("AlertSubTypeDescription", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlertSubTypeDescription
        {
            get { return _alertSubTypeDescription; }
            set { if ((_alertSubTypeDescription != value))
                {
                    _alertSubTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("Level", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Level
        {
            get { return _level; }
            set { if ((_level != value))
                {
                    _level = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("TriggerDate", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> TriggerDate
        {
            get { return _triggerDate; }
            set { if ((_triggerDate != value))
                {
                    _triggerDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("Code", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code
        {
            get { return _code; }
            set { if ((_code != value))
                {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { if ((_description != value))
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceID", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ResourceID
        {
            get { return _resourceID; }
            set { if ((_resourceID != value))
                {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceDescription", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDescription
        {
            get { return _resourceDescription; }
            set { if ((_resourceDescription != value))
                {
                    _resourceDescription = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ContractID", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ContractID
        {
            get { return _contractID; }
            set { if ((_contractID != value))
                {
                    _contractID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ResourcePlanningID", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ResourcePlanningID
        {
            get { return _resourcePlanningID; }
            set { if ((_resourcePlanningID != value))
                {
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("CustomerID", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CustomerID
        {
            get { return _customerID; }
            set { if ((_customerID != value))
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("CustomerName", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName
        {
            get { return _customerName; }
            set { if ((_customerName != value))
                {
                    _customerName = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("BlockCheckOut", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> BlockCheckOut
        {
            get { return _blockCheckOut; }
            set { if ((_blockCheckOut != value))
                {
                    _blockCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("BlockSave", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> BlockSave
        {
            get { return _blockSave; }
            set { if ((_blockSave != value))
                {
                    _blockSave = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceInternalReference", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceInternalReference
        {
            get { return _resourceInternalReference; }
            set { if ((_resourceInternalReference != value))
                {
                    _resourceInternalReference = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("AlertExecutedDate", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> AlertExecutedDate
        {
            get { return _alertExecutedDate; }
            set { if ((_alertExecutedDate != value))
                {
                    _alertExecutedDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("IconClass", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IconClass
        {
            get { return _iconClass; }
            set { if ((_iconClass != value))
                {
                    _iconClass = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("TriggerDateAlert", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TriggerDateAlert
        {
            get { return _triggerDateAlert; }
            set { if ((_triggerDateAlert != value))
                {
                    _triggerDateAlert = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("TriggerKm", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TriggerKm
        {
            get { return _triggerKm; }
            set { if ((_triggerKm != value))
                {
                    _triggerKm = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("TriggerKmAlert", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TriggerKmAlert
        {
            get { return _triggerKmAlert; }
            set { if ((_triggerKmAlert != value))
                {
                    _triggerKmAlert = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("IsAutomated", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsAutomated
        {
            get { return _isAutomated; }
            set { if ((_isAutomated != value))
                {
                    _isAutomated = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ResolvedOn", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ResolvedOn
        {
            get { return _resolvedOn; }
            set { if ((_resolvedOn != value))
                {
                    _resolvedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ResolvedBy", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResolvedBy
        {
            get { return _resolvedBy; }
            set { if ((_resolvedBy != value))
                {
                    _resolvedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("Surpassed", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Surpassed
        {
            get { return _surpassed; }
            set { if ((_surpassed != value))
                {
                    _surpassed = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceMileage", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ResourceMileage
        {
            get { return _resourceMileage; }
            set { if ((_resourceMileage != value))
                {
                    _resourceMileage = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("AlertType", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public AlertType AlertType
        {
            get { return _alertType; }
            set { if ((_alertType != value))
                {
                    _alertType = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("Translations", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<TranslationDescription> Translations
        {
            get { return _translations; }
            set { if ((_translations != value))
                {
                    _translations = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("IsRecurrent", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsRecurrent
        {
            get { return _isRecurrent; }
            set { if ((_isRecurrent != value))
                {
                    _isRecurrent = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("IsDynamicLevel", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsDynamicLevel
        {
            get { return _isDynamicLevel; }
            set { if ((_isDynamicLevel != value))
                {
                    _isDynamicLevel = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("RecurrencePeriodAmount", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RecurrencePeriodAmount
        {
            get { return _recurrencePeriodAmount; }
            set { if ((_recurrencePeriodAmount != value))
                {
                    _recurrencePeriodAmount = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("RecurrencePeriodInterval", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RecurrencePeriodInterval
        {
            get { return _recurrencePeriodInterval; }
            set { if ((_recurrencePeriodInterval != value))
                {
                    _recurrencePeriodInterval = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("RecurrencePeriodBasedOn", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RecurrencePeriodBasedOn
        {
            get { return _recurrencePeriodBasedOn; }
            set { if ((_recurrencePeriodBasedOn != value))
                {
                    _recurrencePeriodBasedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("RecurrenceDistanceAmount", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RecurrenceDistanceAmount
        {
            get { return _recurrenceDistanceAmount; }
            set { if ((_recurrenceDistanceAmount != value))
                {
                    _recurrenceDistanceAmount = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("RecurrenceDistanceBasedOn", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RecurrenceDistanceBasedOn
        {
            get { return _recurrenceDistanceBasedOn; }
            set { if ((_recurrenceDistanceBasedOn != value))
                {
                    _recurrenceDistanceBasedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("AllowView", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AllowView
        {
            get { return _allowView; }
            set { if ((_allowView != value))
                {
                    _allowView = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("AllowEdit", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AllowEdit
        {
            get { return _allowEdit; }
            set { if ((_allowEdit != value))
                {
                    _allowEdit = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("AllowCopy", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AllowCopy
        {
            get { return _allowCopy; }
            set { if ((_allowCopy != value))
                {
                    _allowCopy = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("AllowDelete", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> AllowDelete
        {
            get { return _allowDelete; }
            set { if ((_allowDelete != value))
                {
                    _allowDelete = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ToDoID", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ToDoID
        {
            get { return _toDoID; }
            set { if ((_toDoID != value))
                {
                    _toDoID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ToDoResolved", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ToDoResolved
        {
            get { return _toDoResolved; }
            set { if ((_toDoResolved != value))
                {
                    _toDoResolved = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("CreatedBy", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy
        {
            get { return _createdBy; }
            set { if ((_createdBy != value))
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("CreatedOn", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> CreatedOn
        {
            get { return _createdOn; }
            set { if ((_createdOn != value))
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ModifiedBy", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy
        {
            get { return _modifiedBy; }
            set { if ((_modifiedBy != value))
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("ModifiedOn", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ModifiedOn
        {
            get { return _modifiedOn; }
            set { if ((_modifiedOn != value))
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("DeletedBy", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeletedBy
        {
            get { return _deletedBy; }
            set { if ((_deletedBy != value))
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("DeletedOn", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DeletedOn
        {
            get { return _deletedOn; }
            set { if ((_deletedOn != value))
                {
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonPropertyAttribute("IsDirty", Required = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsDirty
        {
            get { return _isDirty; }
            set { if ((_isDirty != value))
                {
                    _isDirty = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static Alert FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Alert>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }


        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
