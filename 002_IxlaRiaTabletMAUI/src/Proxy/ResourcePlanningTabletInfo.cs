namespace IxlaRia.Tablet.MAUI.Proxy {
    #pragma warning disable // Disable all warnings

    using System = global::System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    /// <summary>
    /// Contract information for a specific resource: customer information, driver information, booking
    /// information, resource information, pricing, damage registration and check-in/out
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourcePlanningTabletInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _contractID;
        private int? _clientID;
        private string _clientName;
        private string _clientEmail;
        private string _clientLicensePlate;
        private int? _clientLanguageID;
        private string _clientStreet;
        private string _clientHouseNumber;
        private string _clientBoxNumber;
        private string _clientZipCode;
        private string _clientCity;
        private string _clientCountry;
        private string _clientPhonenumber;
        private string _clientMobileNumber;
        private bool? _clientSendEmail;
        private bool? _clientIsProfessional;
        private int? _driverID;
        private string _driverName;
        private string _driverFirstName;
        private string _driverLastName;
        private string _driverStreet;
        private string _driverHouseNumber;
        private string _driverBoxNumber;
        private string _driverZipCode;
        private string _driverCity;
        private string _driverCountry;
        private string _driverPhonenumber;
        private string _driverMobileNumber;
        private System.DateTime? _driverDateOfBirth;
        private bool? _driverSendEmail;
        private string _driverEmail;
        private int? _driverIdentityCardCount;
        private int? _driverLicenseCount;
        private int? _driverEidReadCount;
        private System.Collections.ObjectModel.ObservableCollection<Document> _driverDocuments;
        private int? _driverLanguageID;
        private bool? _driversReceiveContractWithoutPricing;
        private System.Collections.Generic.Dictionary<string, string> _priceLines;
        private System.Collections.Generic.Dictionary<string, string> _exemptions;
        private System.DateTime? _eidTimestamp;
        private string _nationalNumber;
        private string _eidImage;
        private int? _gender;
        private string _cardNumber;
        private System.DateTime? _cardValidityDateBegin;
        private System.DateTime? _cardValidityDateEnd;
        private bool? _hasSignedContract;
        private string _signContractURL;
        private string _resourceDescription;
        private string _resourceInternalReference;
        private string _resourceLicensePlate;
        private string _resourceFuelDescription;
        private int? _resourceDefinitionID;
        private string _fuelTypeUnit;
        private string _checkInLocation;
        private string _checkOutLocation;
        private double? _resourceFuelVolume;
        private double? _checkOutFuelLevel;
        private double? _checkInFuelLevel;
        private string _resourceSecondaryFuelDescription;
        private string _secondaryFuelTypeUnit;
        private double? _resourceSecondaryFuelVolume;
        private double? _checkOutSecondaryFuelLevel;
        private double? _checkInSecondaryFuelLevel;
        private string _checkOutSignature;
        private string _checkInSignature;
        private int? _checkOutMileage;
        private int? _checkInMileage;
        private int? _priceClassID;
        private string _priceClassDescription;
        private int? _rentalTypeID;
        private string _rentalTypeDescription;
        private int? _damageTemplateID;
        private System.Guid? _damageTemplateGuid;
        private System.Collections.ObjectModel.ObservableCollection<DamageTabletInfo> _damageItems;
        private System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo> _clientIdentityCard;
        private System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo> _clientDriverLicense;
        private System.Collections.ObjectModel.ObservableCollection<ChecklistTabletInfo> _checklistItems;
        private System.Collections.ObjectModel.ObservableCollection<ResourcePictureDocumentTabletInfo> _resourcePictures;
        private System.Collections.ObjectModel.ObservableCollection<ExtraPicturesTabletInfo> _extraPictures;
        private string _customerFeedback;
        private int? _checkInSignatureChoice;
        private int? _checkOutSignatureChoice;
        private bool? _hasNoExternalDamageRegistration;
        private bool? _hasNoInternalDamageRegistration;
        private int? _resourceMinimumAge;
        private int? _resourceMaximumAge;
        private int? _ownerBranchID;
        private System.Collections.ObjectModel.ObservableCollection<ContractPricingSupplementTabletInfo> _contractPricingSupplements;
        private int? _tidinessExternal;
        private int? _tidinessInternal;
        private int? _tidinessExternalAtCheckOut;
        private int? _tidinessExternalAtCheckIn;
        private int? _tidinessInternalAtCheckOut;
        private int? _tidinessInternalAtCheckIn;
        private bool? _isDelivery;
        private System.DateTime? _deliveryDate;
        private string _deliveryPhoneNumber;
        private string _deliveryDescription;
        private string _deliveryStreet;
        private string _deliveryHouseNumber;
        private string _deliveryBoxNumber;
        private string _deliveryZipCode;
        private string _deliveryCity;
        private int? _deliveryCountryID;
        private bool? _isPickUp;
        private System.DateTime? _pickUpDate;
        private string _pickUpPhoneNumber;
        private string _pickUpDescription;
        private string _pickUpStreet;
        private string _pickUpHouseNumber;
        private string _pickUpBoxNumber;
        private string _pickUpZipCode;
        private string _pickUpCity;
        private int? _pickUpCountryID;
        private string _pickUpDeliveryRemark;
        private System.DateTime? _readyForCheckInOn;
        private string _readyForCheckInBy;
        private System.Collections.ObjectModel.ObservableCollection<int> _marketingChannels;
        private int? _resourcePlanningID;
        private int? _bookingID;
        private int? _resourceID;
        private int? _checkOutPoolID;
        private string _checkOutPoolDescription;
        private int? _checkInPoolID;
        private string _checkInPoolDescription;
        private System.DateTime? _fromDate;
        private System.DateTime? _toDate;
        private int? _statusID;
        private string _statusDescription;
        private System.DateTime? _checkedOutDate;
        private System.DateTime? _checkedInDate;
        private int? _resourceCategoryID;
        private int? _insuranceProfileOptionID;
        private System.Collections.ObjectModel.ObservableCollection<ExternalReference> _externalReferences;
        private System.DateTime? _createdOn;
        private string _createdBy;
        private System.DateTime? _modifiedOn;
        private string _modifiedBy;
        private System.DateTime? _deletedOn;
        private string _deletedBy;

        public ResourcePlanningTabletInfo DeepCopy()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourcePlanningTabletInfo>(Newtonsoft.Json.JsonConvert.SerializeObject(this));
        }

        /// <summary>
        /// ContractID identifies the contract.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID
        {
            get
            {
                return _contractID;
            }

            set
            {
                if (_contractID != value)
                {
                    _contractID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientID identifies the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientID
        {
            get
            {
                return _clientID;
            }

            set
            {
                if (_clientID != value)
                {
                    _clientID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientName stands for the name of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// ClientEmail stands for the email-address of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientEmail
        {
            get
            {
                return _clientEmail;
            }

            set
            {
                if (_clientEmail != value)
                {
                    _clientEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientLicensePlate stands for the client licence plate.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientLicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientLicensePlate
        {
            get
            {
                return _clientLicensePlate;
            }

            set
            {
                if (_clientLicensePlate != value)
                {
                    _clientLicensePlate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientLanguageID is the ID of the language of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientLanguageID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ClientLanguageID
        {
            get
            {
                return _clientLanguageID;
            }

            set
            {
                if (_clientLanguageID != value)
                {
                    _clientLanguageID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientStreet stands for the street of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientStreet
        {
            get
            {
                return _clientStreet;
            }

            set
            {
                if (_clientStreet != value)
                {
                    _clientStreet = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientHouseNumber stands for the house number of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientHouseNumber
        {
            get
            {
                return _clientHouseNumber;
            }

            set
            {
                if (_clientHouseNumber != value)
                {
                    _clientHouseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientBoxNumber stands for the box number of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientBoxNumber
        {
            get
            {
                return _clientBoxNumber;
            }

            set
            {
                if (_clientBoxNumber != value)
                {
                    _clientBoxNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientZipCode stands for the zip code of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientZipCode
        {
            get
            {
                return _clientZipCode;
            }

            set
            {
                if (_clientZipCode != value)
                {
                    _clientZipCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientCity stands for the city of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCity
        {
            get
            {
                return _clientCity;
            }

            set
            {
                if (_clientCity != value)
                {
                    _clientCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientCountry stands for the country of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientCountry
        {
            get
            {
                return _clientCountry;
            }

            set
            {
                if (_clientCountry != value)
                {
                    _clientCountry = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientPhonenumber stands for the phone number of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientPhonenumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientPhonenumber
        {
            get
            {
                return _clientPhonenumber;
            }

            set
            {
                if (_clientPhonenumber != value)
                {
                    _clientPhonenumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientMobileNumber stands for the mobile phone number of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientMobileNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientMobileNumber
        {
            get
            {
                return _clientMobileNumber;
            }

            set
            {
                if (_clientMobileNumber != value)
                {
                    _clientMobileNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientSendEmail contains the information, whether or not email is allowed to be sent to the client’s
        /// email-address.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientSendEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ClientSendEmail
        {
            get
            {
                return _clientSendEmail;
            }

            set
            {
                if (_clientSendEmail != value)
                {
                    _clientSendEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientIsProfessional identifies whether or not the client will be seen as a professional.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientIsProfessional", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ClientIsProfessional
        {
            get
            {
                return _clientIsProfessional;
            }

            set
            {
                if (_clientIsProfessional != value)
                {
                    _clientIsProfessional = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverID identifies the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverID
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

        /// <summary>
        /// DriverName refers to the name of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverName
        {
            get
            {
                return _driverName;
            }

            set
            {
                if (_driverName != value)
                {
                    _driverName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverFirstName stands for the first name of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverFirstName
        {
            get
            {
                return _driverFirstName;
            }

            set
            {
                if (_driverFirstName != value)
                {
                    _driverFirstName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverLastName stands for the last name of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverLastName
        {
            get
            {
                return _driverLastName;
            }

            set
            {
                if (_driverLastName != value)
                {
                    _driverLastName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverStreet refers to the street of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverStreet
        {
            get
            {
                return _driverStreet;
            }

            set
            {
                if (_driverStreet != value)
                {
                    _driverStreet = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverHouseNumber refers to the house number of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverHouseNumber
        {
            get
            {
                return _driverHouseNumber;
            }

            set
            {
                if (_driverHouseNumber != value)
                {
                    _driverHouseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverBoxNumber refers to the box number of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverBoxNumber
        {
            get
            {
                return _driverBoxNumber;
            }

            set
            {
                if (_driverBoxNumber != value)
                {
                    _driverBoxNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverZipCode refers to the zip code of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverZipCode
        {
            get
            {
                return _driverZipCode;
            }

            set
            {
                if (_driverZipCode != value)
                {
                    _driverZipCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverCity refers to the city of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverCity
        {
            get
            {
                return _driverCity;
            }

            set
            {
                if (_driverCity != value)
                {
                    _driverCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverCountry refers to the country of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverCountry
        {
            get
            {
                return _driverCountry;
            }

            set
            {
                if (_driverCountry != value)
                {
                    _driverCountry = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverPhonenumber stands for the phone number of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverPhonenumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverPhonenumber
        {
            get
            {
                return _driverPhonenumber;
            }

            set
            {
                if (_driverPhonenumber != value)
                {
                    _driverPhonenumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverMobileNumber stands for the cellular phone number of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverMobileNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverMobileNumber
        {
            get
            {
                return _driverMobileNumber;
            }

            set
            {
                if (_driverMobileNumber != value)
                {
                    _driverMobileNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverDateOfBirth refers to the date of birth of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverDateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DriverDateOfBirth
        {
            get
            {
                return _driverDateOfBirth;
            }

            set
            {
                if (_driverDateOfBirth != value)
                {
                    _driverDateOfBirth = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverSendEmail contains the information, whether or not the driver wants to receive his copy of the
        /// contract via email on his email-address.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverSendEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DriverSendEmail
        {
            get
            {
                return _driverSendEmail;
            }

            set
            {
                if (_driverSendEmail != value)
                {
                    _driverSendEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverEmail refers to the email-address of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverEmail
        {
            get
            {
                return _driverEmail;
            }

            set
            {
                if (_driverEmail != value)
                {
                    _driverEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverIdentityCardCount is the number of identity card documents in the driver documents.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverIdentityCardCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverIdentityCardCount
        {
            get
            {
                return _driverIdentityCardCount;
            }

            set
            {
                if (_driverIdentityCardCount != value)
                {
                    _driverIdentityCardCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverLicenseCount is the number of driver license documents in the driver documents.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverLicenseCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverLicenseCount
        {
            get
            {
                return _driverLicenseCount;
            }

            set
            {
                if (_driverLicenseCount != value)
                {
                    _driverLicenseCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverEidReadCount is an integer showing the amount of documents scanned in with eID-reader in the
        /// driver documents.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverEidReadCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverEidReadCount
        {
            get
            {
                return _driverEidReadCount;
            }

            set
            {
                if (_driverEidReadCount != value)
                {
                    _driverEidReadCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverDocuments are the list of documents of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverDocuments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Document> DriverDocuments
        {
            get
            {
                return _driverDocuments;
            }

            set
            {
                if (_driverDocuments != value)
                {
                    _driverDocuments = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriverLanguageID is the ID of the language of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriverLanguageID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DriverLanguageID
        {
            get
            {
                return _driverLanguageID;
            }

            set
            {
                if (_driverLanguageID != value)
                {
                    _driverLanguageID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DriversReceiveContractWithoutPricing contains information whether or not driver can receive contract
        /// without pricing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DriversReceiveContractWithoutPricing", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DriversReceiveContractWithoutPricing
        {
            get
            {
                return _driversReceiveContractWithoutPricing;
            }

            set
            {
                if (_driversReceiveContractWithoutPricing != value)
                {
                    _driversReceiveContractWithoutPricing = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// PriceLines show the amount for each price description.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceLines", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.Dictionary<string, string> PriceLines
        {
            get
            {
                return _priceLines;
            }

            set
            {
                if (_priceLines != value)
                {
                    _priceLines = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Exemptions show the amount for each exemption description.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Exemptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.Dictionary<string, string> Exemptions
        {
            get
            {
                return _exemptions;
            }

            set
            {
                if (_exemptions != value)
                {
                    _exemptions = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// EidTimestamp identifies the timestamp of the driver electronic identification card.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("EidTimestamp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? EidTimestamp
        {
            get
            {
                return _eidTimestamp;
            }

            set
            {
                if (_eidTimestamp != value)
                {
                    _eidTimestamp = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// NationalNumber identifies the national number of the driver electronic identification card
        /// </summary>
        [Newtonsoft.Json.JsonProperty("NationalNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NationalNumber
        {
            get
            {
                return _nationalNumber;
            }

            set
            {
                if (_nationalNumber != value)
                {
                    _nationalNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// EidImage identifies the image of the driver electronic identification card.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("EidImage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EidImage
        {
            get
            {
                return _eidImage;
            }

            set
            {
                if (_eidImage != value)
                {
                    _eidImage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gender refers to the gender of the driver on his id card.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Gender", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Gender
        {
            get
            {
                return _gender;
            }

            set
            {
                if (_gender != value)
                {
                    _gender = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CardNumber refers to the card number of the driver.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CardNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CardNumber
        {
            get
            {
                return _cardNumber;
            }

            set
            {
                if (_cardNumber != value)
                {
                    _cardNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CardValidityDateBegin refers to the validity date of the driver's card number.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CardValidityDateBegin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CardValidityDateBegin
        {
            get
            {
                return _cardValidityDateBegin;
            }

            set
            {
                if (_cardValidityDateBegin != value)
                {
                    _cardValidityDateBegin = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CardValidityDateEnd refers to the expire date of the driver's card number.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CardValidityDateEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CardValidityDateEnd
        {
            get
            {
                return _cardValidityDateEnd;
            }

            set
            {
                if (_cardValidityDateEnd != value)
                {
                    _cardValidityDateEnd = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// HasSignedContract contains the information whether or not the contract has been signed.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasSignedContract", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasSignedContract
        {
            get
            {
                return _hasSignedContract;
            }

            set
            {
                if (_hasSignedContract != value)
                {
                    _hasSignedContract = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// SignContractURL refers to the URL where the contract can be signed.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SignContractURL", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SignContractURL
        {
            get
            {
                return _signContractURL;
            }

            set
            {
                if (_signContractURL != value)
                {
                    _signContractURL = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourceDescription refers to the description of the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDescription
        {
            get
            {
                return _resourceDescription;
            }

            set
            {
                if (_resourceDescription != value)
                {
                    _resourceDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourceInternalReference refers to the internal reference of the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceInternalReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceInternalReference
        {
            get
            {
                return _resourceInternalReference;
            }

            set
            {
                if (_resourceInternalReference != value)
                {
                    _resourceInternalReference = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourceLicensePlate refers to the license plate for the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceLicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceLicensePlate
        {
            get
            {
                return _resourceLicensePlate;
            }

            set
            {
                if (_resourceLicensePlate != value)
                {
                    _resourceLicensePlate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourceFuelDescription refers to the description of the fuel type of the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceFuelDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceFuelDescription
        {
            get
            {
                return _resourceFuelDescription;
            }

            set
            {
                if (_resourceFuelDescription != value)
                {
                    _resourceFuelDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourceDefinitionID shows the choice of predefined definition to which this resource belongs.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceDefinitionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceDefinitionID
        {
            get
            {
                return _resourceDefinitionID;
            }

            set
            {
                if (_resourceDefinitionID != value)
                {
                    _resourceDefinitionID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// FuelTypeUnit refers to the unit for resource fuel volume and levels.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FuelTypeUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FuelTypeUnit
        {
            get
            {
                return _fuelTypeUnit;
            }

            set
            {
                if (_fuelTypeUnit != value)
                {
                    _fuelTypeUnit = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckInLocation stands for the check-in location of the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInLocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckInLocation
        {
            get
            {
                return _checkInLocation;
            }

            set
            {
                if (_checkInLocation != value)
                {
                    _checkInLocation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckOutLocation stands for the check-out location of the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutLocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckOutLocation
        {
            get
            {
                return _checkOutLocation;
            }

            set
            {
                if (_checkOutLocation != value)
                {
                    _checkOutLocation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourceFuelVolume refers to the fuel volume for the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceFuelVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? ResourceFuelVolume
        {
            get
            {
                return _resourceFuelVolume;
            }

            set
            {
                if (_resourceFuelVolume != value)
                {
                    _resourceFuelVolume = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckOutFuelLevel refers to the fuel level at check-out for the resource
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutFuelLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CheckOutFuelLevel
        {
            get
            {
                return _checkOutFuelLevel;
            }

            set
            {
                if (_checkOutFuelLevel != value)
                {
                    _checkOutFuelLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckInFuelLevel refers to fuel level at check-in for the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInFuelLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CheckInFuelLevel
        {
            get
            {
                return _checkInFuelLevel;
            }

            set
            {
                if (_checkInFuelLevel != value)
                {
                    _checkInFuelLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourceSecondaryFuelDescription refers to the description of the secondary fuel type of the
        /// resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceSecondaryFuelDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceSecondaryFuelDescription
        {
            get
            {
                return _resourceSecondaryFuelDescription;
            }

            set
            {
                if (_resourceSecondaryFuelDescription != value)
                {
                    _resourceSecondaryFuelDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// SecondaryFuelTypeUnit refers to the unit for resource secondary fuel volume and levels.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SecondaryFuelTypeUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecondaryFuelTypeUnit
        {
            get
            {
                return _secondaryFuelTypeUnit;
            }

            set
            {
                if (_secondaryFuelTypeUnit != value)
                {
                    _secondaryFuelTypeUnit = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourceSecondaryFuelVolume refers to the secondary fuel volume for the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceSecondaryFuelVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? ResourceSecondaryFuelVolume
        {
            get
            {
                return _resourceSecondaryFuelVolume;
            }

            set
            {
                if (_resourceSecondaryFuelVolume != value)
                {
                    _resourceSecondaryFuelVolume = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckOutSecondaryFuelLevel refers to the secondary fuel level at check-out for the resource
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutSecondaryFuelLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CheckOutSecondaryFuelLevel
        {
            get
            {
                return _checkOutSecondaryFuelLevel;
            }

            set
            {
                if (_checkOutSecondaryFuelLevel != value)
                {
                    _checkOutSecondaryFuelLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckInSecondaryFuelLevel refers to the secondary fuel level at check-in for the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInSecondaryFuelLevel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CheckInSecondaryFuelLevel
        {
            get
            {
                return _checkInSecondaryFuelLevel;
            }

            set
            {
                if (_checkInSecondaryFuelLevel != value)
                {
                    _checkInSecondaryFuelLevel = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckOutSignature stands for the image of the check-out signature.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutSignature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckOutSignature
        {
            get
            {
                return _checkOutSignature;
            }

            set
            {
                if (_checkOutSignature != value)
                {
                    _checkOutSignature = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckInSignature stands for the image of the check-in signature.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInSignature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckInSignature
        {
            get
            {
                return _checkInSignature;
            }

            set
            {
                if (_checkInSignature != value)
                {
                    _checkInSignature = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckOutMileage refers to the mileage of the resource at the check out.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutMileage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutMileage
        {
            get
            {
                return _checkOutMileage;
            }

            set
            {
                if (_checkOutMileage != value)
                {
                    _checkOutMileage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckInMileage refers to the mileage of the resource at the check in.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInMileage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInMileage
        {
            get
            {
                return _checkInMileage;
            }

            set
            {
                if (_checkInMileage != value)
                {
                    _checkInMileage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// PriceClassID refers to the Price Class that is attached to the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceClassID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PriceClassID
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
        /// PriceClassDescription refers to the description of the Price Class that is attached to the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceClassDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriceClassDescription
        {
            get
            {
                return _priceClassDescription;
            }

            set
            {
                if (_priceClassDescription != value)
                {
                    _priceClassDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// RentalTypeID refers to the Rental Type that is attached to the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("RentalTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RentalTypeID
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
        /// RentalTypeDescription refers to the description of the Rental Type that is attached to the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("RentalTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RentalTypeDescription
        {
            get
            {
                return _rentalTypeDescription;
            }

            set
            {
                if (_rentalTypeDescription != value)
                {
                    _rentalTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DamageTemplateID shows the choice of the damage diagram.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DamageTemplateID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DamageTemplateID
        {
            get
            {
                return _damageTemplateID;
            }

            set
            {
                if (_damageTemplateID != value)
                {
                    _damageTemplateID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DamageTemplateGuid shows the guid of the damage diagram.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DamageTemplateGuid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid? DamageTemplateGuid
        {
            get
            {
                return _damageTemplateGuid;
            }

            set
            {
                if (_damageTemplateGuid != value)
                {
                    _damageTemplateGuid = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// DamageItems show the list of damages.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DamageItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DamageTabletInfo> DamageItems
        {
            get
            {
                return _damageItems;
            }

            set
            {
                if (_damageItems != value)
                {
                    _damageItems = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientIdentityCard shows the identity card(s) of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientIdentityCard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo> ClientIdentityCard
        {
            get
            {
                return _clientIdentityCard;
            }

            set
            {
                if (_clientIdentityCard != value)
                {
                    _clientIdentityCard = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ClientDriverLicense shows the driver license(s) of the client.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ClientDriverLicense", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo> ClientDriverLicense
        {
            get
            {
                return _clientDriverLicense;
            }

            set
            {
                if (_clientDriverLicense != value)
                {
                    _clientDriverLicense = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ChecklistItems shows the items on the checklist.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ChecklistItems", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ChecklistTabletInfo> ChecklistItems
        {
            get
            {
                return _checklistItems;
            }

            set
            {
                if (_checklistItems != value)
                {
                    _checklistItems = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourcePictures shows the pictures made of the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourcePictures", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ResourcePictureDocumentTabletInfo> ResourcePictures
        {
            get
            {
                return _resourcePictures;
            }

            set
            {
                if (_resourcePictures != value)
                {
                    _resourcePictures = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ExtraPictures shows the extra pictures made of the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExtraPictures", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExtraPicturesTabletInfo> ExtraPictures
        {
            get
            {
                return _extraPictures;
            }

            set
            {
                if (_extraPictures != value)
                {
                    _extraPictures = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CustomerFeedback refers to the feedback given by the customer.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerFeedback", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerFeedback
        {
            get
            {
                return _customerFeedback;
            }

            set
            {
                if (_customerFeedback != value)
                {
                    _customerFeedback = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CheckInSignatureChoice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInSignatureChoice
        {
            get
            {
                return _checkInSignatureChoice;
            }

            set
            {
                if (_checkInSignatureChoice != value)
                {
                    _checkInSignatureChoice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CheckOutSignatureChoice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutSignatureChoice
        {
            get
            {
                return _checkOutSignatureChoice;
            }

            set
            {
                if (_checkOutSignatureChoice != value)
                {
                    _checkOutSignatureChoice = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// HasNoExternalDamageRegistration is a boolean showing if the check out or checkin has been done
        /// without external registration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasNoExternalDamageRegistration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNoExternalDamageRegistration
        {
            get
            {
                return _hasNoExternalDamageRegistration;
            }

            set
            {
                if (_hasNoExternalDamageRegistration != value)
                {
                    _hasNoExternalDamageRegistration = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// HasNoInternalDamageRegistration is a boolean showing if the check out or checkin has been done
        /// without internal registration.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasNoInternalDamageRegistration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNoInternalDamageRegistration
        {
            get
            {
                return _hasNoInternalDamageRegistration;
            }

            set
            {
                if (_hasNoInternalDamageRegistration != value)
                {
                    _hasNoInternalDamageRegistration = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourceMinimumAge refers to the minimum age required to drive the vehicle.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceMinimumAge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceMinimumAge
        {
            get
            {
                return _resourceMinimumAge;
            }

            set
            {
                if (_resourceMinimumAge != value)
                {
                    _resourceMinimumAge = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourceMaximumAge refers to the maximum age allowed to drive the vehicle.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceMaximumAge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceMaximumAge
        {
            get
            {
                return _resourceMaximumAge;
            }

            set
            {
                if (_resourceMaximumAge != value)
                {
                    _resourceMaximumAge = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// OwnerBranchID refers to the branch that owns the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("OwnerBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OwnerBranchID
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

        /// <summary>
        /// ContractPricingSupplements refer the supplements made available in the contract pricing.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ContractPricingSupplements", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ContractPricingSupplementTabletInfo> ContractPricingSupplements
        {
            get
            {
                return _contractPricingSupplements;
            }

            set
            {
                if (_contractPricingSupplements != value)
                {
                    _contractPricingSupplements = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TidinessExternal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessExternal
        {
            get
            {
                return _tidinessExternal;
            }

            set
            {
                if (_tidinessExternal != value)
                {
                    _tidinessExternal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TidinessInternal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessInternal
        {
            get
            {
                return _tidinessInternal;
            }

            set
            {
                if (_tidinessInternal != value)
                {
                    _tidinessInternal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TidinessExternalAtCheckOut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessExternalAtCheckOut
        {
            get
            {
                return _tidinessExternalAtCheckOut;
            }

            set
            {
                if (_tidinessExternalAtCheckOut != value)
                {
                    _tidinessExternalAtCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TidinessExternalAtCheckIn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessExternalAtCheckIn
        {
            get
            {
                return _tidinessExternalAtCheckIn;
            }

            set
            {
                if (_tidinessExternalAtCheckIn != value)
                {
                    _tidinessExternalAtCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TidinessInternalAtCheckOut", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessInternalAtCheckOut
        {
            get
            {
                return _tidinessInternalAtCheckOut;
            }

            set
            {
                if (_tidinessInternalAtCheckOut != value)
                {
                    _tidinessInternalAtCheckOut = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TidinessInternalAtCheckIn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TidinessInternalAtCheckIn
        {
            get
            {
                return _tidinessInternalAtCheckIn;
            }

            set
            {
                if (_tidinessInternalAtCheckIn != value)
                {
                    _tidinessInternalAtCheckIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsDelivery", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsDelivery
        {
            get
            {
                return _isDelivery;
            }

            set
            {
                if (_isDelivery != value)
                {
                    _isDelivery = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DeliveryDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DeliveryDate
        {
            get
            {
                return _deliveryDate;
            }

            set
            {
                if (_deliveryDate != value)
                {
                    _deliveryDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DeliveryPhoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryPhoneNumber
        {
            get
            {
                return _deliveryPhoneNumber;
            }

            set
            {
                if (_deliveryPhoneNumber != value)
                {
                    _deliveryPhoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DeliveryDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryDescription
        {
            get
            {
                return _deliveryDescription;
            }

            set
            {
                if (_deliveryDescription != value)
                {
                    _deliveryDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DeliveryStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryStreet
        {
            get
            {
                return _deliveryStreet;
            }

            set
            {
                if (_deliveryStreet != value)
                {
                    _deliveryStreet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DeliveryHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryHouseNumber
        {
            get
            {
                return _deliveryHouseNumber;
            }

            set
            {
                if (_deliveryHouseNumber != value)
                {
                    _deliveryHouseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DeliveryBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryBoxNumber
        {
            get
            {
                return _deliveryBoxNumber;
            }

            set
            {
                if (_deliveryBoxNumber != value)
                {
                    _deliveryBoxNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DeliveryZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryZipCode
        {
            get
            {
                return _deliveryZipCode;
            }

            set
            {
                if (_deliveryZipCode != value)
                {
                    _deliveryZipCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DeliveryCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeliveryCity
        {
            get
            {
                return _deliveryCity;
            }

            set
            {
                if (_deliveryCity != value)
                {
                    _deliveryCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DeliveryCountryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeliveryCountryID
        {
            get
            {
                return _deliveryCountryID;
            }

            set
            {
                if (_deliveryCountryID != value)
                {
                    _deliveryCountryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsPickUp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsPickUp
        {
            get
            {
                return _isPickUp;
            }

            set
            {
                if (_isPickUp != value)
                {
                    _isPickUp = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PickUpDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PickUpDate
        {
            get
            {
                return _pickUpDate;
            }

            set
            {
                if (_pickUpDate != value)
                {
                    _pickUpDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PickUpPhoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpPhoneNumber
        {
            get
            {
                return _pickUpPhoneNumber;
            }

            set
            {
                if (_pickUpPhoneNumber != value)
                {
                    _pickUpPhoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PickUpDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpDescription
        {
            get
            {
                return _pickUpDescription;
            }

            set
            {
                if (_pickUpDescription != value)
                {
                    _pickUpDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PickUpStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpStreet
        {
            get
            {
                return _pickUpStreet;
            }

            set
            {
                if (_pickUpStreet != value)
                {
                    _pickUpStreet = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PickUpHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpHouseNumber
        {
            get
            {
                return _pickUpHouseNumber;
            }

            set
            {
                if (_pickUpHouseNumber != value)
                {
                    _pickUpHouseNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PickUpBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpBoxNumber
        {
            get
            {
                return _pickUpBoxNumber;
            }

            set
            {
                if (_pickUpBoxNumber != value)
                {
                    _pickUpBoxNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PickUpZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpZipCode
        {
            get
            {
                return _pickUpZipCode;
            }

            set
            {
                if (_pickUpZipCode != value)
                {
                    _pickUpZipCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PickUpCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpCity
        {
            get
            {
                return _pickUpCity;
            }

            set
            {
                if (_pickUpCity != value)
                {
                    _pickUpCity = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PickUpCountryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PickUpCountryID
        {
            get
            {
                return _pickUpCountryID;
            }

            set
            {
                if (_pickUpCountryID != value)
                {
                    _pickUpCountryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PickUpDeliveryRemark", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PickUpDeliveryRemark
        {
            get
            {
                return _pickUpDeliveryRemark;
            }

            set
            {
                if (_pickUpDeliveryRemark != value)
                {
                    _pickUpDeliveryRemark = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReadyForCheckInOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ReadyForCheckInOn
        {
            get
            {
                return _readyForCheckInOn;
            }

            set
            {
                if (_readyForCheckInOn != value)
                {
                    _readyForCheckInOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReadyForCheckInBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReadyForCheckInBy
        {
            get
            {
                return _readyForCheckInBy;
            }

            set
            {
                if (_readyForCheckInBy != value)
                {
                    _readyForCheckInBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MarketingChannels", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<int> MarketingChannels
        {
            get
            {
                return _marketingChannels;
            }

            set
            {
                if (_marketingChannels != value)
                {
                    _marketingChannels = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourcePlanningID refers to the unique ID of the resource planning.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourcePlanningID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourcePlanningID
        {
            get
            {
                return _resourcePlanningID;
            }

            set
            {
                if (_resourcePlanningID != value)
                {
                    _resourcePlanningID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// BookingID refers to the unique ID of the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BookingID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BookingID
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

        /// <summary>
        /// ResourceID refers to the unique ID of the resource.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceID
        {
            get
            {
                return _resourceID;
            }

            set
            {
                if (_resourceID != value)
                {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckOutPoolID refers to the unique ID of the check-out pool of the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutPoolID
        {
            get
            {
                return _checkOutPoolID;
            }

            set
            {
                if (_checkOutPoolID != value)
                {
                    _checkOutPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckOutPoolDescription refers to the description of the check-out pool of the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckOutPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckOutPoolDescription
        {
            get
            {
                return _checkOutPoolDescription;
            }

            set
            {
                if (_checkOutPoolDescription != value)
                {
                    _checkOutPoolDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckInPoolID refers to the unique ID of the check-in pool of the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInPoolID
        {
            get
            {
                return _checkInPoolID;
            }

            set
            {
                if (_checkInPoolID != value)
                {
                    _checkInPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckInPoolDescription refers to the description of the check-in pool of the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckInPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckInPoolDescription
        {
            get
            {
                return _checkInPoolDescription;
            }

            set
            {
                if (_checkInPoolDescription != value)
                {
                    _checkInPoolDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// FromDate refers to the start date of the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("FromDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? FromDate
        {
            get
            {
                return _fromDate;
            }

            set
            {
                if (_fromDate != value)
                {
                    _fromDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ToDate refers to the end date of when the booking ends.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ToDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ToDate
        {
            get
            {
                return _toDate;
            }

            set
            {
                if (_toDate != value)
                {
                    _toDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StatusID refers to the unique ID of the status of the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StatusID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StatusID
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

        /// <summary>
        /// StatusDescription refers to the status description of the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StatusDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// CheckedOutDate refers to the actual date where the vehicle is checked out.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckedOutDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CheckedOutDate
        {
            get
            {
                return _checkedOutDate;
            }

            set
            {
                if (_checkedOutDate != value)
                {
                    _checkedOutDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CheckedInDate refers to the actual date where the vehicle is checked in.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CheckedInDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? CheckedInDate
        {
            get
            {
                return _checkedInDate;
            }

            set
            {
                if (_checkedInDate != value)
                {
                    _checkedInDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ResourceCategoryID refers to the resource category to which the resource belongs
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceCategoryID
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

        [Newtonsoft.Json.JsonProperty("InsuranceProfileOptionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InsuranceProfileOptionID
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

        [Newtonsoft.Json.JsonProperty("ExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReference> ExternalReferences
        {
            get
            {
                return _externalReferences;
            }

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
        /// CreatedOn refers to the date on which the booking is created.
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
                if (_createdOn != value)
                {
                    _createdOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CreatedBy refers to the staff member who created the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CreatedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy
        {
            get
            {
                return _createdBy;
            }

            set
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ModifiedOn refers to the date on which the booking is modified.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ModifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ModifiedOn
        {
            get
            {
                return _modifiedOn;
            }

            set
            {
                if (_modifiedOn != value)
                {
                    _modifiedOn = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ModifiedBy refers to the staff member who modified the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ModifiedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModifiedBy
        {
            get
            {
                return _modifiedBy;
            }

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
        /// DeletedOn refers to the date on which the booking is deleted.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DeletedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DeletedOn
        {
            get
            {
                return _deletedOn;
            }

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
        /// DeletedBy refers to the staff member who deleted the booking.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DeletedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DeletedBy
        {
            get
            {
                return _deletedBy;
            }

            set
            {
                if (_deletedBy != value)
                {
                    _deletedBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static ResourcePlanningTabletInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourcePlanningTabletInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

}
