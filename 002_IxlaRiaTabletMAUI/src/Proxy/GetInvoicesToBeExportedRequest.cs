/*
 * Requests invoices awaiting export, carrying a numeric branch and the acting user's name. It
 * raises PropertyChanged when either property gets a different value. ToJson writes compact JSON
 * without null properties, and FromJson reads it back through the setters.
 */
namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class GetInvoicesToBeExportedRequest : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> _branchID;
        
        private string _userName;
        
        /// <summary>
        /// Here BranchID is int? and is written as a bare number, whereas CreateQuotationRequest
        /// uses a string BranchID. A value of 0 is sent, while null leaves the property out, so the
        /// JSON then carries no branch at all.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("BranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> BranchID {
            get {
                return this._branchID;
            }
            set {
                if ((this._branchID != value)) {
                    this._branchID = value;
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
                if ((this._userName != value)) {
                    this._userName = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.None, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static GetInvoicesToBeExportedRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetInvoicesToBeExportedRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The delegate is copied to a local so that the null check and the call use the same
        /// instance. CallerMemberName supplies "BranchID" or "UserName" from the calling setter.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
