using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json.Serialization;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;

    /// <summary>
    /// CustomerDetail
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CustomerDetail : System.ComponentModel.INotifyPropertyChanged
    {

        private int? _contractID;
        private int? _ownerBranchID;
        private int? _resourcePlanningID;
        private int? _resourceID;
        private System.DateTime? _start;
        private System.DateTime? _end;
        private string _licensePlate;
        private string _chassisNumber;
        private int? _customerID;
        private string _customerReference;
        private string _customerName;
        private string _customerLanguage;
        private string _customerEmail;
        private string _customerStreet;
        private string _customerHouseNumber;
        private string _customerBoxNumber;
        private string _customerZipCode;
        private string _customerCity;
        private string _customerCountry;
        private int? _customerVatTypeID;
        private double? _customerVatPercentage;
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _customerExternalReferences;
        private string _companyVatNumber;
        private string _companyName;

        [Newtonsoft.Json.JsonProperty("ContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractID { get { return _contractID; } set { if (_contractID != value) { _contractID = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("OwnerBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OwnerBranchID { get { return _ownerBranchID; } set { if (_ownerBranchID != value) { _ownerBranchID = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("ResourcePlanningID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourcePlanningID { get { return _resourcePlanningID; } set { if (_resourcePlanningID != value) { _resourcePlanningID = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("ResourceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceID { get { return _resourceID; } set { if (_resourceID != value) { _resourceID = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("Start", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? Start { get { return _start; } set { if (_start != value) { _start = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("End", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? End { get { return _end; } set { if (_end != value) { _end = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("LicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicensePlate { get { return _licensePlate; } set { if (_licensePlate != value) { _licensePlate = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("ChassisNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChassisNumber { get { return _chassisNumber; } set { if (_chassisNumber != value) { _chassisNumber = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerID { get { return _customerID; } set { if (_customerID != value) { _customerID = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerReference { get { return _customerReference; } set { if (_customerReference != value) { _customerReference = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName { get { return _customerName; } set { if (_customerName != value) { _customerName = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerLanguage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerLanguage { get { return _customerLanguage; } set { if (_customerLanguage != value) { _customerLanguage = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerEmail { get { return _customerEmail; } set { if (_customerEmail != value) { _customerEmail = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerStreet { get { return _customerStreet; } set { if (_customerStreet != value) { _customerStreet = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerHouseNumber { get { return _customerHouseNumber; } set { if (_customerHouseNumber != value) { _customerHouseNumber = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerBoxNumber { get { return _customerBoxNumber; } set { if (_customerBoxNumber != value) { _customerBoxNumber = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerZipCode { get { return _customerZipCode; } set { if (_customerZipCode != value) { _customerZipCode = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerCity { get { return _customerCity; } set { if (_customerCity != value) { _customerCity = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerCountry { get { return _customerCountry; } set { if (_customerCountry != value) { _customerCountry = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerVatTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerVatTypeID { get { return _customerVatTypeID; } set { if (_customerVatTypeID != value) { _customerVatTypeID = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerVatPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? CustomerVatPercentage { get { return _customerVatPercentage; } set { if (_customerVatPercentage != value) { _customerVatPercentage = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CustomerExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> CustomerExternalReferences { get { return _customerExternalReferences; } set { if (_customerExternalReferences != value) { _customerExternalReferences = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CompanyVatNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyVatNumber { get { return _companyVatNumber; } set { if (_companyVatNumber != value) { _companyVatNumber = value; RaisePropertyChanged(); } } }

        [Newtonsoft.Json.JsonProperty("CompanyName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CompanyName { get { return _companyName; } set { if (_companyName != value) { _companyName = value; RaisePropertyChanged(); } } }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static CustomerDetail FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomerDetail>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
