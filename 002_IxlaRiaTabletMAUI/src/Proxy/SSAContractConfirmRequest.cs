using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SSAContractConfirmRequest : INotifyPropertyChanged
    {
        private int? _contractID;

        [JsonProperty("ContractID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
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

        private string _userName;

        /// <summary>
        /// Username for impersonating user rights (access rights, action logging etc.)
        /// </summary>
        [JsonProperty("UserName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]        
        public string UserName 
        { 
            get { return _userName; } 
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
        
        public static SSAContractConfirmRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SSAContractConfirmRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
