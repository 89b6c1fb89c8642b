using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json.Serialization;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    /// <summary>
    /// GetBookingCustomerDetailsResponse
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetBookingCustomerDetailsResponse : System.ComponentModel.INotifyPropertyChanged
    {

        private GetBookingCustomerDetailsResponseStatusCode? _statusCode;
        private string _message;
        private int? _dataCount;
        private System.Collections.ObjectModel.ObservableCollection<CustomerDetail> _data;

        [Newtonsoft.Json.JsonProperty("StatusCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GetBookingCustomerDetailsResponseStatusCode? StatusCode { get { return _statusCode; } set { if (_statusCode != value) { _statusCode = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("Message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get { return _message; } set { if (_message != value) { _message = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("DataCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DataCount { get { return _dataCount; } set { if (_dataCount != value) { _dataCount = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomerDetail> Data { get { return _data; } set { if (_data != value) { _data = value; RaisePropertyChanged(); } } }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static GetBookingCustomerDetailsResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetBookingCustomerDetailsResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
