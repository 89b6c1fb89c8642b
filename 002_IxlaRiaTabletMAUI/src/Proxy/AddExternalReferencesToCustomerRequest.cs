/*
 * Bundles a customer number, a list of external references and a user name into one JSON message,
 * and raises PropertyChanged whenever a property is given a different value. ToJson writes compact
 * JSON that skips null properties. FromJson rebuilds an instance through the setters, and because
 * no handler is attached to the new object yet, nothing is raised while it reads.
 */
namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class AddExternalReferencesToCustomerRequest : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> _customerID;
        
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _externalReferencesToAdd;
        
        private string _userName;
        
        [Newtonsoft.Json.JsonPropertyAttribute("CustomerID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CustomerID {
            get {
                return this._customerID;
            }
            set {
                // The int? comparison is lifted, so going from null to 0 counts as a change and
                // raises the event. A value of 0 is written to the JSON, while null is left out.
                if ((this._customerID != value)) {
                    this._customerID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ExternalReferencesToAdd", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> ExternalReferencesToAdd {
            get {
                return this._externalReferencesToAdd;
            }
            set {
                // Only references are compared here. Assigning another collection with equal items
                // still raises, while adding or removing items in place raises nothing on this
                // object. ToJson reads whatever items are present when it is called, and writes an
                // empty collection as [] rather than leaving it out.
                if ((this._externalReferencesToAdd != value)) {
                    this._externalReferencesToAdd = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UserName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName {
            get {
                return this._userName;
            }
            set {
                // String != compares content ordinally. An equal string held in another instance
                // raises nothing, while a change of letter case alone does raise.
                if ((this._userName != value)) {
                    this._userName = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.None, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static AddExternalReferencesToCustomerRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AddExternalReferencesToCustomerRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            // Reading the event into a local first keeps the null check and the call on the same
            // delegate, even if a handler unsubscribes on another thread in between. The event
            // fires after the field has been updated.
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
