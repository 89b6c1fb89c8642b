/*
 * Holds the data for booking a generic resource as a bindable object that round-trips through
 * Newtonsoft.Json under fixed JSON property names. Each property is backed by a private field. Its
 * setter stores the new value and calls RaisePropertyChanged only when that value differs from the
 * stored one, so bound views refresh once per real change. ToJson writes the current field values
 * and leaves out every property that is null. FromJson builds a fresh instance whose setters run
 * before anyone can subscribe, so no change events fire while parsing. No property validates its
 * value, so ranges and combinations are left to whoever reads the request.
 */
namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    using System = global::System;

    /// <summary>
    /// Information that is necessary to book a generic resource
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class BookGenericResourceForAppRequest : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Every field starts as null and stays null until set, and a null field is left out of
        /// ToJson output, so its key is absent from the JSON rather than written as null.
        /// </summary>
        private System.Nullable<System.Guid> _qrCode;
        /// <summary>
        /// Held as plain text and written by ToJson whenever it is non-null, so any JSON produced
        /// from a populated request contains this value.
        /// </summary>
        private string _bearerToken;
        private string _apiUrl;
        /// <summary>
        /// Holds whatever collection instance was assigned, not a copy, so items added to or
        /// removed from it later still show up in the next ToJson call, yet they raise only the
        /// collection's own CollectionChanged and never this object's PropertyChanged.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<IxlaRia.Tablet.MAUI.Proxy.ExternalReferenceInfo> _externalReferences;
        /// <summary>
        /// The two hire bounds are independent nullable values, and nothing here checks that
        /// HireFrom precedes HireTo or that either one is set.
        /// </summary>
        private System.Nullable<System.DateTime> _hireFrom;
        private System.Nullable<System.DateTime> _hireTo;
        private string _resourceDefinition;
        private string _resourceTypeID;
        /// <summary>
        /// Some identifiers are int? while most are strings, so an ID such as OwnerBranchID travels
        /// as a JSON number while BranchID travels as a JSON string.
        /// </summary>
        private System.Nullable<int> _rentalTypeID;
        private string _tagID;
        /// <summary>
        /// TagID and EquipmentID are free strings stored side by side, and neither setter clears or
        /// checks the other.
        /// </summary>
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
        private string _resourceCategoryID;
        private System.Nullable<int> _ownerBranchID;
        private System.Nullable<int> _checkOutBranchID;
        private System.Nullable<int> _checkInBranchID;
        private string _discountCode;
        /// <summary>
        /// These three flags have three states: null leaves the key out of the JSON, while true and
        /// false are written explicitly.
        /// </summary>
        private System.Nullable<bool> _enableSearchRules;
        private System.Nullable<bool> _enableBookEquivalent;
        private System.Nullable<bool> _enableBookWithoutResource;
        private string _paymentPreference;
        private string _paymentPreferenceDeposit;
        private System.Nullable<System.DateTime> _paymentDueDate;
        private string _status;
        private System.Nullable<int> _expectedDrivenKM;
        private System.Nullable<int> _expectedDriverCount;
        private System.Nullable<int> _expectedYoungDriverCount;
        private string _energyTypeID;
        private string _transmissionTypeID;
        private string _driverID;
        private System.Nullable<int> _insuranceProfileID;
        private string _userName;

        /// <summary>
        /// DisallowNull means a JSON null for this key makes FromJson throw a
        /// JsonSerializationException, while a missing key is accepted and leaves the property
        /// null; NullValueHandling.Ignore makes ToJson skip the key while it is null. Every
        /// property in this class carries the same pair of settings.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("QrCode", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.Guid> QrCode
        {
            get
            {
                return _qrCode;
            }
            set
            {
                // Guid? comparison is lifted: two nulls are equal, null and a Guid differ, and two
                // Guids compare by value, so assigning an equal Guid parsed from another string
                // raises nothing.
                if (_qrCode != value)
                {
                    _qrCode = value;
                    // CallerMemberName fills in "QrCode" here, so the name passed to listeners
                    // matches the property whose setter ran.
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("BearerToken", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BearerToken
        {
            get
            {
                return _bearerToken;
            }
            set
            {
                // string != compares contents ordinally, not references, so assigning a new string
                // with the same characters raises no event, while a change of letter case alone,
                // such as "abc" to "ABC", does.
                if (_bearerToken != value)
                {
                    _bearerToken = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ApiUrl", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApiUrl
        {
            get
            {
                return _apiUrl;
            }
            set
            {
                if (_apiUrl != value)
                {
                    _apiUrl = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ExternalReferences", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> ExternalReferences
        {
            get
            {
                return _externalReferences;
            }
            set
            {
                // For the collection the comparison is by reference, so assigning a different
                // ObservableCollection with identical items still raises the event, while
                // reassigning the same instance after editing it does not.
                if (_externalReferences != value)
                {
                    _externalReferences = value;
                    // Listeners learn only that the property was replaced, so to keep tracking
                    // item edits they must subscribe to CollectionChanged on the new instance.
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("HireFrom", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> HireFrom
        {
            get
            {
                return _hireFrom;
            }
            set
            {
                // DateTime? equality compares ticks only and ignores Kind, so replacing a Utc
                // value with a Local value of the same ticks raises nothing and keeps the old Kind
                // in the field.
                if (_hireFrom != value)
                {
                    _hireFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("HireTo", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> HireTo
        {
            get
            {
                return _hireTo;
            }
            set
            {
                if (_hireTo != value)
                {
                    _hireTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ResourceDefinition", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDefinition
        {
            get
            {
                return _resourceDefinition;
            }
            set
            {
                if (_resourceDefinition != value)
                {
                    _resourceDefinition = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ResourceTypeID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceTypeID
        {
            get
            {
                return _resourceTypeID;
            }
            set
            {
                if (_resourceTypeID != value)
                {
                    _resourceTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("RentalTypeID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RentalTypeID
        {
            get
            {
                return _rentalTypeID;
            }
            set
            {
                // int? compares by value with null as a separate state, so changing 0 to null or
                // null to 0 raises the event, and the key then disappears from ToJson output or
                // appears there as 0.
                if (_rentalTypeID != value)
                {
                    _rentalTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("TagID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TagID
        {
            get
            {
                return _tagID;
            }
            set
            {
                if (_tagID != value)
                {
                    _tagID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("EquipmentID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EquipmentID
        {
            get
            {
                return _equipmentID;
            }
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
        /// An empty string is not null, so setting "" writes "ClientName": "" to the JSON instead
        /// of leaving the key out, and only null omits it.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ClientName", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientName
        {
            get
            {
                return _clientName;
            }
            set
            {
                if (_clientName != value)
                {
                    _clientName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ClientLicense", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientLicense
        {
            get
            {
                return _clientLicense;
            }
            set
            {
                if (_clientLicense != value)
                {
                    _clientLicense = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ClientTelephone", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientTelephone
        {
            get
            {
                return _clientTelephone;
            }
            set
            {
                if (_clientTelephone != value)
                {
                    _clientTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ClientEmail", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientEmail
        {
            get
            {
                return _clientEmail;
            }
            set
            {
                // No format check is made, so any string is stored and serialized exactly as
                // given.
                if (_clientEmail != value)
                {
                    _clientEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ClientLanguageCode", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientLanguageCode
        {
            get
            {
                return _clientLanguageCode;
            }
            set
            {
                if (_clientLanguageCode != value)
                {
                    // Stored as free text with no case normalization, so "EN" and "en" are
                    // different values and switching between them raises the event.
                    _clientLanguageCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("BrandID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BrandID
        {
            get
            {
                return _brandID;
            }
            set
            {
                if (_brandID != value)
                {
                    // BrandID and ModelID are set independently, so changing the brand does not
                    // clear or check the model.
                    _brandID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ModelID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelID
        {
            get
            {
                return _modelID;
            }
            set
            {
                if (_modelID != value)
                {
                    _modelID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Memo", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Memo
        {
            get
            {
                return _memo;
            }
            set
            {
                if (_memo != value)
                {
                    // Newtonsoft escapes quotes, backslashes and control characters in this text,
                    // so a multi-line memo round-trips through ToJson and FromJson unchanged.
                    _memo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ReferenceCustomer", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceCustomer
        {
            get
            {
                return _referenceCustomer;
            }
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
        /// CustomerID is a number and ReferenceCustomer is free text, and each is stored and
        /// serialized on its own without being derived from the other.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("CustomerID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CustomerID
        {
            get
            {
                return _customerID;
            }
            set
            {
                if (_customerID != value)
                {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("BranchID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BranchID
        {
            get
            {
                return _branchID;
            }
            set
            {
                if (_branchID != value)
                {
                    _branchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("PriceClassID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriceClassID
        {
            get
            {
                return _priceClassID;
            }
            set
            {
                if (_priceClassID != value)
                {
                    _priceClassID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// This value is kept apart from InsuranceProfileID further down; each is set and
        /// serialized on its own, and nothing here ties one to the other.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("InsuranceProfileOptionID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> InsuranceProfileOptionID
        {
            get
            {
                return _insuranceProfileOptionID;
            }
            set
            {
                if (_insuranceProfileOptionID != value)
                {
                    _insuranceProfileOptionID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceCategoryID
        {
            get
            {
                return _resourceCategoryID;
            }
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
        /// The owner, check-out and check-in branch IDs are three separate int? values, so a
        /// request can carry any subset of them, and equal values across them are kept as given.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("OwnerBranchID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> OwnerBranchID
        {
            get
            {
                return _ownerBranchID;
            }
            set
            {
                if (_ownerBranchID != value)
                {
                    _ownerBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("CheckOutBranchID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CheckOutBranchID
        {
            get
            {
                return _checkOutBranchID;
            }
            set
            {
                if (_checkOutBranchID != value)
                {
                    _checkOutBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("CheckInBranchID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CheckInBranchID
        {
            get
            {
                return _checkInBranchID;
            }
            set
            {
                if (_checkInBranchID != value)
                {
                    _checkInBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("DiscountCode", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountCode
        {
            get
            {
                return _discountCode;
            }
            set
            {
                if (_discountCode != value)
                {
                    _discountCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("EnableSearchRules", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> EnableSearchRules
        {
            get
            {
                return _enableSearchRules;
            }
            set
            {
                // Assigning false while the field is null counts as a change, so it raises the
                // event and makes ToJson start writing "EnableSearchRules": false.
                if (_enableSearchRules != value)
                {
                    _enableSearchRules = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("EnableBookEquivalent", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> EnableBookEquivalent
        {
            get
            {
                return _enableBookEquivalent;
            }
            set
            {
                if (_enableBookEquivalent != value)
                {
                    _enableBookEquivalent = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Nothing here makes this flag and EnableBookEquivalent exclusive, so both can be true at
        /// once.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("EnableBookWithoutResource", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> EnableBookWithoutResource
        {
            get
            {
                return _enableBookWithoutResource;
            }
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
        /// Payment preferences are strings rather than enums, so no converter restricts their
        /// values and any text round-trips unchanged.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("PaymentPreference", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentPreference
        {
            get
            {
                return _paymentPreference;
            }
            set
            {
                if (_paymentPreference != value)
                {
                    _paymentPreference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("PaymentPreferenceDeposit", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentPreferenceDeposit
        {
            get
            {
                return _paymentPreferenceDeposit;
            }
            set
            {
                if (_paymentPreferenceDeposit != value)
                {
                    _paymentPreferenceDeposit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("PaymentDueDate", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> PaymentDueDate
        {
            get
            {
                return _paymentDueDate;
            }
            set
            {
                // Under Newtonsoft's default date settings a Utc value is written with a trailing
                // Z, a Local value with its offset, and an Unspecified value with neither, so the
                // Kind of the assigned value shapes the JSON.
                if (_paymentDueDate != value)
                {
                    _paymentDueDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("Status", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status
        {
            get
            {
                return _status;
            }
            set
            {
                // Unlike the response's StatusCode, Status is a plain string with no enum
                // converter, so any text is accepted and sent.
                if (_status != value)
                {
                    _status = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ExpectedDrivenKM", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ExpectedDrivenKM
        {
            get
            {
                return _expectedDrivenKM;
            }
            set
            {
                // No range check is made: negative values and values up to int.MaxValue are stored
                // and serialized as given, while a JSON number outside the int range makes
                // FromJson throw.
                if (_expectedDrivenKM != value)
                {
                    _expectedDrivenKM = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ExpectedDriverCount", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ExpectedDriverCount
        {
            get
            {
                return _expectedDriverCount;
            }
            set
            {
                if (_expectedDriverCount != value)
                {
                    _expectedDriverCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("ExpectedYoungDriverCount", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ExpectedYoungDriverCount
        {
            get
            {
                return _expectedYoungDriverCount;
            }
            set
            {
                // This count is not compared with ExpectedDriverCount, so a value above that total
                // is stored as given.
                if (_expectedYoungDriverCount != value)
                {
                    _expectedYoungDriverCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("EnergyTypeID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EnergyTypeID
        {
            get
            {
                return _energyTypeID;
            }
            set
            {
                if (_energyTypeID != value)
                {
                    _energyTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("TransmissionTypeID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransmissionTypeID
        {
            get
            {
                return _transmissionTypeID;
            }
            set
            {
                if (_transmissionTypeID != value)
                {
                    _transmissionTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("DriverID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverID
        {
            get
            {
                return _driverID;
            }
            set
            {
                if (_driverID != value)
                {
                    _driverID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("InsuranceProfileID", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> InsuranceProfileID
        {
            get
            {
                return _insuranceProfileID;
            }
            set
            {
                if (_insuranceProfileID != value)
                {
                    _insuranceProfileID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [global::Newtonsoft.Json.JsonProperty("UserName", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                if (_userName != value)
                {
                    // Every setter stores the field before raising the event, so a listener that
                    // reads the property inside its handler already sees the new value.
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Serializes with no settings argument, so only the attributes and any global
        /// JsonConvert.DefaultSettings shape the output. Keys use the names in the JsonProperty
        /// attributes, null properties are left out, and by default the text is unindented on a
        /// single line.
        /// </summary>
        public string ToJson()
        {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Each key present in data goes through its matching setter, unknown keys are ignored by
        /// default, and absent keys leave their property null. The JSON text "null" returns null
        /// rather than an instance, and malformed JSON throws.
        /// </summary>
        public static BookGenericResourceForAppRequest FromJson(string data)
        {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<BookGenericResourceForAppRequest>(data);
        }

        /// <summary>
        /// This object holds references to its subscribers, so a long-lived request keeps its
        /// listeners reachable until they unsubscribe.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copies the delegate to a local before the null check, so a handler removed on another
        /// thread between the check and the call cannot cause a NullReferenceException. With no
        /// subscribers, no event args are created. Because the method is protected virtual, a
        /// subclass can override it to intercept every change notification.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore  // Enable all warnings
