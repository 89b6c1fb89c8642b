/*
 * Defines the JSON data contracts that the tablet app exchanges with a public API: two response
 * envelopes, a QR-code parameter record, a request that adds a driver to a customer, and a request
 * that marks a QR code as used. Every class follows one pattern: private backing fields,
 * properties that raise PropertyChanged only when the assigned value differs, and ToJson/FromJson
 * helpers built on Newtonsoft.Json. Data nests through typed properties:
 * GetQRCodeInformationResponse.Data holds QRCodeInformation items, and AddDriverToCustomerRequest
 * carries one LinkedCustomer. Instances share no state, and listeners must subscribe before a
 * change to see it.
 */
namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    using System = global::System;

    /// <summary>
    /// Response envelope for a QR-code lookup, combining a status, a text message, a count and a
    /// list of QRCodeInformation items. DataCount is stored as sent and is never checked against
    /// Data.Count, so a maintainer who needs the real number of items should read the collection.
    /// The NJsonSchema attribute only marks the type as tool-produced; it does not change
    /// serialization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetQRCodeInformationResponse : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Null means the status was absent from the JSON or never assigned; it is not a default
        /// member of the enum.
        /// </summary>
        private global::System.Nullable<GetQRCodeInformationResponseStatusCode> _statusCode;
        private string _message;
        /// <summary>
        /// Kept independently of _data; for example, a payload with DataCount 5 and two items keeps
        /// both values unchanged.
        /// </summary>
        private global::System.Nullable<int> _dataCount;
        /// <summary>
        /// Stays null until assigned or deserialized; an empty JSON array yields an empty
        /// collection, so null and empty mean different things to callers.
        /// </summary>
        private global::System.Collections.ObjectModel.ObservableCollection<QRCodeInformation> _data;

        /// <summary>
        /// DisallowNull lets the property be missing from incoming JSON but makes an explicit null
        /// fail deserialization, while NullValueHandling.Ignore leaves the property out of ToJson
        /// output while it is null. The StringEnumConverter below writes the enum as its member
        /// name instead of its number, and an unrecognized name fails deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StatusCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public global::System.Nullable<GetQRCodeInformationResponseStatusCode> StatusCode 
        { 
            // Returns the field directly with no lazy initialization, so callers must handle null
            // here and on every other property in this file.
            get
            {
                return _statusCode;
            }
        
            set
            {
                // The lifted nullable comparison treats null and any value as different, so
                // clearing a set status or setting a cleared one both notify, while assigning the
                // current value does nothing.
                if (_statusCode != value)
                {
                    // The field is written before the event fires so handlers reading StatusCode
                    // inside the callback already see the new value.
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Message", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message 
        { 
            get
            {
                return _message;
            }
        
            set
            {
                // String inequality compares content ordinally, so assigning an equal but separate
                // string raises nothing, while changing only the letter case raises the event.
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DataCount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> DataCount 
        { 
            get
            {
                return _dataCount;
            }
        
            set
            {
                // Assigning 0 when the field is null still counts as a change, because null and 0
                // are distinct nullable values.
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<QRCodeInformation> Data 
        { 
            get
            {
                return _data;
            }
        
            set
            {
                // For a collection this is a reference comparison: replacing it with a different
                // instance holding the same items notifies, but adding or removing items on the
                // current collection raises only the collection's own CollectionChanged, not this
                // PropertyChanged.
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Uses JsonConvert.DefaultSettings if the program has set them; with every property null
        /// except Message = "x", the output is {"Message":"x"} because null properties are skipped.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// Properties missing from the JSON stay null, unknown properties are ignored under default
        /// settings, and the literal JSON null returns a null object. Setters run during
        /// deserialization, but no handler can be attached yet, so no event reaches anyone.
        /// </summary>
        public static GetQRCodeInformationResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetQRCodeInformationResponse>(data);
        }

        /// <summary>
        /// Handlers run synchronously on whichever thread performs the assignment, so UI code
        /// binding to these objects should assign on the UI thread.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the calling property's name, e.g. "Message" when called from
        /// the Message setter; the method is virtual so a subclass can intercept or extend
        /// notifications.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local first avoids a null invocation if the last handler
            // unsubscribes on another thread between the check and the call.
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            // With no subscribers the notification is simply skipped; the state change itself has
            // already happened.
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Parametrisierung des QR-Codes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class QRCodeInformation : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// QR-code parameter record: a Guid identity plus preset IDs and per-setting flags telling
        /// whether the end user may change the preset. Every member is nullable and is omitted from
        /// ToJson output while null.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _code;
        private global::System.Nullable<int> _rentalTypeID;
        private global::System.Nullable<int> _branchID;
        private global::System.Nullable<bool> _branchCanBeChangedByUser;
        private global::System.Nullable<int> _resourceCategoryID;
        private global::System.Nullable<bool> _resourceCategoryCanBeChangedByUser;
        /// <summary>
        /// No range check is applied, so zero or negative minutes are stored and serialized exactly
        /// as given.
        /// </summary>
        private global::System.Nullable<int> _maxDurationMinutes;
        private global::System.Nullable<int> _exemptionProfileOptionID;
        private global::System.Nullable<bool> _exemptionProfileOptionCanBeChangedByUser;
        /// <summary>
        /// Plain text with no format checks; an empty string differs from null and is serialized,
        /// while null is omitted.
        /// </summary>
        private string _discountCode;

        /// <summary>
        /// Code des QR-Codes
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Code", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<global::System.Guid> Code 
        { 
            get
            {
                return _code;
            }
        
            set
            {
                // Guid comparison is by value, so a newly parsed Guid equal to the current one
                // raises no event.
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// An ID sent as a JSON string instead of a number may still be converted by Newtonsoft;
        /// only an explicit null is rejected by DisallowNull.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("RentalTypeID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> RentalTypeID 
        { 
            get
            {
                return _rentalTypeID;
            }
        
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
        /// Current Selected BranchID (Standort,  Zweigstelle) is selected
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BranchID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> BranchID 
        { 
            get
            {
                return _branchID;
            }
        
            set
            {
                // The branch ID and BranchCanBeChangedByUser are independent fields; nothing here
                // enforces that the flag is set whenever an ID is present.
                if (_branchID != value)
                {
                    _branchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gibt an, ob der Zweigstelle auf Endanwendergeräten geändert werden darf
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BranchCanBeChangedByUser", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<bool> BranchCanBeChangedByUser 
        { 
            get
            {
                return _branchCanBeChangedByUser;
            }
        
            set
            {
                // A nullable bool has three states; going from false to null counts as a change
                // and notifies, and null is serialized by omission rather than as false.
                if (_branchCanBeChangedByUser != value)
                {
                    _branchCanBeChangedByUser = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Configures a Resource Category.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> ResourceCategoryID 
        { 
            get
            {
                return _resourceCategoryID;
            }
        
            set
            {
                // Same nullable int rule as the other IDs: null to any number, including 0,
                // notifies.
                if (_resourceCategoryID != value)
                {
                    _resourceCategoryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gibt an, dass der Artikelkategorie auf Endanwendergeräten geändert werden darf 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceCategoryCanBeChangedByUser", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<bool> ResourceCategoryCanBeChangedByUser 
        { 
            get
            {
                return _resourceCategoryCanBeChangedByUser;
            }
        
            set
            {
                // Consumers must decide what null means for this flag; this class stores null and
                // does not treat it as false.
                if (_resourceCategoryCanBeChangedByUser != value)
                {
                    _resourceCategoryCanBeChangedByUser = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Vorgabe der maximalen Mietdauer in Minuten für Reservierungen, für die der QR-Code eingesetzt wird
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MaxDurationMinutes", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> MaxDurationMinutes 
        { 
            get
            {
                return _maxDurationMinutes;
            }
        
            set
            {
                // Any int is accepted, including int.MaxValue; arithmetic on it elsewhere must
                // guard against overflow.
                if (_maxDurationMinutes != value)
                {
                    _maxDurationMinutes = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ID des gewünschten Befreiungsprofils in Tenant-Parametrisierung
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExemptionProfileOptionID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> ExemptionProfileOptionID 
        { 
            get
            {
                return _exemptionProfileOptionID;
            }
        
            set
            {
                // Stored as received, with no lookup against any profile list.
                if (_exemptionProfileOptionID != value)
                {
                    _exemptionProfileOptionID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Pairs with ExemptionProfileOptionID the way the other CanBeChangedByUser flags pair with
        /// their IDs, again with no enforced link between them.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExemptionProfileOptionCanBeChangedByUser", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<bool> ExemptionProfileOptionCanBeChangedByUser 
        { 
            get
            {
                return _exemptionProfileOptionCanBeChangedByUser;
            }
        
            set
            {
                if (_exemptionProfileOptionCanBeChangedByUser != value)
                {
                    _exemptionProfileOptionCanBeChangedByUser = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DiscountCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountCode 
        { 
            get
            {
                return _discountCode;
            }
        
            set
            {
                // Ordinal content comparison: "ABC" replacing "abc" notifies, while an equal
                // string does not.
                if (_discountCode != value)
                {
                    _discountCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Code is written as a standard hyphenated Guid string and flags as JSON true/false; null
        /// members are omitted entirely.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// A Code value that does not parse as a Guid makes deserialization fail instead of leaving
        /// Code null.
        /// </summary>
        public static QRCodeInformation FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<QRCodeInformation>(data);
        }

        /// <summary>
        /// Each QRCodeInformation has its own handler list; listening on the response object does
        /// not report changes inside its items.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual hook shared by every setter in this class; an override must invoke
        /// PropertyChanged itself or bindings stop updating.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Local copy guards against concurrent unsubscription between the null check and the
            // call.
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Request to add a driver to a customer: the target CustomerID, the driver's data as a nested
    /// LinkedCustomer, a Self flag and the UserName. The nested object serializes as a JSON object
    /// under "LinkedCustomer" with its own null properties omitted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AddDriverToCustomerRequest : global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Nullable<int> _customerID;
        /// <summary>
        /// Holds a reference, not a copy; edits made through another reference to the same
        /// LinkedCustomer appear here too.
        /// </summary>
        private LinkedCustomer _linkedCustomer;
        private global::System.Nullable<bool> _self;
        private string _userName;

        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> CustomerID 
        { 
            get
            {
                return _customerID;
            }
        
            set
            {
                // Null to a value or a value to null notifies; assigning the current ID does not.
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LinkedCustomer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public LinkedCustomer LinkedCustomer 
        { 
            get
            {
                return _linkedCustomer;
            }
        
            set
            {
                // Reference inequality: assigning the same instance raises nothing, even if its
                // properties were changed in the meantime, and those inner edits notify only
                // through LinkedCustomer's own PropertyChanged.
                if (_linkedCustomer != value)
                {
                    _linkedCustomer = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Self", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<bool> Self 
        { 
            get
            {
                return _self;
            }
        
            set
            {
                // Tri-state like the other flags: true, false or omitted.
                if (_self != value)
                {
                    _self = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName 
        { 
            get
            {
                return _userName;
            }
        
            set
            {
                // Ordinal string comparison decides whether the event fires.
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Serializes the nested LinkedCustomer inline; if LinkedCustomer is null the whole key is
        /// left out rather than written as null.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// A payload with "LinkedCustomer": null fails because of DisallowNull, while leaving the
        /// key out yields a null LinkedCustomer.
        /// </summary>
        public static AddDriverToCustomerRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AddDriverToCustomerRequest>(data);
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Same local-copy pattern as the other classes, keeping the invocation from racing an
            // unsubscribe.
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Customer or driver record used as the nested payload of AddDriverToCustomerRequest: IDs,
    /// names, status text, birth date, email, password expiry and three flags. All members are
    /// nullable and notify only on actual change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class LinkedCustomer : global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Nullable<int> _customerID;
        /// <summary>
        /// Kept separate from _statusDescription; nothing here keeps the ID and text consistent.
        /// </summary>
        private global::System.Nullable<int> _statusID;
        private string _customerName;
        private string _firstName;
        private string _lastName;
        private string _statusDescription;
        /// <summary>
        /// DateTime values are written in ISO 8601 form by Newtonsoft; a birth date without a time
        /// still carries a time part of midnight.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _dateOfBirth;
        private string _emailAddress;
        /// <summary>
        /// Whether this is local or UTC depends on the incoming text and the serializer settings;
        /// the class itself does no conversion.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _passwordValidTo;
        private global::System.Nullable<bool> _createdWithinIxlaRia;
        private global::System.Nullable<bool> _isResponsible;
        private global::System.Nullable<bool> _invitationRequired;

        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> CustomerID 
        { 
            get
            {
                return _customerID;
            }
        
            set
            {
                // Nullable int comparison, so assigning 0 over null notifies.
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StatusID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> StatusID 
        { 
            get
            {
                return _statusID;
            }
        
            set
            {
                if (_statusID != value)
                {
                    _statusID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName 
        { 
            get
            {
                return _customerName;
            }
        
            set
            {
                // CustomerName is stored alongside FirstName and LastName; nothing derives one
                // from the others.
                if (_customerName != value)
                {
                    _customerName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FirstName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FirstName 
        { 
            get
            {
                return _firstName;
            }
        
            set
            {
                if (_firstName != value)
                {
                    _firstName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LastName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastName 
        { 
            get
            {
                return _lastName;
            }
        
            set
            {
                if (_lastName != value)
                {
                    _lastName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StatusDescription", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatusDescription 
        { 
            get
            {
                return _statusDescription;
            }
        
            set
            {
                if (_statusDescription != value)
                {
                    _statusDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DateOfBirth", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<global::System.DateTime> DateOfBirth 
        { 
            get
            {
                return _dateOfBirth;
            }
        
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so replacing a value
                // with the same instant in a different Kind raises no event.
                if (_dateOfBirth != value)
                {
                    _dateOfBirth = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EmailAddress", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EmailAddress 
        { 
            get
            {
                return _emailAddress;
            }
        
            set
            {
                // No email format check; any string, including an empty one, is accepted and
                // serialized.
                if (_emailAddress != value)
                {
                    _emailAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PasswordValidTo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<global::System.DateTime> PasswordValidTo 
        { 
            get
            {
                return _passwordValidTo;
            }
        
            set
            {
                // Same tick-based comparison as DateOfBirth; an update that changes only Kind does
                // not notify.
                if (_passwordValidTo != value)
                {
                    _passwordValidTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CreatedWithinIxlaRia", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<bool> CreatedWithinIxlaRia 
        { 
            get
            {
                return _createdWithinIxlaRia;
            }
        
            set
            {
                if (_createdWithinIxlaRia != value)
                {
                    _createdWithinIxlaRia = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsResponsible", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<bool> IsResponsible 
        { 
            get
            {
                return _isResponsible;
            }
        
            set
            {
                if (_isResponsible != value)
                {
                    // Null and false are distinct here; false to null notifies and removes the key
                    // from ToJson output.
                    _isResponsible = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InvitationRequired", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<bool> InvitationRequired 
        { 
            get
            {
                return _invitationRequired;
            }
        
            set
            {
                if (_invitationRequired != value)
                {
                    _invitationRequired = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Produces only the non-null members, so a record with just CustomerID = 7 becomes
        /// {"CustomerID":7}.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// Date strings are parsed into DateTime; a value that cannot be parsed makes
        /// deserialization fail.
        /// </summary>
        public static LinkedCustomer FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LinkedCustomer>(data);
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Local copy before the null check, as in every class of this file.
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Response envelope for the add-driver call, shaped like GetQRCodeInformationResponse but with
    /// its own status enum and a list of booleans as Data. DataCount is again stored independently
    /// of the list length.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AddDriverToCustomerResponse : global::System.ComponentModel.INotifyPropertyChanged
    {
        private global::System.Nullable<AddDriverToCustomerResponseStatusCode> _statusCode;
        private string _message;
        private global::System.Nullable<int> _dataCount;
        /// <summary>
        /// Null until set; an empty JSON array gives an empty collection.
        /// </summary>
        private global::System.Collections.ObjectModel.ObservableCollection<bool> _data;

        /// <summary>
        /// StringEnumConverter on this property writes the status by name; a name not defined in
        /// AddDriverToCustomerResponseStatusCode fails deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StatusCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
        public global::System.Nullable<AddDriverToCustomerResponseStatusCode> StatusCode 
        { 
            get
            {
                return _statusCode;
            }
        
            set
            {
                // Nullable enum comparison: null and a value differ, equal values raise nothing.
                if (_statusCode != value)
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Message", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message 
        { 
            get
            {
                return _message;
            }
        
            set
            {
                // Ordinal string comparison controls notification.
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DataCount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> DataCount 
        { 
            get
            {
                return _dataCount;
            }
        
            set
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Collections.ObjectModel.ObservableCollection<bool> Data 
        { 
            get
            {
                return _data;
            }
        
            set
            {
                // Reference comparison on the collection; changing its elements does not raise
                // this event.
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Data is written as a JSON array of true/false values; a null collection is omitted.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// An explicit null for Data or any other property throws under DisallowNull; a missing key
        /// leaves it null.
        /// </summary>
        public static AddDriverToCustomerResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AddDriverToCustomerResponse>(data);
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Local handler copy protects against unsubscription racing the invocation.
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Request marking a QR code as used: BookingID, the QR Code Guid and the UserName, all
    /// optional in JSON and omitted while null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class MarkQRCodeAsUsedRequest : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Stored without validation; 0 or negative IDs pass through unchanged.
        /// </summary>
        private global::System.Nullable<int> _bookingID;
        /// <summary>
        /// Guid value; equal Guids compare equal regardless of how they were created.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _code;
        private string _userName;

        [Newtonsoft.Json.JsonProperty("BookingID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<int> BookingID 
        { 
            get
            {
                return _bookingID;
            }
        
            set
            {
                if (_bookingID != value)
                {
                    _bookingID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Code", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.Nullable<global::System.Guid> Code 
        { 
            get
            {
                return _code;
            }
        
            set
            {
                // Value comparison on the nullable Guid, so reassigning the same code does not
                // notify.
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName 
        { 
            get
            {
                return _userName;
            }
        
            set
            {
                // Ordinal string comparison decides whether the event fires.
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// For BookingID = 42 with Code set and UserName null, the output holds only BookingID and
        /// Code, the Guid in hyphenated form.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// A non-Guid Code string fails deserialization, and the literal JSON null returns a null
        /// object.
        /// </summary>
        public static MarkQRCodeAsUsedRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MarkQRCodeAsUsedRequest>(data);
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies "BookingID", "Code" or "UserName" from the calling setter;
        /// overrides must keep invoking PropertyChanged.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            global::System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
