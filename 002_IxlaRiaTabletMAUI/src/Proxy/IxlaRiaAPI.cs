namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class MemoForTablet : System.ComponentModel.INotifyPropertyChanged {
        
        private int? _memoID;
        
        private string _memoDescription;
        
        private int? _contractID;
        
        private int? _resourceID;
        
        private int? _customerID;
        
        private int? _resourcePlanningID;
        
        private bool? _showOnTooltip;
        
        private bool? _showOnContract;
        
        private bool? _showOnCheckout;
        
        private bool? _showOnCheckin;
        
        private bool? _showOnInvoice;
        
        private bool? _showOnTablet;
        
        private bool? _showOnSSA;
        
        private int? _type;
        
        private bool? _isRemark;
        
        private System.DateTime? _createdOn;
        
        private System.DateTime? _modifiedOn;
        
        private System.DateTime? _deletedOn;

        [Newtonsoft.Json.JsonPropertyAttribute("MemoID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MemoID {
            get => _memoID;
            set
            {
                if ((_memoID != value))
                {
                    _memoID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("MemoDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MemoDescription {
            get => _memoDescription;
            set
            {
                if ((_memoDescription != value))
                {
                    _memoDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ContractID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID {
            get => _contractID;
            set
            {
                if ((_contractID != value))
                {
                    _contractID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceID {
            get => _resourceID;
            set
            {
                if ((_resourceID != value))
                {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CustomerID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerID {
            get => _customerID;
            set
            {
                if ((_customerID != value))
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourcePlanningID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourcePlanningID {
            get => _resourcePlanningID;
            set
            {
                if ((_resourcePlanningID != value))
                {
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnTooltip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnTooltip {
            get => _showOnTooltip;
            set
            {
                if ((_showOnTooltip != value))
                {
                    _showOnTooltip = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnContract", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnContract {
            get => _showOnContract;
            set
            {
                if ((_showOnContract != value))
                {
                    _showOnContract = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnCheckout", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnCheckout {
            get => _showOnCheckout;
            set
            {
                if ((_showOnCheckout != value))
                {
                    _showOnCheckout = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnCheckin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnCheckin {
            get => _showOnCheckin;
            set
            {
                if ((_showOnCheckin != value))
                {
                    _showOnCheckin = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnInvoice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnInvoice {
            get => _showOnInvoice;
            set
            {
                if ((_showOnInvoice != value))
                {
                    _showOnInvoice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnTablet", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnTablet {
            get => _showOnTablet;
            set
            {
                if ((_showOnTablet != value))
                {
                    _showOnTablet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnSSA", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnSSA {
            get => _showOnSSA;
            set
            {
                if ((_showOnSSA != value))
                {
                    _showOnSSA = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Type {
            get => _type;
            set
            {
                if ((_type != value))
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("IsRemark", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsRemark {
            get => _isRemark;
            set
            {
                if ((_isRemark != value))
                {
                    _isRemark = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CreatedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedOn {
            get => _createdOn;
            set
            {
                if ((_createdOn != value))
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ModifiedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ModifiedOn {
            get => _modifiedOn;
            set
            {
                if ((_modifiedOn != value))
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DeletedOn", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DeletedOn {
            get => _deletedOn;
            set
            {
                if ((_deletedOn != value))
                {
                    _deletedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static MemoForTablet FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MemoForTablet>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SaveMemoRequest : System.ComponentModel.INotifyPropertyChanged {
        
        private int? _memoID;
        
        private string _memoDescription;
        
        private int? _contractID;
        
        private int? _resourceID;
        
        private int? _customerID;
        
        private int? _resourcePlanningID;
        
        private int? _type;
        
        private bool? _showOnTooltip;
        
        private bool? _showOnContract;
        
        private bool? _showOnCheckout;
        
        private bool? _showOnCheckin;
        
        private bool? _showOnInvoice;
        
        private bool? _showOnTablet;
        
        private bool? _showOnSSA;
        
        private bool? _isRemark;
        
        private int? _ownerBranchID;
        
        private bool? _createAction;
        
        private string _userName;

        /// <summary>
        /// Memo identifier
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("MemoID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MemoID {
            get => _memoID;
            set
            {
                if ((_memoID != value))
                {
                    _memoID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("MemoDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MemoDescription {
            get => _memoDescription;
            set
            {
                if ((_memoDescription != value))
                {
                    _memoDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ContractID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID {
            get => _contractID;
            set
            {
                if ((_contractID != value))
                {
                    _contractID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceID {
            get => _resourceID;
            set
            {
                if ((_resourceID != value))
                {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CustomerID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerID {
            get => _customerID;
            set
            {
                if ((_customerID != value))
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourcePlanningID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourcePlanningID {
            get => _resourcePlanningID;
            set
            {
                if ((_resourcePlanningID != value))
                {
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Type", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Type {
            get => _type;
            set
            {
                if ((_type != value))
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnTooltip", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnTooltip {
            get => _showOnTooltip;
            set
            {
                if ((_showOnTooltip != value))
                {
                    _showOnTooltip = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnContract", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnContract {
            get => _showOnContract;
            set
            {
                if ((_showOnContract != value))
                {
                    _showOnContract = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnCheckout", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnCheckout {
            get => _showOnCheckout;
            set
            {
                if ((_showOnCheckout != value))
                {
                    _showOnCheckout = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnCheckin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnCheckin {
            get => _showOnCheckin;
            set
            {
                if ((_showOnCheckin != value))
                {
                    _showOnCheckin = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnInvoice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnInvoice {
            get => _showOnInvoice;
            set
            {
                if ((_showOnInvoice != value))
                {
                    _showOnInvoice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnTablet", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnTablet {
            get => _showOnTablet;
            set
            {
                if ((_showOnTablet != value))
                {
                    _showOnTablet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnSSA", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnSSA {
            get => _showOnSSA;
            set
            {
                if ((_showOnSSA != value))
                {
                    _showOnSSA = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("IsRemark", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsRemark {
            get => _isRemark;
            set
            {
                if ((_isRemark != value))
                {
                    _isRemark = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("OwnerBranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OwnerBranchID {
            get => _ownerBranchID;
            set
            {
                if ((_ownerBranchID != value))
                {
                    _ownerBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CreateAction", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CreateAction {
            get => _createAction;
            set
            {
                if ((_createAction != value))
                {
                    _createAction = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UserName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName {
            get => _userName;
            set
            {
                if ((_userName != value))
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static SaveMemoRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SaveMemoRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PaymentRequest : System.ComponentModel.INotifyPropertyChanged {
        
        private int? _resourcePlanningID;
        
        private int? _contractID;
        
        private int? _invoiceHeaderID;
        
        private PaymentRequestTransactionTypeID? _transactionTypeID;
        
        private int? _languageID;
        
        private double? _customWarranty;
        
        private string _userName;
        
        /// <summary>
        /// Resource Planning ID
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ResourcePlanningID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourcePlanningID {
            get => _resourcePlanningID;
            set
            {
                if ((_resourcePlanningID != value))
                {
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Contract ID
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ContractID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID {
            get => _contractID;
            set
            {
                if ((_contractID != value))
                {
                    _contractID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Invoice Header ID
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("InvoiceHeaderID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InvoiceHeaderID {
            get => _invoiceHeaderID;
            set
            {
                if ((_invoiceHeaderID != value))
                {
                    _invoiceHeaderID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TransactionTypeID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PaymentRequestTransactionTypeID? TransactionTypeID {
            get => _transactionTypeID;
            set
            {
                if ((_transactionTypeID != value))
                {
                    _transactionTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Language ID
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("LanguageID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LanguageID {
            get => _languageID;
            set
            {
                if ((_languageID != value))
                {
                    _languageID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CustomWarranty", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CustomWarranty {
            get => _customWarranty;
            set
            {
                if ((_customWarranty != value))
                {
                    _customWarranty = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("UserName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName {
            get => _userName;
            set
            {
                if ((_userName != value))
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static PaymentRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PaymentRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
