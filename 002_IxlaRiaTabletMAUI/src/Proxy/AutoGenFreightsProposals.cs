using System.Net.Http;
using CommunityToolkit.Mvvm.ComponentModel;

using Newtonsoft.Json;
using IxlaRia.Tablet.MAUI.Proxy;

#pragma warning disable 1591

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class FreightsVehicle : System.ComponentModel.INotifyPropertyChanged
    {
        private string _licensePlate;
        private string _chassisNumber;
        private string _motorcode;
        private string _factoryCode;
        private int? _fuelTypeID;
        private string _fuelTypeDescription;
        private double? _fuelVolume;
        private double? _fuelLevel;
        private string _transmission;
        private int? _mileage;
        private int? _loadLimit;
        private double? _loadVolume;
        private double? _sizeExteriorLength;
        private double? _sizeExteriorHeight;
        private double? _sizeExteriorWidth;
        private double? _sizeInteriorLength;
        private double? _sizeInteriorHeight;
        private double? _sizeInteriorWidth;
        private int? _alarmTypeID;
        private string _alarmTypeDescription;
        private string _alarmReferenceNumber;
        private string _alarmCode;
        private int? _transmissionTypeID;
        private string _transmissionTypeDescription;

        [Newtonsoft.Json.JsonProperty("LicensePlate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicensePlate
        {
            get { return _licensePlate; }
            set 
            {
                if (_licensePlate != value)
                {
                    _licensePlate = value;
                    RaisePropertyChanged("LicensePlate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ChassisNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChassisNumber
        {
            get { return _chassisNumber; }
            set 
            {
                if (_chassisNumber != value)
                {
                    _chassisNumber = value;
                    RaisePropertyChanged("ChassisNumber");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Motorcode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Motorcode
        {
            get { return _motorcode; }
            set 
            {
                if (_motorcode != value)
                {
                    _motorcode = value;
                    RaisePropertyChanged("Motorcode");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FactoryCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FactoryCode
        {
            get { return _factoryCode; }
            set 
            {
                if (_factoryCode != value)
                {
                    _factoryCode = value;
                    RaisePropertyChanged("FactoryCode");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FuelTypeID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FuelTypeID
        {
            get { return _fuelTypeID; }
            set 
            {
                if (_fuelTypeID != value)
                {
                    _fuelTypeID = value;
                    RaisePropertyChanged("FuelTypeID");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FuelTypeDescription", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FuelTypeDescription
        {
            get { return _fuelTypeDescription; }
            set 
            {
                if (_fuelTypeDescription != value)
                {
                    _fuelTypeDescription = value;
                    RaisePropertyChanged("FuelTypeDescription");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FuelVolume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? FuelVolume
        {
            get { return _fuelVolume; }
            set 
            {
                if (_fuelVolume != value)
                {
                    _fuelVolume = value;
                    RaisePropertyChanged("FuelVolume");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FuelLevel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? FuelLevel
        {
            get { return _fuelLevel; }
            set 
            {
                if (_fuelLevel != value)
                {
                    _fuelLevel = value;
                    RaisePropertyChanged("FuelLevel");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Transmission", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Transmission
        {
            get { return _transmission; }
            set 
            {
                if (_transmission != value)
                {
                    _transmission = value;
                    RaisePropertyChanged("Transmission");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Mileage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Mileage
        {
            get { return _mileage; }
            set 
            {
                if (_mileage != value)
                {
                    _mileage = value;
                    RaisePropertyChanged("Mileage");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LoadLimit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LoadLimit
        {
            get { return _loadLimit; }
            set 
            {
                if (_loadLimit != value)
                {
                    _loadLimit = value;
                    RaisePropertyChanged("LoadLimit");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LoadVolume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? LoadVolume
        {
            get { return _loadVolume; }
            set 
            {
                if (_loadVolume != value)
                {
                    _loadVolume = value;
                    RaisePropertyChanged("LoadVolume");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SizeExteriorLength", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SizeExteriorLength
        {
            get { return _sizeExteriorLength; }
            set 
            {
                if (_sizeExteriorLength != value)
                {
                    _sizeExteriorLength = value;
                    RaisePropertyChanged("SizeExteriorLength");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SizeExteriorHeight", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SizeExteriorHeight
        {
            get { return _sizeExteriorHeight; }
            set 
            {
                if (_sizeExteriorHeight != value)
                {
                    _sizeExteriorHeight = value;
                    RaisePropertyChanged("SizeExteriorHeight");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SizeExteriorWidth", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SizeExteriorWidth
        {
            get { return _sizeExteriorWidth; }
            set 
            {
                if (_sizeExteriorWidth != value)
                {
                    _sizeExteriorWidth = value;
                    RaisePropertyChanged("SizeExteriorWidth");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SizeInteriorLength", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SizeInteriorLength
        {
            get { return _sizeInteriorLength; }
            set 
            {
                if (_sizeInteriorLength != value)
                {
                    _sizeInteriorLength = value;
                    RaisePropertyChanged("SizeInteriorLength");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SizeInteriorHeight", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SizeInteriorHeight
        {
            get { return _sizeInteriorHeight; }
            set 
            {
                if (_sizeInteriorHeight != value)
                {
                    _sizeInteriorHeight = value;
                    RaisePropertyChanged("SizeInteriorHeight");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SizeInteriorWidth", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SizeInteriorWidth
        {
            get { return _sizeInteriorWidth; }
            set 
            {
                if (_sizeInteriorWidth != value)
                {
                    _sizeInteriorWidth = value;
                    RaisePropertyChanged("SizeInteriorWidth");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AlarmTypeID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AlarmTypeID
        {
            get { return _alarmTypeID; }
            set 
            {
                if (_alarmTypeID != value)
                {
                    _alarmTypeID = value;
                    RaisePropertyChanged("AlarmTypeID");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AlarmTypeDescription", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlarmTypeDescription
        {
            get { return _alarmTypeDescription; }
            set 
            {
                if (_alarmTypeDescription != value)
                {
                    _alarmTypeDescription = value;
                    RaisePropertyChanged("AlarmTypeDescription");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AlarmReferenceNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlarmReferenceNumber
        {
            get { return _alarmReferenceNumber; }
            set 
            {
                if (_alarmReferenceNumber != value)
                {
                    _alarmReferenceNumber = value;
                    RaisePropertyChanged("AlarmReferenceNumber");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AlarmCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlarmCode
        {
            get { return _alarmCode; }
            set 
            {
                if (_alarmCode != value)
                {
                    _alarmCode = value;
                    RaisePropertyChanged("AlarmCode");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TransmissionTypeID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransmissionTypeID
        {
            get { return _transmissionTypeID; }
            set 
            {
                if (_transmissionTypeID != value)
                {
                    _transmissionTypeID = value;
                    RaisePropertyChanged("TransmissionTypeID");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TransmissionTypeDescription", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransmissionTypeDescription
        {
            get { return _transmissionTypeDescription; }
            set 
            {
                if (_transmissionTypeDescription != value)
                {
                    _transmissionTypeDescription = value;
                    RaisePropertyChanged("TransmissionTypeDescription");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static FreightsVehicle FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FreightsVehicle>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
};
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class Trailer : System.ComponentModel.INotifyPropertyChanged
{
    private string _chassisNumber;
    private int? _loadLimit;
    private double? _loadVolume;
    private double? _sizeExteriorLength;
    private double? _sizeExteriorHeight;
    private double? _sizeExteriorWidth;
    private double? _sizeInteriorLength;
    private double? _sizeInteriorHeight;
    private double? _sizeInteriorWidth;
    private string _licensePlate;
    private int? _mileage;

    [Newtonsoft.Json.JsonProperty("ChassisNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ChassisNumber
    {
        get { return _chassisNumber; }
        set 
        {
            if (_chassisNumber != value)
            {
                _chassisNumber = value;
                RaisePropertyChanged("ChassisNumber");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("LoadLimit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? LoadLimit
    {
        get { return _loadLimit; }
        set 
        {
            if (_loadLimit != value)
            {
                _loadLimit = value;
                RaisePropertyChanged("LoadLimit");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("LoadVolume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? LoadVolume
    {
        get { return _loadVolume; }
        set 
        {
            if (_loadVolume != value)
            {
                _loadVolume = value;
                RaisePropertyChanged("LoadVolume");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("SizeExteriorLength", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? SizeExteriorLength
    {
        get { return _sizeExteriorLength; }
        set 
        {
            if (_sizeExteriorLength != value)
            {
                _sizeExteriorLength = value;
                RaisePropertyChanged("SizeExteriorLength");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("SizeExteriorHeight", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? SizeExteriorHeight
    {
        get { return _sizeExteriorHeight; }
        set 
        {
            if (_sizeExteriorHeight != value)
            {
                _sizeExteriorHeight = value;
                RaisePropertyChanged("SizeExteriorHeight");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("SizeExteriorWidth", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? SizeExteriorWidth
    {
        get { return _sizeExteriorWidth; }
        set 
        {
            if (_sizeExteriorWidth != value)
            {
                _sizeExteriorWidth = value;
                RaisePropertyChanged("SizeExteriorWidth");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("SizeInteriorLength", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? SizeInteriorLength
    {
        get { return _sizeInteriorLength; }
        set 
        {
            if (_sizeInteriorLength != value)
            {
                _sizeInteriorLength = value;
                RaisePropertyChanged("SizeInteriorLength");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("SizeInteriorHeight", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? SizeInteriorHeight
    {
        get { return _sizeInteriorHeight; }
        set 
        {
            if (_sizeInteriorHeight != value)
            {
                _sizeInteriorHeight = value;
                RaisePropertyChanged("SizeInteriorHeight");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("SizeInteriorWidth", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? SizeInteriorWidth
    {
        get { return _sizeInteriorWidth; }
        set 
        {
            if (_sizeInteriorWidth != value)
            {
                _sizeInteriorWidth = value;
                RaisePropertyChanged("SizeInteriorWidth");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("LicensePlate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string LicensePlate
    {
        get { return _licensePlate; }
        set 
        {
            if (_licensePlate != value)
            {
                _licensePlate = value;
                RaisePropertyChanged("LicensePlate");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("Mileage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? Mileage
    {
        get { return _mileage; }
        set 
        {
            if (_mileage != value)
            {
                _mileage = value;
                RaisePropertyChanged("Mileage");
            }
        }
    }
    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
    }

    public static Trailer FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<Trailer>(data, new Newtonsoft.Json.JsonSerializerSettings());
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null)
            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
};
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
public class TwoWheel : System.ComponentModel.INotifyPropertyChanged
{
    private string _licensePlate;
    private string _chassisNumber;
    private int? _fuelTypeID;
    private string _fuelTypeDescription;
    private double? _fuelVolume;
    private double? _fuelLevel;
    private string _transmission;
    private int? _mileage;
    private string _motorcode;
    private int? _transmissionTypeID;
    private string _transmissionTypeDescription;

    [Newtonsoft.Json.JsonProperty("LicensePlate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string LicensePlate
    {
        get { return _licensePlate; }
        set 
        {
            if (_licensePlate != value)
            {
                _licensePlate = value;
                RaisePropertyChanged("LicensePlate");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("ChassisNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ChassisNumber
    {
        get { return _chassisNumber; }
        set 
        {
            if (_chassisNumber != value)
            {
                _chassisNumber = value;
                RaisePropertyChanged("ChassisNumber");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("FuelTypeID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? FuelTypeID
    {
        get { return _fuelTypeID; }
        set 
        {
            if (_fuelTypeID != value)
            {
                _fuelTypeID = value;
                RaisePropertyChanged("FuelTypeID");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("FuelTypeDescription", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string FuelTypeDescription
    {
        get { return _fuelTypeDescription; }
        set 
        {
            if (_fuelTypeDescription != value)
            {
                _fuelTypeDescription = value;
                RaisePropertyChanged("FuelTypeDescription");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("FuelVolume", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? FuelVolume
    {
        get { return _fuelVolume; }
        set 
        {
            if (_fuelVolume != value)
            {
                _fuelVolume = value;
                RaisePropertyChanged("FuelVolume");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("FuelLevel", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public double? FuelLevel
    {
        get { return _fuelLevel; }
        set 
        {
            if (_fuelLevel != value)
            {
                _fuelLevel = value;
                RaisePropertyChanged("FuelLevel");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("Transmission", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Transmission
    {
        get { return _transmission; }
        set 
        {
            if (_transmission != value)
            {
                _transmission = value;
                RaisePropertyChanged("Transmission");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("Mileage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? Mileage
    {
        get { return _mileage; }
        set 
        {
            if (_mileage != value)
            {
                _mileage = value;
                RaisePropertyChanged("Mileage");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("Motorcode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Motorcode
    {
        get { return _motorcode; }
        set 
        {
            if (_motorcode != value)
            {
                _motorcode = value;
                RaisePropertyChanged("Motorcode");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("TransmissionTypeID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? TransmissionTypeID
    {
        get { return _transmissionTypeID; }
        set 
        {
            if (_transmissionTypeID != value)
            {
                _transmissionTypeID = value;
                RaisePropertyChanged("TransmissionTypeID");
            }
        }
    }

    [Newtonsoft.Json.JsonProperty("TransmissionTypeDescription", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string TransmissionTypeDescription
    {
        get { return _transmissionTypeDescription; }
        set 
        {
            if (_transmissionTypeDescription != value)
            {
                _transmissionTypeDescription = value;
                RaisePropertyChanged("TransmissionTypeDescription");
            }
        }
    }
    public string ToJson() 
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
    }

    public static TwoWheel FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<TwoWheel>(data, new Newtonsoft.Json.JsonSerializerSettings());
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null)
            handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
};
}

#pragma warning restore 1591
