namespace IxlaRia.Tablet.MAUI.Proxy {
    using System;
    using System.Collections.ObjectModel;
    using System.Net.Http;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


#pragma warning restore 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourceOccupancyReportResult : System.ComponentModel.INotifyPropertyChanged {
        
        private ResourceOccupancySummary _overviewSummary;
        private System.Collections.ObjectModel.ObservableCollection<ResourceOccupancySummary> _summaries;
        
        [Newtonsoft.Json.JsonPropertyAttribute("OverviewSummary", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public ResourceOccupancySummary OverviewSummary {
            get {
                return _overviewSummary;
            }
            set {
                if ((_overviewSummary != value)) {
                    _overviewSummary = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Summaries", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ResourceOccupancySummary> Summaries {
            get {
                return _summaries;
            }
            set {
                if ((_summaries != value)) {
                    _summaries = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ResourceOccupancyReportResult FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceOccupancyReportResult>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ResourceOccupancySummary : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> _date;
        private System.Nullable<int> _resourceID;
        private string _resource;
        private System.Nullable<int> _resourceTypeID;
        private string _resourceType;
        private System.Nullable<int> _priceClassID;
        private string _priceClass;
        private System.Nullable<int> _rentalTypeID;
        private string _rentalType;
        private System.Nullable<int> _currentPoolID;
        private string _currentPool;
        private System.Nullable<int> _ownerPoolID;
        private string _ownerPool;
        private System.Nullable<System.DateTime> _periodStart;
        private System.Nullable<System.DateTime> _periodEnd;
        private System.Nullable<double> _resourceCount;
        private string _brand;
        private string _model;
        private string _licensePlate;
        private string _chassisNumber;
        private System.Nullable<int> _dateCount;
        private System.Nullable<int> _numberOfPlannedContracts;
        private System.Nullable<int> _numberOfRealContracts;
        private System.Nullable<double> _occupancyHoursPlannedSum;
        private System.Nullable<double> _occupancyHoursRealSum;
        private System.Nullable<double> _occupancyRateDayPartsPlannedAvg;
        private System.Nullable<double> _occupancyRateDayPartsRealAvg;
        private System.Nullable<double> _occupancyRateCalendarHoursPlannedAvg;
        private System.Nullable<double> _occupancyRateCalendarHoursRealAvg;
        private System.Nullable<double> _occupancyRateOfficeHoursPlannedAvg;
        private System.Nullable<double> _occupancyRateOfficeHoursRealAvg;
        private System.Nullable<double> _realVsPlannedRate;
        private System.Nullable<double> _contractPlannedAvgDuration;
        private System.Nullable<double> _contractRealAvgDuration;
        private System.Nullable<int> _theoreticalBusinessHoursSum;
        private System.Nullable<int> _theoreticalCalendarHoursSum;
        private System.Nullable<int> _theoreticalActiveDaysSum;
        private System.Nullable<int> _daysUsedRealSum;
        private System.Nullable<double> _occupancyRateDaysUsedRealAvg;
        private System.Nullable<int> _daysUsedPlannedSum;
        private System.Nullable<double> _occupancyRateDaysUsedPlannedAvg;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Date", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> Date {
            get {
                return _date;
            }
            set {
                if ((_date != value)) {
                    _date = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceID", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ResourceID {
            get {
                return _resourceID;
            }
            set {
                if ((_resourceID != value)) {
                    _resourceID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Resource", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Resource {
            get {
                return _resource;
            }
            set {
                if ((_resource != value)) {
                    _resource = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceTypeID", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ResourceTypeID {
            get {
                return _resourceTypeID;
            }
            set {
                if ((_resourceTypeID != value)) {
                    _resourceTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceType {
            get {
                return _resourceType;
            }
            set {
                if ((_resourceType != value)) {
                    _resourceType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PriceClassID", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PriceClassID {
            get {
                return _priceClassID;
            }
            set {
                if ((_priceClassID != value)) {
                    _priceClassID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PriceClass", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PriceClass {
            get {
                return _priceClass;
            }
            set {
                if ((_priceClass != value)) {
                    _priceClass = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RentalTypeID", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RentalTypeID {
            get {
                return _rentalTypeID;
            }
            set {
                if ((_rentalTypeID != value)) {
                    _rentalTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RentalType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RentalType {
            get {
                return _rentalType;
            }
            set {
                if ((_rentalType != value)) {
                    _rentalType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CurrentPoolID", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CurrentPoolID {
            get {
                return _currentPoolID;
            }
            set {
                if ((_currentPoolID != value)) {
                    _currentPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CurrentPool", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrentPool {
            get {
                return _currentPool;
            }
            set {
                if ((_currentPool != value)) {
                    _currentPool = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OwnerPoolID", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> OwnerPoolID {
            get {
                return _ownerPoolID;
            }
            set {
                if ((_ownerPoolID != value)) {
                    _ownerPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OwnerPool", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OwnerPool {
            get {
                return _ownerPool;
            }
            set {
                if ((_ownerPool != value)) {
                    _ownerPool = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PeriodStart", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> PeriodStart {
            get {
                return _periodStart;
            }
            set {
                if ((_periodStart != value)) {
                    _periodStart = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PeriodEnd", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTime> PeriodEnd {
            get {
                return _periodEnd;
            }
            set {
                if ((_periodEnd != value)) {
                    _periodEnd = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceCount", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> ResourceCount {
            get {
                return _resourceCount;
            }
            set {
                if ((_resourceCount != value)) {
                    _resourceCount = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Brand", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Brand {
            get {
                return _brand;
            }
            set {
                if ((_brand != value)) {
                    _brand = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Model", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Model {
            get {
                return _model;
            }
            set {
                if ((_model != value)) {
                    _model = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LicensePlate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicensePlate {
            get {
                return _licensePlate;
            }
            set {
                if ((_licensePlate != value)) {
                    _licensePlate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ChassisNumber", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChassisNumber {
            get {
                return _chassisNumber;
            }
            set {
                if ((_chassisNumber != value)) {
                    _chassisNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DateCount", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DateCount {
            get {
                return _dateCount;
            }
            set {
                if ((_dateCount != value)) {
                    _dateCount = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("NumberOfPlannedContracts", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> NumberOfPlannedContracts {
            get {
                return _numberOfPlannedContracts;
            }
            set {
                if ((_numberOfPlannedContracts != value)) {
                    _numberOfPlannedContracts = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("NumberOfRealContracts", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> NumberOfRealContracts {
            get {
                return _numberOfRealContracts;
            }
            set {
                if ((_numberOfRealContracts != value)) {
                    _numberOfRealContracts = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OccupancyHoursPlannedSum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> OccupancyHoursPlannedSum {
            get {
                return _occupancyHoursPlannedSum;
            }
            set {
                if ((_occupancyHoursPlannedSum != value)) {
                    _occupancyHoursPlannedSum = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OccupancyHoursRealSum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> OccupancyHoursRealSum {
            get {
                return _occupancyHoursRealSum;
            }
            set {
                if ((_occupancyHoursRealSum != value)) {
                    _occupancyHoursRealSum = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OccupancyRateDayPartsPlannedAvg", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> OccupancyRateDayPartsPlannedAvg {
            get {
                return _occupancyRateDayPartsPlannedAvg;
            }
            set {
                if ((_occupancyRateDayPartsPlannedAvg != value)) {
                    _occupancyRateDayPartsPlannedAvg = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OccupancyRateDayPartsRealAvg", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> OccupancyRateDayPartsRealAvg {
            get {
                return _occupancyRateDayPartsRealAvg;
            }
            set {
                if ((_occupancyRateDayPartsRealAvg != value)) {
                    _occupancyRateDayPartsRealAvg = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OccupancyRateCalendarHoursPlannedAvg", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> OccupancyRateCalendarHoursPlannedAvg {
            get {
                return _occupancyRateCalendarHoursPlannedAvg;
            }
            set {
                if ((_occupancyRateCalendarHoursPlannedAvg != value)) {
                    _occupancyRateCalendarHoursPlannedAvg = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OccupancyRateCalendarHoursRealAvg", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> OccupancyRateCalendarHoursRealAvg {
            get {
                return _occupancyRateCalendarHoursRealAvg;
            }
            set {
                if ((_occupancyRateCalendarHoursRealAvg != value)) {
                    _occupancyRateCalendarHoursRealAvg = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OccupancyRateOfficeHoursPlannedAvg", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> OccupancyRateOfficeHoursPlannedAvg {
            get {
                return _occupancyRateOfficeHoursPlannedAvg;
            }
            set {
                if ((_occupancyRateOfficeHoursPlannedAvg != value)) {
                    _occupancyRateOfficeHoursPlannedAvg = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OccupancyRateOfficeHoursRealAvg", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> OccupancyRateOfficeHoursRealAvg {
            get {
                return _occupancyRateOfficeHoursRealAvg;
            }
            set {
                if ((_occupancyRateOfficeHoursRealAvg != value)) {
                    _occupancyRateOfficeHoursRealAvg = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RealVsPlannedRate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> RealVsPlannedRate {
            get {
                return _realVsPlannedRate;
            }
            set {
                if ((_realVsPlannedRate != value)) {
                    _realVsPlannedRate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ContractPlannedAvgDuration", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> ContractPlannedAvgDuration {
            get {
                return _contractPlannedAvgDuration;
            }
            set {
                if ((_contractPlannedAvgDuration != value)) {
                    _contractPlannedAvgDuration = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ContractRealAvgDuration", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> ContractRealAvgDuration {
            get {
                return _contractRealAvgDuration;
            }
            set {
                if ((_contractRealAvgDuration != value)) {
                    _contractRealAvgDuration = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TheoreticalBusinessHoursSum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TheoreticalBusinessHoursSum {
            get {
                return _theoreticalBusinessHoursSum;
            }
            set {
                if ((_theoreticalBusinessHoursSum != value)) {
                    _theoreticalBusinessHoursSum = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TheoreticalCalendarHoursSum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TheoreticalCalendarHoursSum {
            get {
                return _theoreticalCalendarHoursSum;
            }
            set {
                if ((_theoreticalCalendarHoursSum != value)) {
                    _theoreticalCalendarHoursSum = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TheoreticalActiveDaysSum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TheoreticalActiveDaysSum {
            get {
                return _theoreticalActiveDaysSum;
            }
            set {
                if ((_theoreticalActiveDaysSum != value)) {
                    _theoreticalActiveDaysSum = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DaysUsedRealSum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DaysUsedRealSum {
            get {
                return _daysUsedRealSum;
            }
            set {
                if ((_daysUsedRealSum != value)) {
                    _daysUsedRealSum = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OccupancyRateDaysUsedRealAvg", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> OccupancyRateDaysUsedRealAvg {
            get {
                return _occupancyRateDaysUsedRealAvg;
            }
            set {
                if ((_occupancyRateDaysUsedRealAvg != value)) {
                    _occupancyRateDaysUsedRealAvg = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DaysUsedPlannedSum", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DaysUsedPlannedSum {
            get {
                return _daysUsedPlannedSum;
            }
            set {
                if ((_daysUsedPlannedSum != value)) {
                    _daysUsedPlannedSum = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OccupancyRateDaysUsedPlannedAvg", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<double> OccupancyRateDaysUsedPlannedAvg {
            get {
                return _occupancyRateDaysUsedPlannedAvg;
            }
            set {
                if ((_occupancyRateDaysUsedPlannedAvg != value)) {
                    _occupancyRateDaysUsedPlannedAvg = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public static ResourceOccupancySummary FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceOccupancySummary>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = this.PropertyChanged;
            if (handler != null) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
