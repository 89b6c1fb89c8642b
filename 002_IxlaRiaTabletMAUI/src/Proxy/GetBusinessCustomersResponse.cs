namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System.CodeDom.Compiler;
    using System.Collections.Concurrent;
    using System.Collections.ObjectModel;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    [GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetBusinessCustomersResponse : INotifyPropertyChanged
    {
        private GetBusinessCustomersResponseStatusCode? _statusCode;
        private string _message;
        private int? _dataCount;
        private ObservableCollection<BusinessCustomerInfo> _data;

        [JsonProperty("StatusCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public GetBusinessCustomersResponseStatusCode? StatusCode
        {
            get { return _statusCode; }
            set 
            {
                if (_statusCode != value) {
                    _statusCode = value;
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
                if (_message != value) {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("DataCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DataCount
        {
            get { return _dataCount; }
            set 
            {
                if (_dataCount != value) {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<BusinessCustomerInfo> Data
        {
            get { return _data; }
            set 
            {
                if (_data != value) {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

	    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null) 
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public string ToJson() {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }

        public static GetBusinessCustomersResponse FromJson(string data) {
            return JsonConvert.DeserializeObject<GetBusinessCustomersResponse>(data, new JsonSerializerSettings());
        }
    }

}
