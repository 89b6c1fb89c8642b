/*
 * Holds the reply to a request that adds external references: a status code, a message, a count
 * and a list of flags. Each is raised to listeners when it is replaced. FromJson reads the reply
 * text and ToJson writes it back compactly, skipping null properties. The class keeps no link
 * between DataCount and the number of items in Data.
 */
namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class AddExternalReferencesToCustomerResponse : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<AddExternalReferencesToCustomerResponseStatusCode> _statusCode;
        
        private string _message;
        
        private System.Nullable<int> _dataCount;
        
        private System.Collections.ObjectModel.ObservableCollection<bool> _data;
        
        /// <summary>
        /// StringEnumConverter writes the status as its enum name rather than its number. On
        /// reading, a name that the enum type does not define makes FromJson throw instead of
        /// returning an instance. A null status is left out of the output.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("StatusCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<AddExternalReferencesToCustomerResponseStatusCode> StatusCode {
            get {
                return this._statusCode;
            }
            set {
                // The nullable comparison treats null and any enum value as different, so clearing
                // the status also raises PropertyChanged.
                if ((this._statusCode != value)) {
                    this._statusCode = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Message", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message {
            get {
                return this._message;
            }
            set {
                if ((this._message != value)) {
                    this._message = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DataCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DataCount {
            get {
                return this._dataCount;
            }
            set {
                if ((this._dataCount != value)) {
                    this._dataCount = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Items are plain bool, so a JSON null inside the array cannot be stored and makes
        /// deserialization fail. If the Data property is missing from the text, the field stays
        /// null rather than becoming an empty collection. Because the setter compares references
        /// only, changing items in place raises nothing here.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<bool> Data {
            get {
                return this._data;
            }
            set {
                if ((this._data != value)) {
                    this._data = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.None, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static AddExternalReferencesToCustomerResponse FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AddExternalReferencesToCustomerResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Handlers run synchronously inside the setter, on the caller's thread, after the new
        /// value is stored. The local copy of the delegate keeps the null check and the call on the
        /// same instance.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
