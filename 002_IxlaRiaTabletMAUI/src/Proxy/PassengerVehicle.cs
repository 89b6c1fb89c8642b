using System.Collections.Concurrent;
using System.ComponentModel;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PassengerVehicle : System.ComponentModel.INotifyPropertyChanged
    {
        private string _licensePlate;
        private string _chassisNumber;
        private string _motorcode;
        private string _factoryCode;
        private int? _fuelTypeID;
        private string _fuelTypeDescription;
        private double? _fuelVolume;
        private double? _fuelLevel;
        private int? _numberOfSeats;
        private int? _numberOfDoors;
        private int? _cO2Level;
        private int? _mileage;
        private int? _alarmTypeID;
        private string _alarmTypeDescription;
        private string _alarmReferenceNumber;
        private string _alarmCode;
        private int? _transmissionTypeID;
        private string _transmissionTypeDescription;

        [Newtonsoft.Json.JsonProperty("LicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicensePlate
        {
            get { return _licensePlate; }
            set
            {
                if (_licensePlate != value)
                {
                    _licensePlate = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ChassisNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChassisNumber
        {
            get { return _chassisNumber; }
            set
            {
                if (_chassisNumber != value)
                {
                    _chassisNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("Motorcode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Motorcode
        {
            get { return _motorcode; }
            set
            {
                if (_motorcode != value)
                {
                    _motorcode = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("FactoryCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FactoryCode
        {
            get { return _factoryCode; }
            set
            {
                if (_factoryCode != value)
                {
                    _factoryCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("FuelTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FuelTypeID
        {
            get { return _fuelTypeID; }
            set
            {
                if (_fuelTypeID != value)
                {
                    _fuelTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("FuelTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FuelTypeDescription
        {
            get { return _fuelTypeDescription; }
            set
            {
                if (_fuelTypeDescription != value)
                {
                    _fuelTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("FuelVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? FuelVolume
        {
            get { return _fuelVolume; }
            set
            {
                if (_fuelVolume != value)
                {
                    _fuelVolume = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("FuelLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        [Newtonsoft.Json.JsonProperty("NumberOfSeats", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NumberOfSeats
        {
            get { return _numberOfSeats; }
            set
            {
                if (_numberOfSeats != value)
                {
                    _numberOfSeats = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("NumberOfDoors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NumberOfDoors
        {
            get { return _numberOfDoors; }
            set
            {
                if (_numberOfDoors != value)
                {
                    _numberOfDoors = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("CO2Level", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CO2Level
        {
            get { return _cO2Level; }
            set
            {
                if (_cO2Level != value)
                {
                    _cO2Level = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("Mileage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Mileage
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
        [Newtonsoft.Json.JsonProperty("AlarmTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? AlarmTypeID
        {
            get { return _alarmTypeID; }
            set
            {
                if (_alarmTypeID != value)
                {
                    _alarmTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("AlarmTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlarmTypeDescription
        {
            get { return _alarmTypeDescription; }
            set
            {
                if (_alarmTypeDescription != value)
                {
                    _alarmTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("AlarmReferenceNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlarmReferenceNumber
        {
            get { return _alarmReferenceNumber; }
            set
            {
                if (_alarmReferenceNumber != value)
                {
                    _alarmReferenceNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("AlarmCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AlarmCode
        {
            get { return _alarmCode; }
            set
            {
                if (_alarmCode != value)
                {
                    _alarmCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("TransmissionTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransmissionTypeID
        {
            get { return _transmissionTypeID; }
            set
            {
                if (_transmissionTypeID != value)
                {
                    _transmissionTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("TransmissionTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransmissionTypeDescription
        {
            get { return _transmissionTypeDescription; }
            set
            {
                if (_transmissionTypeDescription != value)
                {
                    _transmissionTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static PassengerVehicle FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PassengerVehicle>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
