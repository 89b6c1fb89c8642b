namespace IxlaRia.Tablet.MAUI.Proxy
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CustomerDiscount : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _iD;
        private int? _customerID;
        private int? _priceLineTypeID;
        private string _priceLineTypeDescription;
        private int? _branchID;
        private string _branchName;
        private int? _rentalTypeID;
        private string _rentalTypeDescription;
        private int? _resourceTypeID;
        private string _resourceTypeDescription;
        private int? _priceClassID;
        private string _priceClassDescription;
        private int? _tariffTypeID;
        private string _tariffTypeDescription;
        private System.DateTime? _validFrom;
        private System.DateTime? _validTo;
        private double? _discountPercentage;
        private string _createdBy;
        private System.DateTime? _createdOn;
        private string _modifiedBy;
        private System.DateTime? _modifiedOn;
        private string _deletedBy;
        private System.DateTime? _deletedOn;
        private bool? _isDirty;

        /// <summary>Gets or sets the CustomerDiscount ID.</summary>
        [Newtonsoft.Json.JsonProperty("ID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ID
        {
            get { return _iD; }
            set
            {
                if (_iD != value)
                {
                    _iD = value;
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

        [Newtonsoft.Json.JsonProperty("PriceLineTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PriceLineTypeID
        {
            get { return _priceLineTypeID; }
            set
            {
                if (_priceLineTypeID != value)
                {
                    _priceLineTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the PriceLineType Description.</summary>
        [Newtonsoft.Json.JsonProperty("PriceLineTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriceLineTypeDescription
        {
            get { return _priceLineTypeDescription; }
            set
            {
                if (_priceLineTypeDescription != value)
                {
                    _priceLineTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BranchID
        {
            get { return _branchID; }
            set
            {
                if (_branchID != value)
                {
                    _branchID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the Branch Name.</summary>
        [Newtonsoft.Json.JsonProperty("BranchName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BranchName
        {
            get { return _branchName; }
            set
            {
                if (_branchName != value)
                {
                    _branchName = value;
                    RaisePropertyChanged();
                }
            }
        }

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

        /// <summary>Gets or sets the RentalType Description.</summary>
        [Newtonsoft.Json.JsonProperty("RentalTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RentalTypeDescription
        {
            get { return _rentalTypeDescription; }
            set
            {
                if (_rentalTypeDescription != value)
                {
                    _rentalTypeDescription = value;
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

        /// <summary>Gets or sets the ResourceType Description.</summary>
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

        /// <summary>Gets or sets the PriceClass Description.</summary>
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

        [Newtonsoft.Json.JsonProperty("TariffTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TariffTypeID
        {
            get { return _tariffTypeID; }
            set
            {
                if (_tariffTypeID != value)
                {
                    _tariffTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the TariffType Description.</summary>
        [Newtonsoft.Json.JsonProperty("TariffTypeDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TariffTypeDescription
        {
            get { return _tariffTypeDescription; }
            set
            {
                if (_tariffTypeDescription != value)
                {
                    _tariffTypeDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ValidFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ValidFrom
        {
            get { return _validFrom; }
            set
            {
                if (_validFrom != value)
                {
                    _validFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ValidTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ValidTo
        {
            get { return _validTo; }
            set
            {
                if (_validTo != value)
                {
                    _validTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DiscountPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? DiscountPercentage
        {
            get { return _discountPercentage; }
            set
            {
                if (_discountPercentage != value)
                {
                    _discountPercentage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Gets or sets the CreatedBy.</summary>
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

        /// <summary>Gets or sets the ModifiedBy.</summary>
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

        /// <summary>Gets or sets the DeletedBy.</summary>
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

        /// <summary>Gets or sets the Is Dirty.</summary>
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

        public static CustomerDiscount FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomerDiscount>(data, new Newtonsoft.Json.JsonSerializerSettings());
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

#pragma warning restore 1591
