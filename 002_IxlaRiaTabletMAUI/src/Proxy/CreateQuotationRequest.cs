/*
 * Gathers the fields of a quotation request into one object that can be bound to a form and sent
 * as JSON. These are two dates and a due date, resource and equipment identifiers, client contact
 * strings, branch and pricing settings, payment choices, expected counts, a planning flag and the
 * user name. Each setter stores a value only when it differs from the current one, then raises
 * PropertyChanged with the property's name, so a bound view refreshes once per real change. ToJson
 * writes compact JSON that leaves out every null property, and FromJson rebuilds an instance
 * through the same setters. No property is checked against another.
 */
namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class CreateQuotationRequest : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _externalReferences;
        
        private System.Nullable<System.DateTime> _hireFrom;
        
        private System.Nullable<System.DateTime> _hireTo;
        
        private string _resourceDefinition;
        
        private string _resourceTypeID;
        
        private System.Nullable<int> _rentalTypeID;
        
        private string _tagID;
        
        private string _equipmentID;
        
        private string _clientName;
        
        private string _clientLicense;
        
        private string _clientTelephone;
        
        private string _clientEmail;
        
        private string _clientLanguageCode;
        
        private string _brandID;
        
        private string _modelID;
        
        private string _memo;
        
        private string _referenceCustomer;
        
        private System.Nullable<int> _customerID;
        
        private string _branchID;
        
        private string _priceClassID;
        
        private System.Nullable<int> _insuranceProfileOptionID;
        
        private System.Nullable<int> _resourceCategoryID;
        
        private System.Nullable<int> _ownerBranchID;
        
        private System.Nullable<int> _checkOutBranchID;
        
        private System.Nullable<int> _checkInBranchID;
        
        private string _discountCode;
        
        private string _paymentPreference;
        
        private string _paymentPreferenceDeposit;
        
        private System.Nullable<System.DateTime> _paymentDueDate;
        
        private System.Nullable<int> _expectedDrivenKM;
        
        private System.Nullable<int> _expectedDriverCount;
        
        private System.Nullable<int> _expectedYoungDriverCount;
        
        private System.Nullable<int> _preferredEnergyTypeID;
        
        private System.Nullable<int> _preferredTransmissionTypeID;
        
        private System.Nullable<bool> _showOnPlanning;
        
        private string _userName;
        
        /// <summary>
        /// Compares references only. Assigning a different collection with the same items raises,
        /// while adding or removing items in place raises nothing on this request. ToJson sends the
        /// items present at call time, and an empty collection appears as [] rather than being
        /// omitted.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ExternalReferences", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> ExternalReferences {
            get {
                return this._externalReferences;
            }
            set {
                if ((this._externalReferences != value)) {
                    this._externalReferences = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// DateTime equality compares ticks only. Assigning the same instant with a different Kind
        /// is seen as no change, so the field keeps the old Kind and nothing is raised. The value
        /// is written as ISO 8601 text whose suffix follows its Kind: Z for Utc, an offset for
        /// Local, and none for Unspecified.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("HireFrom", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> HireFrom {
            get {
                return this._hireFrom;
            }
            set {
                if ((this._hireFrom != value)) {
                    this._hireFrom = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Nothing ties HireTo to HireFrom. A period that ends before it starts is stored and
        /// serialized as given, and so is one with only one end set, in which case the missing end
        /// is omitted.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("HireTo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> HireTo {
            get {
                return this._hireTo;
            }
            set {
                if ((this._hireTo != value)) {
                    this._hireTo = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// An empty string and null behave differently. Null is left out of the JSON, while "" is
        /// sent as an empty value, and switching between the two raises PropertyChanged.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceDefinition", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDefinition {
            get {
                return this._resourceDefinition;
            }
            set {
                if ((this._resourceDefinition != value)) {
                    this._resourceDefinition = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// This identifier is text and is written in quotes. RentalTypeID, CustomerID and the other
        /// int? identifiers are written as bare numbers, so moving a value between the two kinds
        /// changes the JSON shape.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceTypeID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceTypeID {
            get {
                return this._resourceTypeID;
            }
            set {
                if ((this._resourceTypeID != value)) {
                    this._resourceTypeID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The int? comparison is lifted, so null to 0 counts as a change. A value of 0 is sent
        /// while null is omitted, which means 0 cannot stand for "not set".
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("RentalTypeID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RentalTypeID {
            get {
                return this._rentalTypeID;
            }
            set {
                if ((this._rentalTypeID != value)) {
                    this._rentalTypeID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TagID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TagID {
            get {
                return this._tagID;
            }
            set {
                if ((this._tagID != value)) {
                    this._tagID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// TagID and EquipmentID are independent strings. Setting one neither clears nor fills the
        /// other, and both are sent when both are non-null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("EquipmentID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentID {
            get {
                return this._equipmentID;
            }
            set {
                if ((this._equipmentID != value)) {
                    this._equipmentID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The client fields are stored exactly as assigned. No trimming, format check or length
        /// limit is applied before they reach the JSON.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ClientName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientName {
            get {
                return this._clientName;
            }
            set {
                if ((this._clientName != value)) {
                    this._clientName = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ClientLicense", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientLicense {
            get {
                return this._clientLicense;
            }
            set {
                if ((this._clientLicense != value)) {
                    this._clientLicense = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ClientTelephone", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientTelephone {
            get {
                return this._clientTelephone;
            }
            set {
                if ((this._clientTelephone != value)) {
                    this._clientTelephone = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Any text is accepted, including text without an address shape. Only null keeps the
        /// property out of the output.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ClientEmail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientEmail {
            get {
                return this._clientEmail;
            }
            set {
                if ((this._clientEmail != value)) {
                    this._clientEmail = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The setter does not check the value against any list of codes. Whatever string is
        /// assigned is sent.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ClientLanguageCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientLanguageCode {
            get {
                return this._clientLanguageCode;
            }
            set {
                if ((this._clientLanguageCode != value)) {
                    this._clientLanguageCode = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// BrandID and ModelID are separate strings. Nothing here checks that the model belongs to
        /// the brand, or clears ModelID when BrandID changes.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("BrandID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BrandID {
            get {
                return this._brandID;
            }
            set {
                if ((this._brandID != value)) {
                    this._brandID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ModelID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelID {
            get {
                return this._modelID;
            }
            set {
                if ((this._modelID != value)) {
                    this._modelID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The memo is free text and is sent unchanged. Line breaks inside it are escaped by the
        /// serializer and do not break the JSON.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Memo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Memo {
            get {
                return this._memo;
            }
            set {
                if ((this._memo != value)) {
                    this._memo = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// ReferenceCustomer and CustomerID are independent. Setting one does not clear or fill the
        /// other, so both may be sent together.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ReferenceCustomer", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceCustomer {
            get {
                return this._referenceCustomer;
            }
            set {
                if ((this._referenceCustomer != value)) {
                    this._referenceCustomer = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// As with RentalTypeID, 0 counts as a value and is sent, while null drops the property
        /// from the output.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CustomerID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CustomerID {
            get {
                return this._customerID;
            }
            set {
                if ((this._customerID != value)) {
                    this._customerID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// This branch identifier is a string and serializes as quoted text. OwnerBranchID,
        /// CheckOutBranchID and CheckInBranchID are int?, so a value moved between them has to be
        /// converted.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("BranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BranchID {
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("PriceClassID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriceClassID {
            get {
                return this._priceClassID;
            }
            set {
                if ((this._priceClassID != value)) {
                    this._priceClassID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("InsuranceProfileOptionID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> InsuranceProfileOptionID {
            get {
                return this._insuranceProfileOptionID;
            }
            set {
                if ((this._insuranceProfileOptionID != value)) {
                    this._insuranceProfileOptionID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceCategoryID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ResourceCategoryID {
            get {
                return this._resourceCategoryID;
            }
            set {
                if ((this._resourceCategoryID != value)) {
                    this._resourceCategoryID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The owner branch has no rule linking it to the check-out or check-in branch. Any of the
        /// three may be null, and it is then omitted.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("OwnerBranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> OwnerBranchID {
            get {
                return this._ownerBranchID;
            }
            set {
                if ((this._ownerBranchID != value)) {
                    this._ownerBranchID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Check-out and check-in branches are stored separately. Setting one does not copy it to
        /// the other, so a one-way hire needs both assigned.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CheckOutBranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CheckOutBranchID {
            get {
                return this._checkOutBranchID;
            }
            set {
                if ((this._checkOutBranchID != value)) {
                    this._checkOutBranchID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CheckInBranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CheckInBranchID {
            get {
                return this._checkInBranchID;
            }
            set {
                if ((this._checkInBranchID != value)) {
                    this._checkInBranchID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The code is sent as given, with no case or whitespace normalisation. Because string !=
        /// is ordinal and case-sensitive, changing only the letter case raises PropertyChanged.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("DiscountCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountCode {
            get {
                return this._discountCode;
            }
            set {
                if ((this._discountCode != value)) {
                    this._discountCode = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The value is free text. PaymentPreferenceDeposit is a separate value and is never
        /// derived from this one.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PaymentPreference", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentPreference {
            get {
                return this._paymentPreference;
            }
            set {
                if ((this._paymentPreference != value)) {
                    this._paymentPreference = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PaymentPreferenceDeposit", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentPreferenceDeposit {
            get {
                return this._paymentPreferenceDeposit;
            }
            set {
                if ((this._paymentPreferenceDeposit != value)) {
                    this._paymentPreferenceDeposit = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The same Kind-insensitive comparison as HireFrom applies here. Nothing relates this date
        /// to the hire dates.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PaymentDueDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> PaymentDueDate {
            get {
                return this._paymentDueDate;
            }
            set {
                if ((this._paymentDueDate != value)) {
                    this._paymentDueDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// The int range is not checked, so negative or zero values are stored and sent. For
        /// example, 0 appears in the JSON as "ExpectedDrivenKM":0, unlike null, which is left out.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ExpectedDrivenKM", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ExpectedDrivenKM {
            get {
                return this._expectedDrivenKM;
            }
            set {
                if ((this._expectedDrivenKM != value)) {
                    this._expectedDrivenKM = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Zero is a real value here and is written, so "no drivers" and "unknown" reach the JSON
        /// differently as 0 and as an absent property.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ExpectedDriverCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ExpectedDriverCount {
            get {
                return this._expectedDriverCount;
            }
            set {
                if ((this._expectedDriverCount != value)) {
                    this._expectedDriverCount = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Nothing keeps this value at or below ExpectedDriverCount. For example, 3 young drivers
        /// with a driver count of 1 is stored and sent unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ExpectedYoungDriverCount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ExpectedYoungDriverCount {
            get {
                return this._expectedYoungDriverCount;
            }
            set {
                if ((this._expectedYoungDriverCount != value)) {
                    this._expectedYoungDriverCount = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// PreferredEnergyTypeID and PreferredTransmissionTypeID are plain numbers with no lookup
        /// in this class. Any int is accepted and sent as a bare number.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PreferredEnergyTypeID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PreferredEnergyTypeID {
            get {
                return this._preferredEnergyTypeID;
            }
            set {
                if ((this._preferredEnergyTypeID != value)) {
                    this._preferredEnergyTypeID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PreferredTransmissionTypeID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PreferredTransmissionTypeID {
            get {
                return this._preferredTransmissionTypeID;
            }
            set {
                if ((this._preferredTransmissionTypeID != value)) {
                    this._preferredTransmissionTypeID = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// This flag has three states. True and false are both written, while null drops the
        /// property, so false and "unset" reach the JSON differently.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnPlanning", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ShowOnPlanning {
            get {
                return this._showOnPlanning;
            }
            set {
                if ((this._showOnPlanning != value)) {
                    this._showOnPlanning = value;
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
        
        /// <summary>
        /// Reads every property through its getter at the moment of the call and writes it without
        /// indentation. Null-valued properties are skipped by their attributes, so a freshly
        /// constructed request serializes as {}.
        /// </summary>
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.None, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        /// <summary>
        /// The deserializer constructs the object and fills it through the setters before any
        /// handler can subscribe, so no PropertyChanged fires while reading. Properties absent from
        /// the text stay null because each is Required.Default, and unknown properties in the text
        /// are ignored under the default settings.
        /// </summary>
        public static CreateQuotationRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CreateQuotationRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Reading the event into a local before the null check means the delegate invoked is the
        /// one that was checked, even if a handler unsubscribes on another thread in the meantime.
        /// Every setter in the class routes through this method, so a subclass override sees every
        /// notification.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
