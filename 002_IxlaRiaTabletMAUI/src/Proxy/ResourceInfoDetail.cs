namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourceInfoDetail : System.ComponentModel.INotifyPropertyChanged
    {
        private string _ownNumber;
        private int? _buildYear;
        private int? _colorID;
        private string _colorDescription;
        private string _currentLocation;
        private System.DateTime? _inServiceDate;
        private System.DateTime? _outOfServiceDate;
        private System.DateTime? _blockUsageDate;
        private System.DateTime? _activeFrom;
        private System.DateTime? _activeTo;
        private int? _resourceStatusID;
        private string _resourceStatusDescription;
        private int? _resourcePlanningStatusID;
        private string _resourcePlanningStatusDescription;
        private string _internalRef;
        private int? _preparationTime;
        private int? _postTime;
        private int? _downTime;
        private int? _exteriorDamageCount;
        private int? _interiorDamageCount;
        private ResourceTypeSpecific _resourceTypeSpecific;
        private ObservableCollection<EquipmentInfo> _equipment;
        private ObservableCollection<TagInfo> _tags;
        private ObservableCollection<DamageInfo> _damages;
        private ObservableCollection<DocumentInfo> _documents;
        private ObservableCollection<RentalTypeInfo> _rentalTypes;
        private ObservableCollection<AlertInfo> _alerts;
        private ObservableCollection<MemoInfo> _memos;
        private ObservableCollection<BookingInfo> _bookings;
        private ObservableCollection<int> _resourceCategories;
        private double? _costPerDay;
        private double? _warranty;
        private int? _resourceID;
        private string _resourceDescription;
        private int? _resourceDefinitionID;
        private string _resourceDefinitionDescription;
        private int? _resourceTypeID;
        private string _resourceTypeDescription;
        private int? _brandID;
        private string _brandDescription;
        private int? _modelID;
        private string _modelDescription;
        private int? _ownerPoolID;
        private string _ownerPoolDescription;
        private int? _ownerPoolBranchID;
        private int? _currentPoolID;
        private string _currentPoolDescription;
        private int? _currentPoolBranchID;
        private string _chassisNumber;
        private string _licensePlate;
        private int? _minimumAge;
        private int? _maximumAge;
        private int? _priceClassID;
        private string _priceClassDescription;
        private int? _primaryFuelTypeID;
        private string _primaryFuelTypeDescription;
        private double? _primaryFuelVolume;
        private int? _secondaryFuelTypeID;
        private string _secondaryFuelTypeDescription;
        private double? _secondaryFuelVolume;
        private int? _transmissionTypeID;
        private string _transmissionTypeDescription;

        [Newtonsoft.Json.JsonProperty("OwnNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OwnNumber
        {
            get { return _ownNumber; }
            set
            {
                if (_ownNumber != value)
                {
                    _ownNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BuildYear", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BuildYear
        {
            get { return _buildYear; }
            set
            {
                if (_buildYear != value)
                {
                    _buildYear = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ColorID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ColorID
        {
            get { return _colorID; }
            set
            {
                if (_colorID != value)
                {
                    _colorID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ColorDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ColorDescription
        {
            get { return _colorDescription; }
            set
            {
                if (_colorDescription != value)
                {
                    _colorDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CurrentLocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrentLocation
        {
            get { return _currentLocation; }
            set
            {
                if (_currentLocation != value)
                {
                    _currentLocation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InServiceDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? InServiceDate
        {
            get { return _inServiceDate; }
            set
            {
                if (_inServiceDate != value)
                {
                    _inServiceDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OutOfServiceDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? OutOfServiceDate
        {
            get { return _outOfServiceDate; }
            set
            {
                if (_outOfServiceDate != value)
                {
                    _outOfServiceDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BlockUsageDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? BlockUsageDate
        {
            get { return _blockUsageDate; }
            set
            {
                if (_blockUsageDate != value)
                {
                    _blockUsageDate = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceStatusID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceStatusID
        {
            get { return _resourceStatusID; }
            set
            {
                if (_resourceStatusID != value)
                {
                    _resourceStatusID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceStatusDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceStatusDescription
        {
            get { return _resourceStatusDescription; }
            set
            {
                if (_resourceStatusDescription != value)
                {
                    _resourceStatusDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourcePlanningStatusID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourcePlanningStatusID
        {
            get { return _resourcePlanningStatusID; }
            set
            {
                if (_resourcePlanningStatusID != value)
                {
                    _resourcePlanningStatusID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourcePlanningStatusDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourcePlanningStatusDescription
        {
            get { return _resourcePlanningStatusDescription; }
            set
            {
                if (_resourcePlanningStatusDescription != value)
                {
                    _resourcePlanningStatusDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InternalRef", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InternalRef
        {
            get { return _internalRef; }
            set
            {
                if (_internalRef != value)
                {
                    _internalRef = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PreparationTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreparationTime
        {
            get { return _preparationTime; }
            set
            {
                if (_preparationTime != value)
                {
                    _preparationTime = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PostTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PostTime
        {
            get { return _postTime; }
            set
            {
                if (_postTime != value)
                {
                    _postTime = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DownTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DownTime
        {
            get { return _downTime; }
            set
            {
                if (_downTime != value)
                {
                    _downTime = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExteriorDamageCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExteriorDamageCount
        {
            get { return _exteriorDamageCount; }
            set
            {
                if (_exteriorDamageCount != value)
                {
                    _exteriorDamageCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InteriorDamageCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InteriorDamageCount
        {
            get { return _interiorDamageCount; }
            set
            {
                if (_interiorDamageCount != value)
                {
                    _interiorDamageCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceTypeSpecific", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ResourceTypeSpecific ResourceTypeSpecific
        {
            get { return _resourceTypeSpecific; }
            set
            {
                if (_resourceTypeSpecific != value)
                {
                    _resourceTypeSpecific = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Equipment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<EquipmentInfo> Equipment
        {
            get { return _equipment; }
            set
            {
                if (_equipment != value)
                {
                    _equipment = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Tags", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<TagInfo> Tags
        {
            get { return _tags; }
            set
            {
                if (_tags != value)
                {
                    _tags = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Damages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<DamageInfo> Damages
        {
            get { return _damages; }
            set
            {
                if (_damages != value)
                {
                    _damages = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Documents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<DocumentInfo> Documents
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

        [Newtonsoft.Json.JsonProperty("RentalTypes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<RentalTypeInfo> RentalTypes
        {
            get { return _rentalTypes; }
            set
            {
                if (_rentalTypes != value)
                {
                    _rentalTypes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Alerts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<AlertInfo> Alerts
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

        [Newtonsoft.Json.JsonProperty("Memos", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<MemoInfo> Memos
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

        [Newtonsoft.Json.JsonProperty("Bookings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<BookingInfo> Bookings
        {
            get { return _bookings; }
            set
            {
                if (_bookings != value)
                {
                    _bookings = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceCategories", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<int> ResourceCategories
        {
            get { return _resourceCategories; }
            set
            {
                if (_resourceCategories != value)
                {
                    _resourceCategories = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CostPerDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CostPerDay
        {
            get { return _costPerDay; }
            set
            {
                if (_costPerDay != value)
                {
                    _costPerDay = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Warranty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Warranty
        {
            get { return _warranty; }
            set
            {
                if (_warranty != value)
                {
                    _warranty = value;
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

        [Newtonsoft.Json.JsonProperty("ResourceDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDescription
        {
            get { return _resourceDescription; }
            set
            {
                if (_resourceDescription != value)
                {
                    _resourceDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceDefinitionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceDefinitionID
        {
            get { return _resourceDefinitionID; }
            set
            {
                if (_resourceDefinitionID != value)
                {
                    _resourceDefinitionID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceDefinitionDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDefinitionDescription
        {
            get { return _resourceDefinitionDescription; }
            set
            {
                if (_resourceDefinitionDescription != value)
                {
                    _resourceDefinitionDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceTypeID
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

        [Newtonsoft.Json.JsonProperty("ResourceTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceTypeDescription
        {
            get { return _resourceTypeDescription; }
            set
            {
                if (_resourceTypeDescription != value)
                {
                    _resourceTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BrandID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BrandID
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

        [Newtonsoft.Json.JsonProperty("BrandDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BrandDescription
        {
            get { return _brandDescription; }
            set
            {
                if (_brandDescription != value)
                {
                    _brandDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ModelID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ModelID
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

        [Newtonsoft.Json.JsonProperty("ModelDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelDescription
        {
            get { return _modelDescription; }
            set
            {
                if (_modelDescription != value)
                {
                    _modelDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OwnerPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OwnerPoolID
        {
            get { return _ownerPoolID; }
            set
            {
                if (_ownerPoolID != value)
                {
                    _ownerPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OwnerPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OwnerPoolDescription
        {
            get { return _ownerPoolDescription; }
            set
            {
                if (_ownerPoolDescription != value)
                {
                    _ownerPoolDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OwnerPoolBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OwnerPoolBranchID
        {
            get { return _ownerPoolBranchID; }
            set
            {
                if (_ownerPoolBranchID != value)
                {
                    _ownerPoolBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CurrentPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPoolID
        {
            get { return _currentPoolID; }
            set
            {
                if (_currentPoolID != value)
                {
                    _currentPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CurrentPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrentPoolDescription
        {
            get { return _currentPoolDescription; }
            set
            {
                if (_currentPoolDescription != value)
                {
                    _currentPoolDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CurrentPoolBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPoolBranchID
        {
            get { return _currentPoolBranchID; }
            set
            {
                if (_currentPoolBranchID != value)
                {
                    _currentPoolBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ChassisNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChassisNumber
        {
            get { return _chassisNumber; }
            set
            {
                if (_chassisNumber != value)
                {
                    _chassisNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicensePlate
        {
            get { return _licensePlate; }
            set
            {
                if (_licensePlate != value)
                {
                    _licensePlate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MinimumAge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MinimumAge
        {
            get { return _minimumAge; }
            set
            {
                if (_minimumAge != value)
                {
                    _minimumAge = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MaximumAge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaximumAge
        {
            get { return _maximumAge; }
            set
            {
                if (_maximumAge != value)
                {
                    _maximumAge = value;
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

        [Newtonsoft.Json.JsonProperty("PriceClassDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriceClassDescription
        {
            get { return _priceClassDescription; }
            set
            {
                if (_priceClassDescription != value)
                {
                    _priceClassDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PrimaryFuelTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrimaryFuelTypeID
        {
            get { return _primaryFuelTypeID; }
            set
            {
                if (_primaryFuelTypeID != value)
                {
                    _primaryFuelTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PrimaryFuelTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrimaryFuelTypeDescription
        {
            get { return _primaryFuelTypeDescription; }
            set
            {
                if (_primaryFuelTypeDescription != value)
                {
                    _primaryFuelTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PrimaryFuelVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? PrimaryFuelVolume
        {
            get { return _primaryFuelVolume; }
            set
            {
                if (_primaryFuelVolume != value)
                {
                    _primaryFuelVolume = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SecondaryFuelTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecondaryFuelTypeID
        {
            get { return _secondaryFuelTypeID; }
            set
            {
                if (_secondaryFuelTypeID != value)
                {
                    _secondaryFuelTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SecondaryFuelTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecondaryFuelTypeDescription
        {
            get { return _secondaryFuelTypeDescription; }
            set
            {
                if (_secondaryFuelTypeDescription != value)
                {
                    _secondaryFuelTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SecondaryFuelVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SecondaryFuelVolume
        {
            get { return _secondaryFuelVolume; }
            set
            {
                if (_secondaryFuelVolume != value)
                {
                    _secondaryFuelVolume = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TransmissionTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransmissionTypeID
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

        [Newtonsoft.Json.JsonProperty("TransmissionTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransmissionTypeDescription
        {
            get { return _transmissionTypeDescription; }
            set
            {
                if (_transmissionTypeDescription != value)
                {
                    _transmissionTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static ResourceInfoDetail FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceInfoDetail>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
