namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetAvailableResourcesGenericResponse : System.ComponentModel.INotifyPropertyChanged
    {
        private GetAvailableResourcesGenericResponseStatusCode? _statusCode;
        private string _message;
        private int? _dataCount;
        private System.Collections.ObjectModel.ObservableCollection<GetAvailableResourceInfo> _data;

        [Newtonsoft.Json.JsonProperty("StatusCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GetAvailableResourcesGenericResponseStatusCode? StatusCode
        {
            get { return _statusCode; }
            set 
            {
                if (_statusCode != value)
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Message", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message
        {
            get { return _message; }
            set 
            {
                if (_message != value)
                {
                    _message = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DataCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DataCount
        {
            get { return _dataCount; }
            set 
            {
                if (_dataCount != value)
                {
                    _dataCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<GetAvailableResourceInfo> Data
        {
            get { return _data; }
            set 
            {
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static GetAvailableResourcesGenericResponse FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetAvailableResourcesGenericResponse>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

	}

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetAvailableResourceInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _rentalTypeID;
        private bool? _rentalTypeExclusionsOK;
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

        [Newtonsoft.Json.JsonProperty("RentalTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RentalTypeID
        {
            get { return _rentalTypeID; }
            set 
            {
                if (_rentalTypeID != value)
                {
                    _rentalTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RentalTypeExclusionsOK", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RentalTypeExclusionsOK
        {
            get { return _rentalTypeExclusionsOK; }
            set 
            {
                if (_rentalTypeExclusionsOK != value)
                {
                    _rentalTypeExclusionsOK = value;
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


        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static GetAvailableResourceInfo FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetAvailableResourceInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
