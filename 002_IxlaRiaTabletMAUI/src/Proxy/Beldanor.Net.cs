
/*
 * Holds the data for a request to book a specific resource as a bindable object that converts to
 * and from JSON. The data covers branches, the hire period, client, driver, tariff, payment and
 * preferences. Each property writes its own backing field and, when the new value differs from the
 * stored one, raises PropertyChanged with its own name, so a bound UI sees each edit separately.
 * ToJson and FromJson run Newtonsoft.Json with default settings, and the attributes on each
 * property decide how nulls and missing members are handled. An instance shares no state with
 * other objects, and its properties can be set in any order before ToJson is called.
 */
namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    /// <summary>
    /// The class has no constructor, so a new instance starts with every field null. Because every
    /// property ignores nulls, such an instance serializes to the empty JSON object "{}".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class BookSpecificResourceRequest : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The backing fields hold the state directly and nothing validates them, so any int,
        /// including zero or a negative, is stored and sent as given. Null means "not set" and is
        /// left out of the JSON output.
        /// </summary>
        private int? _ownerBranchID;
        private int? _checkOutBranchID;
        private int? _checkInBranchID;
        /// <summary>
        /// The collection is held by reference. Items added or removed through this reference
        /// change what ToJson writes, but they raise no PropertyChanged on this object, because
        /// only the setter raises it.
        /// </summary>
        private global::System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _externalReferences;
        /// <summary>
        /// DateTime? fields keep whatever Kind the caller supplies, and this class converts
        /// nothing. Newtonsoft's default output reflects the Kind: a trailing Z for Utc, an offset
        /// for Local and neither for Unspecified.
        /// </summary>
        private global::System.DateTime? _hireFrom;
        private global::System.DateTime? _hireTo;
        private int? _resourceID;
        private int? _rentalTypeID;
        /// <summary>
        /// String fields treat null and empty differently: null is omitted from the JSON, while ""
        /// is written as an empty string value.
        /// </summary>
        private string _clientName;
        private string _clientLicense;
        private string _clientTelephone;
        private string _clientEmail;
        private string _clientLanguageCode;
        private string _referenceCustomer;
        private int? _customerID;
        private string _driverID;
        private int? _insuranceProfileOptionID;
        private bool? _pinResource;
        private string _memo;
        private int? _tariffID;
        private int? _priceClassID;
        private int? _preferredResourceTypeID;
        private int? _resourceCategoryID;
        private global::System.DateTime? _driverDateOfBirth;
        private string _discountCode;
        private string _paymentPreference;
        private string _paymentPreferenceDeposit;
        private global::System.DateTime? _paymentDueDate;
        private string _status;
        private int? _expectedDrivenKM;
        private int? _expectedDriverCount;
        private int? _expectedYoungDriverCount;
        private int? _preferredEnergyTypeID;
        private int? _preferredTransmissionTypeID;
        private bool? _allowOverbooking;
        private int? _insuranceProfileID;
        private string _userName;

        /// <summary>
        /// Every property uses the same attribute settings. Required.Default lets the member be
        /// absent from incoming JSON, in which case the property stays null.
        /// NullValueHandling.Ignore drops the member from outgoing JSON when it is null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("OwnerBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OwnerBranchID
        {
            get { return _ownerBranchID; }
            set 
            {
                // Nullable comparison is lifted: null and null count as equal, while null and 5 do
                // not. Example: 3 to 3 raises nothing, 3 to 4 raises "OwnerBranchID", and null to
                // null raises nothing.
                if (_ownerBranchID != value)
                {
                    _ownerBranchID = value;
                    // The field is written before the event is raised, so a handler that reads
                    // OwnerBranchID during the callback already sees the new value.
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CheckOutBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("CheckInBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// Unlike the scalar properties, this one takes a whole collection. Null means the member
        /// is omitted on output, and the property stays null when the member is absent on input.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> ExternalReferences
        {
            get { return _externalReferences; }
            set 
            {
                // The comparison is by reference. Assigning a different collection instance raises
                // PropertyChanged even if its items equal the current ones. Reassigning the same
                // instance raises nothing, even if its contents have changed since.
                if (!object.ReferenceEquals(_externalReferences, value))
                {
                    _externalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// HireFrom and HireTo are stored independently. The class does not check that HireFrom
        /// comes before HireTo, or that both are set together.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HireFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? HireFrom
        {
            get { return _hireFrom; }
            set 
            {
                // DateTime equality compares ticks only and ignores Kind. Replacing a Utc value
                // with a Local value of the same ticks therefore counts as no change: the field
                // keeps its old Kind and no event fires.
                if (_hireFrom != value)
                {
                    _hireFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HireTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? HireTo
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

        [Newtonsoft.Json.JsonProperty("ResourceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceID
        {
            get { return _resourceID; }
            set 
            {
                if (_resourceID != value)
                {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RentalTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// Client contact fields are free-form strings; no format, length or trimming rule is
        /// applied here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientName
        {
            get { return _clientName; }
            set 
            {
                // String != compares the characters ordinally and case-sensitively. Changing "abc"
                // to "ABC" raises the event, while a different string instance with the same
                // characters does not.
                if (_clientName != value)
                {
                    _clientName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ClientLicense", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("ClientTelephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("ClientEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("ClientLanguageCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("ReferenceCustomer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// CustomerID is numeric while DriverID below is a string, so the JSON carries them as a
        /// number and a string respectively.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("DriverID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("InsuranceProfileOptionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// bool? has three states: null leaves PinResource out of the JSON, while false is written
        /// explicitly as false.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PinResource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PinResource
        {
            get { return _pinResource; }
            set 
            {
                // Going from null to false raises PropertyChanged, because the lifted comparison
                // treats null and false as different.
                if (_pinResource != value)
                {
                    _pinResource = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Memo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("TariffID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TariffID
        {
            get { return _tariffID; }
            set 
            {
                if (_tariffID != value)
                {
                    _tariffID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PriceClassID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PriceClassID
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

        [Newtonsoft.Json.JsonProperty("PreferredResourceTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreferredResourceTypeID
        {
            get { return _preferredResourceTypeID; }
            set 
            {
                if (_preferredResourceTypeID != value)
                {
                    _preferredResourceTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceCategoryID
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

        /// <summary>
        /// The full DateTime is stored and written, including any time-of-day part; nothing
        /// truncates it to a date.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverDateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? DriverDateOfBirth
        {
            get { return _driverDateOfBirth; }
            set 
            {
                if (_driverDateOfBirth != value)
                {
                    _driverDateOfBirth = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DiscountCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        /// PaymentPreference and PaymentPreferenceDeposit are plain strings with no list of allowed
        /// values checked here; whatever text is assigned is sent.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PaymentPreference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("PaymentPreferenceDeposit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("PaymentDueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTime? PaymentDueDate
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
        /// Status is likewise unchecked text, and the class attaches no meaning to its value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        /// The counts and the distance are stored as given. The class does no arithmetic or range
        /// check on them, so any int, including a negative one, is serialized unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExpectedDrivenKM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("ExpectedDriverCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("ExpectedYoungDriverCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("PreferredEnergyTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreferredEnergyTypeID
        {
            get { return _preferredEnergyTypeID; }
            set 
            {
                if (_preferredEnergyTypeID != value)
                {
                    _preferredEnergyTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PreferredTransmissionTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreferredTransmissionTypeID
        {
            get { return _preferredTransmissionTypeID; }
            set 
            {
                if (_preferredTransmissionTypeID != value)
                {
                    _preferredTransmissionTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// AllowOverbooking follows the same three-state rule as PinResource: only a non-null value
        /// reaches the JSON.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AllowOverbooking", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowOverbooking
        {
            get { return _allowOverbooking; }
            set 
            {
                if (_allowOverbooking != value)
                {
                    _allowOverbooking = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InsuranceProfileID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        /// The event argument comes from CallerMemberName, so renaming this property changes the
        /// name that subscribers receive. The JSON name does not change, because the attribute
        /// string fixes it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        /// Each call builds fresh default settings, so the output is compact and unindented, and
        /// the property attributes decide which members appear. Example: an instance with only
        /// ResourceID set to 7 produces {"ResourceID":7}.
        /// </summary>
        public string ToJson() 
        {
            // Serialization reads only through the getters, so calling ToJson raises no
            // PropertyChanged events and leaves the instance unchanged.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        /// <summary>
        /// Builds a new instance through its setters. Members absent from the text stay null, and
        /// under default settings members the class does not declare are ignored.
        /// </summary>
        public static BookSpecificResourceRequest FromJson(string data)
        {
            // Malformed JSON makes Newtonsoft throw an exception derived from JsonException, and
            // the JSON literal null returns null rather than an instance. The new object has no
            // subscribers while it is being populated, so no events reach outside code.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BookSpecificResourceRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        /// <summary>
        /// Subscribers receive the changed property's name as a string. The event fires only for
        /// real changes, never when an equal value or the same collection reference is assigned
        /// again.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in propertyName with the name of the calling property, which is
        /// why every setter calls this with no argument. Because the method is protected virtual, a
        /// subclass can override it to add work around each notification.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local first means that if the last handler is removed on
            // another thread between the null check and the call, the call cannot throw a
            // NullReferenceException.
            var handler = PropertyChanged;
            // With no subscribers the method does nothing and allocates no event arguments.
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
