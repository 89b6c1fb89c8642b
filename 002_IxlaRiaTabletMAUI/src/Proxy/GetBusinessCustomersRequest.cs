namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System.CodeDom.Compiler;
    using System.Collections.Concurrent;
    using System.Collections.ObjectModel;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    [GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetBusinessCustomersRequest : INotifyPropertyChanged
    {
        private int? _customerID;
        private ObservableCollection<ExternalReferenceInfo> _externalReferences;
        private int? _companyGroupID;
        private string _reference;
        private string _companyName;
        private string _vatNumber;
        private string _emailAddress;
        private string _telephoneNumber;
        private bool? _includeInactive;
        private string _chamberOfCommerceNumber;
        private string _userName;

        [JsonProperty("CustomerID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CustomerID
        {
            get { return _customerID; }
            set 
            {
                if (_customerID != value) {
                    _customerID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ExternalReferences", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ObservableCollection<ExternalReferenceInfo> ExternalReferences
        {
            get { return _externalReferences; }
            set 
            {
                if (_externalReferences != value) {
                    _externalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CompanyGroupID", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CompanyGroupID
        {
            get { return _companyGroupID; }
            set 
            {
                if (_companyGroupID != value) {
                    _companyGroupID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Reference", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Reference
        {
            get { return _reference; }
            set 
            {
                if (_reference != value) {
                    _reference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CompanyName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CompanyName
        {
            get { return _companyName; }
            set 
            {
                if (_companyName != value) {
                    _companyName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("VatNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VatNumber
        {
            get { return _vatNumber; }
            set 
            {
                if (_vatNumber != value) {
                    _vatNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("EmailAddress", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EmailAddress
        {
            get { return _emailAddress; }
            set 
            {
                if (_emailAddress != value) {
                    _emailAddress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("TelephoneNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TelephoneNumber
        {
            get { return _telephoneNumber; }
            set 
            {
                if (_telephoneNumber != value) {
                    _telephoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("IncludeInactive", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IncludeInactive
        {
            get { return _includeInactive; }
            set 
            {
                if (_includeInactive != value) {
                    _includeInactive = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ChamberOfCommerceNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChamberOfCommerceNumber
        {
            get { return _chamberOfCommerceNumber; }
            set 
            {
                if (_chamberOfCommerceNumber != value) {
                    _chamberOfCommerceNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("UserName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UserName
        {
            get { return _userName; }
            set 
            {
                if (_userName != value) {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

	    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null) 
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public string ToJson() {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings());
        }

        public static GetBusinessCustomersRequest FromJson(string data) {
            return JsonConvert.DeserializeObject<GetBusinessCustomersRequest>(data, new JsonSerializerSettings());
        }
    }

}
