using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class IncadeaUpdateCustomerCommandParameters : INotifyPropertyChanged
    {
        private string _customerNumber;
        private IncadeaCustomerInfo _customerInfo;

        [JsonPropertyAttribute("CustomerNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CustomerNumber
        {
            get
            {
                return _customerNumber;
            }

            set
            {
                if (_customerNumber != value)
                {
                    _customerNumber = value;
                    RaisePropertyChanged("CustomerNumber");
                }
            }
        }

        [JsonPropertyAttribute("CustomerInfo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public IncadeaCustomerInfo CustomerInfo
        {
            get
            {
                return _customerInfo;
            }

            set
            {
                if (_customerInfo != value)
                {
                    _customerInfo = value;
                    RaisePropertyChanged("CustomerInfo");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static IncadeaUpdateCustomerCommandParameters FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IncadeaUpdateCustomerCommandParameters>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
