namespace IxlaRia.Tablet.MAUI.Proxy

{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourceInfo : System.ComponentModel.INotifyPropertyChanged
    {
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

        /// <summary>
        /// Gets or sets the ResourceID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceID
        {
            get { return _resourceID; }
            set {
                if (_resourceID != value)
                {
                    _resourceID = value;
                    RaisePropertyChanged("ResourceID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ResourceDescription value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDescription
        {
            get { return _resourceDescription; }
            set {
                if (_resourceDescription != value)
                {
                    _resourceDescription = value;
                    RaisePropertyChanged("ResourceDescription");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ResourceDefinitionID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceDefinitionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceDefinitionID
        {
            get { return _resourceDefinitionID; }
            set {
                if (_resourceDefinitionID != value)
                {
                    _resourceDefinitionID = value;
                    RaisePropertyChanged("ResourceDefinitionID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ResourceDefinitionDescription value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceDefinitionDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceDefinitionDescription
        {
            get { return _resourceDefinitionDescription; }
            set {
                if (_resourceDefinitionDescription != value)
                {
                    _resourceDefinitionDescription = value;
                    RaisePropertyChanged("ResourceDefinitionDescription");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ResourceTypeID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceTypeID
        {
            get { return _resourceTypeID; }
            set {
                if (_resourceTypeID != value)
                {
                    _resourceTypeID = value;
                    RaisePropertyChanged("ResourceTypeID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ResourceTypeDescription value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceTypeDescription
        {
            get { return _resourceTypeDescription; }
            set {
                if (_resourceTypeDescription != value)
                {
                    _resourceTypeDescription = value;
                    RaisePropertyChanged("ResourceTypeDescription");
                }
            }
        }

        /// <summary>
        /// Gets or sets the BrandID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BrandID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BrandID
        {
            get { return _brandID; }
            set {
                if (_brandID != value)
                {
                    _brandID = value;
                    RaisePropertyChanged("BrandID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the BrandDescription value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BrandDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BrandDescription
        {
            get { return _brandDescription; }
            set {
                if (_brandDescription != value)
                {
                    _brandDescription = value;
                    RaisePropertyChanged("BrandDescription");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ModelID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ModelID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ModelID
        {
            get { return _modelID; }
            set {
                if (_modelID != value)
                {
                    _modelID = value;
                    RaisePropertyChanged("ModelID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ModelDescription value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ModelDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelDescription
        {
            get { return _modelDescription; }
            set {
                if (_modelDescription != value)
                {
                    _modelDescription = value;
                    RaisePropertyChanged("ModelDescription");
                }
            }
        }

        /// <summary>
        /// Gets or sets the OwnerPoolID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("OwnerPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OwnerPoolID
        {
            get { return _ownerPoolID; }
            set {
                if (_ownerPoolID != value)
                {
                    _ownerPoolID = value;
                    RaisePropertyChanged("OwnerPoolID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the OwnerPoolDescription value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("OwnerPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OwnerPoolDescription
        {
            get { return _ownerPoolDescription; }
            set {
                if (_ownerPoolDescription != value)
                {
                    _ownerPoolDescription = value;
                    RaisePropertyChanged("OwnerPoolDescription");
                }
            }
        }

        /// <summary>
        /// Gets or sets the OwnerPoolBranchID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("OwnerPoolBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OwnerPoolBranchID
        {
            get { return _ownerPoolBranchID; }
            set {
                if (_ownerPoolBranchID != value)
                {
                    _ownerPoolBranchID = value;
                    RaisePropertyChanged("OwnerPoolBranchID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the CurrentPoolID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CurrentPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPoolID
        {
            get { return _currentPoolID; }
            set {
                if (_currentPoolID != value)
                {
                    _currentPoolID = value;
                    RaisePropertyChanged("CurrentPoolID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the CurrentPoolDescription value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CurrentPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrentPoolDescription
        {
            get { return _currentPoolDescription; }
            set {
                if (_currentPoolDescription != value)
                {
                    _currentPoolDescription = value;
                    RaisePropertyChanged("CurrentPoolDescription");
                }
            }
        }

        /// <summary>
        /// Gets or sets the CurrentPoolBranchID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CurrentPoolBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CurrentPoolBranchID
        {
            get { return _currentPoolBranchID; }
            set {
                if (_currentPoolBranchID != value)
                {
                    _currentPoolBranchID = value;
                    RaisePropertyChanged("CurrentPoolBranchID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ChassisNumber value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ChassisNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChassisNumber
        {
            get { return _chassisNumber; }
            set {
                if (_chassisNumber != value)
                {
                    _chassisNumber = value;
                    RaisePropertyChanged("ChassisNumber");
                }
            }
        }

        /// <summary>
        /// Gets or sets the LicensePlate value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicensePlate
        {
            get { return _licensePlate; }
            set {
                if (_licensePlate != value)
                {
                    _licensePlate = value;
                    RaisePropertyChanged("LicensePlate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MinimumAge value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MinimumAge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MinimumAge
        {
            get { return _minimumAge; }
            set {
                if (_minimumAge != value)
                {
                    _minimumAge = value;
                    RaisePropertyChanged("MinimumAge");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MaximumAge value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MaximumAge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaximumAge
        {
            get { return _maximumAge; }
            set {
                if (_maximumAge != value)
                {
                    _maximumAge = value;
                    RaisePropertyChanged("MaximumAge");
                }
            }
        }

        /// <summary>
        /// Gets or sets the PriceClassID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceClassID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PriceClassID
        {
            get { return _priceClassID; }
            set {
                if (_priceClassID != value)
                {
                    _priceClassID = value;
                    RaisePropertyChanged("PriceClassID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the PriceClassDescription value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceClassDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriceClassDescription
        {
            get { return _priceClassDescription; }
            set {
                if (_priceClassDescription != value)
                {
                    _priceClassDescription = value;
                    RaisePropertyChanged("PriceClassDescription");
                }
            }
        }

        /// <summary>
        /// Gets or sets the PrimaryFuelTypeID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PrimaryFuelTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PrimaryFuelTypeID
        {
            get { return _primaryFuelTypeID; }
            set {
                if (_primaryFuelTypeID != value)
                {
                    _primaryFuelTypeID = value;
                    RaisePropertyChanged("PrimaryFuelTypeID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the PrimaryFuelTypeDescription value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PrimaryFuelTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PrimaryFuelTypeDescription
        {
            get { return _primaryFuelTypeDescription; }
            set {
                if (_primaryFuelTypeDescription != value)
                {
                    _primaryFuelTypeDescription = value;
                    RaisePropertyChanged("PrimaryFuelTypeDescription");
                }
            }
        }

        /// <summary>
        /// Gets or sets the PrimaryFuelVolume value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PrimaryFuelVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? PrimaryFuelVolume
        {
            get { return _primaryFuelVolume; }
            set {
                if (_primaryFuelVolume != value)
                {
                    _primaryFuelVolume = value;
                    RaisePropertyChanged("PrimaryFuelVolume");
                }
            }
        }

        /// <summary>
        /// Gets or sets the SecondaryFuelTypeID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SecondaryFuelTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SecondaryFuelTypeID
        {
            get { return _secondaryFuelTypeID; }
            set {
                if (_secondaryFuelTypeID != value)
                {
                    _secondaryFuelTypeID = value;
                    RaisePropertyChanged("SecondaryFuelTypeID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the SecondaryFuelTypeDescription value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SecondaryFuelTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SecondaryFuelTypeDescription
        {
            get { return _secondaryFuelTypeDescription; }
            set {
                if (_secondaryFuelTypeDescription != value)
                {
                    _secondaryFuelTypeDescription = value;
                    RaisePropertyChanged("SecondaryFuelTypeDescription");
                }
            }
        }

        /// <summary>
        /// Gets or sets the SecondaryFuelVolume value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("SecondaryFuelVolume", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? SecondaryFuelVolume
        {
            get { return _secondaryFuelVolume; }
            set {
                if (_secondaryFuelVolume != value)
                {
                    _secondaryFuelVolume = value;
                    RaisePropertyChanged("SecondaryFuelVolume");
                }
            }
        }

        /// <summary>
        /// Gets or sets the TransmissionTypeID value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransmissionTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TransmissionTypeID
        {
            get { return _transmissionTypeID; }
            set {
                if (_transmissionTypeID != value)
                {
                    _transmissionTypeID = value;
                    RaisePropertyChanged("TransmissionTypeID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the TransmissionTypeDescription value.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TransmissionTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TransmissionTypeDescription
        {
            get { return _transmissionTypeDescription; }
            set {
                if (_transmissionTypeDescription != value)
                {
                    _transmissionTypeDescription = value;
                    RaisePropertyChanged("TransmissionTypeDescription");
                }
            }
        }

        /// <returns>A JSON representation of the current object.</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Parses the JSON string and returns a new instance of the <see cref="ResourceInfo"/> class.
        /// </summary>
        /// <param name="data">The JSON string.</param>
        /// <returns>A new instance of the <see cref="ResourceInfo"/> class.</returns>
        public static ResourceInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// This event is raised upon a change to any property in this class
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
