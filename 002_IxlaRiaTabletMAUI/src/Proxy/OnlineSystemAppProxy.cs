using System;
using System.ComponentModel;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourceCategoryOverviewForApp : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _resourceCategoryID;
        private int? _mainPictureDocumentID;
        private int? _defaultPriceClassID;
        private int? _defaultTariffTypeID;
        private int? _defaultExemptionProfileID;
        private string _resourceCategoryTitle;
        private double? _tariffUnitPriceExclVAT;
        private double? _tariffIncludedKM;
        private double? _tariffUnitPriceExtraKM;
        private System.DateTime? _availableFrom;
        private System.DateTime? _availableTo;
        private int? _branchID;
        private string _branch;
        private System.Collections.ObjectModel.ObservableCollection<PropertyForApp> _properties;

        [Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceCategoryID
        {
            get
            {
                return this._resourceCategoryID;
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

        [Newtonsoft.Json.JsonProperty("MainPictureDocumentID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MainPictureDocumentID
        {
            get
            {
                return this._mainPictureDocumentID;
            }

            set
            {
                if (_mainPictureDocumentID != value)
                {
                    _mainPictureDocumentID = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultPriceClassID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultPriceClassID
        {
            get
            {
                return this._defaultPriceClassID;
            }

            set
            {
                if (_defaultPriceClassID != value)
                {
                    _defaultPriceClassID = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultTariffTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultTariffTypeID
        {
            get
            {
                return this._defaultTariffTypeID;
            }

            set
            {
                if (_defaultTariffTypeID != value)
                {
                    _defaultTariffTypeID = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultExemptionProfileID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultExemptionProfileID
        {
            get
            {
                return this._defaultExemptionProfileID;
            }

            set
            {
                if (_defaultExemptionProfileID != value)
                {
                    _defaultExemptionProfileID = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceCategoryTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceCategoryTitle
        {
            get
            {
                return this._resourceCategoryTitle;
            }

            set
            {
                if (_resourceCategoryTitle != value)
                {
                    _resourceCategoryTitle = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TariffUnitPriceExclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TariffUnitPriceExclVAT
        {
            get
            {
                return this._tariffUnitPriceExclVAT;
            }

            set
            {
                if (_tariffUnitPriceExclVAT != value)
                {
                    _tariffUnitPriceExclVAT = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TariffIncludedKM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TariffIncludedKM
        {
            get
            {
                return this._tariffIncludedKM;
            }

            set
            {
                if (_tariffIncludedKM != value)
                {
                    _tariffIncludedKM = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TariffUnitPriceExtraKM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? TariffUnitPriceExtraKM
        {
            get
            {
                return this._tariffUnitPriceExtraKM;
            }

            set
            {
                if (_tariffUnitPriceExtraKM != value)
                {
                    _tariffUnitPriceExtraKM = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AvailableFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? AvailableFrom
        {
            get
            {
                return this._availableFrom;
            }

            set
            {
                if (_availableFrom != value)
                {
                    _availableFrom = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AvailableTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? AvailableTo
        {
            get
            {
                return this._availableTo;
            }

            set
            {
                if (_availableTo != value)
                {
                    _availableTo = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BranchID
        {
            get
            {
                return this._branchID;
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

        [Newtonsoft.Json.JsonProperty("Branch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Branch
        {
            get
            {
                return this._branch;
            }

            set
            {
                if (_branch != value)
                {
                    _branch = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Properties", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<PropertyForApp> Properties
        {
            get
            {
                return this._properties;
            }

            set
            {
                if (this._properties != value)
                {
                    this._properties = value;
					RaisePropertyChanged();
                }
            }
        }

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			var handler = this.PropertyChanged;
			if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
		}

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static ResourceCategoryOverviewForApp FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceCategoryOverviewForApp>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PropertyForApp : INotifyPropertyChanged
    {
        private string _iconName;
        private int? _propertyID;
        private int? _sortOrder;
        private string _propertyValue;

        [Newtonsoft.Json.JsonProperty("IconName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IconName
        {
            get
            {
                return this._iconName;
            }

            set
            {
                if (_iconName != value)
                {
                    _iconName = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PropertyID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PropertyID
        {
            get
            {
                return this._propertyID;
            }

            set
            {
                if (_propertyID != value)
                {
                    _propertyID = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SortOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SortOrder
        {
            get
            {
                return this._sortOrder;
            }

            set
            {
                if (_sortOrder != value)
                {
                    _sortOrder = value;
					RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PropertyValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PropertyValue
        {
            get
            {
                return this._propertyValue;
            }

            set
            {
                if (_propertyValue != value)
                {
                    _propertyValue = value;
					RaisePropertyChanged();
                }
            }
        }

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			var handler = this.PropertyChanged;
			if (handler != null) handler(this, new PropertyChangedEventArgs(propertyName));
		}

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static PropertyForApp FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PropertyForApp>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
    }
}
