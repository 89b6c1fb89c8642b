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
    /// The request to check out a resource.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class CheckOutRequest : INotifyPropertyChanged
    {
        private int? _bookingID;
        private int? _resourceID;
        private int? _mileage;
        private int? _energyLevel;
        private int? _checkOutPoolID;
        private int? _internalTidinessAtCheckOut;
        private int? _externalTidinessAtCheckOut;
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
        /// The ID of the marina where the checkout process is taking place.
        /// </summary>
        [JsonProperty("CheckOutPoolID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CheckOutPoolID
        {
            get
            {
                return _checkOutPoolID;
            }

            set
            {
                if (_checkOutPoolID != value)
                {
                    _checkOutPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The general tidiness level of the resource's INTERIOR as reported by the pool worker.
        /// </summary>
        [JsonProperty("InternalTidinessAtCheckOut", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? InternalTidinessAtCheckOut
        {
            get
            {
                return _internalTidinessAtCheckOut;
            }

            set
            {
                if (_internalTidinessAtCheckOut != value)
                {
                    _internalTidinessAtCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The general tidiness level of the resource's EXTERIOR as reported by the pool worker.
        /// </summary>
        [JsonProperty("ExternalTidinessAtCheckOut", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ExternalTidinessAtCheckOut
        {
            get
            {
                return _externalTidinessAtCheckOut;
            }

            set
            {
                if (_externalTidinessAtCheckOut != value)
                {
                    _externalTidinessAtCheckOut = value;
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

        public static CheckOutRequest? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CheckOutRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
