namespace IxlaRia.Tablet.MAUI.Proxy
{
    using Newtonsoft.Json;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Salutation : INotifyPropertyChanged
    {
        private int? _salutationID;
        [JsonProperty("SalutationID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SalutationID
        {
            get
            {
                return _salutationID;
            }
            set
            {
                if ((_salutationID != value))
                {
                    _salutationID = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static Salutation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Salutation>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
