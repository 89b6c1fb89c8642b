namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Branch : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _branchID;
        private int? _companyID;
        private int? _companyGroupID;
        private string _name;
        private string _street;
        private string _houseNumber;
        private string _boxNumber;
        private string _zipCode;
        private string _city;
        private string _telephoneNumber;
        private string _faxNumber;
        private string _website;
        private string _establishmentNumber;
        private string _iBAN;
        private string _bIC;
        private string _email;
        private int? _languageID;
        private System.DateTime? _activeFrom;
        private System.DateTime? _activeTo;
        private string _countryCode;
        private string _branchTypeCode;
        private string _mobileNumber;
        private int? _logoID;
        private bool? _showOnWeb;
        private bool? _showOnApp;
        private int? _regionID;
        private double? _latitude;
        private double? _longitude;
        private int? _geofencingRadius;
        private bool? _openOnMonday;
        private bool? _hasBreakOnMonday;
        private string _mondayStart;
        private string _mondayEnd;
        private string _mondayBreakStart;
        private string _mondayBreakEnd;
        private bool? _openOnTuesday;
        private bool? _hasBreakOnTuesday;
        private string _tuesdayStart;
        private string _tuesdayEnd;
        private string _tuesdayBreakStart;
        private string _tuesdayBreakEnd;
        private bool? _openOnWednesday;
        private bool? _hasBreakOnWednesday;
        private string _wednesdayStart;
        private string _wednesdayEnd;
        private string _wednesdayBreakStart;
        private string _wednesdayBreakEnd;
        private bool? _openOnThursday;
        private bool? _hasBreakOnThursday;
        private string _thursdayStart;
        private string _thursdayEnd;
        private string _thursdayBreakStart;
        private string _thursdayBreakEnd;
        private bool? _openOnFriday;
        private bool? _hasBreakOnFriday;
        private string _fridayStart;
        private string _fridayEnd;
        private string _fridayBreakStart;
        private string _fridayBreakEnd;
        private bool? _openOnSaturday;
        private bool? _hasBreakOnSaturday;
        private string _saturdayStart;
        private string _saturdayEnd;
        private string _saturdayBreakStart;
        private string _saturdayBreakEnd;
        private bool? _openOnSunday;
        private bool? _hasBreakOnSunday;
        private string _sundayStart;
        private string _sundayEnd;
        private string _sundayBreakStart;
        private string _sundayBreakEnd;
        private System.Collections.ObjectModel.ObservableCollection<BranchDescription> _descriptions;
        private System.Collections.ObjectModel.ObservableCollection<NearbyBranch> _nearbyBranches;
        private System.Collections.ObjectModel.ObservableCollection<Brand> _brands;
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _externalReferences;

        [Newtonsoft.Json.JsonProperty("BranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BranchID
        {
            get { return _branchID; }
            set 
            {
                if (_branchID != value)
                {
                    _branchID = value;
                    RaisePropertyChanged("BranchID");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CompanyID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CompanyID
        {
            get { return _companyID; }
            set 
            {
                if (_companyID != value)
                {
                    _companyID = value;
                    RaisePropertyChanged("CompanyID");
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
                    RaisePropertyChanged("CompanyGroupID");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set 
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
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
                    RaisePropertyChanged("Street");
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
                    RaisePropertyChanged("HouseNumber");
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
                    RaisePropertyChanged("BoxNumber");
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
                    RaisePropertyChanged("ZipCode");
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
                    RaisePropertyChanged("City");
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
                    RaisePropertyChanged("TelephoneNumber");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FaxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FaxNumber
        {
            get { return _faxNumber; }
            set 
            {
                if (_faxNumber != value)
                {
                    _faxNumber = value;
                    RaisePropertyChanged("FaxNumber");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Website", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Website
        {
            get { return _website; }
            set 
            {
                if (_website != value)
                {
                    _website = value;
                    RaisePropertyChanged("Website");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstablishmentNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EstablishmentNumber
        {
            get { return _establishmentNumber; }
            set 
            {
                if (_establishmentNumber != value)
                {
                    _establishmentNumber = value;
                    RaisePropertyChanged("EstablishmentNumber");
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
                    RaisePropertyChanged("IBAN");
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
                    RaisePropertyChanged("BIC");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Email
        {
            get { return _email; }
            set 
            {
                if (_email != value)
                {
                    _email = value;
                    RaisePropertyChanged("Email");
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
                    RaisePropertyChanged("LanguageID");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ActiveFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ActiveFrom
        {
            get { return _activeFrom; }
            set 
            {
                if (_activeFrom != value)
                {
                    _activeFrom = value;
                    RaisePropertyChanged("ActiveFrom");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ActiveTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ActiveTo
        {
            get { return _activeTo; }
            set 
            {
                if (_activeTo != value)
                {
                    _activeTo = value;
                    RaisePropertyChanged("ActiveTo");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CountryCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CountryCode
        {
            get { return _countryCode; }
            set 
            {
                if (_countryCode != value)
                {
                    _countryCode = value;
                    RaisePropertyChanged("CountryCode");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BranchTypeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BranchTypeCode
        {
            get { return _branchTypeCode; }
            set 
            {
                if (_branchTypeCode != value)
                {
                    _branchTypeCode = value;
                    RaisePropertyChanged("BranchTypeCode");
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
                    RaisePropertyChanged("MobileNumber");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LogoID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LogoID
        {
            get { return _logoID; }
            set 
            {
                if (_logoID != value)
                {
                    _logoID = value;
                    RaisePropertyChanged("LogoID");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ShowOnWeb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnWeb
        {
            get { return _showOnWeb; }
            set 
            {
                if (_showOnWeb != value)
                {
                    _showOnWeb = value;
                    RaisePropertyChanged("ShowOnWeb");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ShowOnApp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ShowOnApp
        {
            get { return _showOnApp; }
            set 
            {
                if (_showOnApp != value)
                {
                    _showOnApp = value;
                    RaisePropertyChanged("ShowOnApp");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RegionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RegionID
        {
            get { return _regionID; }
            set 
            {
                if (_regionID != value)
                {
                    _regionID = value;
                    RaisePropertyChanged("RegionID");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Latitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Latitude
        {
            get { return _latitude; }
            set 
            {
                if (_latitude != value)
                {
                    _latitude = value;
                    RaisePropertyChanged("Latitude");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Longitude", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Longitude
        {
            get { return _longitude; }
            set 
            {
                if (_longitude != value)
                {
                    _longitude = value;
                    RaisePropertyChanged("Longitude");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("GeofencingRadius", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GeofencingRadius
        {
            get { return _geofencingRadius; }
            set 
            {
                if (_geofencingRadius != value)
                {
                    _geofencingRadius = value;
                    RaisePropertyChanged("GeofencingRadius");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OpenOnMonday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OpenOnMonday
        {
            get { return _openOnMonday; }
            set 
            {
                if (_openOnMonday != value)
                {
                    _openOnMonday = value;
                    RaisePropertyChanged("OpenOnMonday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasBreakOnMonday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasBreakOnMonday
        {
            get { return _hasBreakOnMonday; }
            set 
            {
                if (_hasBreakOnMonday != value)
                {
                    _hasBreakOnMonday = value;
                    RaisePropertyChanged("HasBreakOnMonday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MondayStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MondayStart
        {
            get { return _mondayStart; }
            set 
            {
                if (_mondayStart != value)
                {
                    _mondayStart = value;
                    RaisePropertyChanged("MondayStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MondayEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MondayEnd
        {
            get { return _mondayEnd; }
            set 
            {
                if (_mondayEnd != value)
                {
                    _mondayEnd = value;
                    RaisePropertyChanged("MondayEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MondayBreakStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MondayBreakStart
        {
            get { return _mondayBreakStart; }
            set 
            {
                if (_mondayBreakStart != value)
                {
                    _mondayBreakStart = value;
                    RaisePropertyChanged("MondayBreakStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MondayBreakEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MondayBreakEnd
        {
            get { return _mondayBreakEnd; }
            set 
            {
                if (_mondayBreakEnd != value)
                {
                    _mondayBreakEnd = value;
                    RaisePropertyChanged("MondayBreakEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OpenOnTuesday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OpenOnTuesday
        {
            get { return _openOnTuesday; }
            set 
            {
                if (_openOnTuesday != value)
                {
                    _openOnTuesday = value;
                    RaisePropertyChanged("OpenOnTuesday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasBreakOnTuesday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasBreakOnTuesday
        {
            get { return _hasBreakOnTuesday; }
            set 
            {
                if (_hasBreakOnTuesday != value)
                {
                    _hasBreakOnTuesday = value;
                    RaisePropertyChanged("HasBreakOnTuesday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TuesdayStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TuesdayStart
        {
            get { return _tuesdayStart; }
            set 
            {
                if (_tuesdayStart != value)
                {
                    _tuesdayStart = value;
                    RaisePropertyChanged("TuesdayStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TuesdayEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TuesdayEnd
        {
            get { return _tuesdayEnd; }
            set 
            {
                if (_tuesdayEnd != value)
                {
                    _tuesdayEnd = value;
                    RaisePropertyChanged("TuesdayEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TuesdayBreakStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TuesdayBreakStart
        {
            get { return _tuesdayBreakStart; }
            set 
            {
                if (_tuesdayBreakStart != value)
                {
                    _tuesdayBreakStart = value;
                    RaisePropertyChanged("TuesdayBreakStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TuesdayBreakEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TuesdayBreakEnd
        {
            get { return _tuesdayBreakEnd; }
            set 
            {
                if (_tuesdayBreakEnd != value)
                {
                    _tuesdayBreakEnd = value;
                    RaisePropertyChanged("TuesdayBreakEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OpenOnWednesday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OpenOnWednesday
        {
            get { return _openOnWednesday; }
            set 
            {
                if (_openOnWednesday != value)
                {
                    _openOnWednesday = value;
                    RaisePropertyChanged("OpenOnWednesday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasBreakOnWednesday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasBreakOnWednesday
        {
            get { return _hasBreakOnWednesday; }
            set 
            {
                if (_hasBreakOnWednesday != value)
                {
                    _hasBreakOnWednesday = value;
                    RaisePropertyChanged("HasBreakOnWednesday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WednesdayStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WednesdayStart
        {
            get { return _wednesdayStart; }
            set 
            {
                if (_wednesdayStart != value)
                {
                    _wednesdayStart = value;
                    RaisePropertyChanged("WednesdayStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WednesdayEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WednesdayEnd
        {
            get { return _wednesdayEnd; }
            set 
            {
                if (_wednesdayEnd != value)
                {
                    _wednesdayEnd = value;
                    RaisePropertyChanged("WednesdayEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WednesdayBreakStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WednesdayBreakStart
        {
            get { return _wednesdayBreakStart; }
            set 
            {
                if (_wednesdayBreakStart != value)
                {
                    _wednesdayBreakStart = value;
                    RaisePropertyChanged("WednesdayBreakStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WednesdayBreakEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WednesdayBreakEnd
        {
            get { return _wednesdayBreakEnd; }
            set 
            {
                if (_wednesdayBreakEnd != value)
                {
                    _wednesdayBreakEnd = value;
                    RaisePropertyChanged("WednesdayBreakEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OpenOnThursday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OpenOnThursday
        {
            get { return _openOnThursday; }
            set 
            {
                if (_openOnThursday != value)
                {
                    _openOnThursday = value;
                    RaisePropertyChanged("OpenOnThursday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasBreakOnThursday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasBreakOnThursday
        {
            get { return _hasBreakOnThursday; }
            set 
            {
                if (_hasBreakOnThursday != value)
                {
                    _hasBreakOnThursday = value;
                    RaisePropertyChanged("HasBreakOnThursday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ThursdayStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ThursdayStart
        {
            get { return _thursdayStart; }
            set 
            {
                if (_thursdayStart != value)
                {
                    _thursdayStart = value;
                    RaisePropertyChanged("ThursdayStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ThursdayEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ThursdayEnd
        {
            get { return _thursdayEnd; }
            set 
            {
                if (_thursdayEnd != value)
                {
                    _thursdayEnd = value;
                    RaisePropertyChanged("ThursdayEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ThursdayBreakStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ThursdayBreakStart
        {
            get { return _thursdayBreakStart; }
            set 
            {
                if (_thursdayBreakStart != value)
                {
                    _thursdayBreakStart = value;
                    RaisePropertyChanged("ThursdayBreakStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ThursdayBreakEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ThursdayBreakEnd
        {
            get { return _thursdayBreakEnd; }
            set 
            {
                if (_thursdayBreakEnd != value)
                {
                    _thursdayBreakEnd = value;
                    RaisePropertyChanged("ThursdayBreakEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OpenOnFriday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OpenOnFriday
        {
            get { return _openOnFriday; }
            set 
            {
                if (_openOnFriday != value)
                {
                    _openOnFriday = value;
                    RaisePropertyChanged("OpenOnFriday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasBreakOnFriday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasBreakOnFriday
        {
            get { return _hasBreakOnFriday; }
            set 
            {
                if (_hasBreakOnFriday != value)
                {
                    _hasBreakOnFriday = value;
                    RaisePropertyChanged("HasBreakOnFriday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FridayStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FridayStart
        {
            get { return _fridayStart; }
            set 
            {
                if (_fridayStart != value)
                {
                    _fridayStart = value;
                    RaisePropertyChanged("FridayStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FridayEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FridayEnd
        {
            get { return _fridayEnd; }
            set 
            {
                if (_fridayEnd != value)
                {
                    _fridayEnd = value;
                    RaisePropertyChanged("FridayEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FridayBreakStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FridayBreakStart
        {
            get { return _fridayBreakStart; }
            set 
            {
                if (_fridayBreakStart != value)
                {
                    _fridayBreakStart = value;
                    RaisePropertyChanged("FridayBreakStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FridayBreakEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FridayBreakEnd
        {
            get { return _fridayBreakEnd; }
            set 
            {
                if (_fridayBreakEnd != value)
                {
                    _fridayBreakEnd = value;
                    RaisePropertyChanged("FridayBreakEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OpenOnSaturday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OpenOnSaturday
        {
            get { return _openOnSaturday; }
            set 
            {
                if (_openOnSaturday != value)
                {
                    _openOnSaturday = value;
                    RaisePropertyChanged("OpenOnSaturday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasBreakOnSaturday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasBreakOnSaturday
        {
            get { return _hasBreakOnSaturday; }
            set 
            {
                if (_hasBreakOnSaturday != value)
                {
                    _hasBreakOnSaturday = value;
                    RaisePropertyChanged("HasBreakOnSaturday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SaturdayStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SaturdayStart
        {
            get { return _saturdayStart; }
            set 
            {
                if (_saturdayStart != value)
                {
                    _saturdayStart = value;
                    RaisePropertyChanged("SaturdayStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SaturdayEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SaturdayEnd
        {
            get { return _saturdayEnd; }
            set 
            {
                if (_saturdayEnd != value)
                {
                    _saturdayEnd = value;
                    RaisePropertyChanged("SaturdayEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SaturdayBreakStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SaturdayBreakStart
        {
            get { return _saturdayBreakStart; }
            set 
            {
                if (_saturdayBreakStart != value)
                {
                    _saturdayBreakStart = value;
                    RaisePropertyChanged("SaturdayBreakStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SaturdayBreakEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SaturdayBreakEnd
        {
            get { return _saturdayBreakEnd; }
            set 
            {
                if (_saturdayBreakEnd != value)
                {
                    _saturdayBreakEnd = value;
                    RaisePropertyChanged("SaturdayBreakEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OpenOnSunday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OpenOnSunday
        {
            get { return _openOnSunday; }
            set 
            {
                if (_openOnSunday != value)
                {
                    _openOnSunday = value;
                    RaisePropertyChanged("OpenOnSunday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasBreakOnSunday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasBreakOnSunday
        {
            get { return _hasBreakOnSunday; }
            set 
            {
                if (_hasBreakOnSunday != value)
                {
                    _hasBreakOnSunday = value;
                    RaisePropertyChanged("HasBreakOnSunday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SundayStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SundayStart
        {
            get { return _sundayStart; }
            set 
            {
                if (_sundayStart != value)
                {
                    _sundayStart = value;
                    RaisePropertyChanged("SundayStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SundayEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SundayEnd
        {
            get { return _sundayEnd; }
            set 
            {
                if (_sundayEnd != value)
                {
                    _sundayEnd = value;
                    RaisePropertyChanged("SundayEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SundayBreakStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SundayBreakStart
        {
            get { return _sundayBreakStart; }
            set 
            {
                if (_sundayBreakStart != value)
                {
                    _sundayBreakStart = value;
                    RaisePropertyChanged("SundayBreakStart");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SundayBreakEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SundayBreakEnd
        {
            get { return _sundayBreakEnd; }
            set 
            {
                if (_sundayBreakEnd != value)
                {
                    _sundayBreakEnd = value;
                    RaisePropertyChanged("SundayBreakEnd");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Descriptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<BranchDescription> Descriptions
        {
            get { return _descriptions; }
            set 
            {
                if (_descriptions != value)
                {
                    _descriptions = value;
                    RaisePropertyChanged("Descriptions");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NearbyBranches", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<NearbyBranch> NearbyBranches
        {
            get { return _nearbyBranches; }
            set 
            {
                if (_nearbyBranches != value)
                {
                    _nearbyBranches = value;
                    RaisePropertyChanged("NearbyBranches");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Brands", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<Brand> Brands
        {
            get { return _brands; }
            set 
            {
                if (_brands != value)
                {
                    _brands = value;
                    RaisePropertyChanged("Brands");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> ExternalReferences
        {
            get { return _externalReferences; }
            set 
            {
                if (_externalReferences != value)
                {
                    _externalReferences = value;
                    RaisePropertyChanged("ExternalReferences");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static Branch FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Branch>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
