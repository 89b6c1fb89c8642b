#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 1573 // Disable "CS1573: Parameter '...' has no matching param tag in the XML comment"
#pragma warning disable 1591 // Disable "CS1591: Missing XML comment for publicly visible type or member"
#pragma warning disable 8073 // Disable "CS8073: The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 3016 // Disable "CS3016: Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8603 // Disable "CS8603: Possible null reference"
#pragma warning disable 8604 // Disable "CS8604: Possible null reference argument for parameter"
#pragma warning disable 8625 // Disable "CS8625: Cannot convert null literal to non-nullable reference type"
#pragma warning disable 8765 // Disable "CS8765: Nullability of type of parameter doesn't match overridden member (possibly because of nullability attributes)."
#pragma warning disable 8766 // Disable "CS8766: Nullability of reference types in return type doesn't match implicitly implemented member (possibly because of nullability attributes)
#pragma warning disable 8767 // Disable "CS8767: Nullability of type of parameter doesn't match implicitly implemented member (possibly because of nullability attributes)
#pragma warning disable 8612 // Disable "CS8612: Nullability of reference types in type doesn't match implicitly implemented member."

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CustomerPrivate : System.ComponentModel.INotifyPropertyChanged
    {
        private string _nationalNumber;
        private string _nationalNumberUnhashed;
        private bool? _showNationalNumberUnhashed;
        private int? _gender;
        private string _identityCardNumber;
        private System.DateTime? _identityCardValidFrom;
        private System.DateTime? _identityCardValidTo;
        private System.DateTime? _dateOfBirth;
        private System.DateTime? _driversLicenseValidFrom;
        private System.DateTime? _driversLicenseValidTo;
        private string _driversLicenseNumber;
        private string _eidPhoto;
        private System.Collections.ObjectModel.ObservableCollection<DriversLicense> _driversLicenses;
        private bool? _driversLicensesDirty;
        private bool? _eidReadsDirty;
        private bool? _isMainDriver;
        private System.Collections.ObjectModel.ObservableCollection<EidRead> _eidReads;
        private System.DateTime? _eidLastReadOn;
        private string _eidLastReadBy;
        private int? _eidLastReadContractID;
        private int? _customerAge;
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
        private CustomerGroup _customerGroup;
        private int? _customerStatusId;
        private CustomerStatus _customerStatus;
        private int? _customerVatTypeId;
        private VatType _customerVatType;
        private int? _salutationID;
        private Salutation _salutation;
        private string _contactName;
        private string _contactLastNamePrefix;
        private string _contactSurName;
        private string _houseNumber;
        private string _boxNumber;
        private string _zipCode;
        private string _city;
        private int? _countryID;
        private Country _country;
        private string _telephoneNumber;
        private string _mobileNumber;
        private int? _languageID;
        private Language _language;
        private string _emailAddress;
        private string _financialEmailAddress;
        private bool? _mayReceiveCommercialMails;
        private int? _invoiceGroupTypeID;
        private ResourceType _defaultResourceType;
        private bool? _allowSpecialDiscount;
        private int? _pictureID;
        private Picture _picture;
        private bool? _isProfessional;
        private double? _creditLimit;
        private int? _defaultVatCodeID;
        private VatCode _vatCode;
        private string _street;
        private System.DateTime? _maskedOn;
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
        private System.DateTime? _directDebitRequestedOn;
        private string _sEPAMandate;
        private System.DateTime? _sEPAMandateSignedOn;
        private bool? _doesNotReceiveFines;
        private bool? _isInvoicedOrCredited;
        private System.DateTime? _termsAndConditionsAcceptedOn;
        private System.DateTime? _truthStatementAcceptedOn;
        private System.DateTime? _emailAddressConfirmedOn;
        private System.Guid? _passwordResetToken;
        private System.DateTime? _passwordResetTokenValidTo;
        private string _streetHouseBoxNumber;
        private string _fullAddress;
        private System.DateTime? _toBeAnonymizedOn;
        private string _companyRegistrationNumber;
        private string _chamberOfCommerceNumber;
        private string _sIRETNumber;
        private System.Collections.ObjectModel.ObservableCollection<Memo> _memos;
        private System.Collections.ObjectModel.ObservableCollection<CustomerLicensePlate> _licensePlates;
        private System.Collections.ObjectModel.ObservableCollection<CustomerLinkedCustomer> _linkedCustomers;
        private System.Collections.ObjectModel.ObservableCollection<CustomerLinkedCustomer> _linkedBusinessCustomers;
        private System.Collections.ObjectModel.ObservableCollection<Document> _documents;
        private System.Collections.ObjectModel.ObservableCollection<Document> _driverLicenseDocuments;
        private System.Collections.ObjectModel.ObservableCollection<Document> _iDCardDocuments;
        private System.Collections.ObjectModel.ObservableCollection<ExternalReference> _externalReferences;
        private System.Collections.ObjectModel.ObservableCollection<Alert> _alerts;
        private System.Collections.ObjectModel.ObservableCollection<CustomerDiscount> _customerDiscounts;
        private System.Collections.ObjectModel.ObservableCollection<CustomerAddress> _customerAddresses;
        private System.Collections.ObjectModel.ObservableCollection<CustomerConsent> _customerConsents;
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
        private bool? _isMainCustomer;
        private CustomerPrivateObjectState? _objectState;
        private string _timeZone;
        private bool? _driversReceiveContractWithoutPricing;
        private bool? _doNotCheckForElenaRegistrations;
        private int? _fineProcessingOption;
        private double? _fineAdministrationFee;
        private string _createdBy;
        private System.DateTime? _createdOn;
        private string _modifiedBy;
        private System.DateTime? _modifiedOn;
        private string _deletedBy;
        private System.DateTime? _deletedOn;
        private bool? _isDirty;

    
        [Newtonsoft.Json.JsonProperty("NationalNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NationalNumber
        {
            get { return _nationalNumber; }
            set 
            {
                if (_nationalNumber != value)
                {
                    _nationalNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("NationalNumberUnhashed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NationalNumberUnhashed
        {
            get { return _nationalNumberUnhashed; }
            set 
            {
                if (_nationalNumberUnhashed != value)
                {
                    _nationalNumberUnhashed = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("ShowNationalNumberUnhashed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowNationalNumberUnhashed
        {
            get { return _showNationalNumberUnhashed; }
            set 
            {
                if (_showNationalNumberUnhashed != value)
                {
                    _showNationalNumberUnhashed = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("Gender", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Gender
        {
            get { return _gender; }
            set 
            {
                if (_gender != value)
                {
                    _gender = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("IdentityCardNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IdentityCardNumber
        {
            get { return _identityCardNumber; }
            set 
            {
                if (_identityCardNumber != value)
                {
                    _identityCardNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("IdentityCardValidFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? IdentityCardValidFrom
        {
            get { return _identityCardValidFrom; }
            set 
            {
                if (_identityCardValidFrom != value)
                {
                    _identityCardValidFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("IdentityCardValidTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? IdentityCardValidTo
        {
            get { return _identityCardValidTo; }
            set 
            {
                if (_identityCardValidTo != value)
                {
                    _identityCardValidTo = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("DateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DateOfBirth
        {
            get { return _dateOfBirth; }
            set 
            {
                if (_dateOfBirth != value)
                {
                    _dateOfBirth = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("DriversLicenseValidFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DriversLicenseValidFrom
        {
            get { return _driversLicenseValidFrom; }
            set 
            {
                if (_driversLicenseValidFrom != value)
                {
                    _driversLicenseValidFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("DriversLicenseValidTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DriversLicenseValidTo
        {
            get { return _driversLicenseValidTo; }
            set 
            {
                if (_driversLicenseValidTo != value)
                {
                    _driversLicenseValidTo = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("DriversLicenseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriversLicenseNumber
        {
            get { return _driversLicenseNumber; }
            set 
            {
                if (_driversLicenseNumber != value)
                {
                    _driversLicenseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("EidPhoto", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EidPhoto
        {
            get { return _eidPhoto; }
            set 
            {
                if (_eidPhoto != value)
                {
                    _eidPhoto = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("DriversLicenses", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DriversLicense> DriversLicenses
        {
            get { return _driversLicenses; }
            set 
            {
                if (_driversLicenses != value)
                {
                    _driversLicenses = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("DriversLicensesDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DriversLicensesDirty
        {
            get { return _driversLicensesDirty; }
            set 
            {
                if (_driversLicensesDirty != value)
                {
                    _driversLicensesDirty = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("EidReadsDirty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? EidReadsDirty
        {
            get { return _eidReadsDirty; }
            set 
            {
                if (_eidReadsDirty != value)
                {
                    _eidReadsDirty = value;
                    RaisePropertyChanged();
                }
            }
        }

    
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

    
        [Newtonsoft.Json.JsonProperty("EidReads", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<EidRead> EidReads
        {
            get { return _eidReads; }
            set 
            {
                if (_eidReads != value)
                {
                    _eidReads = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("EidLastReadOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? EidLastReadOn
        {
            get { return _eidLastReadOn; }
            set 
            {
                if (_eidLastReadOn != value)
                {
                    _eidLastReadOn = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("EidLastReadBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EidLastReadBy
        {
            get { return _eidLastReadBy; }
            set 
            {
                if (_eidLastReadBy != value)
                {
                    _eidLastReadBy = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("EidLastReadContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EidLastReadContractID
        {
            get { return _eidLastReadContractID; }
            set 
            {
                if (_eidLastReadContractID != value)
                {
                    _eidLastReadContractID = value;
                    RaisePropertyChanged();
                }
            }
        }

    
        [Newtonsoft.Json.JsonProperty("CustomerAge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerAge
        {
            get { return _customerAge; }
            set 
            {
                if (_customerAge != value)
                {
                    _customerAge = value;
                    RaisePropertyChanged();
                }
            }
        }

    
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

    
        [Newtonsoft.Json.JsonProperty("CustomerGroup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CustomerGroup CustomerGroup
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

    
        [Newtonsoft.Json.JsonProperty("CustomerStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CustomerStatus CustomerStatus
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

    
        [Newtonsoft.Json.JsonProperty("CustomerVatType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public VatType CustomerVatType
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

    
        [Newtonsoft.Json.JsonProperty("Salutation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Salutation Salutation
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

    
        [Newtonsoft.Json.JsonProperty("Country", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Country Country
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

    
        [Newtonsoft.Json.JsonProperty("Language", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Language Language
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

    
        [Newtonsoft.Json.JsonProperty("DefaultResourceType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ResourceType DefaultResourceType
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

    
        [Newtonsoft.Json.JsonProperty("Picture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Picture Picture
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

    
        [Newtonsoft.Json.JsonProperty("VatCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public VatCode VatCode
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

    
        [Newtonsoft.Json.JsonProperty("MaskedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? MaskedOn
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

    
        [Newtonsoft.Json.JsonProperty("DirectDebitRequestedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DirectDebitRequestedOn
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

    
        [Newtonsoft.Json.JsonProperty("SEPAMandateSignedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? SEPAMandateSignedOn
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

    
        [Newtonsoft.Json.JsonProperty("TermsAndConditionsAcceptedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? TermsAndConditionsAcceptedOn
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

    
        [Newtonsoft.Json.JsonProperty("TruthStatementAcceptedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? TruthStatementAcceptedOn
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

    
        [Newtonsoft.Json.JsonProperty("EmailAddressConfirmedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? EmailAddressConfirmedOn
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

    
        [Newtonsoft.Json.JsonProperty("PasswordResetToken", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? PasswordResetToken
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

    
        [Newtonsoft.Json.JsonProperty("PasswordResetTokenValidTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PasswordResetTokenValidTo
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

    
        [Newtonsoft.Json.JsonProperty("ToBeAnonymizedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ToBeAnonymizedOn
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

    
        [Newtonsoft.Json.JsonProperty("Memos", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Memo> Memos
        {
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

    
        [Newtonsoft.Json.JsonProperty("LicensePlates", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomerLicensePlate> LicensePlates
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

    
        [Newtonsoft.Json.JsonProperty("LinkedCustomers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomerLinkedCustomer> LinkedCustomers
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

    
        [Newtonsoft.Json.JsonProperty("LinkedBusinessCustomers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomerLinkedCustomer> LinkedBusinessCustomers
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

    
        [Newtonsoft.Json.JsonProperty("Documents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Document> Documents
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

    
        [Newtonsoft.Json.JsonProperty("DriverLicenseDocuments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Document> DriverLicenseDocuments
        {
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
        public System.Collections.ObjectModel.ObservableCollection<Document> IDCardDocuments
        {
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

    
        [Newtonsoft.Json.JsonProperty("ExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReference> ExternalReferences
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

    
        [Newtonsoft.Json.JsonProperty("Alerts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Alert> Alerts
        {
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

    
        [Newtonsoft.Json.JsonProperty("CustomerDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomerDiscount> CustomerDiscounts
        {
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

    
        [Newtonsoft.Json.JsonProperty("CustomerAddresses", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomerAddress> CustomerAddresses
        {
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

    
        [Newtonsoft.Json.JsonProperty("CustomerConsents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<CustomerConsent> CustomerConsents
        {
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

    
        [Newtonsoft.Json.JsonProperty("ObjectState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CustomerPrivateObjectState? ObjectState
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

    
        [Newtonsoft.Json.JsonProperty("FineProcessingOption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FineProcessingOption
        {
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

    
        [Newtonsoft.Json.JsonProperty("FineAdministrationFee", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? FineAdministrationFee
        {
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
        public System.DateTime? CreatedOn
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

    
        [Newtonsoft.Json.JsonProperty("ModifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ModifiedOn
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

    
        [Newtonsoft.Json.JsonProperty("DeletedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DeletedOn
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


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static CustomerPrivate FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomerPrivate>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8603
#pragma warning restore 8604
#pragma warning restore 8625
