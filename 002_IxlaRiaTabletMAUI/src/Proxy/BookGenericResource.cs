/*
 * Defines three JSON data classes for requests and a response. Each class keeps its values in
 * private fields and exposes them through properties. A setter stores a new value and raises
 * PropertyChanged only when that value differs from the old one. Newtonsoft.Json attributes map
 * each property to a key of the same name. ToJson and FromJson turn a whole object into text and
 * back with default serializer settings. Null properties are left out of the output, and absent
 * keys stay null on read. Nullable reference checking is off for the file, so the string members
 * and the null default parameter raise no warnings.
 */
#nullable disable
using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    /// <summary>
    /// Request body in which every property is optional. Each property is a reference type or a
    /// nullable value type marked Required.Default, so a new instance serializes to {} and any
    /// subset of values can be sent. Null means "not set" and is left out of the output, which
    /// keeps it distinct from false or 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class BookGenericResourceRequest : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Backing storage for the properties below. All fields start as null, which the serializer
        /// treats as absent. Assign through the properties, not these fields, or PropertyChanged
        /// subscribers will not hear of the change.
        /// </summary>
        private global::System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _externalReferences;
        /// <summary>
        /// _hireFrom and _hireTo are independent. Nothing in this class checks that HireFrom comes
        /// before HireTo, or that either one is set.
        /// </summary>
        private System.DateTime? _hireFrom;
        private System.DateTime? _hireTo;
        private string _resourceDefinition;
        private string _resourceTypeID;
        private int? _rentalTypeID;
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
        private int? _customerID;
        private string _branchID;
        private string _priceClassID;
        private int? _insuranceProfileOptionID;
        private string _resourceCategoryID;
        private int? _ownerBranchID;
        private int? _checkOutBranchID;
        private int? _checkInBranchID;
        private string _discountCode;
        /// <summary>
        /// These three flags have three states. A null flag is left out of the JSON, while false is
        /// written explicitly.
        /// </summary>
        private bool? _enableSearchRules;
        private bool? _enableBookEquivalent;
        private bool? _enableBookWithoutResource;
        private string _paymentPreference;
        private string _paymentPreferenceDeposit;
        private System.DateTime? _paymentDueDate;
        private string _status;
        private int? _expectedDrivenKM;
        private int? _expectedDriverCount;
        private int? _expectedYoungDriverCount;
        private string _energyTypeID;
        private string _transmissionTypeID;
        private string _driverID;
        private int? _insuranceProfileID;
        private string _userName;

        /// <summary>
        /// The guard compares references. Assigning the same collection instance raises nothing,
        /// even if its contents have changed. Add or Remove on the collection raise that
        /// collection's own CollectionChanged, not this object's PropertyChanged. A null collection
        /// is left out of the output, but an empty one is written as [].
        /// </summary>
        [JsonProperty("ExternalReferences", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> ExternalReferences
        {
            get { return _externalReferences; }
            set
            {
                if (_externalReferences != value)
                {
                    _externalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DateTime equality compares ticks and ignores Kind. Assigning a Utc value with the same
        /// ticks over a Local one counts as no change, so the old Kind is kept and no event fires.
        /// With default settings, a Utc value is written with a trailing Z, a Local value with the
        /// machine's offset, and an Unspecified value with neither.
        /// </summary>
        [JsonProperty("HireFrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? HireFrom
        {
            get { return _hireFrom; }
            set
            {
                // This uses lifted nullable comparison. Setting null over null is no change and
                // raises nothing. Setting null over a stored date is a change and raises once.
                if (_hireFrom != value)
                {
                    _hireFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("HireTo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? HireTo
        {
            get { return _hireTo; }
            set
            {
                if (_hireTo != value)
                {
                    _hireTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ResourceDefinition", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResourceDefinition
        {
            get { return _resourceDefinition; }
            set
            {
                // String != compares ordinally and is case-sensitive. Setting "abc" over "ABC"
                // raises the event, but an equal string from another instance does not. An empty
                // string also differs from null: "" is written as "ResourceDefinition":"" while
                // null writes no key.
                if (_resourceDefinition != value)
                {
                    _resourceDefinition = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ResourceTypeID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResourceTypeID
        {
            get { return _resourceTypeID; }
            set
            {
                if (_resourceTypeID != value)
                {
                    _resourceTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A value of 0 is real and is serialized. Only null leaves the key out. The same holds for
        /// every int? property in this class.
        /// </summary>
        [JsonProperty("RentalTypeID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? RentalTypeID
        {
            get { return _rentalTypeID; }
            set
            {
                if (_rentalTypeID != value)
                {
                    _rentalTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("TagID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TagID
        {
            get { return _tagID; }
            set
            {
                if (_tagID != value)
                {
                    _tagID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("EquipmentID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EquipmentID
        {
            get { return _equipmentID; }
            set
            {
                if (_equipmentID != value)
                {
                    _equipmentID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The client fields are plain strings with no format checks. Whatever is stored is written
        /// as text, with JSON escaping applied.
        /// </summary>
        [JsonProperty("ClientName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientName
        {
            get { return _clientName; }
            set
            {
                if (_clientName != value)
                {
                    _clientName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ClientLicense", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientLicense
        {
            get { return _clientLicense; }
            set
            {
                if (_clientLicense != value)
                {
                    _clientLicense = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ClientTelephone", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientTelephone
        {
            get { return _clientTelephone; }
            set
            {
                if (_clientTelephone != value)
                {
                    _clientTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ClientEmail", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientEmail
        {
            get { return _clientEmail; }
            set
            {
                if (_clientEmail != value)
                {
                    _clientEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ClientLanguageCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ClientLanguageCode
        {
            get { return _clientLanguageCode; }
            set
            {
                if (_clientLanguageCode != value)
                {
                    _clientLanguageCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("BrandID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandID
        {
            get { return _brandID; }
            set
            {
                if (_brandID != value)
                {
                    _brandID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ModelID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ModelID
        {
            get { return _modelID; }
            set
            {
                if (_modelID != value)
                {
                    _modelID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Memo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Memo
        {
            get { return _memo; }
            set
            {
                if (_memo != value)
                {
                    _memo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ReferenceCustomer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ReferenceCustomer
        {
            get { return _referenceCustomer; }
            set
            {
                if (_referenceCustomer != value)
                {
                    _referenceCustomer = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CustomerID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get { return _customerID; }
            set
            {
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// BranchID is a string, but OwnerBranchID, CheckOutBranchID and CheckInBranchID are int?.
        /// The JSON type of each key follows its property type, so "BranchID":"7" and
        /// "OwnerBranchID":7 are the shapes produced.
        /// </summary>
        [JsonProperty("BranchID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BranchID
        {
            get { return _branchID; }
            set
            {
                if (_branchID != value)
                {
                    _branchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("PriceClassID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PriceClassID
        {
            get { return _priceClassID; }
            set
            {
                if (_priceClassID != value)
                {
                    _priceClassID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("InsuranceProfileOptionID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? InsuranceProfileOptionID
        {
            get { return _insuranceProfileOptionID; }
            set
            {
                if (_insuranceProfileOptionID != value)
                {
                    _insuranceProfileOptionID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ResourceCategoryID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResourceCategoryID
        {
            get { return _resourceCategoryID; }
            set
            {
                if (_resourceCategoryID != value)
                {
                    _resourceCategoryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("OwnerBranchID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? OwnerBranchID
        {
            get { return _ownerBranchID; }
            set
            {
                if (_ownerBranchID != value)
                {
                    _ownerBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CheckOutBranchID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CheckOutBranchID
        {
            get { return _checkOutBranchID; }
            set
            {
                if (_checkOutBranchID != value)
                {
                    _checkOutBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CheckInBranchID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CheckInBranchID
        {
            get { return _checkInBranchID; }
            set
            {
                if (_checkInBranchID != value)
                {
                    _checkInBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("DiscountCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DiscountCode
        {
            get { return _discountCode; }
            set
            {
                if (_discountCode != value)
                {
                    _discountCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Example: a request with only EnableSearchRules = false serializes to
        /// {"EnableSearchRules":false}. Leaving it null gives {}.
        /// </summary>
        [JsonProperty("EnableSearchRules", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? EnableSearchRules
        {
            get { return _enableSearchRules; }
            set
            {
                if (_enableSearchRules != value)
                {
                    _enableSearchRules = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("EnableBookEquivalent", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? EnableBookEquivalent
        {
            get { return _enableBookEquivalent; }
            set
            {
                if (_enableBookEquivalent != value)
                {
                    _enableBookEquivalent = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("EnableBookWithoutResource", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? EnableBookWithoutResource
        {
            get { return _enableBookWithoutResource; }
            set
            {
                if (_enableBookWithoutResource != value)
                {
                    _enableBookWithoutResource = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The payment preferences are free text with no enum conversion, unlike StatusCode in
        /// GetEnergyTypesResponse. Any string is accepted and sent as given.
        /// </summary>
        [JsonProperty("PaymentPreference", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PaymentPreference
        {
            get { return _paymentPreference; }
            set
            {
                if (_paymentPreference != value)
                {
                    _paymentPreference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("PaymentPreferenceDeposit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PaymentPreferenceDeposit
        {
            get { return _paymentPreferenceDeposit; }
            set
            {
                if (_paymentPreferenceDeposit != value)
                {
                    _paymentPreferenceDeposit = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// This date behaves like HireFrom. Kind is ignored by the change check but affects how the
        /// value is written.
        /// </summary>
        [JsonProperty("PaymentDueDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime? PaymentDueDate
        {
            get { return _paymentDueDate; }
            set
            {
                if (_paymentDueDate != value)
                {
                    _paymentDueDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Status is sent as raw text with no validation. In GetEnergyTypesResponse the status is
        /// an enum converted by name instead.
        /// </summary>
        [JsonProperty("Status", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Status
        {
            get { return _status; }
            set
            {
                if (_status != value)
                {
                    _status = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// There is no range check. Negative or very large counts are stored and serialized
        /// unchanged.
        /// </summary>
        [JsonProperty("ExpectedDrivenKM", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ExpectedDrivenKM
        {
            get { return _expectedDrivenKM; }
            set
            {
                if (_expectedDrivenKM != value)
                {
                    _expectedDrivenKM = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ExpectedDriverCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ExpectedDriverCount
        {
            get { return _expectedDriverCount; }
            set
            {
                if (_expectedDriverCount != value)
                {
                    _expectedDriverCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ExpectedYoungDriverCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ExpectedYoungDriverCount
        {
            get { return _expectedYoungDriverCount; }
            set
            {
                if (_expectedYoungDriverCount != value)
                {
                    _expectedYoungDriverCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("EnergyTypeID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EnergyTypeID
        {
            get { return _energyTypeID; }
            set
            {
                if (_energyTypeID != value)
                {
                    _energyTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("TransmissionTypeID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TransmissionTypeID
        {
            get { return _transmissionTypeID; }
            set
            {
                if (_transmissionTypeID != value)
                {
                    _transmissionTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("DriverID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DriverID
        {
            get { return _driverID; }
            set
            {
                if (_driverID != value)
                {
                    _driverID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("InsuranceProfileID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? InsuranceProfileID
        {
            get { return _insuranceProfileID; }
            set
            {
                if (_insuranceProfileID != value)
                {
                    _insuranceProfileID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Uses the same key as GetEnergyTypesRequest.UserName. Nothing copies it between objects,
        /// so each request must be given its own value.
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

        /// <summary>
        /// Builds fresh default settings on each call, so only the attributes on this class shape
        /// the output. The result is compact and unindented, with null properties omitted. Nested
        /// ExternalReferenceInfo items are serialized as part of the same call.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Creates a new instance and fills it through the property setters. PropertyChanged does
        /// fire during the fill, but no handler can be attached yet. Unknown keys are skipped under
        /// the default settings. Malformed text throws JsonReaderException, and the literal text
        /// null returns null.
        /// </summary>
        public static BookGenericResourceRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BookGenericResourceRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Handlers run synchronously inside the setter, on the thread that assigned the property,
        /// before the setter returns.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling member's name, so the HireFrom setter reports
        /// "HireFrom". Under the INotifyPropertyChanged convention, an explicit null or empty name
        /// means all properties changed. The method is virtual, so a derived class can intercept
        /// every notification.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "value")]
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // The event delegate is read once. With no subscribers, nothing happens. A handler
            // that throws sends its exception out of the setter, after the field has already been
            // updated.
            PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    /// <summary>
    /// Request with a single optional UserName. A new instance serializes to {}.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetEnergyTypesRequest : global::System.ComponentModel.INotifyPropertyChanged
    {
        private string _userName;

        [JsonProperty("UserName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UserName
        {
            get { return _userName; }
            set
            {
                // Ordinal string comparison, so a change only in letter case still raises the
                // event.
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Serializes with default settings, so UserName is the only key that can appear.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Unknown keys are ignored, so a payload without UserName still gives an instance, with
        /// UserName left null.
        /// </summary>
        public static GetEnergyTypesRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetEnergyTypesRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Listeners attach here after construction. Values set before any listener attaches are
        /// not reported to it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fires from the UserName setter only when the stored value actually changes.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "value")]
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    /// <summary>
    /// Response envelope whose four properties are all optional. A reply that omits a key leaves
    /// that property null, so callers should check StatusCode and Data for null before using them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetEnergyTypesResponse : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// These fields start null and become set only through the setters, either directly or
        /// during FromJson.
        /// </summary>
        private GetEnergyTypesResponseStatusCode? _statusCode;
        private string _message;
        private int? _dataCount;
        private global::System.Collections.ObjectModel.ObservableCollection<EnergyType> _data;

        /// <summary>
        /// StringEnumConverter writes StatusCode as its member name rather than a number. On read
        /// it accepts a matching name, and a name that matches no member makes FromJson throw
        /// JsonSerializationException. A null or absent value leaves the property null.
        /// </summary>
        [JsonProperty("StatusCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GetEnergyTypesResponseStatusCode? StatusCode
        {
            get { return _statusCode; }
            set
            {
                if (_statusCode != value)
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Free text taken as received. Nothing ties its content to StatusCode.
        /// </summary>
        [JsonProperty("Message", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Message
        {
            get { return _message; }
            set
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DataCount is independent of Data. A reply with DataCount 3 and two items keeps both
        /// values exactly as received, and setting one property never updates the other.
        /// </summary>
        [JsonProperty("DataCount", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DataCount
        {
            get { return _dataCount; }
            set
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The change check compares references, as ExternalReferences does. An absent key gives
        /// null, not an empty collection, while [] in the JSON gives an empty collection.
        /// </summary>
        [JsonProperty("Data", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<EnergyType> Data
        {
            get { return _data; }
            set
            {
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Omits null members, so a response holding only a Message serializes to just that key.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Fills StatusCode, Message, DataCount and Data through their setters, converting the
        /// status name with the enum converter.
        /// </summary>
        public static GetEnergyTypesResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetEnergyTypesResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Raised only when a property is assigned a new value. Changes inside the Data collection
        /// are not reported here.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Derived classes can override this to observe or suppress every change notification on
        /// this response.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "value")]
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // If there are no subscribers this does nothing. Otherwise each handler runs before
            // the setter returns.
            PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

}

#pragma warning restore  232
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 472
#pragma warning restore 612
#pragma warning restore 649
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8603
#pragma warning restore 8604
#pragma warning restore 8625
#pragma warning restore CS8618
#pragma warning restore CS8601
#pragma warning restore CS8632
