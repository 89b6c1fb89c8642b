/*
 * Defines the JSON data objects for a private-customer lookup: a request with optional filters, a
 * response with a status, a message, a count and a list, and the per-customer record that fills
 * that list. Each property keeps its value in a private field. Its setter raises PropertyChanged
 * with the property's own name only when the new value differs from the stored one, so bound views
 * refresh only on real changes. Newtonsoft.Json attributes fix each JSON key and leave null
 * properties out on write. The later partial declarations add ToJson and FromJson, which use
 * default serializer settings and rely on those attributes.
 */
namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class GetPrivateCustomersRequest : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Filter fields all start as null, so a newly constructed request serializes to an empty
        /// JSON object until some filter is assigned.
        /// </summary>
        private int? _customerID;
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _externalReferences;
        private int? _companyGroupID;
        private string _reference;
        private string _emailAddress;
        private string _firstName;
        private string _lastName;
        private System.DateTime? _dateOfBirth;
        private string _search;
        private string _telephoneNumber;
        private bool? _includeInactive;
        private string _userName;

        /// <summary>
        /// Required.Default lets the key be absent when reading. NullValueHandling.Ignore leaves it
        /// out of the output while the value is null, so an unset ID sends no filter at all rather
        /// than an explicit null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerID
        {
            // Returns the stored field as is; nothing is computed or defaulted on read, so an
            // unset filter reads null.
            get
            {
                return _customerID;
            }

            set
            {
                // For int? the lifted == treats two nulls as equal and null versus a number as
                // unequal. Starting from null, assigning null raises nothing, then 5 raises once,
                // then null raises once more.
                if ((_customerID == value) == false)
                {
                    _customerID = value;
                    // CallerMemberName supplies "CustomerID" here, so handlers receive the
                    // property name rather than the setter's internal name.
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> ExternalReferences
        {
            get
            {
                // No empty collection is created on first read, so code that wants to add
                // references must assign a collection before adding to it.
                return _externalReferences;
            }

            set
            {
                // Collections are compared by reference. Assigning a different collection with
                // identical items still raises. Adding or removing items on the current collection
                // never runs this setter, so those changes show only through the collection's own
                // CollectionChanged.
                if ((_externalReferences == value) == false)
                {
                    _externalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A null value is omitted from the JSON, but 0 is written as 0, so an explicit zero and an
        /// unset group are different requests.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CompanyGroupID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CompanyGroupID
        {
            get
            {
                return _companyGroupID;
            }

            set
            {
                if ((_companyGroupID == value) == false)
                {
                    _companyGroupID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Reference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Reference
        {
            get
            {
                return _reference;
            }

            set
            {
                // String == compares contents ordinally and case-sensitively: "abc" over "abc"
                // raises nothing, while "ABC" over "abc" raises. Null and "" count as different;
                // "" is written as an empty string and null is dropped.
                if ((_reference == value) == false)
                {
                    _reference = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// No format check happens on assignment; any string is stored and sent unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("EmailAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailAddress
        {
            get
            {
                return _emailAddress;
            }

            set
            {
                if ((_emailAddress == value) == false)
                {
                    _emailAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// FirstName and LastName are separate keys; nothing here trims, joins or validates them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstName
        {
            get
            {
                return _firstName;
            }

            set
            {
                if ((_firstName == value) == false)
                {
                    _firstName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastName
        {
            get
            {
                return _lastName;
            }

            set
            {
                if ((_lastName == value) == false)
                {
                    _lastName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// By default Newtonsoft writes DateTime as ISO 8601 text that keeps the Kind: an
        /// Unspecified value has no offset, a Utc value ends in Z, and a Local value carries the
        /// machine's current offset.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DateOfBirth
        {
            get
            {
                return _dateOfBirth;
            }

            set
            {
                // DateTime? equality compares ticks and ignores Kind. Assigning a Utc value over a
                // Local value with the same ticks counts as no change, so the field keeps the old
                // Kind and no event is raised.
                if ((_dateOfBirth == value) == false)
                {
                    _dateOfBirth = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Search is one more independent key; setting it does not clear or change any other
        /// filter.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Search", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Search
        {
            get
            {
                return _search;
            }

            set
            {
                if ((_search == value) == false)
                {
                    _search = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Stored exactly as given, with no normalising of spaces or prefixes. "012 34" and "01234"
        /// are different values, and switching between them raises an event.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TelephoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneNumber
        {
            get
            {
                return _telephoneNumber;
            }

            set
            {
                if ((_telephoneNumber == value) == false)
                {
                    _telephoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Three states are possible: null omits the key, false sends false explicitly, and true
        /// sends true.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IncludeInactive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeInactive
        {
            get
            {
                return _includeInactive;
            }

            set
            {
                // Null and false are unequal here, so moving from null to false raises an event
                // and changes the output from no key to an explicit false.
                if ((_includeInactive == value) == false)
                {
                    _includeInactive = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Like the other filters, this is a free string; no check ties it to any other filter.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get
            {
                return _userName;
            }

            set
            {
                if ((_userName == value) == false)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }


        /// <summary>
        /// Binding engines and other listeners attach here. A freshly constructed or deserialized
        /// object has no subscribers, so events raised while Newtonsoft fills it reach nobody.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged; 

        /// <summary>
        /// Protected and virtual so a subclass can intercept notifications. The compiler fills the
        /// optional parameter at each call site with the calling member's name.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            // The ?. operator reads the delegate once and skips the call when no handler is
            // attached. Handlers run synchronously, so a setter returns only after every
            // subscriber has finished.
            PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class GetPrivateCustomersResponse : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// All response fields are nullable, so a key missing from the received JSON leaves its
        /// field null rather than a default such as 0 or an empty list.
        /// </summary>
        private GetPrivateCustomersResponseStatusCode? _statusCode;
        private string _message;
        private int? _dataCount;
        private System.Collections.ObjectModel.ObservableCollection<PrivateCustomerInfo> _data;

        /// <summary>
        /// StringEnumConverter writes the enum member's name as a JSON string instead of its number
        /// and maps names back on read. A name that matches no member makes deserialization throw.
        /// By default a bare number is also accepted.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StatusCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GetPrivateCustomersResponseStatusCode? StatusCode
        {
            get
            {
                return _statusCode;
            }

            set
            {
                // A nullable enum compares by value: null against any member is unequal, and two
                // equal members are equal, so reassigning the same status raises nothing.
                if ((_statusCode == value) == false)
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Message is plain text carried next to the status; nothing here links its content to
        /// StatusCode.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message
        {
            get
            {
                return _message;
            }

            set
            {
                if ((_message == value) == false)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Nothing here keeps DataCount equal to the number of items in Data; each is set on its
        /// own. A response can carry DataCount 50 with 10 items in Data, and code that reads one
        /// must not assume the other.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DataCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DataCount
        {
            get
            {
                return _dataCount;
            }

            set
            {
                if ((_dataCount == value) == false)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// When the key is absent or null, Data stays null rather than empty. Enumerating it
        /// without a null check throws on such a response.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PrivateCustomerInfo> Data
        {
            get
            {
                return _data;
            }

            set
            {
                // Only replacing the whole list raises Data. Items added to the existing list
                // later raise only the list's own collection events.
                if ((_data == value) == false)
                {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }


        /// <summary>
        /// A single event covers all four properties; handlers tell them apart by the PropertyName
        /// in the event arguments.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged; 

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            // Same raising path as the request: the name comes from the calling setter, and
            // nothing runs when no handler is attached.
            PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial class PrivateCustomerInfo : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Every field is nullable, including flags, numbers and dates. A record with only
        /// CustomerID set is valid here, and every other property reads null.
        /// </summary>
        private int? _customerID;
        private string _reference;
        private string _firstName;
        private string _lastNamePrefix;
        private string _lastName;
        private string _street;
        private string _houseNumber;
        private string _boxNumber;
        private string _zipCode;
        private string _city;
        private string _country;
        private string _telephoneNumber;
        private string _mobileNumber;
        private string _languageCode;
        private string _emailAddress;
        private string _gender;
        private System.DateTime? _dateOfBirth;
        private string _customerStatus;
        private bool? _customerStatusIsWarning;
        private bool? _customerStatusIsAlert;
        private bool? _mayReceiveCommercialMails;
        private string _financialEmailAddress;
        private bool? _hasPassword;
        private int? _preferredBranchID;
        private string _iBAN;
        private string _bIC;
        private int? _customerGroupID;
        private string _paymentPreference;
        private string _paymentPreferenceDeposit;
        private string _driversLicenseNumber;
        private System.DateTime? _driversLicenseValidFrom;
        private System.DateTime? _driversLicenseValidTo;
        private System.DateTime? _createdOn;
        private System.DateTime? _modifiedOn;

        /// <summary>
        /// Nothing here enforces distinct IDs across a response list, so two records with the same
        /// CustomerID are kept as separate items.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get
            {
                return _customerID;
            }

            set
            {
                if ((_customerID == value) == false)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Reference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Reference
        {
            get
            {
                return _reference;
            }

            set
            {
                if ((_reference == value) == false)
                {
                    _reference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstName
        {
            get
            {
                return _firstName;
            }

            set
            {
                if ((_firstName == value) == false)
                {
                    _firstName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// LastNamePrefix is its own key next to LastName. Nothing here combines them, so any
        /// full-surname display has to join the two itself.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LastNamePrefix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastNamePrefix
        {
            get
            {
                return _lastNamePrefix;
            }

            set
            {
                if ((_lastNamePrefix == value) == false)
                {
                    _lastNamePrefix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastName
        {
            get
            {
                return _lastName;
            }

            set
            {
                if ((_lastName == value) == false)
                {
                    _lastName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The address is split into independent string keys (Street, HouseNumber, BoxNumber,
        /// ZipCode, City, Country). HouseNumber and ZipCode are text, so leading zeros and letters
        /// survive a round trip unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Street", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Street
        {
            get
            {
                return _street;
            }

            set
            {
                if ((_street == value) == false)
                {
                    _street = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HouseNumber
        {
            get
            {
                return _houseNumber;
            }

            set
            {
                if ((_houseNumber == value) == false)
                {
                    _houseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Null and "" differ here as for every string: null is dropped from the output and "" is
        /// written as an empty value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BoxNumber
        {
            get
            {
                return _boxNumber;
            }

            set
            {
                if ((_boxNumber == value) == false)
                {
                    _boxNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ZipCode
        {
            get
            {
                return _zipCode;
            }

            set
            {
                if ((_zipCode == value) == false)
                {
                    _zipCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("City", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string City
        {
            get
            {
                return _city;
            }

            set
            {
                if ((_city == value) == false)
                {
                    _city = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// No list of allowed countries is checked; whatever text arrives is stored.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Country", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Country
        {
            get
            {
                return _country;
            }

            set
            {
                if ((_country == value) == false)
                {
                    _country = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TelephoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelephoneNumber
        {
            get
            {
                return _telephoneNumber;
            }

            set
            {
                if ((_telephoneNumber == value) == false)
                {
                    _telephoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// MobileNumber is separate from TelephoneNumber; either can be set without the other, and
        /// neither falls back to the other.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MobileNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MobileNumber
        {
            get
            {
                return _mobileNumber;
            }

            set
            {
                if ((_mobileNumber == value) == false)
                {
                    _mobileNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A free string with no check against a list of codes, on assignment or on read.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LanguageCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get
            {
                return _languageCode;
            }

            set
            {
                if ((_languageCode == value) == false)
                {
                    _languageCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EmailAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailAddress
        {
            get
            {
                return _emailAddress;
            }

            set
            {
                if ((_emailAddress == value) == false)
                {
                    _emailAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gender is a string, not an enum, so any value in the JSON is accepted. StatusCode, by
        /// contrast, throws on unknown names.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Gender", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Gender
        {
            get
            {
                return _gender;
            }

            set
            {
                if ((_gender == value) == false)
                {
                    _gender = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// On read, Newtonsoft's default RoundtripKind handling applies: text ending in Z becomes a
        /// Utc value, text with an offset becomes Local after conversion, and text with no zone
        /// stays Unspecified.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DateOfBirth
        {
            get
            {
                return _dateOfBirth;
            }

            set
            {
                if ((_dateOfBirth == value) == false)
                {
                    _dateOfBirth = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CustomerStatus and the two flags below are three separate keys. Nothing here derives the
        /// flags from the status text or prevents both flags from being true at once.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerStatus
        {
            get
            {
                return _customerStatus;
            }

            set
            {
                if ((_customerStatus == value) == false)
                {
                    _customerStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerStatusIsWarning", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CustomerStatusIsWarning
        {
            get
            {
                return _customerStatusIsWarning;
            }

            set
            {
                if ((_customerStatusIsWarning == value) == false)
                {
                    _customerStatusIsWarning = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerStatusIsAlert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CustomerStatusIsAlert
        {
            get
            {
                return _customerStatusIsAlert;
            }

            set
            {
                if ((_customerStatusIsAlert == value) == false)
                {
                    _customerStatusIsAlert = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Null, false and true are distinct. A null value leaves the key out of the output, so the
        /// receiver sees no consent setting rather than a refusal.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MayReceiveCommercialMails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? MayReceiveCommercialMails
        {
            get
            {
                return _mayReceiveCommercialMails;
            }

            set
            {
                if ((_mayReceiveCommercialMails == value) == false)
                {
                    _mayReceiveCommercialMails = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Kept separately from EmailAddress; neither address is copied into or used in place of
        /// the other.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FinancialEmailAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FinancialEmailAddress
        {
            get
            {
                return _financialEmailAddress;
            }

            set
            {
                if ((_financialEmailAddress == value) == false)
                {
                    _financialEmailAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Only a flag is carried; the record holds no password value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasPassword
        {
            get
            {
                return _hasPassword;
            }

            set
            {
                if ((_hasPassword == value) == false)
                {
                    _hasPassword = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Zero is written as 0, and an unset branch is omitted from the output entirely.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PreferredBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreferredBranchID
        {
            get
            {
                return _preferredBranchID;
            }

            set
            {
                if ((_preferredBranchID == value) == false)
                {
                    _preferredBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// IBAN and BIC are stored as received, with no format or checksum validation here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IBAN", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IBAN
        {
            get
            {
                return _iBAN;
            }

            set
            {
                if ((_iBAN == value) == false)
                {
                    _iBAN = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BIC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BIC
        {
            get
            {
                return _bIC;
            }

            set
            {
                if ((_bIC == value) == false)
                {
                    _bIC = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The key is CustomerGroupID, which is different from the request's CompanyGroupID key, so
        /// a value from one does not map onto the other by name.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerGroupID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerGroupID
        {
            get
            {
                return _customerGroupID;
            }

            set
            {
                if ((_customerGroupID == value) == false)
                {
                    _customerGroupID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// PaymentPreference and PaymentPreferenceDeposit are independent strings; setting one does
        /// not change the other.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PaymentPreference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentPreference
        {
            get
            {
                return _paymentPreference;
            }

            set
            {
                if ((_paymentPreference == value) == false)
                {
                    _paymentPreference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PaymentPreferenceDeposit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentPreferenceDeposit
        {
            get
            {
                return _paymentPreferenceDeposit;
            }

            set
            {
                if ((_paymentPreferenceDeposit == value) == false)
                {
                    _paymentPreferenceDeposit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriversLicenseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriversLicenseNumber
        {
            get
            {
                return _driversLicenseNumber;
            }

            set
            {
                if ((_driversLicenseNumber == value) == false)
                {
                    _driversLicenseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// No order check exists between DriversLicenseValidFrom and DriversLicenseValidTo, so a
        /// From value later than To is accepted as is.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriversLicenseValidFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DriversLicenseValidFrom
        {
            get
            {
                return _driversLicenseValidFrom;
            }

            set
            {
                if ((_driversLicenseValidFrom == value) == false)
                {
                    _driversLicenseValidFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DriversLicenseValidTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DriversLicenseValidTo
        {
            get
            {
                return _driversLicenseValidTo;
            }

            set
            {
                if ((_driversLicenseValidTo == value) == false)
                {
                    _driversLicenseValidTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CreatedOn and ModifiedOn are plain settable values; changing other properties does not
        /// update ModifiedOn.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CreatedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CreatedOn
        {
            get
            {
                return _createdOn;
            }

            set
            {
                if ((_createdOn == value) == false)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ModifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ModifiedOn
        {
            get
            {
                return _modifiedOn;
            }

            set
            {
                if ((_modifiedOn == value) == false)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }


        /// <summary>
        /// One event serves all the record's properties; the argument's PropertyName tells which
        /// one changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged; 

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            // Raised synchronously on the thread that ran the setter, so a UI binding may require
            // that setter to run on the UI thread.
            PropertyChanged?.Invoke(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    public partial class GetPrivateCustomersRequest
    {
        /// <summary>
        /// A fresh default settings object is used on each call, so the output is unindented and
        /// follows only the property attributes. A request with just LastName set and
        /// IncludeInactive set to false serializes to an object with exactly those two keys.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Returns null when the text is the JSON literal null and throws on malformed JSON. Under
        /// default settings, unknown keys are ignored and missing keys leave their properties null.
        /// </summary>
        public static GetPrivateCustomersRequest? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetPrivateCustomersRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }

    public partial class GetPrivateCustomersResponse
    {
        public string ToJson()
        {
            // StatusCode is written as its member name through its converter attribute; null
            // properties, including a null Data list, are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Each element of the Data array is built as a PrivateCustomerInfo through its setters. A
        /// bad value in any element, such as non-date text in DateOfBirth, makes the whole call
        /// throw, and no partial response is returned.
        /// </summary>
        public static GetPrivateCustomersResponse? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetPrivateCustomersResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }

    public partial class PrivateCustomerInfo
    {
        public string ToJson()
        {
            // Writes one record with the same keys it has inside a response's Data array.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Because the keys match, an element taken from a response's Data array can be parsed
        /// here, and the result has the same property values as the matching item in the parsed
        /// response.
        /// </summary>
        public static PrivateCustomerInfo? FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PrivateCustomerInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
