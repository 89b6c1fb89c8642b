/*
 * Defines three JSON data classes for bookings: a compact booking record, a request that filters
 * one customer's bookings, and a response that carries a status, a message, a count and a list of
 * entries. Each class keeps its values in private nullable fields. Its property setters store a
 * value only when it differs, then raise PropertyChanged so that listeners such as data bindings
 * learn of it. Newtonsoft.Json attributes give each JSON key the same spelling as its property,
 * drop null properties when writing, and reject explicit JSON nulls when reading. ToJson and
 * FromJson wrap JsonConvert with new default settings. The three classes share no state.
 */
namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    
    /// <summary>
    /// Holds one booking summary. It pairs identifiers with description strings for check-out pool,
    /// check-in pool, rental type, contract status and resource, and adds a customer, a main
    /// driver, a date span and a last invoice number. Every member is nullable, so a key missing
    /// from the JSON stays null rather than becoming 0 or DateTime.MinValue.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class BookingInfoLight : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// All backing fields start null and change only through the property setters below, so
        /// every effective change passes through RaisePropertyChanged.
        /// </summary>
        private int? _bookingID;
        private int? _resourcePlanningID;
        private int? _checkOutPoolID;
        private string _checkOutPoolDescription;
        private int? _checkInPoolID;
        private string _checkInPoolDescription;
        private int? _rentalTypeID;
        private string _rentalTypeDescription;
        /// <summary>
        /// The two date fields compare with DateTime equality, which looks at ticks only. Assigning
        /// the same instant with a different DateTimeKind therefore counts as no change and raises
        /// no event.
        /// </summary>
        private System.DateTime? _fromDate;
        private System.DateTime? _toDate;
        private string _referenceCustomer;
        private int? _customerID;
        private string _customerName;
        private int? _mainDriverID;
        private string _mainDriverName;
        private int? _contractStatusID;
        private string _contractStatusDescription;
        private int? _resourceID;
        private string _resourceDescription;
        private string _lastInvoiceNumber;
        private int? _ownerBranchID;

        /// <summary>
        /// Required.DisallowNull lets the BookingID key be absent from the JSON, leaving the
        /// property null, but a present JSON null is rejected while reading.
        /// NullValueHandling.Ignore leaves the key out of ToJson output whenever the value is null.
        /// Every property in this file uses the same pair of settings.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BookingID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BookingID
        {
            get { return _bookingID; }
            set
            {
                // The lifted comparison on int? treats null to 5 as a change, and treats 5 to 5
                // and null to null as no change, so a repeated assignment stays silent.
                if (_bookingID !=  value)
                {
                    // The field is written before the event fires, so a handler that reads
                    // BookingID back already sees the new value.
                    _bookingID = value;
                    // CallerMemberName supplies the property name, so this call raises
                    // PropertyChanged with "BookingID" without a hard-coded string.
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourcePlanningID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourcePlanningID
        {
            get { return _resourcePlanningID; }
            set
            {
                if (_resourcePlanningID !=  value)
                {
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CheckOutPoolID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutPoolID
        {
            get { return _checkOutPoolID; }
            set
            {
                if (_checkOutPoolID !=  value)
                {
                    _checkOutPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CheckOutPoolDescription", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckOutPoolDescription
        {
            get { return _checkOutPoolDescription; }
            set
            {
                // String != compares content ordinally. An equal string from another instance
                // raises nothing, while "Pool A" and "pool a" count as different.
                if (_checkOutPoolDescription !=  value)
                {
                    _checkOutPoolDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CheckInPoolID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInPoolID
        {
            get { return _checkInPoolID; }
            set
            {
                if (_checkInPoolID !=  value)
                {
                    _checkInPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CheckInPoolDescription", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckInPoolDescription
        {
            get { return _checkInPoolDescription; }
            set
            {
                if (_checkInPoolDescription !=  value)
                {
                    _checkInPoolDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RentalTypeID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RentalTypeID
        {
            get { return _rentalTypeID; }
            set
            {
                if (_rentalTypeID !=  value)
                {
                    _rentalTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RentalTypeDescription", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RentalTypeDescription
        {
            get { return _rentalTypeDescription; }
            set
            {
                if (_rentalTypeDescription !=  value)
                {
                    _rentalTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FromDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? FromDate
        {
            get { return _fromDate; }
            set
            {
                // No code here checks that FromDate lies before ToDate; each date is stored and
                // notified on its own.
                if (_fromDate !=  value)
                {
                    _fromDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ToDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ToDate
        {
            get { return _toDate; }
            set
            {
                if (_toDate !=  value)
                {
                    _toDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReferenceCustomer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceCustomer
        {
            get { return _referenceCustomer; }
            set
            {
                if (_referenceCustomer !=  value)
                {
                    _referenceCustomer = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get { return _customerID; }
            set
            {
                if (_customerID !=  value)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName
        {
            get { return _customerName; }
            set
            {
                if (_customerName !=  value)
                {
                    _customerName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MainDriverID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MainDriverID
        {
            get { return _mainDriverID; }
            set
            {
                if (_mainDriverID !=  value)
                {
                    _mainDriverID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MainDriverName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MainDriverName
        {
            get { return _mainDriverName; }
            set
            {
                if (_mainDriverName !=  value)
                {
                    _mainDriverName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ContractStatusID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractStatusID
        {
            get { return _contractStatusID; }
            set
            {
                if (_contractStatusID !=  value)
                {
                    _contractStatusID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ContractStatusDescription", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContractStatusDescription
        {
            get { return _contractStatusDescription; }
            set
            {
                if (_contractStatusDescription !=  value)
                {
                    _contractStatusDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceID
        {
            get { return _resourceID; }
            set
            {
                if (_resourceID !=  value)
                {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceDescription", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDescription
        {
            get { return _resourceDescription; }
            set
            {
                if (_resourceDescription !=  value)
                {
                    _resourceDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Kept as text, so ToJson writes back exactly the string that was read and nothing here
        /// parses it as a number.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LastInvoiceNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastInvoiceNumber
        {
            get { return _lastInvoiceNumber; }
            set
            {
                if (_lastInvoiceNumber !=  value)
                {
                    _lastInvoiceNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OwnerBranchID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OwnerBranchID
        {
            get { return _ownerBranchID; }
            set
            {
                if (_ownerBranchID !=  value)
                {
                    _ownerBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Serializes the object with new default settings, so only the attributes on the
        /// properties shape the output. A booking with only BookingID 7 set yields {"BookingID":7},
        /// because every null property is skipped.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        /// <summary>
        /// Builds a new instance from JSON text through the public setters. No outside handler can
        /// be subscribed yet, so none is notified during this call. Keys the class does not know
        /// are ignored under default settings, while an explicit null on any property makes the
        /// deserializer throw.
        /// </summary>
        public static BookingInfoLight FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BookingInfoLight>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Raised once per effective property change, synchronously, on whichever thread ran the
        /// setter.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected and virtual so a subclass can intercept or extend notifications. When the
        /// method is called from a property, CallerMemberName replaces the null default with that
        /// property's name.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Copying the delegate into a local first means that a handler removed on another
            // thread between the check and the call cannot leave a null delegate to invoke.
            var handler = PropertyChanged;
            // With no subscribers the delegate is null, and the method returns without allocating
            // event arguments.
            if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    
    }

    /// <summary>
    /// Carries the filter for a query of one customer's bookings. Because null members are omitted
    /// by ToJson, a flag left null sends no key at all, while false sends an explicit false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetBookingsByCustomerRequest : global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Eleven backing fields, all starting null, so a freshly constructed request serializes to
        /// the empty object {}.
        /// </summary>
        private int? _customerID;
        private string _languageCode;
        private System.DateTime? _fromDate;
        private System.DateTime? _toDate;
        private bool? _includePast;
        private bool? _includeCurrent;
        private bool? _includeFuture;
        private bool? _includeDraft;
        private bool? _includeInvoiceDocuments;
        private string _search;
        private string _userName;

        /// <summary>
        /// Kundennummer
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get { return _customerID; }
            set
            {
                // Changing CustomerID from 42 to null is a change under lifted comparison, so
                // clearing this filter also notifies listeners.
                if (_customerID !=  value)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Text in der Sprache 
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LanguageCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LanguageCode
        {
            get { return _languageCode; }
            set
            {
                // The comparison is case-sensitive, so "de" and "DE" are different values and
                // switching between them raises PropertyChanged.
                if (_languageCode !=  value)
                {
                    _languageCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Von
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FromDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? FromDate
        {
            get { return _fromDate; }
            set
            {
                // The date range is not validated here; a FromDate later than ToDate is stored and
                // serialized unchanged.
                if (_fromDate !=  value)
                {
                    _fromDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Bis
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ToDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ToDate
        {
            get { return _toDate; }
            set
            {
                if (_toDate !=  value)
                {
                    _toDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// In die Vergangenheit suchen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IncludePast", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludePast
        {
            get { return _includePast; }
            set
            {
                // A bool? has three states, so moving from null to false is a change that
                // notifies, even though both mean "not true".
                if (_includePast !=  value)
                {
                    _includePast = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Aktuelle suchen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IncludeCurrent", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeCurrent
        {
            get { return _includeCurrent; }
            set
            {
                // IncludePast, IncludeCurrent and IncludeFuture are independent. No code here
                // requires one of them to be true or ties them to FromDate and ToDate.
                if (_includeCurrent !=  value)
                {
                    _includeCurrent = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// In die Zukunft suchen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IncludeFuture", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeFuture
        {
            get { return _includeFuture; }
            set
            {
                if (_includeFuture !=  value)
                {
                    _includeFuture = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Entwürfe mit berücksichtigen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IncludeDraft", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeDraft
        {
            get { return _includeDraft; }
            set
            {
                // Drafts are opted in or out only through this flag; null leaves the key out of
                // the JSON entirely.
                if (_includeDraft !=  value)
                {
                    _includeDraft = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Invoices anzeigen
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IncludeInvoiceDocuments", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeInvoiceDocuments
        {
            get { return _includeInvoiceDocuments; }
            set
            {
                // Like the other flags, true and false are sent as given, and only null is omitted
                // from the request body.
                if (_includeInvoiceDocuments !=  value)
                {
                    _includeInvoiceDocuments = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Suchwort
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Search", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Search
        {
            get { return _search; }
            set
            {
                // An empty string differs from null here. ToJson writes "" as "Search":"", while
                // null leaves the key out.
                if (_search !=  value)
                {
                    _search = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get { return _userName; }
            set
            {
                // Set only from outside, like the other members; nothing in this class fills in or
                // validates the value.
                if (_userName !=  value)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Produces the request body text. With CustomerID 42 and IncludePast true and everything
        /// else null, the result holds only those two keys, CustomerID with 42 and IncludePast with
        /// true.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        /// <summary>
        /// Any key missing from the text stays null in the returned request, and an explicit null
        /// value makes deserialization throw because of DisallowNull.
        /// </summary>
        public static GetBookingsByCustomerRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetBookingsByCustomerRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // The local copy guards the call against a handler being removed concurrently, as in
            // the other two classes.
            var handler = PropertyChanged;
            if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    
    }

    /// <summary>
    /// Wraps a result made of a status, a message, a count and a list of BookingByCustomerInfo
    /// entries. DataCount and Data are separate properties, and nothing here keeps DataCount equal
    /// to Data.Count.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetBookingsByCustomerResponse : global::System.ComponentModel.INotifyPropertyChanged
    {
        private GetBookingsByCustomerResponseStatusCode? _statusCode;
        private string _message;
        private int? _dataCount;
        private System.Collections.ObjectModel.ObservableCollection<BookingByCustomerInfo> _data;

        /// <summary>
        /// StringEnumConverter makes the status travel as its enum member name rather than its
        /// number. A null status is still left out by NullValueHandling.Ignore.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StatusCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GetBookingsByCustomerResponseStatusCode? StatusCode
        {
            get { return _statusCode; }
            set
            {
                // Lifted comparison on the nullable enum, so a status changing between null and a
                // member counts as a change.
                if (_statusCode !=  value)
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Message", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message
        {
            get { return _message; }
            set
            {
                if (_message !=  value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DataCount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DataCount
        {
            get { return _dataCount; }
            set
            {
                // DataCount is an int?, so a response whose JSON lacks the key reports null rather
                // than 0.
                if (_dataCount !=  value)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BookingByCustomerInfo> Data
        {
            get { return _data; }
            set
            {
                // != on the collection compares references. Assigning a new collection with
                // identical items still notifies, while adding to the existing collection never
                // passes through this setter and only raises that collection's own
                // CollectionChanged.
                if (_data !=  value)
                {
                    // Data can be null, either after an explicit assignment or when the JSON has
                    // no Data key, so code iterating it must check first.
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            // Nested BookingByCustomerInfo entries are serialized by the same call, each under its
            // own attributes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static GetBookingsByCustomerResponse FromJson(string data)
        {
            // Creates the response and its Data collection in one pass. Any property absent from
            // the text, including Data, remains null.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetBookingsByCustomerResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Only replacements of whole property values are announced here, including a replacement
        /// of the Data reference.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // A local copy of the delegate, so the null check and the invocation see the same
            // handler list.
            var handler = PropertyChanged;
            if (handler != null) handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    
    }
}
