/*
 * Holds one booking-info response as a bindable object that Newtonsoft.Json can read and write:
 * four message lists, a confirmation flag, an entity id, validation info, a message, a status
 * code, a count and a collection of ResourcePlanningTabletBookingInfo items. Each property setter
 * compares the new value with its backing field and, only on a real change, calls
 * RaisePropertyChanged, which fills in the property name and notifies PropertyChanged subscribers.
 * ToJson and FromJson convert the whole object using default serializer settings, while the
 * per-property attributes fix the JSON key names, omit nulls and write the status as text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetContractResourcePlanningBookingInfoResponse : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields stay null until a setter or the deserializer assigns them; the nullable
        /// value types let a missing JSON key stay distinct from false or 0.
        /// </summary>
        private ObservableCollection<string> _successMessages;
        private ObservableCollection<string> _infoMessages;
        private ObservableCollection<string> _warningMessages;
        private ObservableCollection<string> _errorMessages;
        private bool? _userConfirmationRequired;
        private int? _entityID;
        private ValidationInfoGroup _validationInfo;
        private string _message;
        private GetContractResourcePlanningBookingInfoResponseStatusCode? _statusCode;
        private int? _dataCount;
        private ObservableCollection<ResourcePlanningTabletBookingInfo> _data;

        /// <summary>
        /// Required.Default lets the key be missing, and NullValueHandling.Ignore leaves a null
        /// list out of ToJson output and skips a JSON null on read, so the field keeps its current
        /// value.
        /// </summary>
        [JsonProperty("SuccessMessages", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<string> SuccessMessages
        {
            get { return _successMessages; }
            set
            {
                // For collections this is a reference check: assigning a new list with the same
                // items still raises PropertyChanged, while Add or Remove on the current list
                // never passes through here and is only reported by the collection's own
                // CollectionChanged.
                if (_successMessages != value)
                {
                    _successMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("InfoMessages", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<string> InfoMessages
        {
            get { return _infoMessages; }
            set
            {
                if (_infoMessages != value)
                {
                    _infoMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("WarningMessages", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<string> WarningMessages
        {
            get { return _warningMessages; }
            set
            {
                if (_warningMessages != value)
                {
                    _warningMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ErrorMessages", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<string> ErrorMessages
        {
            get { return _errorMessages; }
            set
            {
                if (_errorMessages != value)
                {
                    _errorMessages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("UserConfirmationRequired", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? UserConfirmationRequired
        {
            get { return _userConfirmationRequired; }
            set
            {
                // Lifted comparison on bool?, so going from null to false counts as a change and
                // raises the event.
                if (_userConfirmationRequired != value)
                {
                    _userConfirmationRequired = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("EntityID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? EntityID
        {
            get { return _entityID; }
            set
            {
                if (_entityID != value)
                {
                    _entityID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ValidationInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ValidationInfoGroup ValidationInfo
        {
            get { return _validationInfo; }
            set
            {
                if (_validationInfo != value)
                {
                    _validationInfo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Message", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Message
        {
            get { return _message; }
            set
            {
                // String inequality compares text, so assigning an equal string from another
                // source raises nothing.
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StringEnumConverter writes the enum member name instead of its number and reads names
        /// back.
        /// </summary>
        [JsonProperty("StatusCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public GetContractResourcePlanningBookingInfoResponseStatusCode? StatusCode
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

        /// <summary>
        /// Kept separately from Data; nothing in this class keeps the count equal to the number of
        /// items in Data.
        /// </summary>
        [JsonProperty("DataCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

        [JsonProperty("Data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<ResourcePlanningTabletBookingInfo> Data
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



        /// <summary>
        /// Uses fresh default settings each call, so only the attributes above shape the output;
        /// null properties are left out.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// The deserializer assigns through the setters, but a new object has no PropertyChanged
        /// subscribers yet, so no notifications are observed. Malformed JSON throws a
        /// JsonReaderException.
        /// </summary>
        public static GetContractResourcePlanningBookingInfoResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetContractResourcePlanningBookingInfoResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the calling property's name, so setting Message to a new value
        /// raises the event with "Message".
        /// </summary>
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local first means a subscriber removed on another thread
            // between the null check and the call cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
