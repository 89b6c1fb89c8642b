namespace IxlaRia.Tablet.MAUI.Proxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Tariff : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> _tariffID;
        
        private System.Nullable<int> _priceClassID;
        
        private System.Nullable<int> _tariffTypeID;
        
        private System.Nullable<int> _filterBrandID;
        
        private System.Nullable<int> _filterRentalTypeID;
        
        private System.Nullable<int> _filterBranchID;
        
        private System.Nullable<int> _filterResourceTypeID;
        
        private System.Nullable<System.DateTime> _filterPeriodStart;
        
        private System.Nullable<System.DateTime> _filterPeriodEnd;
        
        private System.Nullable<int> _units;
        
        private System.Nullable<double> _unitPriceExclVAT;
        
        private System.Nullable<double> _includedKM;
        
        private System.Nullable<double> _unitPriceExtraKM;
        
        private System.Nullable<int> _includedDrivers;
        
        private System.Nullable<double> _unitPriceExclVATExtraDriver;
        
        private System.Nullable<int> _youngDriverAgeThreshold;
        
        private System.Nullable<double> _unitPriceExclVATYoungDriver;
        
        private System.Nullable<int> _sortOrder;
        
        private System.Nullable<double> _environmentalTax;
        
        private string _tariffTypeCode;
        
        private System.Nullable<double> _tariffTypeMinInvoiceUnits;
        
        private System.Nullable<int> _tariffTypeMinutesCommercialMargin;
        
        private System.Nullable<int> _tariffTypeSortOrder;
        
        private System.Nullable<int> _tariffTypeWebSortOrder;
        
        private System.Nullable<bool> _tariffTypeFixedPeriod;
        
        private System.Nullable<int> _tariffTypeUnitMinutes;
        
        private System.Nullable<int> _tariffTypeFilterMinDurationMinutes;
        
        private System.Nullable<int> _tariffTypeFilterMaxDurationMinutes;
        
        private System.Nullable<int> _tariffTypeMinPeriodStartWithinWeek;

        private System.Nullable<int> _tariffTypeMaxPeriodStartWithinWeek;

        private System.Nullable<int> _tariffTypeMinPeriodEndWithinWeek;

        private System.Nullable<int> _tariffTypeMaxPeriodEndWithinWeek;

        private System.Nullable<int> _tariffTypeMinPeriodStartWithinDay;

        private System.Nullable<int> _tariffTypeMaxPeriodStartWithinDay;

        private System.Nullable<int> _tariffTypeMinPeriodEndWithinDay;
        
        private System.Nullable<int> _tariffTypeMaxPeriodEndWithinDay;
        
        private System.Nullable<bool> _showOnWeb;
        
        private string _showOnWebOption;
        
        private System.Nullable<bool> _showOnApp;
        
        private System.Collections.ObjectModel.ObservableCollection<TariffDescription> _tariffDescriptions;
        
        private System.Collections.ObjectModel.ObservableCollection<TariffTypeDescription> _tariffTypeDescriptions;
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffID {
            get {
                return this._tariffID;
            }
            set {
                if ((this._tariffID != value)) {
                    this._tariffID = value;
                    this.RaisePropertyChanged("TariffID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PriceClassID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PriceClassID {
            get {
                return this._priceClassID;
            }
            set {
                if ((this._priceClassID != value)) {
                    this._priceClassID = value;
                    this.RaisePropertyChanged("PriceClassID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeID {
            get {
                return this._tariffTypeID;
            }
            set {
                if ((this._tariffTypeID != value)) {
                    this._tariffTypeID = value;
                    this.RaisePropertyChanged("TariffTypeID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FilterBrandID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FilterBrandID {
            get {
                return this._filterBrandID;
            }
            set {
                if ((this._filterBrandID != value)) {
                    this._filterBrandID = value;
                    this.RaisePropertyChanged("FilterBrandID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FilterRentalTypeID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FilterRentalTypeID {
            get {
                return this._filterRentalTypeID;
            }
            set {
                if ((this._filterRentalTypeID != value)) {
                    this._filterRentalTypeID = value;
                    this.RaisePropertyChanged("FilterRentalTypeID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FilterBranchID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FilterBranchID {
            get {
                return this._filterBranchID;
            }
            set {
                if ((this._filterBranchID != value)) {
                    this._filterBranchID = value;
                    this.RaisePropertyChanged("FilterBranchID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FilterResourceTypeID", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FilterResourceTypeID {
            get {
                return this._filterResourceTypeID;
            }
            set {
                if ((this._filterResourceTypeID != value)) {
                    this._filterResourceTypeID = value;
                    this.RaisePropertyChanged("FilterResourceTypeID");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FilterPeriodStart", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> FilterPeriodStart {
            get {
                return this._filterPeriodStart;
            }
            set {
                if ((this._filterPeriodStart != value)) {
                    this._filterPeriodStart = value;
                    this.RaisePropertyChanged("FilterPeriodStart");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FilterPeriodEnd", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> FilterPeriodEnd {
            get {
                return this._filterPeriodEnd;
            }
            set {
                if ((this._filterPeriodEnd != value)) {
                    this._filterPeriodEnd = value;
                    this.RaisePropertyChanged("FilterPeriodEnd");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Units", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Units {
            get {
                return this._units;
            }
            set {
                if ((this._units != value)) {
                    this._units = value;
                    this.RaisePropertyChanged("Units");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UnitPriceExclVAT", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> UnitPriceExclVAT {
            get {
                return this._unitPriceExclVAT;
            }
            set {
                if ((this._unitPriceExclVAT != value)) {
                    this._unitPriceExclVAT = value;
                    this.RaisePropertyChanged("UnitPriceExclVAT");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IncludedKM", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> IncludedKM {
            get {
                return this._includedKM;
            }
            set {
                if ((this._includedKM != value)) {
                    this._includedKM = value;
                    this.RaisePropertyChanged("IncludedKM");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UnitPriceExtraKM", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> UnitPriceExtraKM {
            get {
                return this._unitPriceExtraKM;
            }
            set {
                if ((this._unitPriceExtraKM != value)) {
                    this._unitPriceExtraKM = value;
                    this.RaisePropertyChanged("UnitPriceExtraKM");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IncludedDrivers", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> IncludedDrivers {
            get {
                return this._includedDrivers;
            }
            set {
                if ((this._includedDrivers != value)) {
                    this._includedDrivers = value;
                    this.RaisePropertyChanged("IncludedDrivers");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UnitPriceExclVATExtraDriver", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> UnitPriceExclVATExtraDriver {
            get {
                return this._unitPriceExclVATExtraDriver;
            }
            set {
                if ((this._unitPriceExclVATExtraDriver != value)) {
                    this._unitPriceExclVATExtraDriver = value;
                    this.RaisePropertyChanged("UnitPriceExclVATExtraDriver");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("YoungDriverAgeThreshold", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> YoungDriverAgeThreshold {
            get {
                return this._youngDriverAgeThreshold;
            }
            set {
                if ((this._youngDriverAgeThreshold != value)) {
                    this._youngDriverAgeThreshold = value;
                    this.RaisePropertyChanged("YoungDriverAgeThreshold");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("UnitPriceExclVATYoungDriver", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> UnitPriceExclVATYoungDriver {
            get {
                return this._unitPriceExclVATYoungDriver;
            }
            set {
                if ((this._unitPriceExclVATYoungDriver != value)) {
                    this._unitPriceExclVATYoungDriver = value;
                    this.RaisePropertyChanged("UnitPriceExclVATYoungDriver");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SortOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SortOrder {
            get {
                return this._sortOrder;
            }
            set {
                if ((this._sortOrder != value)) {
                    this._sortOrder = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("EnvironmentalTax", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> EnvironmentalTax {
            get {
                return this._environmentalTax;
            }
            set {
                if ((this._environmentalTax != value)) {
                    this._environmentalTax = value;
                    this.RaisePropertyChanged("EnvironmentalTax");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TariffTypeCode {
            get {
                return this._tariffTypeCode;
            }
            set {
                if ((this._tariffTypeCode != value)) {
                    this._tariffTypeCode = value;
                    this.RaisePropertyChanged("TariffTypeCode");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeMinInvoiceUnits", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> TariffTypeMinInvoiceUnits {
            get {
                return this._tariffTypeMinInvoiceUnits;
            }
            set {
                if ((this._tariffTypeMinInvoiceUnits != value)) {
                    this._tariffTypeMinInvoiceUnits = value;
                    this.RaisePropertyChanged("TariffTypeMinInvoiceUnits");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeMinutesCommercialMargin", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeMinutesCommercialMargin {
            get {
                return this._tariffTypeMinutesCommercialMargin;
            }
            set {
                if ((this._tariffTypeMinutesCommercialMargin != value)) {
                    this._tariffTypeMinutesCommercialMargin = value;
                    this.RaisePropertyChanged("TariffTypeMinutesCommercialMargin");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeSortOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeSortOrder {
            get {
                return this._tariffTypeSortOrder;
            }
            set {
                if ((this._tariffTypeSortOrder != value)) {
                    this._tariffTypeSortOrder = value;
                    this.RaisePropertyChanged("TariffTypeSortOrder");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeWebSortOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeWebSortOrder {
            get {
                return this._tariffTypeWebSortOrder;
            }
            set {
                if ((this._tariffTypeWebSortOrder != value)) {
                    this._tariffTypeWebSortOrder = value;
                    this.RaisePropertyChanged("TariffTypeWebSortOrder");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeFixedPeriod", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> TariffTypeFixedPeriod {
            get {
                return this._tariffTypeFixedPeriod;
            }
            set {
                if ((this._tariffTypeFixedPeriod != value)) {
                    this._tariffTypeFixedPeriod = value;
                    this.RaisePropertyChanged("TariffTypeFixedPeriod");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeUnitMinutes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeUnitMinutes {
            get {
                return this._tariffTypeUnitMinutes;
            }
            set {
                if ((this._tariffTypeUnitMinutes != value)) {
                    this._tariffTypeUnitMinutes = value;
                    this.RaisePropertyChanged("TariffTypeUnitMinutes");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeFilterMinDurationMinutes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeFilterMinDurationMinutes {
            get {
                return this._tariffTypeFilterMinDurationMinutes;
            }
            set {
                if ((this._tariffTypeFilterMinDurationMinutes != value)) {
                    this._tariffTypeFilterMinDurationMinutes = value;
                    this.RaisePropertyChanged("TariffTypeFilterMinDurationMinutes");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeFilterMaxDurationMinutes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeFilterMaxDurationMinutes {
            get {
                return this._tariffTypeFilterMaxDurationMinutes;
            }
            set {
                if ((this._tariffTypeFilterMaxDurationMinutes != value)) {
                    this._tariffTypeFilterMaxDurationMinutes = value;
                    this.RaisePropertyChanged("TariffTypeFilterMaxDurationMinutes");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeMinPeriodStartWithinWeek", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeMinPeriodStartWithinWeek {
            get {
                return this._tariffTypeMinPeriodStartWithinWeek;
            }
            set {
                if ((this._tariffTypeMinPeriodStartWithinWeek != value)) {
                    this._tariffTypeMinPeriodStartWithinWeek = value;
                    this.RaisePropertyChanged("TariffTypeMinPeriodStartWithinWeek");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeMaxPeriodStartWithinWeek", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeMaxPeriodStartWithinWeek {
            get {
                return this._tariffTypeMaxPeriodStartWithinWeek;
            }
            set {
                if ((this._tariffTypeMaxPeriodStartWithinWeek != value)) {
                    this._tariffTypeMaxPeriodStartWithinWeek = value;
                    this.RaisePropertyChanged("TariffTypeMaxPeriodStartWithinWeek");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeMinPeriodEndWithinWeek", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeMinPeriodEndWithinWeek {
            get {
                return this._tariffTypeMinPeriodEndWithinWeek;
            }
            set {
                if ((this._tariffTypeMinPeriodEndWithinWeek != value)) {
                    this._tariffTypeMinPeriodEndWithinWeek = value;
                    this.RaisePropertyChanged("TariffTypeMinPeriodEndWithinWeek");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeMaxPeriodEndWithinWeek", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeMaxPeriodEndWithinWeek {
            get {
                return this._tariffTypeMaxPeriodEndWithinWeek;
            }
            set {
                if ((this._tariffTypeMaxPeriodEndWithinWeek != value)) {
                    this._tariffTypeMaxPeriodEndWithinWeek = value;
                    this.RaisePropertyChanged("TariffTypeMaxPeriodEndWithinWeek");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeMinPeriodStartWithinDay", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeMinPeriodStartWithinDay {
            get {
                return this._tariffTypeMinPeriodStartWithinDay;
            }
            set {
                if ((this._tariffTypeMinPeriodStartWithinDay != value)) {
                    this._tariffTypeMinPeriodStartWithinDay = value;
                    this.RaisePropertyChanged("TariffTypeMinPeriodStartWithinDay");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeMaxPeriodStartWithinDay", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeMaxPeriodStartWithinDay {
            get {
                return this._tariffTypeMaxPeriodStartWithinDay;
            }
            set {
                if ((this._tariffTypeMaxPeriodStartWithinDay != value)) {
                    this._tariffTypeMaxPeriodStartWithinDay = value;
                    this.RaisePropertyChanged("TariffTypeMaxPeriodStartWithinDay");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeMinPeriodEndWithinDay", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeMinPeriodEndWithinDay {
            get {
                return this._tariffTypeMinPeriodEndWithinDay;
            }
            set {
                if ((this._tariffTypeMinPeriodEndWithinDay != value)) {
                    this._tariffTypeMinPeriodEndWithinDay = value;
                    this.RaisePropertyChanged("TariffTypeMinPeriodEndWithinDay");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeMaxPeriodEndWithinDay", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TariffTypeMaxPeriodEndWithinDay {
            get {
                return this._tariffTypeMaxPeriodEndWithinDay;
            }
            set {
                if ((this._tariffTypeMaxPeriodEndWithinDay != value)) {
                    this._tariffTypeMaxPeriodEndWithinDay = value;
                    this.RaisePropertyChanged("TariffTypeMaxPeriodEndWithinDay");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnWeb", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ShowOnWeb {
            get {
                return this._showOnWeb;
            }
            set {
                if ((this._showOnWeb != value)) {
                    this._showOnWeb = value;
                    this.RaisePropertyChanged("ShowOnWeb");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnWebOption", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShowOnWebOption {
            get {
                return this._showOnWebOption;
            }
            set {
                if ((this._showOnWebOption != value)) {
                    this._showOnWebOption = value;
                    this.RaisePropertyChanged("ShowOnWebOption");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ShowOnApp", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ShowOnApp {
            get {
                return this._showOnApp;
            }
            set {
                if ((this._showOnApp != value)) {
                    this._showOnApp = value;
                    this.RaisePropertyChanged("ShowOnApp");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffDescriptions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<TariffDescription> TariffDescriptions {
            get {
                return this._tariffDescriptions;
            }
            set {
                if ((this._tariffDescriptions != value)) {
                    this._tariffDescriptions = value;
                    this.RaisePropertyChanged("TariffDescriptions");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TariffTypeDescriptions", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<TariffTypeDescription> TariffTypeDescriptions {
            get {
                return this._tariffTypeDescriptions;
            }
            set {
                if ((this._tariffTypeDescriptions != value)) {
                    this._tariffTypeDescriptions = value;
                    this.RaisePropertyChanged("TariffTypeDescriptions");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static Tariff FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Tariff>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

    }
}
