using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourcePlanningCheckList : INotifyPropertyChanged
    {
        private int? _iD;

        /// <summary>
        /// ObjectID
        /// </summary>
        [JsonProperty("ID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public int? ID
        {
            get { return _iD; }
            set 
            { 
                if (_iD != value)
                {
                    _iD = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _resourcePlanningID;

        /// <summary>
        /// ResourcePlanningID
        /// </summary>
        [JsonProperty("ResourcePlanningID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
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

        private int? _resourcePlanningCheckListDefinitionID;

        /// <summary>
        /// ResourcePlanningCheckListDefinitionID
        /// </summary>
        [JsonProperty("ResourcePlanningCheckListDefinitionID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public int? ResourcePlanningCheckListDefinitionID
        {
            get { return _resourcePlanningCheckListDefinitionID; }
            set 
            { 
                if (_resourcePlanningCheckListDefinitionID != value)
                {
                    _resourcePlanningCheckListDefinitionID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool? _checkOutValue;

        /// <summary>
        /// CheckOutValue
        /// </summary>
        [JsonProperty("CheckOutValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public bool? CheckOutValue
        {
            get { return _checkOutValue; }
            set 
            { 
                if (_checkOutValue != value)
                {
                    _checkOutValue = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool? _checkInValue;

        /// <summary>
        /// CheckInValue
        /// </summary>
        [JsonProperty("CheckInValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public bool? CheckInValue
        {
            get { return _checkInValue; }
            set 
            { 
                if (_checkInValue != value)
                {
                    _checkInValue = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _description;

        /// <summary>
        /// Description
        /// </summary>
        [JsonProperty("Description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public string Description 
        { 
            get { return _description; } 
            set 
            {
                if (_description != value)
                {
                    _description = value; 
                    RaisePropertyChanged();
                }
            } 
        }

        private int? _sortOrder;

        /// <summary>
        /// SortOrder
        /// </summary>
        [JsonProperty("SortOrder", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public int? SortOrder
        {
            get { return _sortOrder; }
            set 
            { 
                if (_sortOrder != value)
                {
                    _sortOrder = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool? _useForCheckOut;

        /// <summary>
        /// UseForCheckOut
        /// </summary>
        [JsonProperty("UseForCheckOut", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public bool? UseForCheckOut
        {
            get { return _useForCheckOut; }
            set 
            { 
                if (_useForCheckOut != value)
                {
                    _useForCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool? _useForCheckIn;

        /// <summary>
        /// UseForCheckIn
        /// </summary>
        [JsonProperty("UseForCheckIn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public bool? UseForCheckIn
        {
            get { return _useForCheckIn; }
            set 
            { 
                if (_useForCheckIn != value)
                {
                    _useForCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool? _isWarning;

        /// <summary>
        /// IsWarning
        /// </summary>
        [JsonProperty("IsWarning", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public bool? IsWarning
        {
            get { return _isWarning; }
            set 
            { 
                if (_isWarning != value)
                {
                    _isWarning = value;
                    RaisePropertyChanged();
                }
            }
        }

        private ResourcePlanningCheckListObjectState? _objectState;

        [JsonProperty("ObjectState", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]     
        public ResourcePlanningCheckListObjectState? ObjectState
        {
            get { return _objectState; }
            set 
            { 
                if (_objectState != value)
                {
                    _objectState = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _supplementID;

        /// <summary>
        /// SupplementID
        /// </summary>
        [JsonProperty("SupplementID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public int? SupplementID
        {
            get { return _supplementID; }
            set 
            { 
                if (_supplementID != value)
                {
                    _supplementID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _createdBy;

        /// <summary>
        /// CreatedBy
        /// </summary>
        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public string CreatedBy 
        { 
            get { return _createdBy; } 
            set 
            {
                if (_createdBy != value)
                {
                    _createdBy = value; 
                    RaisePropertyChanged();
                }
            } 
        }

        private DateTime? _createdOn;

        /// <summary>
        /// CreatedOn
        /// </summary>
        [JsonProperty("CreatedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public DateTime? CreatedOn
        {
            get { return _createdOn; }
            set 
            { 
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _modifiedBy;

        /// <summary>
        /// ModifiedBy
        /// </summary>
        [JsonProperty("ModifiedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public string ModifiedBy 
        { 
            get { return _modifiedBy; } 
            set 
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value; 
                    RaisePropertyChanged();
                }
            } 
        }

        private DateTime? _modifiedOn;

        /// <summary>
        /// ModifiedOn
        /// </summary>
        [JsonProperty("ModifiedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public DateTime? ModifiedOn
        {
            get { return _modifiedOn; }
            set 
            { 
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _deletedBy;

        /// <summary>
        /// DeletedBy
        /// </summary>
        [JsonProperty("DeletedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public string DeletedBy 
        { 
            get { return _deletedBy; } 
            set 
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value; 
                    RaisePropertyChanged();
                }
            } 
        }

        private DateTime? _deletedOn;

        /// <summary>
        /// DeletedOn
        /// </summary>
        [JsonProperty("DeletedOn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public DateTime? DeletedOn
        {
            get { return _deletedOn; }
            set 
            { 
                if (_deletedOn != value)
                {
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        private bool? _isDirty;

        /// <summary>
        /// IsDirty
        /// </summary>
        [JsonProperty("IsDirty", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public bool? IsDirty
        {
            get { return _isDirty; }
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
        
        public static ResourcePlanningCheckList FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourcePlanningCheckList>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
