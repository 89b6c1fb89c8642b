#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class DashboardArrival : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _contractID;
        private System.DateTime? _arrivalTime;
        private int? _resourceID;
        private int? _resourcePlanningID;
        private string? _resourceLicensePlate;
        private string? _resourceDescription;
        private string? _checkInPoolName;
        private int? _checkInPoolID;
        private string? _checkInPoolCode;
        private int? _driverID;
        private string? _driverName;
        private int? _customerID;
        private string? _clientName;
        private string? _customerReference;
        private string? _rentalType;
        private string? _contractState;
        private int? _alertLevel;
        private string? _resourceInternalRef;
        private System.DateTime? _resourceActiveTo;
        private string? _contractMemo;
        private string? _resourceTypeDescription;
        private string? _resourceTypeIcon;
        private System.DateTime? _readyForCheckInOn;
        private bool? _hasMemo;
        private bool? _isPinned;
        private string? _priceClassDescription;
        private bool? _isDelivery;
        private bool? _isPickUp;

        [Newtonsoft.Json.JsonPropertyAttribute("ContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("ArrivalTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ArrivalTime
        {
            get { return _arrivalTime; }
            set 
            {
                if (_arrivalTime != value)
                {
                    _arrivalTime = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("ResourcePlanningID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceLicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ResourceLicensePlate
        {
            get { return _resourceLicensePlate; }
            set 
            {
                if (_resourceLicensePlate != value)
                {
                    _resourceLicensePlate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ResourceDescription
        {
            get { return _resourceDescription; }
            set 
            {
                if (_resourceDescription != value)
                {
                    _resourceDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CheckInPoolName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CheckInPoolName
        {
            get { return _checkInPoolName; }
            set 
            {
                if (_checkInPoolName != value)
                {
                    _checkInPoolName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CheckInPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInPoolID
        {
            get { return _checkInPoolID; }
            set 
            {
                if (_checkInPoolID != value)
                {
                    _checkInPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CheckInPoolCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CheckInPoolCode
        {
            get { return _checkInPoolCode; }
            set 
            {
                if (_checkInPoolCode != value)
                {
                    _checkInPoolCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DriverID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverID
        {
            get { return _driverID; }
            set 
            {
                if (_driverID != value)
                {
                    _driverID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DriverName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? DriverName
        {
            get { return _driverName; }
            set 
            {
                if (_driverName != value)
                {
                    _driverName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CustomerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("ClientName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ClientName
        {
            get { return _clientName; }
            set 
            {
                if (_clientName != value)
                {
                    _clientName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CustomerReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? CustomerReference
        {
            get { return _customerReference; }
            set 
            {
                if (_customerReference != value)
                {
                    _customerReference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("RentalType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? RentalType
        {
            get { return _rentalType; }
            set 
            {
                if (_rentalType != value)
                {
                    _rentalType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ContractState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ContractState
        {
            get { return _contractState; }
            set 
            {
                if (_contractState != value)
                {
                    _contractState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("AlertLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AlertLevel
        {
            get { return _alertLevel; }
            set 
            {
                if (_alertLevel != value)
                {
                    _alertLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceInternalRef", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ResourceInternalRef
        {
            get { return _resourceInternalRef; }
            set 
            {
                if (_resourceInternalRef != value)
                {
                    _resourceInternalRef = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceActiveTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ResourceActiveTo
        {
            get { return _resourceActiveTo; }
            set 
            {
                if (_resourceActiveTo != value)
                {
                    _resourceActiveTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ContractMemo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ContractMemo
        {
            get { return _contractMemo; }
            set 
            {
                if (_contractMemo != value)
                {
                    _contractMemo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ResourceTypeDescription
        {
            get { return _resourceTypeDescription; }
            set 
            {
                if (_resourceTypeDescription != value)
                {
                    _resourceTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceTypeIcon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? ResourceTypeIcon
        {
            get { return _resourceTypeIcon; }
            set 
            {
                if (_resourceTypeIcon != value)
                {
                    _resourceTypeIcon = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ReadyForCheckInOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ReadyForCheckInOn
        {
            get { return _readyForCheckInOn; }
            set 
            {
                if (_readyForCheckInOn != value)
                {
                    _readyForCheckInOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("HasMemo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasMemo
        {
            get { return _hasMemo; }
            set 
            {
                if (_hasMemo != value)
                {
                    _hasMemo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("IsPinned", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsPinned
        {
            get { return _isPinned; }
            set 
            {
                if (_isPinned != value)
                {
                    _isPinned = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("PriceClassDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? PriceClassDescription
        {
            get { return _priceClassDescription; }
            set 
            {
                if (_priceClassDescription != value)
                {
                    _priceClassDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("IsDelivery", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsDelivery
        {
            get { return _isDelivery; }
            set 
            {
                if (_isDelivery != value)
                {
                    _isDelivery = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("IsPickUp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsPickUp
        {
            get { return _isPickUp; }
            set 
            {
                if (_isPickUp != value)
                {
                    _isPickUp = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static DashboardArrival? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DashboardArrival>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

    public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null) 
            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class GetDeparturesResponse : System.ComponentModel.INotifyPropertyChanged
    {
        private GetDeparturesResponseStatusCode? _statusCode;
        private string? _message;
        private int? _dataCount;
        private System.Collections.ObjectModel.ObservableCollection<DashboardDeparture>? _data;

        [Newtonsoft.Json.JsonPropertyAttribute("StatusCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GetDeparturesResponseStatusCode? StatusCode
        {
            get { return _statusCode; }
            set 
            {
                if (_statusCode != value)
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string? Message
        {
            get { return _message; }
            set 
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DataCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DataCount
        {
            get { return _dataCount; }
            set 
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DashboardDeparture>? Data
        {
            get { return _data; }
            set 
            {
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static GetDeparturesResponse? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetDeparturesResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

    public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null) 
            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
    
    }

}

#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 472
#pragma warning restore 612
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8603
#pragma warning restore 8604
#pragma warning restore 8625
