namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourceCategoryPricingInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _resourceCategoryID;
        private System.Nullable<double> _priceExclVAT;
        private System.Nullable<double> _priceExclVATRental;
        private System.Nullable<double> _vATPercentage;
        private System.Nullable<double> _vATAmount;
        private System.Nullable<double> _vATAmountRental;
        private System.Nullable<double> _priceInclVAT;
        private System.Nullable<double> _priceInclVATRental;
        private System.Nullable<int> _includedKM;
        private System.Nullable<double> _extraKMUnitPriceExclVAT;
        private System.Nullable<double> _extraKMUnitPriceInclVAT;
        private System.Nullable<ResourceCategoryPricingInfoStatusCode> _statusCode;

        /// <summary>
        /// The ideal resourcecategory ID
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ResourceCategoryID
        {
            get
            {
                return _resourceCategoryID;
            }
            set
            {
                if ((_resourceCategoryID != value))
                {
                    _resourceCategoryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Price for requested rentals, without taxes. the price is also calculated according to the hire time
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceExclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> PriceExclVAT
        {
            get
            {
                return _priceExclVAT;
            }
            set
            {
                if ((_priceExclVAT != value))
                {
                    _priceExclVAT = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Price for requested rentals, without taxes and without addons (e.g. driver). the price is also calculated according to the hire time
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceExclVATRental", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> PriceExclVATRental
        {
            get
            {
                return _priceExclVATRental;
            }
            set
            {
                if ((_priceExclVATRental != value))
                {
                    _priceExclVATRental = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VATPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> VATPercentage
        {
            get
            {
                return _vATPercentage;
            }
            set
            {
                if ((_vATPercentage != value))
                {
                    _vATPercentage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Part of the rent- and addon prices that corresponds to VAT (the VAT percentage)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("VATAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> VATAmount
        {
            get
            {
                return _vATAmount;
            }
            set
            {
                if ((_vATAmount != value))
                {
                    _vATAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Part of the rent- prices that corresponds to VAT (the VAT percentage)
        /// </summary>
        [Newtonsoft.Json.JsonProperty("VATAmountRental", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> VATAmountRental
        {
            get
            {
                return _vATAmountRental;
            }
            set
            {
                if ((_vATAmountRental != value))
                {
                    _vATAmountRental = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Price for requested rentals, including taxes. the price is also calculated according to the hire time
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceInclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> PriceInclVAT
        {
            get
            {
                return _priceInclVAT;
            }
            set
            {
                if ((_priceInclVAT != value))
                {
                    _priceInclVAT = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Price for requested rentals, with taxes but excluding addons (e.g. driver). the price is also calculated according to the hire time
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PriceInclVATRental", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> PriceInclVATRental
        {
            get
            {
                return _priceInclVATRental;
            }
            set
            {
                if ((_priceInclVATRental != value))
                {
                    _priceInclVATRental = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Number of KMs included in the price
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IncludedKM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> IncludedKM
        {
            get
            {
                return _includedKM;
            }
            set
            {
                if ((_includedKM != value))
                {
                    _includedKM = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Price per additionnal KM taken, not including taxes
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExtraKMUnitPriceExclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> ExtraKMUnitPriceExclVAT
        {
            get
            {
                return _extraKMUnitPriceExclVAT;
            }
            set
            {
                if ((_extraKMUnitPriceExclVAT != value))
                {
                    _extraKMUnitPriceExclVAT = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Price per additionnal KM taken, including taxes
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExtraKMUnitPriceInclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> ExtraKMUnitPriceInclVAT
        {
            get
            {
                return _extraKMUnitPriceInclVAT;
            }
            set
            {
                if ((_extraKMUnitPriceInclVAT != value))
                {
                    _extraKMUnitPriceInclVAT = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StatusCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<ResourceCategoryPricingInfoStatusCode> StatusCode
        {
            get
            {
                return _statusCode;
            }
            set
            {
                if ((_statusCode != value))
                {
                    _statusCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static ResourceCategoryPricingInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceCategoryPricingInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore  1591
