/*
 * Holds one customer record as a bindable object that Newtonsoft.Json reads and writes, and raises
 * INotifyPropertyChanged whenever a property takes a different value. Each public property is
 * backed by one private field. Its setter compares the old and new values, stores the new one, and
 * calls RaisePropertyChanged, which supplies the property name and invokes any subscribed
 * handlers. JsonProperty attributes fix the JSON key names and leave nulls out. ToJson and
 * FromJson wrap JsonConvert for whole-object conversion. No property sets or derives another, so
 * IDs and their related objects, address parts, audit values and dirty flags change only when
 * callers set them.
 */
namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

        /// <summary>
        /// Every property setter in this class follows the same pattern: compare with the current
        /// field using !=, and only when they differ store the value and raise PropertyChanged. The
        /// class declares no constructor and every setter is public. JsonConvert therefore creates
        /// an instance with the implicit parameterless constructor and fills it through these same
        /// setters. Deserialization runs the comparison and notification path for each member it
        /// reads, but a fresh instance has no subscribers while that happens.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
        public class Customer : System.ComponentModel.INotifyPropertyChanged
        {
            /// <summary>
            /// The backing fields are the object's only state. Each is a nullable value type or a
            /// reference type, so a new Customer starts with null in every field and returns null
            /// from every property until something assigns it. Reading CustomerID.Value on a fresh
            /// instance, for example, throws InvalidOperationException because the nullable has no
            /// value.
            /// </summary>
            private int? _customerID;
            private string _companyGroupDescription;
            private string _companyDescription;
            private string _branchDescription;
            private int? _companyGroupID;
            private int? _ownerBranchID;
            private int? _preferredBranchID;
            private int? _introductionChannelID;
            private string _customerName;
            private string _customerReference;
            private int? _customerGroupID;
            private int? _documentDeliveryTypeID;
            private string _salutationDescription;
            /// <summary>
            /// Related objects such as the customer group are kept in their own fields, separate
            /// from the matching ID fields such as _customerGroupID. Nothing in this class copies
            /// an ID out of an object or looks up an object from an ID. If a caller changes only
            /// one side, the pair can hold different customers' data.
            /// </summary>
            private global::IxlaRia.Tablet.MAUI.Proxy.CustomerGroup _customerGroup;
            private int? _customerStatusId;
            private global::IxlaRia.Tablet.MAUI.Proxy.CustomerStatus _customerStatus;
            private int? _customerVatTypeId;
            private global::IxlaRia.Tablet.MAUI.Proxy.VatType _customerVatType;
            private int? _salutationID;
            private global::IxlaRia.Tablet.MAUI.Proxy.Salutation _salutation;
            private string _contactName;
            private string _contactLastNamePrefix;
            private string _contactSurName;
            private string _houseNumber;
            private string _boxNumber;
            private string _zipCode;
            private string _city;
            private int? _countryID;
            private global::IxlaRia.Tablet.MAUI.Proxy.Country _country;
            private string _telephoneNumber;
            private string _mobileNumber;
            private int? _languageID;
            private global::IxlaRia.Tablet.MAUI.Proxy.Language _language;
            private string _emailAddress;
            private string _financialEmailAddress;
            /// <summary>
            /// The bool? fields are three-state: null means the value was never assigned or was
            /// absent or null in the JSON, which is not the same as false. A setter call that moves
            /// a flag from null to false counts as a change and raises an event, even though both
            /// read as "not true".
            /// </summary>
            private bool? _mayReceiveCommercialMails;
            private int? _invoiceGroupTypeID;
            private global::IxlaRia.Tablet.MAUI.Proxy.ResourceType _defaultResourceType;
            private bool? _allowSpecialDiscount;
            private int? _pictureID;
            private global::IxlaRia.Tablet.MAUI.Proxy.Picture _picture;
            private bool? _isProfessional;
            /// <summary>
            /// This is a double? field. In its setter, the lifted != treats NaN as unequal to every
            /// value, NaN included. Assigning double.NaN while NaN is already stored therefore
            /// passes the check and raises PropertyChanged again on every assignment.
            /// </summary>
            private double? _creditLimit;
            private int? _defaultVatCodeID;
            private global::IxlaRia.Tablet.MAUI.Proxy.VatCode _vatCode;
            private string _street;
            /// <summary>
            /// DateTime equality compares ticks only and ignores Kind. For the timestamp fields, a
            /// Local value followed by a Utc value with the same ticks therefore counts as equal:
            /// the second assignment is skipped, no event fires, and the field keeps the first
            /// value's Kind.
            /// </summary>
            private global::System.DateTime? _maskedOn;
            private string _maskedBy;
            private int? _defaultPaymentTermsID;
            private bool? _noSignatureRequired;
            private bool? _hasPassword;
            private string _passwordHash;
            private string _passwordSalt;
            private int? _hashingAlgorithm;
            private bool? _selfServiceAppBlocked;
            private bool? _syncWithIncadea;
            private string _iBAN;
            private string _bIC;
            private string _paymentPreference;
            private string _paymentPreferenceDeposit;
            private bool? _uBLPerDefault;
            private bool? _directDebit;
            private global::System.DateTime? _directDebitRequestedOn;
            private string _sEPAMandate;
            private global::System.DateTime? _sEPAMandateSignedOn;
            private bool? _doesNotReceiveFines;
            private bool? _isInvoicedOrCredited;
            private global::System.DateTime? _termsAndConditionsAcceptedOn;
            private global::System.DateTime? _truthStatementAcceptedOn;
            private global::System.DateTime? _emailAddressConfirmedOn;
            /// <summary>
            /// Guid? compares by the 128-bit value. Assigning a freshly parsed Guid that equals the
            /// stored one raises nothing, while null to any Guid, or one Guid to another, raises
            /// one event.
            /// </summary>
            private global::System.Guid? _passwordResetToken;
            private global::System.DateTime? _passwordResetTokenValidTo;
            private string _streetHouseBoxNumber;
            private string _fullAddress;
            private global::System.DateTime? _toBeAnonymizedOn;
            private string _companyRegistrationNumber;
            private string _chamberOfCommerceNumber;
            private string _sIRETNumber;
            /// <summary>
            /// The child collections are null until they are assigned or read from JSON, so callers
            /// must create one before calling Add. Replacing a whole collection raises
            /// PropertyChanged on the customer. Add, Remove or Clear on the current collection
            /// raises only that collection's own CollectionChanged event.
            /// </summary>
            private global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.Memo> _memos;
            private global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.CustomerLicensePlate> _licensePlates;
            private global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.CustomerLinkedCustomer> _linkedCustomers;
            private global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.CustomerLinkedCustomer> _linkedBusinessCustomers;
            private global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.Document> _documents;
            private global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.Document> _driverLicenseDocuments;
            private global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.Document> _iDCardDocuments;
            private global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.ExternalReference> _externalReferences;
            private global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.Alert> _alerts;
            private global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.CustomerDiscount> _customerDiscounts;
            private global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.CustomerAddress> _customerAddresses;
            private global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.CustomerConsent> _customerConsents;
            /// <summary>
            /// The editing and dirty flags are plain stored values. No setter in this class writes
            /// any of them, so changing CustomerName leaves IsDirty and CustomerDirty exactly as
            /// they were. Anything that tracks edits must set these flags itself, and they are
            /// serialized along with the data.
            /// </summary>
            private bool? _isEditing;
            private bool? _customerDirty;
            private bool? _customerDataDirty;
            private bool? _licensePlatesDirty;
            private bool? _linkedCustomersDirty;
            private bool? _linkedBusinessCustomersDirty;
            private bool? _customerAddressesDirty;
            private bool? _customerConsentsDirty;
            private bool? _documentsDirty;
            private bool? _memosDirty;
            private bool? _externalReferencesDirty;
            private bool? _discountsDirty;
            private bool? _isMainDriver;
            private bool? _isMainCustomer;
            /// <summary>
            /// The object-state field is a nullable enum, so "no state" is null rather than any
            /// enum member. Its property uses a string converter for JSON, unlike the numeric
            /// fields.
            /// </summary>
            private global::IxlaRia.Tablet.MAUI.Proxy.CustomerObjectState? _objectState;
            private string _timeZone;
            private bool? _driversReceiveContractWithoutPricing;
            private bool? _doNotCheckForElenaRegistrations;
            private int? _fineProcessingOption;
            private double? _fineAdministrationFee;
            private string _createdBy;
            private global::System.DateTime? _createdOn;
            private string _modifiedBy;
            private global::System.DateTime? _modifiedOn;
            private string _deletedBy;
            private global::System.DateTime? _deletedOn;
            /// <summary>
            /// _isDirty is independent of every other dirty flag. Setting LicensePlatesDirty or
            /// CustomerDataDirty to true does not make IsDirty true, and no code here combines
            /// them.
            /// </summary>
            private bool? _isDirty;

            /// <summary>
            /// The key is written exactly as "CustomerID". NullValueHandling.Ignore means a null ID
            /// is left out of ToJson output. On reading, a JSON null for this key is skipped, so
            /// the field keeps its current value. Required.Default makes a missing key legal, which
            /// leaves the property null on a new instance.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? CustomerID
            {
                get { return _customerID; }
                set 
                {
                    // Lifted != on int? works this way: null against null is equal, so assigning
                    // null twice raises nothing. Null against 0 differs, so going from null to 0
                    // raises one event. Assigning 42 when 42 is already stored returns without an
                    // event, which keeps bindings from redrawing for no change.
                    if (_customerID != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // CustomerID inside its callback already sees the new value. Reversing
                        // these two lines would hand every handler the old value.
                        _customerID = value;
                        // No argument is passed. CallerMemberName fills in "CustomerID" from the
                        // enclosing property, so the event's PropertyName always matches the
                        // property being set, even after a rename.
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// String setters use string's !=, which compares content ordinally, not references.
            /// Assigning a different string instance holding the same text raises nothing. "north"
            /// after "North" raises one event, because case counts.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CompanyGroupDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CompanyGroupDescription
            {
                get { return _companyGroupDescription; }
                set 
                {
                    if (_companyGroupDescription != value)
                    {
                        _companyGroupDescription = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// This description is stored exactly as set. It is not looked up from, or kept in line
            /// with, CompanyGroupID, CompanyGroupDescription or any other field.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CompanyDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CompanyDescription
            {
                get { return _companyDescription; }
                set 
                {
                    if (_companyDescription != value)
                    {
                        _companyDescription = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The branch description is independent of both OwnerBranchID and PreferredBranchID.
            /// Changing either ID does not refresh this text or raise its event.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("BranchDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string BranchDescription
            {
                get { return _branchDescription; }
                set 
                {
                    if (_branchDescription != value)
                    {
                        _branchDescription = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Holds only the numeric company group ID. The matching description above is a
            /// separate field that callers must keep consistent.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CompanyGroupID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? CompanyGroupID
            {
                get { return _companyGroupID; }
                set 
                {
                    if (_companyGroupID != value)
                    {
                        _companyGroupID = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The owner branch and preferred branch are two separate int? fields with separate
            /// events. Setting OwnerBranchID to 3 leaves PreferredBranchID untouched, whether it is
            /// null or another number.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("OwnerBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
            /// <summary>
            /// A null preferred branch is omitted from ToJson output rather than written as null,
            /// so a receiver sees the key as absent.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("PreferredBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? PreferredBranchID
            {
                get { return _preferredBranchID; }
                set 
                {
                    if (_preferredBranchID != value)
                    {
                        _preferredBranchID = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A plain optional ID. No range check is made, so 0 or a negative number is stored and
            /// raises an event like any other change.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("IntroductionChannelID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? IntroductionChannelID
            {
                get { return _introductionChannelID; }
                set 
                {
                    if (_introductionChannelID != value)
                    {
                        _introductionChannelID = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The name is stored verbatim, with no trimming. "Smith " with a trailing space
            /// differs from "Smith", so setting one after the other raises an event and both
            /// spellings survive into JSON.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CustomerName
            {
                get { return _customerName; }
                set 
                {
                    if (_customerName != value)
                    {
                        _customerName = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The reference is free text. Nothing here checks it for uniqueness or format, and it
            /// does not depend on CustomerID.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CustomerReference
            {
                get { return _customerReference; }
                set 
                {
                    if (_customerReference != value)
                    {
                        _customerReference = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The group ID sits apart from the CustomerGroup object below. Assigning
            /// CustomerGroupID = 5 does not replace or clear the CustomerGroup reference.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerGroupID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? CustomerGroupID
            {
                get { return _customerGroupID; }
                set 
                {
                    if (_customerGroupID != value)
                    {
                        _customerGroupID = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A plain optional ID with no validation. Null is omitted on output and skipped on
            /// input, like every other member here.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("DocumentDeliveryTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? DocumentDeliveryTypeID
            {
                get { return _documentDeliveryTypeID; }
                set 
                {
                    if (_documentDeliveryTypeID != value)
                    {
                        _documentDeliveryTypeID = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// SalutationDescription, SalutationID and Salutation are three independent fields.
            /// Changing the ID or the object does not update this text or raise its event.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("SalutationDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string SalutationDescription
            {
                get { return _salutationDescription; }
                set 
                {
                    if (_salutationDescription != value)
                    {
                        _salutationDescription = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// For a class-typed property, the setter's != uses whatever operator CustomerGroup
            /// defines, or reference comparison if it defines none. With reference comparison, a
            /// different instance with identical content counts as a change. Changing a member
            /// inside the same instance raises nothing on the customer.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::IxlaRia.Tablet.MAUI.Proxy.CustomerGroup CustomerGroup
            {
                get { return _customerGroup; }
                set 
                {
                    if (_customerGroup != value)
                    {
                        _customerGroup = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// This key ends in "Id", unlike CustomerID. ToJson writes this exact spelling. On
            /// reading, JsonConvert tries an exact name match first and then falls back to a
            /// case-insensitive one.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerStatusId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? CustomerStatusId
            {
                get { return _customerStatusId; }
                set 
                {
                    if (_customerStatusId != value)
                    {
                        _customerStatusId = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The status object and CustomerStatusId are set and notified separately. A binding to
            /// one does not refresh when only the other changes.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::IxlaRia.Tablet.MAUI.Proxy.CustomerStatus CustomerStatus
            {
                get { return _customerStatus; }
                set 
                {
                    if (_customerStatus != value)
                    {
                        _customerStatus = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Holds only the numeric VAT type ID. The CustomerVatType object below is a separate
            /// field of type VatType.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerVatTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? CustomerVatTypeId
            {
                get { return _customerVatTypeId; }
                set 
                {
                    if (_customerVatTypeId != value)
                    {
                        _customerVatTypeId = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The property name differs from its type name: the JSON key is "CustomerVatType", and
            /// the value is read as a VatType object.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerVatType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::IxlaRia.Tablet.MAUI.Proxy.VatType CustomerVatType
            {
                get { return _customerVatType; }
                set 
                {
                    if (_customerVatType != value)
                    {
                        _customerVatType = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The salutation ID is stored alone and does not drive Salutation or
            /// SalutationDescription.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("SalutationID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? SalutationID
            {
                get { return _salutationID; }
                set 
                {
                    if (_salutationID != value)
                    {
                        _salutationID = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Replacing the Salutation object raises an event. Editing members inside the current
            /// Salutation instance does not raise one on the customer.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("Salutation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::IxlaRia.Tablet.MAUI.Proxy.Salutation Salutation
            {
                get { return _salutation; }
                set 
                {
                    if (_salutation != value)
                    {
                        _salutation = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The contact name is split across ContactName, ContactLastNamePrefix and
            /// ContactSurName. This class never joins them, so any display name must be built by
            /// the caller from the three parts.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("ContactName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ContactName
            {
                get { return _contactName; }
                set 
                {
                    if (_contactName != value)
                    {
                        _contactName = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The prefix is a separate string. Null and a value are distinct, and a null prefix is
            /// left out of JSON output rather than written as null.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("ContactLastNamePrefix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ContactLastNamePrefix
            {
                get { return _contactLastNamePrefix; }
                set 
                {
                    if (_contactLastNamePrefix != value)
                    {
                        _contactLastNamePrefix = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Stored exactly as set. The comparison is ordinal and case-sensitive.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("ContactSurName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ContactSurName
            {
                get { return _contactSurName; }
                set 
                {
                    if (_contactSurName != value)
                    {
                        _contactSurName = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A house number is a string, so values such as "12A" or "12-14" are kept whole. The
            /// setter does not parse or validate them.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("HouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string HouseNumber
            {
                get { return _houseNumber; }
                set 
                {
                    if (_houseNumber != value)
                    {
                        _houseNumber = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The box number is independent of the house number. Neither is folded into
            /// StreetHouseBoxNumber or FullAddress by this class.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("BoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string BoxNumber
            {
                get { return _boxNumber; }
                set 
                {
                    if (_boxNumber != value)
                    {
                        _boxNumber = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Keeping the zip code as a string preserves leading zeros. "01000" stays "01000"
            /// instead of becoming the number 1000, and it round-trips unchanged through ToJson and
            /// FromJson.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("ZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ZipCode
            {
                get { return _zipCode; }
                set 
                {
                    if (_zipCode != value)
                    {
                        _zipCode = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The city is stored as typed. Nothing here checks that it matches ZipCode or
            /// CountryID.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("City", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string City
            {
                get { return _city; }
                set 
                {
                    if (_city != value)
                    {
                        _city = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The country ID and the Country object below are independent. Setting CountryID = 2
            /// does not replace or clear Country.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CountryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? CountryID
            {
                get { return _countryID; }
                set 
                {
                    if (_countryID != value)
                    {
                        _countryID = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// A reference-typed related object. The setter raises an event when a different
            /// instance is assigned and stays silent when members of the same instance change.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("Country", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::IxlaRia.Tablet.MAUI.Proxy.Country Country
            {
                get { return _country; }
                set 
                {
                    if (_country != value)
                    {
                        _country = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Phone numbers are strings, so a leading "+" and separators are kept. The setter
            /// stores the text without normalizing it.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("TelephoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string TelephoneNumber
            {
                get { return _telephoneNumber; }
                set 
                {
                    if (_telephoneNumber != value)
                    {
                        _telephoneNumber = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Independent of TelephoneNumber. Either may be null while the other holds a value.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("MobileNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string MobileNumber
            {
                get { return _mobileNumber; }
                set 
                {
                    if (_mobileNumber != value)
                    {
                        _mobileNumber = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A plain language ID with no link to the Language object. Keeping the two in
            /// agreement is up to the caller.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("LanguageID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? LanguageID
            {
                get { return _languageID; }
                set 
                {
                    if (_languageID != value)
                    {
                        _languageID = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Replacing the Language object raises PropertyChanged for "Language" only, not for
            /// "LanguageID".
            /// </summary>
            [Newtonsoft.Json.JsonProperty("Language", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::IxlaRia.Tablet.MAUI.Proxy.Language Language
            {
                get { return _language; }
                set 
                {
                    if (_language != value)
                    {
                        _language = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("EmailAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string EmailAddress
            {
                get { return _emailAddress; }
                set 
                {
                    if (_emailAddress != value)
                    {
                        _emailAddress = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A second, independent address. A null value is omitted from JSON, so a receiver
            /// cannot tell "cleared" from "never sent".
            /// </summary>
            [Newtonsoft.Json.JsonProperty("FinancialEmailAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string FinancialEmailAddress
            {
                get { return _financialEmailAddress; }
                set 
                {
                    if (_financialEmailAddress != value)
                    {
                        _financialEmailAddress = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Three states: true, false, or null when unknown. The null state is left out of JSON
            /// output, so a consumer sees the key as missing rather than false.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("MayReceiveCommercialMails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? MayReceiveCommercialMails
            {
                get { return _mayReceiveCommercialMails; }
                set 
                {
                    if (_mayReceiveCommercialMails != value)
                    {
                        _mayReceiveCommercialMails = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A plain optional ID stored as given.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("InvoiceGroupTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? InvoiceGroupTypeID
            {
                get { return _invoiceGroupTypeID; }
                set 
                {
                    if (_invoiceGroupTypeID != value)
                    {
                        _invoiceGroupTypeID = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Unlike most related objects here, this ResourceType property has no matching ID
            /// property in the class. It is carried only as an object.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("DefaultResourceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::IxlaRia.Tablet.MAUI.Proxy.ResourceType DefaultResourceType
            {
                get { return _defaultResourceType; }
                set 
                {
                    if (_defaultResourceType != value)
                    {
                        _defaultResourceType = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("AllowSpecialDiscount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? AllowSpecialDiscount
            {
                get { return _allowSpecialDiscount; }
                set 
                {
                    if (_allowSpecialDiscount != value)
                    {
                        _allowSpecialDiscount = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The picture ID and the Picture object are independent fields with independent
            /// events.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("PictureID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? PictureID
            {
                get { return _pictureID; }
                set 
                {
                    if (_pictureID != value)
                    {
                        _pictureID = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Holds a Picture reference. Assigning the same instance again raises nothing, because
            /// the comparison is by the operator Picture defines or, without one, by reference.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("Picture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::IxlaRia.Tablet.MAUI.Proxy.Picture Picture
            {
                get { return _picture; }
                set 
                {
                    if (_picture != value)
                    {
                        _picture = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A three-state flag. Only true or false is written to JSON; null is omitted.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("IsProfessional", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? IsProfessional
            {
                get { return _isProfessional; }
                set 
                {
                    if (_isProfessional != value)
                    {
                        _isProfessional = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Floating-point comparison is exact. Storing 0.1 + 0.2 and then assigning 0.3 raises
            /// an event, because the stored double is 0.30000000000000004. Null and 0 are different
            /// values, so clearing a limit of 0 raises one event.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CreditLimit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public double? CreditLimit
            {
                get { return _creditLimit; }
                set 
                {
                    if (_creditLimit != value)
                    {
                        _creditLimit = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The default VAT code ID is stored apart from the VatCode object. Their names also
            /// differ, so they do not pair up by naming.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("DefaultVatCodeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? DefaultVatCodeID
            {
                get { return _defaultVatCodeID; }
                set 
                {
                    if (_defaultVatCodeID != value)
                    {
                        _defaultVatCodeID = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Replacing the VatCode object does not update DefaultVatCodeID or notify for it.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("VatCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::IxlaRia.Tablet.MAUI.Proxy.VatCode VatCode
            {
                get { return _vatCode; }
                set 
                {
                    if (_vatCode != value)
                    {
                        _vatCode = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Street is one of several address parts. Setting it does not rebuild
            /// StreetHouseBoxNumber or FullAddress and raises no event for them.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("Street", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string Street
            {
                get { return _street; }
                set 
                {
                    if (_street != value)
                    {
                        _street = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// MaskedOn and MaskedBy are independent. Setting a timestamp does not fill in who did
            /// it, and no masking of other fields happens in this class.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("MaskedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.DateTime? MaskedOn
            {
                get { return _maskedOn; }
                set 
                {
                    if (_maskedOn != value)
                    {
                        _maskedOn = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("MaskedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string MaskedBy
            {
                get { return _maskedBy; }
                set 
                {
                    if (_maskedBy != value)
                    {
                        _maskedBy = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A plain optional ID with no lookup or check.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("DefaultPaymentTermsID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? DefaultPaymentTermsID
            {
                get { return _defaultPaymentTermsID; }
                set 
                {
                    if (_defaultPaymentTermsID != value)
                    {
                        _defaultPaymentTermsID = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A three-state flag stored and notified like the others.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("NoSignatureRequired", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? NoSignatureRequired
            {
                get { return _noSignatureRequired; }
                set 
                {
                    if (_noSignatureRequired != value)
                    {
                        _noSignatureRequired = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// HasPassword is stored as given and not worked out from PasswordHash. Either can be
            /// set without the other.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("HasPassword", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? HasPassword
            {
                get { return _hasPassword; }
                set 
                {
                    if (_hasPassword != value)
                    {
                        _hasPassword = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("PasswordHash", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string PasswordHash
            {
                get { return _passwordHash; }
                set 
                {
                    if (_passwordHash != value)
                    {
                        _passwordHash = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("PasswordSalt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string PasswordSalt
            {
                get { return _passwordSalt; }
                set 
                {
                    if (_passwordSalt != value)
                    {
                        _passwordSalt = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// An int? stored as is. The class gives no meaning to particular numbers and does no
            /// range checks.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("HashingAlgorithm", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? HashingAlgorithm
            {
                get { return _hashingAlgorithm; }
                set 
                {
                    if (_hashingAlgorithm != value)
                    {
                        _hashingAlgorithm = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("SelfServiceAppBlocked", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? SelfServiceAppBlocked
            {
                get { return _selfServiceAppBlocked; }
                set 
                {
                    if (_selfServiceAppBlocked != value)
                    {
                        _selfServiceAppBlocked = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("SyncWithIncadea", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? SyncWithIncadea
            {
                get { return _syncWithIncadea; }
                set 
                {
                    if (_syncWithIncadea != value)
                    {
                        _syncWithIncadea = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The setter stores the text unchanged. Spaces and lower-case letters are kept and
            /// count as a different value from the compact upper-case form, so reformatting raises
            /// an event.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("IBAN", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string IBAN
            {
                get { return _iBAN; }
                set 
                {
                    if (_iBAN != value)
                    {
                        _iBAN = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Stored verbatim, independent of IBAN.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("BIC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string BIC
            {
                get { return _bIC; }
                set 
                {
                    if (_bIC != value)
                    {
                        _bIC = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Free-text preference. The class defines no allowed values and accepts any string,
            /// null included.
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
    
            /// <summary>
            /// A separate preference string, stored and compared on its own.
            /// </summary>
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
    
            [Newtonsoft.Json.JsonProperty("UBLPerDefault", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? UBLPerDefault
            {
                get { return _uBLPerDefault; }
                set 
                {
                    if (_uBLPerDefault != value)
                    {
                        _uBLPerDefault = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The flag and DirectDebitRequestedOn are separate. Turning DirectDebit on does not
            /// stamp a request time.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("DirectDebit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? DirectDebit
            {
                get { return _directDebit; }
                set 
                {
                    if (_directDebit != value)
                    {
                        _directDebit = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A nullable timestamp. Values that differ only in Kind count as equal in the setter,
            /// as explained at the DateTime fields.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("DirectDebitRequestedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.DateTime? DirectDebitRequestedOn
            {
                get { return _directDebitRequestedOn; }
                set 
                {
                    if (_directDebitRequestedOn != value)
                    {
                        _directDebitRequestedOn = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The mandate text and its signing time are independent. Setting one leaves the other
            /// untouched.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("SEPAMandate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string SEPAMandate
            {
                get { return _sEPAMandate; }
                set 
                {
                    if (_sEPAMandate != value)
                    {
                        _sEPAMandate = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Null means no signing time recorded. It is omitted from JSON rather than written as
            /// null.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("SEPAMandateSignedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.DateTime? SEPAMandateSignedOn
            {
                get { return _sEPAMandateSignedOn; }
                set 
                {
                    if (_sEPAMandateSignedOn != value)
                    {
                        _sEPAMandateSignedOn = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A three-state flag with no effect on other fields here.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("DoesNotReceiveFines", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? DoesNotReceiveFines
            {
                get { return _doesNotReceiveFines; }
                set 
                {
                    if (_doesNotReceiveFines != value)
                    {
                        _doesNotReceiveFines = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A three-state flag. Nothing in this class sets it as a result of other changes.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("IsInvoicedOrCredited", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? IsInvoicedOrCredited
            {
                get { return _isInvoicedOrCredited; }
                set 
                {
                    if (_isInvoicedOrCredited != value)
                    {
                        _isInvoicedOrCredited = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// An acceptance time, or null when none is recorded. The class never fills it
            /// automatically.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("TermsAndConditionsAcceptedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.DateTime? TermsAndConditionsAcceptedOn
            {
                get { return _termsAndConditionsAcceptedOn; }
                set 
                {
                    if (_termsAndConditionsAcceptedOn != value)
                    {
                        _termsAndConditionsAcceptedOn = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Independent of TermsAndConditionsAcceptedOn; each has its own field and event.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("TruthStatementAcceptedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.DateTime? TruthStatementAcceptedOn
            {
                get { return _truthStatementAcceptedOn; }
                set 
                {
                    if (_truthStatementAcceptedOn != value)
                    {
                        _truthStatementAcceptedOn = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A confirmation time. Changing EmailAddress does not clear or reset it.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("EmailAddressConfirmedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.DateTime? EmailAddressConfirmedOn
            {
                get { return _emailAddressConfirmedOn; }
                set 
                {
                    if (_emailAddressConfirmedOn != value)
                    {
                        _emailAddressConfirmedOn = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The token is compared by value, so assigning an equal Guid parsed from text raises
            /// nothing.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("PasswordResetToken", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Guid? PasswordResetToken
            {
                get { return _passwordResetToken; }
                set 
                {
                    if (_passwordResetToken != value)
                    {
                        _passwordResetToken = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Only stored. No code here compares it with the current time or clears
            /// PasswordResetToken when it passes.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("PasswordResetTokenValidTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.DateTime? PasswordResetTokenValidTo
            {
                get { return _passwordResetTokenValidTo; }
                set 
                {
                    if (_passwordResetTokenValidTo != value)
                    {
                        _passwordResetTokenValidTo = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Although the name suggests a combined value, this is a stored string, not computed
            /// from Street, HouseNumber and BoxNumber. Editing those parts leaves it unchanged and
            /// raises no event for it.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("StreetHouseBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string StreetHouseBoxNumber
            {
                get { return _streetHouseBoxNumber; }
                set 
                {
                    if (_streetHouseBoxNumber != value)
                    {
                        _streetHouseBoxNumber = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Also a stored string that is independent of every address part and of
            /// StreetHouseBoxNumber. It is only as current as whoever last set it.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("FullAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string FullAddress
            {
                get { return _fullAddress; }
                set 
                {
                    if (_fullAddress != value)
                    {
                        _fullAddress = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// A scheduled time held as data. Nothing here acts on it when the time arrives.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("ToBeAnonymizedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.DateTime? ToBeAnonymizedOn
            {
                get { return _toBeAnonymizedOn; }
                set 
                {
                    if (_toBeAnonymizedOn != value)
                    {
                        _toBeAnonymizedOn = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Registration numbers are free-text strings, so leading zeros and separators are
            /// preserved and no format is checked.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CompanyRegistrationNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CompanyRegistrationNumber
            {
                get { return _companyRegistrationNumber; }
                set 
                {
                    if (_companyRegistrationNumber != value)
                    {
                        _companyRegistrationNumber = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Stored independently of CompanyRegistrationNumber.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("ChamberOfCommerceNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ChamberOfCommerceNumber
            {
                get { return _chamberOfCommerceNumber; }
                set 
                {
                    if (_chamberOfCommerceNumber != value)
                    {
                        _chamberOfCommerceNumber = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Another free-text identifier, compared ordinally.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("SIRETNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string SIRETNumber
            {
                get { return _sIRETNumber; }
                set 
                {
                    if (_sIRETNumber != value)
                    {
                        _sIRETNumber = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Memos for Customer
            /// </summary>
            [Newtonsoft.Json.JsonProperty("Memos", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.Memo> Memos
            {
                // For collections the != check compares references. Assigning a new
                // ObservableCollection with the same memos raises an event, while reassigning the
                // current instance does not.
                get { return _memos; }
                set 
                {
                    if (_memos != value)
                    {
                        _memos = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Changes to plates inside this collection do not set LicensePlatesDirty; that flag
            /// has to be set separately.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("LicensePlates", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.CustomerLicensePlate> LicensePlates
            {
                get { return _licensePlates; }
                set 
                {
                    if (_licensePlates != value)
                    {
                        _licensePlates = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// LinkedCustomers and LinkedBusinessCustomers share an element type but are separate
            /// fields. Nothing here moves or copies items between them.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("LinkedCustomers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.CustomerLinkedCustomer> LinkedCustomers
            {
                get { return _linkedCustomers; }
                set 
                {
                    if (_linkedCustomers != value)
                    {
                        _linkedCustomers = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Replacing this list raises PropertyChanged for "LinkedBusinessCustomers" only.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("LinkedBusinessCustomers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.CustomerLinkedCustomer> LinkedBusinessCustomers
            {
                get { return _linkedBusinessCustomers; }
                set 
                {
                    if (_linkedBusinessCustomers != value)
                    {
                        _linkedBusinessCustomers = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Documents, DriverLicenseDocuments and IDCardDocuments all hold Document items in
            /// three independent collections. Adding a scan to one does not add it to the others.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("Documents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.Document> Documents
            {
                get { return _documents; }
                set 
                {
                    if (_documents != value)
                    {
                        _documents = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Driver's license scans for customer
            /// </summary>
            [Newtonsoft.Json.JsonProperty("DriverLicenseDocuments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.Document> DriverLicenseDocuments
            {
                // Null until assigned, like the other collections. Callers must create it before
                // adding a scan.
                get { return _driverLicenseDocuments; }
                set 
                {
                    if (_driverLicenseDocuments != value)
                    {
                        _driverLicenseDocuments = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("IDCardDocuments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.Document> IDCardDocuments
            {
                // An independent Document list. A null list is omitted from JSON output.
                get { return _iDCardDocuments; }
                set 
                {
                    if (_iDCardDocuments != value)
                    {
                        _iDCardDocuments = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// External references for customer
            /// </summary>
            [Newtonsoft.Json.JsonProperty("ExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.ExternalReference> ExternalReferences
            {
                // When deserialized, each element is built from the JSON array using
                // ExternalReference's own mapping.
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
            /// Warning flags for Customer
            /// </summary>
            [Newtonsoft.Json.JsonProperty("Alerts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.Alert> Alerts
            {
                // Alerts raise CollectionChanged on their own collection. The customer's
                // PropertyChanged fires only when the collection is replaced.
                get { return _alerts; }
                set 
                {
                    if (_alerts != value)
                    {
                        _alerts = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Discounts for a customer
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.CustomerDiscount> CustomerDiscounts
            {
                // Editing discounts does not touch DiscountsDirty; the flag is set separately.
                get { return _customerDiscounts; }
                set 
                {
                    if (_customerDiscounts != value)
                    {
                        _customerDiscounts = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Addresses Associated with a Customer
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerAddresses", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.CustomerAddress> CustomerAddresses
            {
                // These addresses are separate from the single-address fields above (Street,
                // ZipCode, City and so on). Neither side updates the other.
                get { return _customerAddresses; }
                set 
                {
                    if (_customerAddresses != value)
                    {
                        _customerAddresses = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Customer consents
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerConsents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.Collections.ObjectModel.ObservableCollection<global::IxlaRia.Tablet.MAUI.Proxy.CustomerConsent> CustomerConsents
            {
                // CustomerConsentsDirty is not updated by changes here; the collection and the
                // flag are independent.
                get { return _customerConsents; }
                set 
                {
                    if (_customerConsents != value)
                    {
                        _customerConsents = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// IsEditing is ordinary data. It is written by ToJson and read by FromJson like any
            /// business field.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("IsEditing", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? IsEditing
            {
                get { return _isEditing; }
                set 
                {
                    if (_isEditing != value)
                    {
                        _isEditing = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// One of several dirty flags. Each is a separate bool? with its own event, and none is
            /// derived from the others.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? CustomerDirty
            {
                get { return _customerDirty; }
                set 
                {
                    if (_customerDirty != value)
                    {
                        _customerDirty = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Independent of CustomerDirty. Either can be true while the other is false or null.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerDataDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? CustomerDataDirty
            {
                get { return _customerDataDirty; }
                set 
                {
                    if (_customerDataDirty != value)
                    {
                        _customerDataDirty = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Not raised by CollectionChanged on LicensePlates. Only an explicit assignment
            /// changes it.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("LicensePlatesDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? LicensePlatesDirty
            {
                get { return _licensePlatesDirty; }
                set 
                {
                    if (_licensePlatesDirty != value)
                    {
                        _licensePlatesDirty = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Set only by callers. Nothing here ties it to the LinkedCustomers collection.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("LinkedCustomersDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? LinkedCustomersDirty
            {
                get { return _linkedCustomersDirty; }
                set 
                {
                    if (_linkedCustomersDirty != value)
                    {
                        _linkedCustomersDirty = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Tracks the business list separately from LinkedCustomersDirty.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("LinkedBusinessCustomersDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? LinkedBusinessCustomersDirty
            {
                get { return _linkedBusinessCustomersDirty; }
                set 
                {
                    if (_linkedBusinessCustomersDirty != value)
                    {
                        _linkedBusinessCustomersDirty = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Set only by explicit assignment, never by the address collection.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CustomerAddressesDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? CustomerAddressesDirty
            {
                get { return _customerAddressesDirty; }
                set 
                {
                    if (_customerAddressesDirty != value)
                    {
                        _customerAddressesDirty = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("CustomerConsentsDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? CustomerConsentsDirty
            {
                get { return _customerConsentsDirty; }
                set 
                {
                    if (_customerConsentsDirty != value)
                    {
                        _customerConsentsDirty = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// One flag covers the Documents list as a whole. No code here relates it to the
            /// driver-license or ID-card collections.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("DocumentsDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? DocumentsDirty
            {
                get { return _documentsDirty; }
                set 
                {
                    if (_documentsDirty != value)
                    {
                        _documentsDirty = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Not tied to Memos; changes to that list leave this flag unchanged.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("MemosDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? MemosDirty
            {
                get { return _memosDirty; }
                set 
                {
                    if (_memosDirty != value)
                    {
                        _memosDirty = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("ExternalReferencesDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? ExternalReferencesDirty
            {
                get { return _externalReferencesDirty; }
                set 
                {
                    if (_externalReferencesDirty != value)
                    {
                        _externalReferencesDirty = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Its name differs from the CustomerDiscounts collection it sits beside, and the two
            /// are not linked.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("DiscountsDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? DiscountsDirty
            {
                get { return _discountsDirty; }
                set 
                {
                    if (_discountsDirty != value)
                    {
                        _discountsDirty = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// IsMainDriver and IsMainCustomer are independent flags. Both may be true, false or
            /// null in any mix.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("IsMainDriver", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? IsMainDriver
            {
                get { return _isMainDriver; }
                set 
                {
                    if (_isMainDriver != value)
                    {
                        _isMainDriver = value;
                        RaisePropertyChanged();
                    }
                }
            }

            [Newtonsoft.Json.JsonProperty("IsMainCustomer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? IsMainCustomer
            {
                get { return _isMainCustomer; }
                set 
                {
                    if (_isMainCustomer != value)
                    {
                        _isMainCustomer = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// StringEnumConverter writes the enum member's name as a JSON string instead of its
            /// number. On reading, it accepts the name, case-insensitively, or an integer. A name
            /// that matches no member makes FromJson throw.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("ObjectState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public global::IxlaRia.Tablet.MAUI.Proxy.CustomerObjectState? ObjectState
            {
                get { return _objectState; }
                set 
                {
                    if (_objectState != value)
                    {
                        _objectState = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The time zone is only a string. It is not applied to any DateTime property in this
            /// class, and each timestamp keeps whatever Kind it was given.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("TimeZone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string TimeZone
            {
                get { return _timeZone; }
                set 
                {
                    if (_timeZone != value)
                    {
                        _timeZone = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Drivers for this customer should not receive prices
            /// </summary>
            [Newtonsoft.Json.JsonProperty("DriversReceiveContractWithoutPricing", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? DriversReceiveContractWithoutPricing
            {
                get { return _driversReceiveContractWithoutPricing; }
                set 
                {
                    if (_driversReceiveContractWithoutPricing != value)
                    {
                        _driversReceiveContractWithoutPricing = value;
                        RaisePropertyChanged();
                    }
                }
            }

            [Newtonsoft.Json.JsonProperty("DoNotCheckForElenaRegistrations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? DoNotCheckForElenaRegistrations
            {
                get { return _doNotCheckForElenaRegistrations; }
                set 
                {
                    if (_doNotCheckForElenaRegistrations != value)
                    {
                        _doNotCheckForElenaRegistrations = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// The way we process fines for this customer
            /// </summary>
            [Newtonsoft.Json.JsonProperty("FineProcessingOption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public int? FineProcessingOption
            {
                // An int? with no enum behind it in this class. Any integer is accepted and
                // stored.
                get { return _fineProcessingOption; }
                set 
                {
                    if (_fineProcessingOption != value)
                    {
                        _fineProcessingOption = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// How much do we charge for administration for this customer
            /// </summary>
            [Newtonsoft.Json.JsonProperty("FineAdministrationFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public double? FineAdministrationFee
            {
                // A double?, so the same exact-comparison and NaN rules as CreditLimit apply to
                // its setter.
                get { return _fineAdministrationFee; }
                set 
                {
                    if (_fineAdministrationFee != value)
                    {
                        _fineAdministrationFee = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// The audit fields are ordinary settable properties. Nothing in this class stamps
            /// CreatedBy, ModifiedOn or the others when data changes.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("CreatedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string CreatedBy
            {
                get { return _createdBy; }
                set 
                {
                    if (_createdBy != value)
                    {
                        _createdBy = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("CreatedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.DateTime? CreatedOn
            {
                get { return _createdOn; }
                set 
                {
                    if (_createdOn != value)
                    {
                        _createdOn = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("ModifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string ModifiedBy
            {
                get { return _modifiedBy; }
                set 
                {
                    if (_modifiedBy != value)
                    {
                        _modifiedBy = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Changing other properties does not update ModifiedOn. It changes only when assigned
            /// directly.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("ModifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.DateTime? ModifiedOn
            {
                get { return _modifiedOn; }
                set 
                {
                    if (_modifiedOn != value)
                    {
                        _modifiedOn = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            [Newtonsoft.Json.JsonProperty("DeletedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public string DeletedBy
            {
                get { return _deletedBy; }
                set 
                {
                    if (_deletedBy != value)
                    {
                        _deletedBy = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Setting DeletedOn only stores a time. It removes nothing and hides no data in this
            /// class.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("DeletedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public global::System.DateTime? DeletedOn
            {
                get { return _deletedOn; }
                set 
                {
                    if (_deletedOn != value)
                    {
                        _deletedOn = value;
                        RaisePropertyChanged();
                    }
                }
            }
    
            /// <summary>
            /// Serialized with the rest of the data, so a dirty state survives a ToJson and
            /// FromJson round trip.
            /// </summary>
            [Newtonsoft.Json.JsonProperty("IsDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
            public bool? IsDirty
            {
                get { return _isDirty; }
                set 
                {
                    if (_isDirty != value)
                    {
                        _isDirty = value;
                        RaisePropertyChanged();
                    }
                }
            }

            /// <summary>
            /// Returns compact JSON using the JsonProperty key names. Null members are skipped and
            /// ObjectState is written as text. Child objects and collections are serialized using
            /// their own types' attributes. For example, a customer with only CustomerID = 7 and
            /// CustomerName "A" produces {"CustomerID":7,"CustomerName":"A"}. Reading properties
            /// raises no events, and the PropertyChanged event is not part of the output.
            /// </summary>
            public string ToJson() 
            {
                return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
            }
            
            /// <param name="data">A well formed Json string.</param>
            public static Customer FromJson(string data)
            {
                // Creates a new Customer from JSON text. JSON members that match no property are
                // ignored, and properties absent from the text stay null. Malformed text throws a
                // JsonReaderException. The JSON literal null returns null instead of an instance,
                // so callers should check the result.
                return Newtonsoft.Json.JsonConvert.DeserializeObject<Customer>(data, new Newtonsoft.Json.JsonSerializerSettings());
            }

            /// <summary>
            /// Handlers are stored on this instance and run synchronously, on whatever thread calls
            /// a setter, before that setter returns.
            /// </summary>
            public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

            /// <summary>
            /// Protected and virtual, so a derived class can override it to observe or filter every
            /// notification. Every setter in this class calls it as its only side effect.
            /// </summary>
            protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
            {
                // Copying the delegate to a local first means that if another thread removes the
                // last handler between the null check and the call, the call still goes through
                // the copy instead of throwing NullReferenceException.
                var handler = PropertyChanged;
                // With no subscribers this does nothing, so setters run during FromJson cost only
                // the comparison and the assignment.
                if (handler != null)
                    handler(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

}
