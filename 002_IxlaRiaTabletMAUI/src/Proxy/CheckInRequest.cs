#nullable enable
#pragma warning disable 108 // Hide inherited member.
#pragma warning disable 114 
#pragma warning disable 472 // Compares against null
#pragma warning disable 1573 // Param doc missing
#pragma warning disable 8601, 8603 // Possible null refereence assignment
#pragma warning disable 8625 // Cannot convert null literal to non-nullable reference type.

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// The request to check in a resource.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class CheckInRequest : INotifyPropertyChanged
    {
        private int? _bookingID;
        private int? _resourceID;
        private int? _mileage;
        private int? _energyLevel;
        private int? _checkInPoolID;
        private int? _internalTidinessAtCheckIn;
        private int? _externalTidinessAtCheckIn;
        private string? _userName;

        /// <summary>
        /// The ID of the booking.
        /// </summary>
        [JsonProperty("BookingID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BookingID
        {
            get
            {
                return _bookingID;
            }

            set
            {
                if (_bookingID != value)
                {
                    _bookingID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The ID of the Resource, (in this case a boat).
        /// </summary>
        [JsonProperty("ResourceID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ResourceID
        {
            get
            {
                return _resourceID;
            }

            set
            {
                if (_resourceID != value)
                {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The physical mileage of the Resource (in this case mileage of the boat).
        /// </summary>
        [JsonProperty("Mileage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Mileage
        {
            get
            {
                return _mileage;
            }

            set
            {
                if (_mileage != value)
                {
                    _mileage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The reported energy level of the resource (in this case, the boat's energy level).
        /// </summary>
        [JsonProperty("EnergyLevel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? EnergyLevel
        {
            get
            {
                return _energyLevel;
            }

            set
            {
                if (_energyLevel != value)
                {
                    _energyLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The ID of the marina where the check-in process is taking place.
        /// </summary>
        [JsonProperty("CheckInPoolID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CheckInPoolID
        {
            get
            {
                return _checkInPoolID;
            }

            set
            {
                if (_checkInPoolID != value)
                {
                    _checkInPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The general tidiness level of the resource's INTERIOR as reported by the pool worker.
        /// </summary>
        [JsonProperty("InternalTidinessAtCheckIn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? InternalTidinessAtCheckIn
        {
            get
            {
                return _internalTidinessAtCheckIn;
            }

            set
            {
                if (_internalTidinessAtCheckIn != value)
                {
                    _internalTidinessAtCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The general tidiness level of the resource's EXTERIOR as reported by the pool worker.
        /// </summary>
        [JsonProperty("ExternalTidinessAtCheckIn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ExternalTidinessAtCheckIn
        {
            get
            {
                return _externalTidinessAtCheckIn;
            }

            set
            {
                if (_externalTidinessAtCheckIn != value)
                {
                    _externalTidinessAtCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The user name of the pool worker.
        /// </summary>
        [JsonProperty("UserName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string? UserName
        {
            get
            {
                return _userName;
            }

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

        public static CheckInRequest? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CheckInRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler? PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
