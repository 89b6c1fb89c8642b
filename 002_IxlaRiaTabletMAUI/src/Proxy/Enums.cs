namespace IxlaRia.Tablet.MAUI.Proxy {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetContractArticlesRequest : IxlaRia.Tablet.MAUI.Proxy.Interfaces.IGenericTabletRequest, System.ComponentModel.INotifyPropertyChanged {
        private int? _contractID;
        
        private int? _userID;
        
        private int? _branchID;
        
        private int? _languageID;
        
        private string _languageCode;
        
        private string _userName;
        
        public GetContractArticlesRequest(IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalUserInfo localUserInfo) {
            IxlaRia.Tablet.MAUI.Proxy.Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ContractID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID {
            get {
                return this._contractID;
            }
            set {
                if ((this._contractID != value)) {
                    this._contractID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UserID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserID {
            get {
                return this._userID;
            }
            set {
                if ((this._userID != value)) {
                    this._userID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("BranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BranchID {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LanguageID {
            get {
                return this._languageID;
            }
            set {
                if ((this._languageID != value)) {
                    this._languageID = value;
                    this.RaisePropertyChanged();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static GetContractArticlesRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetContractArticlesRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetContractStockMovementRequest : IxlaRia.Tablet.MAUI.Proxy.Interfaces.IGenericTabletRequest, System.ComponentModel.INotifyPropertyChanged {
        private int? _contractID;
        
        private int? _userID;
        
        private int? _branchID;
        
        private int? _languageID;
        
        private string _languageCode;
        
        private string _userName;
        
        public GetContractStockMovementRequest(IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalUserInfo localUserInfo) {
            IxlaRia.Tablet.MAUI.Proxy.Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ContractID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID {
            get {
                return this._contractID;
            }
            set {
                if ((this._contractID != value)) {
                    this._contractID = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("UserID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserID {
            get {
                return this._userID;
            }
            set {
                if ((this._userID != value)) {
                    this._userID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("BranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BranchID {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LanguageID {
            get {
                return this._languageID;
            }
            set {
                if ((this._languageID != value)) {
                    this._languageID = value;
                    this.RaisePropertyChanged();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static GetContractStockMovementRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetContractStockMovementRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ArticleSearchRequest : IxlaRia.Tablet.MAUI.Proxy.Interfaces.IGenericTabletRequest, System.ComponentModel.INotifyPropertyChanged {
        private string _searchTerm;
        
        private ArticleSearchRequestArticleSearchType? _articleSearchType;
        
        private bool? _rentalActive;
        
        private bool? _salesActive;
        
        private System.DateTime? _contractStartDate;
        
        private int? _userID;
        
        private int? _branchID;
        
        private int? _languageID;
        
        private string _languageCode;
        
        private string _userName;
        
        public ArticleSearchRequest(IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalUserInfo localUserInfo) {
            IxlaRia.Tablet.MAUI.Proxy.Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);                
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SearchTerm", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SearchTerm {
            get {
                return this._searchTerm;
            }
            set {
                if ((this._searchTerm != value)) {
                    this._searchTerm = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ArticleSearchType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ArticleSearchRequestArticleSearchType? ArticleSearchType {
            get {
                return this._articleSearchType;
            }
            set {
                if ((this._articleSearchType != value)) {
                    this._articleSearchType = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RentalActive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RentalActive {
            get {
                return this._rentalActive;
            }
            set {
                if ((this._rentalActive != value)) {
                    this._rentalActive = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SalesActive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SalesActive {
            get {
                return this._salesActive;
            }
            set {
                if ((this._salesActive != value)) {
                    this._salesActive = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ContractStartDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ContractStartDate {
            get {
                return this._contractStartDate;
            }
            set {
                if ((this._contractStartDate != value)) {
                    this._contractStartDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UserID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserID {
            get {
                return this._userID;
            }
            set {
                if ((this._userID != value)) {
                    this._userID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("BranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BranchID {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LanguageID {
            get {
                return this._languageID;
            }
            set {
                if ((this._languageID != value)) {
                    this._languageID = value;
                    this.RaisePropertyChanged();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ArticleSearchRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ArticleSearchRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetArticleRentalTypes : IxlaRia.Tablet.MAUI.Proxy.Interfaces.IGenericTabletRequest, System.ComponentModel.INotifyPropertyChanged {
        
        private int? _userID;
        
        private int? _branchID;
        
        private int? _languageID;
        
        private string _languageCode;
        
        private string _userName;
        
        public GetArticleRentalTypes(IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalUserInfo localUserInfo) {
            IxlaRia.Tablet.MAUI.Proxy.Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        }

        [Newtonsoft.Json.JsonPropertyAttribute("UserID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserID {
            get {
                return this._userID;
            }
            set {
                if ((this._userID != value)) {
                    this._userID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("BranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BranchID {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LanguageID {
            get {
                return this._languageID;
            }
            set {
                if ((this._languageID != value)) {
                    this._languageID = value;
                    this.RaisePropertyChanged();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static GetArticleRentalTypes FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetArticleRentalTypes>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AddArticleToContractRequest : IxlaRia.Tablet.MAUI.Proxy.Interfaces.IGenericTabletRequest, System.ComponentModel.INotifyPropertyChanged {
        private int? _contractID;
        
        private int? _articleID;
        
        private int? _amount;
        
        private AddArticleToContractRequestArticleRentalTypeID? _articleRentalTypeID;
        
        private int? _userID;
        
        private int? _branchID;
        
        private int? _languageID;
        
        private string _languageCode;
        
        private string _userName;

        public AddArticleToContractRequest(IxlaRia.Tablet.MAUI.Services.Interfaces.ILocalUserInfo localUserInfo) {
            IxlaRia.Tablet.MAUI.Proxy.Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ContractID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID {
            get {
                return this._contractID;
            }
            set {
                if ((this._contractID != value)) {
                    this._contractID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ArticleID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleID {
            get {
                return this._articleID;
            }
            set {
                if ((this._articleID != value)) {
                    this._articleID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Amount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Amount {
            get {
                return this._amount;
            }
            set {
                if ((this._amount != value)) {
                    this._amount = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ArticleRentalTypeID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public AddArticleToContractRequestArticleRentalTypeID? ArticleRentalTypeID {
            get {
                return this._articleRentalTypeID;
            }
            set {
                if ((this._articleRentalTypeID != value)) {
                    this._articleRentalTypeID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UserID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserID {
            get {
                return this._userID;
            }
            set {
                if ((this._userID != value)) {
                    this._userID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("BranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BranchID {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LanguageID {
            get {
                return this._languageID;
            }
            set {
                if ((this._languageID != value)) {
                    this._languageID = value;
                    this.RaisePropertyChanged();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static AddArticleToContractRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AddArticleToContractRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
