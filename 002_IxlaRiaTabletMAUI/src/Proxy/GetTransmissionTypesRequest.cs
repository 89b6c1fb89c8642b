/*
 * Wraps a single UserName as a JSON request object, with change notification and JSON conversion;
 * when UserName is null it serializes to {}.
 */
using System.ComponentModel;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetTransmissionTypesRequest : global::System.ComponentModel.INotifyPropertyChanged
    {
        private string _userName;

        [global::Newtonsoft.Json.JsonProperty("UserName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                // The ordinal string comparison means re-assigning the same text raises no event.
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            // With UserName "op1" this yields {"UserName":"op1"}; a null UserName is left out.
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public static GetTransmissionTypesRequest FromJson(string data) {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<GetTransmissionTypesRequest>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The local copy of the delegate keeps the null check and the call consistent if a handler
        /// unsubscribes in between.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }    
    }
}
