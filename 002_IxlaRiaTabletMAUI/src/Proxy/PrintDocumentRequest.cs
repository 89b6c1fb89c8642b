namespace IxlaRia.Tablet.MAUI.Proxy {
    using System;
    
    
    using System.ComponentModel;
    
    
    using System.Net.Http;
    
    using System.Net.Http.Headers;
    
    
    
    
    
    using System.Runtime.CompilerServices;
    
    using Newtonsoft.Json;
    
    using Newtonsoft.Json.Converters;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PrintDocumentRequest : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> _contractID;
        
        private System.Nullable<int> _resourcePlanningID;
        
        private System.Nullable<int> _documentLanguageID;
        
        private System.Nullable<bool> _printContract;
        
        private System.Nullable<bool> _printCheckOut;
        
        private System.Nullable<bool> _printCheckIn;
        
        private System.Nullable<bool> _printDamageState;
        
        private System.Nullable<bool> _printGeneralTerms;
        
        private System.Nullable<int> _userID;
        
        private System.Nullable<int> _branchID;
        
        private System.Nullable<int> _languageID;
        
        private string _languageCode;
        
        private string _userName;
        
        [Newtonsoft.Json.JsonPropertyAttribute("ContractID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ContractID {
            get {
                return this._contractID;
            }
            set {
                if ((this._contractID.Equals(value) != true)) {
                    this._contractID = value;
                    this.RaisePropertyChanged("ContractID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourcePlanningID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ResourcePlanningID {
            get {
                return this._resourcePlanningID;
            }
            set {
                if ((this._resourcePlanningID.Equals(value) != true)) {
                    this._resourcePlanningID = value;
                    this.RaisePropertyChanged("ResourcePlanningID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DocumentLanguageID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DocumentLanguageID {
            get {
                return this._documentLanguageID;
            }
            set {
                if ((this._documentLanguageID.Equals(value) != true)) {
                    this._documentLanguageID = value;
                    this.RaisePropertyChanged("DocumentLanguageID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PrintContract", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> PrintContract {
            get {
                return this._printContract;
            }
            set {
                if ((this._printContract.Equals(value) != true)) {
                    this._printContract = value;
                    this.RaisePropertyChanged("PrintContract");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PrintCheckOut", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> PrintCheckOut {
            get {
                return this._printCheckOut;
            }
            set {
                if ((this._printCheckOut.Equals(value) != true)) {
                    this._printCheckOut = value;
                    this.RaisePropertyChanged("PrintCheckOut");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PrintCheckIn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> PrintCheckIn {
            get {
                return this._printCheckIn;
            }
            set {
                if ((this._printCheckIn.Equals(value) != true)) {
                    this._printCheckIn = value;
                    this.RaisePropertyChanged("PrintCheckIn");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PrintDamageState", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> PrintDamageState {
            get {
                return this._printDamageState;
            }
            set {
                if ((this._printDamageState.Equals(value) != true)) {
                    this._printDamageState = value;
                    this.RaisePropertyChanged("PrintDamageState");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PrintGeneralTerms", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> PrintGeneralTerms {
            get {
                return this._printGeneralTerms;
            }
            set {
                if ((this._printGeneralTerms.Equals(value) != true)) {
                    this._printGeneralTerms = value;
                    this.RaisePropertyChanged("PrintGeneralTerms");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UserID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> UserID {
            get {
                return this._userID;
            }
            set {
                if ((this._userID.Equals(value) != true)) {
                    this._userID = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("BranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> BranchID {
            get {
                return this._branchID;
            }
            set {
                if ((this._branchID.Equals(value) != true)) {
                    this._branchID = value;
                    this.RaisePropertyChanged("BranchID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LanguageID {
            get {
                return this._languageID;
            }
            set {
                if ((this._languageID.Equals(value) != true)) {
                    this._languageID = value;
                    this.RaisePropertyChanged("LanguageID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageCode {
            get {
                return this._languageCode;
            }
            set {
                if ((this._languageCode != value)) {
                    this._languageCode = value;
                    this.RaisePropertyChanged("LanguageCode");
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
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static PrintDocumentRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PrintDocumentRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberNameAttribute()] string propertyName = null) {
            var handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
