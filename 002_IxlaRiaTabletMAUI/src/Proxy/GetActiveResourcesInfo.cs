namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetActiveResourcesInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _resourceID;
        private string _resourceDescription;
        private System.Nullable<int> _resourceDefinitionID;
        private string _resourceDefinitionDescription;
        private System.Nullable<int> _resourceTypeID;
        private string _resourceTypeDescription;
        private System.Nullable<int> _brandID;
        private string _brandDescription;
        private System.Nullable<int> _modelID;
        private string _modelDescription;
        private System.Nullable<int> _ownerPoolID;
        private string _ownerPoolDescription;
        private System.Nullable<int> _currentPoolID;
        private string _currentPoolDescription;
        private string _chassisNumber;
        private string _licensePlate;
        private System.Collections.ObjectModel.ObservableCollection<EquipmentInfo> _equipment;
        private System.Collections.ObjectModel.ObservableCollection<TagInfo> _tags;
        private System.Nullable<int> _primaryEnergyTypeID;
        private string _primaryEnergyTypeDescription;
        private System.Nullable<int> _secondaryEnergyTypeID;
        private string _secondaryEnergyTypeDescription;
        private System.Nullable<int> _priceClassID;
        private string _priceClassDescription;
        private System.Nullable<int> _transmissionTypeID;
        private string _transmissionTypeDescription;

        [Newtonsoft.Json.JsonProperty("ResourceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<int> ResourceID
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

        [Newtonsoft.Json.JsonProperty("ResourceDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("ResourceDefinitionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<int> ResourceDefinitionID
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

        [Newtonsoft.Json.JsonProperty("ResourceDefinitionDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("ResourceTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<int> ResourceTypeID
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

        [Newtonsoft.Json.JsonProperty("ResourceTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("BrandID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<int> BrandID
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

        [Newtonsoft.Json.JsonProperty("BrandDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("ModelID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<int> ModelID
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

        [Newtonsoft.Json.JsonProperty("ModelDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("OwnerPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<int> OwnerPoolID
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

        [Newtonsoft.Json.JsonProperty("OwnerPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("CurrentPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<int> CurrentPoolID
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

        [Newtonsoft.Json.JsonProperty("CurrentPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("ChassisNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("LicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        [Newtonsoft.Json.JsonProperty("Equipment", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.ObjectModel.ObservableCollection<EquipmentInfo> Equipment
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

        [Newtonsoft.Json.JsonProperty("Tags", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Collections.ObjectModel.ObservableCollection<TagInfo> Tags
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

        [Newtonsoft.Json.JsonProperty("PrimaryEnergyTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<int> PrimaryEnergyTypeID
        {
            get { return _primaryEnergyTypeID; }
            set 
            {
                if (_primaryEnergyTypeID != value)
                {
                    _primaryEnergyTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PrimaryEnergyTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string PrimaryEnergyTypeDescription
        {
            get { return _primaryEnergyTypeDescription; }
            set 
            {
                if (_primaryEnergyTypeDescription != value)
                {
                    _primaryEnergyTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SecondaryEnergyTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<int> SecondaryEnergyTypeID
        {
            get { return _secondaryEnergyTypeID; }
            set 
            {
                if (_secondaryEnergyTypeID != value)
                {
                    _secondaryEnergyTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SecondaryEnergyTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public string SecondaryEnergyTypeDescription
        {
            get { return _secondaryEnergyTypeDescription; }
            set 
            {
                if (_secondaryEnergyTypeDescription != value)
                {
                    _secondaryEnergyTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PriceClassID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<int> PriceClassID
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

        [Newtonsoft.Json.JsonProperty("PriceClassDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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
        [Newtonsoft.Json.JsonProperty("TransmissionTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
        public System.Nullable<int> TransmissionTypeID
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

        [Newtonsoft.Json.JsonProperty("TransmissionTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Include)]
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

        public static GetActiveResourcesInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetActiveResourcesInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handlePropertyChanged = PropertyChanged;
            if (handlePropertyChanged != null)
                handlePropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
