using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SSADamageSaveRequest : INotifyPropertyChanged
    {
        private int? _resourceID;

        /// <summary>
        /// Resource ID from table Resource where Resource.ResourceTypeID = 2 or Resource.ResourceTypeID = 3
        /// </summary>
        [JsonProperty("ResourceID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public int? ResourceID
        {
            get { return _resourceID; }
            set 
            { 
                if (_resourceID != value)
                {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _resourcePlanningID;

        /// <summary>
        /// Resource planning id from resource planning table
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

        private int? _typeID;

        /// <summary>
        /// Damage type from catalog of damage types
        /// </summary>
        [JsonProperty("TypeID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public int? TypeID
        {
            get { return _typeID; }
            set 
            { 
                if (_typeID != value)
                {
                    _typeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private double? _posX;

        /// <summary>
        /// X coordinate of damage on car back top
        /// </summary>
        [JsonProperty("PosX", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public double? PosX
        {
            get { return _posX; }
            set 
            { 
                if (_posX != value)
                {
                    _posX = value;
                    RaisePropertyChanged();
                }
            }
        }

        private double? _posY;

        /// <summary>
        /// Y coordinate of damage on car back top
        /// </summary>
        [JsonProperty("PosY", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public double? PosY
        {
            get { return _posY; }
            set 
            { 
                if (_posY != value)
                {
                    _posY = value;
                    RaisePropertyChanged();
                }
            }
        }

        private ObservableCollection<System.Guid> _documentGuids;

        /// <summary>
        /// Attached images
        /// </summary>
        [JsonProperty("DocumentGuids", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<System.Guid> DocumentGuids 
        { 
            get { return _documentGuids; } 
            set 
            {
                if (_documentGuids != value)
                {
                    _documentGuids = value; 
                    RaisePropertyChanged();
                }
            } 
        }

        private string _description;

        /// <summary>
        /// Damage Description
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

        private string _userName;

        /// <summary>
        /// Username for impersonating user rights (access rights, action logging etc.)
        /// </summary>
        [JsonProperty("UserName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public string UserName 
        { 
            get { return _userName; } 
            set 
            {
                if (_userName != value)
                {
                    _userName = value; 
                    RaisePropertyChanged();
                }
            } 
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static SSADamageSaveRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SSADamageSaveRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
