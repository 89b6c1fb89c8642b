#nullable enable
#pragma warning disable 108 // Hide inherited member.
#pragma warning disable 114 
#pragma warning disable 472 // Compares against null
#pragma warning disable 1573 // Param doc missing
#pragma warning disable 8601, 8603 // Possible null refereence assignment
#pragma warning disable 8625 // Cannot convert null literal to non-nullable reference type.

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class MarkTermsAndConditionsAsAcceptedResponse : INotifyPropertyChanged
    {
        private MarkTermsAndConditionsAsAcceptedResponseStatusCode? _statusCode;
        private string? _message;
        private int? _dataCount;
        private ObservableCollection<bool>? _data;

        [JsonProperty("StatusCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public MarkTermsAndConditionsAsAcceptedResponseStatusCode? StatusCode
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

        [JsonProperty("Message", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string? Message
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
        /// The number of entries in Data.
        /// </summary>
        [JsonProperty("DataCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

        /// <summary>
        /// Contains the result of the operation. Entries will be of type bool.
        /// </summary>
        [JsonProperty("Data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<bool>? Data
        {
            get
            {
                return _data;
            }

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

        public static MarkTermsAndConditionsAsAcceptedResponse? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MarkTermsAndConditionsAsAcceptedResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
