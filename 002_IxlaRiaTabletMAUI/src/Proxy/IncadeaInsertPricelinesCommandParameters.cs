namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class IncadeaInsertPricelinesCommandParameters : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _contractID;

        [Newtonsoft.Json.JsonProperty("ContractID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID
        {
            get { return _contractID; }
            set 
            {
                if (_contractID != value)
                {
                    _contractID = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static IncadeaInsertPricelinesCommandParameters FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IncadeaInsertPricelinesCommandParameters>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        #pragma warning restore // Restore warnings

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
