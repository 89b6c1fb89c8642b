using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class IncadeaBookingCommandParameters : INotifyPropertyChanged
    {
        private int? _contractID;
        private int? _resourcePlanningID;

        [JsonPropertyAttribute("ContractID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ContractID
        {
            get
            {
                return _contractID;
            }

            set
            {
                if (_contractID != value)
                {
                    _contractID = value;
                    RaisePropertyChanged("ContractID");
                }
            }
        }

        [JsonPropertyAttribute("ResourcePlanningID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        
        public int? ResourcePlanningID
        {
            get
            {
                return _resourcePlanningID;
            }

            set
            {
                if (_resourcePlanningID != value)
                {
                    _resourcePlanningID = value;
                    RaisePropertyChanged("ResourcePlanningID");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static IncadeaBookingCommandParameters FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IncadeaBookingCommandParameters>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
