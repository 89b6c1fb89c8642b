using System;
using System.ComponentModel;
using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    /// <summary>
    /// Represents a supplement line item for a contract pricing sheet, including identification, pricing details, and descriptive information.
    /// </summary>
    /// <remarks>
    /// This class supports property change notifications through INotifyPropertyChanged interface,
    /// and JSON serialization/deserialization capabilities are provided through ToJson() and FromJson() methods.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ContractPricingSupplementTabletInfo : System.ComponentModel.INotifyPropertyChanged
    {
        #region Backing Fields

        private System.Nullable<long> _priceLineID;
        private System.Nullable<int> _iD;
        private System.Nullable<int> _resourcePlanningID;
        private string _description;
        private System.Nullable<double> _units;
        private string _createdBy;
        private System.Nullable<System.DateTime> _createdOn;
        private string _modifiedBy;
        private System.Nullable<System.DateTime> _modifiedOn;
        private string _deletedBy;
        private System.Nullable<System.DateTime> _deletedOn;
        private System.Nullable<bool> _isDirty;

        #endregion
        [JsonProperty("PriceLineID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<long> PriceLineID
        {
            get
            {
                return _priceLineID;
            }
            set
            {
                if (_priceLineID != value)
                {
                    _priceLineID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> ID
        {
            get
            {
                return _iD;
            }
            set
            {
                if (_iD != value)
                {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ResourcePlanningID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> ResourcePlanningID
        {
            get
            {
                return _resourcePlanningID;
            }
            set
            {
                if (_resourcePlanningID != value)
                {
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Units", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<double> Units
        {
            get
            {
                return _units;
            }
            set
            {
                if (_units != value)
                {
                    _units = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CreatedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ModifiedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ModifiedBy
        {
            get
            {
                return _modifiedBy;
            }
            set
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ModifiedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("DeletedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeletedBy
        {
            get
            {
                return _deletedBy;
            }
            set
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("DeletedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DeletedOn
        {
            get
            {
                return _deletedOn;
            }
            set
            {
                if (_deletedOn != value)
                {
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("IsDirty", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<bool> IsDirty
        {
            get
            {
                return _isDirty;
            }
            set
            {
                if (_isDirty != value)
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

        public static ContractPricingSupplementTabletInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContractPricingSupplementTabletInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Represents a resource planning check list item with properties for identification, check-out and check-in values, and audit tracking.
    /// </summary>
    /// <remarks>
    /// This class supports property change notifications through INotifyPropertyChanged interface,
    /// and JSON serialization/deserialization capabilities are provided through ToJson() and FromJson() methods.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ChecklistTabletInfo : System.ComponentModel.INotifyPropertyChanged
    {
        #region Backing Fields

        private System.Nullable<int> _iD;
        private System.Nullable<int> _resourcePlanningID;
        private System.Nullable<int> _resourcePlanningCheckListDefinitionID;
        private System.Nullable<bool> _checkOutValue;
        private System.Nullable<bool> _checkInValue;
        private string _description;
        private System.Nullable<int> _sortOrder;
        private System.Nullable<bool> _useForCheckOut;
        private System.Nullable<bool> _useForCheckIn;
        private System.Nullable<bool> _isWarning;
        private System.Nullable<int> _supplementID;
        private string _createdBy;
        private System.Nullable<System.DateTime> _createdOn;
        private string _modifiedBy;
        private System.Nullable<System.DateTime> _modifiedOn;
        private string _deletedBy;
        private System.Nullable<System.DateTime> _deletedOn;
        private System.Nullable<bool> _isDirty;

        #endregion
        [JsonProperty("ID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> ID
        {
            get
            {
                return _iD;
            }
            set
            {
                if (_iD != value)
                {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ResourcePlanningID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> ResourcePlanningID
        {
            get
            {
                return _resourcePlanningID;
            }
            set
            {
                if (_resourcePlanningID != value)
                {
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ResourcePlanningCheckListDefinitionID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> ResourcePlanningCheckListDefinitionID
        {
            get
            {
                return _resourcePlanningCheckListDefinitionID;
            }
            set
            {
                if (_resourcePlanningCheckListDefinitionID != value)
                {
                    _resourcePlanningCheckListDefinitionID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CheckOutValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<bool> CheckOutValue
        {
            get
            {
                return _checkOutValue;
            }
            set
            {
                if (_checkOutValue != value)
                {
                    _checkOutValue = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CheckInValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<bool> CheckInValue
        {
            get
            {
                return _checkInValue;
            }
            set
            {
                if (_checkInValue != value)
                {
                    _checkInValue = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("SortOrder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> SortOrder
        {
            get
            {
                return _sortOrder;
            }
            set
            {
                if (_sortOrder != value)
                {
                    _sortOrder = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("UseForCheckOut", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<bool> UseForCheckOut
        {
            get
            {
                return _useForCheckOut;
            }
            set
            {
                if (_useForCheckOut != value)
                {
                    _useForCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("UseForCheckIn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<bool> UseForCheckIn
        {
            get
            {
                return _useForCheckIn;
            }
            set
            {
                if (_useForCheckIn != value)
                {
                    _useForCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("IsWarning", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<bool> IsWarning
        {
            get
            {
                return _isWarning;
            }
            set
            {
                if (_isWarning != value)
                {
                    _isWarning = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("SupplementID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> SupplementID
        {
            get
            {
                return _supplementID;
            }
            set
            {
                if (_supplementID != value)
                {
                    _supplementID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CreatedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return _createdOn;
            }
            set
            {
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ModifiedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ModifiedBy
        {
            get
            {
                return _modifiedBy;
            }
            set
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ModifiedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return _modifiedOn;
            }
            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("DeletedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DeletedBy
        {
            get
            {
                return _deletedBy;
            }
            set
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("DeletedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> DeletedOn
        {
            get
            {
                return _deletedOn;
            }
            set
            {
                if (_deletedOn != value)
                {
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("IsDirty", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<bool> IsDirty
        {
            get
            {
                return _isDirty;
            }
            set
            {
                if (_isDirty != value)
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

        public static ChecklistTabletInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ChecklistTabletInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
