/*
 * A reply object read from JSON: a status code, a message, a count and a Data list of
 * TransmissionType items, each with its own TransmissionTypeDescription list. FromJson builds the
 * whole tree in one pass. Each setter raises PropertyChanged only on a real change, so bound views
 * refresh when a field is replaced.
 */
using System.ComponentModel;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetTransmissionTypesResponse : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Nullable so that a reply without StatusCode stays null instead of taking the enum's zero
        /// value.
        /// </summary>
        private GetTransmissionTypesResponseStatusCode? _statusCode;
        private string _message;
        private int? _dataCount;
        private global::System.Collections.ObjectModel.ObservableCollection<TransmissionType> _data;

        [global::Newtonsoft.Json.JsonProperty("StatusCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public GetTransmissionTypesResponseStatusCode? StatusCode
        {
            get
            {
                return _statusCode;
            }
            set
            {
                if (_statusCode != value)
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Message", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message
        {
            get
            {
                return _message;
            }
            set
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Stored as sent. Nothing here ties DataCount to the number of items in Data, so the two
        /// can disagree.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("DataCount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DataCount
        {
            get
            {
                return _dataCount;
            }
            set
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<TransmissionType> Data
        {
            get
            {
                return _data;
            }
            set
            {
                // Reference comparison: replacing Data raises the event, while adding items to the
                // existing list does not.
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static GetTransmissionTypesResponse FromJson(string data) {
            // The nested TransmissionType and description objects are filled through their own
            // setters, but no handlers are attached yet, so no events fire while reading.
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<GetTransmissionTypesResponse>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }    
    }
}
