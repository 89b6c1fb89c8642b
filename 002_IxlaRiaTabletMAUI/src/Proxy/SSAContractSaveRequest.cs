using System;
using System.Collections.Generic;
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
    public class SSAContractSaveRequest : INotifyPropertyChanged
    {
        private int? _contractID;

        /// <summary>
        /// Resource rental contract ID from Contract table
        /// </summary>
        [JsonProperty("ContractID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public int? ContractID
        {
            get { return _contractID; }
            set 
            { 
                if (_contractID != value)
                {
                    _contractID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _customerID;

        /// <summary>
        /// Customer ID
        /// </summary>
        [JsonProperty("CustomerID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public int? CustomerID
        {
            get { return _customerID; }
            set 
            { 
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private ObservableCollection<int> _driverIDs;

        /// <summary>
        /// Driver IDs
        /// </summary>
        [JsonProperty("DriverIDs", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<int> DriverIDs 
        { 
            get { return _driverIDs; } 
            set 
            {
                if (_driverIDs != value)
                {
                    _driverIDs = value; 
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

        private int? _resourcePlanningStatusID;

        /// <summary>
        /// Resource planning status ID from Resource Planning Status catalog
        /// </summary>
        [JsonProperty("ResourcePlanningStatusID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public int? ResourcePlanningStatusID
        {
            get { return _resourcePlanningStatusID; }
            set 
            { 
                if (_resourcePlanningStatusID != value)
                {
                    _resourcePlanningStatusID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private int? _newResourceID;

        /// <summary>
        /// New Resource ID (in case of replacing one vehicle by another)
        /// </summary>
        [JsonProperty("NewResourceID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public int? NewResourceID
        {
            get { return _newResourceID; }
            set 
            { 
                if (_newResourceID != value)
                {
                    _newResourceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        private double? _mileage;

        /// <summary>
        /// Odometer value in case of vehicle open (check-out) or close (check-in)
        /// </summary>
        [JsonProperty("Mileage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public double? Mileage
        {
            get { return _mileage; }
            set 
            { 
                if (_mileage != value)
                {
                    _mileage = value;
                    RaisePropertyChanged();
                }
            }
        }

        private double? _fuelLevel;

        /// <summary>
        /// Fuel level in percent units, from 0 to 100%, for vehicle check-in or check-out
        /// </summary>
        [JsonProperty("FuelLevel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public double? FuelLevel
        {
            get { return _fuelLevel; }
            set 
            { 
                if (_fuelLevel != value)
                {
                    _fuelLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _signature;

        /// <summary>
        /// Customer Signature Digital image in Base64 encoded string (on front-end, before saving to .pdf document the signature will be scaled to correct size according to settings)
        /// </summary>
        [JsonProperty("Signature", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public string Signature 
        { 
            get { return _signature; } 
            set 
            {
                if (_signature != value)
                {
                    _signature = value; 
                    RaisePropertyChanged();
                }
            } 
        }

        private DateTime? _startDate;

        /// <summary>
        /// Start Date
        /// </summary>
        [JsonProperty("StartDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public DateTime? StartDate
        {
            get { return _startDate; }
            set 
            { 
                if (_startDate != value)
                {
                    _startDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        private DateTime? _endDate;

        /// <summary>
        /// End Date
        /// </summary>
        [JsonProperty("EndDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public DateTime? EndDate
        {
            get { return _endDate; }
            set 
            { 
                if (_endDate != value)
                {
                    _endDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        private string _bearerToken;

        /// <summary>
        /// Used for authorization to external API (e.g. to get contract document)
        /// </summary>
        [JsonProperty("BearerToken", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public string BearerToken 
        { 
            get { return _bearerToken; } 
            set 
            {
                if (_bearerToken != value)
                {
                    _bearerToken = value; 
                    RaisePropertyChanged();
                }
            } 
        }

        private string _apiUrl;

        /// <summary>
        /// Used for authorization to external API (e.g. to get contract document)
        /// </summary>
        [JsonProperty("ApiUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public string ApiUrl 
        { 
            get { return _apiUrl; } 
            set 
            {
                if (_apiUrl != value)
                {
                    _apiUrl = value; 
                    RaisePropertyChanged();
                }
            } 
        }

        private ObservableCollection<ResourcePlanningCheckList> _checkListItems;

        /// <summary>
        /// Check List Items
        /// </summary>
        [JsonProperty("CheckListItems", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<ResourcePlanningCheckList> CheckListItems 
        { 
            get { return _checkListItems; } 
            set 
            {
                if (_checkListItems != value)
                {
                    _checkListItems = value; 
                    RaisePropertyChanged();
                }
            } 
        }

        private bool? _isCancellation;

        /// <summary>
        /// Set true if we need to cancel the current contract
        /// </summary>
        [JsonProperty("IsCancellation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public bool? IsCancellation
        {
            get { return _isCancellation; }
            set 
            { 
                if (_isCancellation != value)
                {
                    _isCancellation = value;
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
        
        public static SSAContractSaveRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SSAContractSaveRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
