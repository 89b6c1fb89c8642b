using System;
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class BookingInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.ObjectModel.ObservableCollection<ResourcePlanningInfo> _resourcePlanning;
        private int? _bookingID;
        private int? _checkOutPoolID;
        private string _checkOutPoolDescription;
        private int? _checkInPoolID;
        private string _checkInPoolDescription;
        private int? _rentalTypeID;
        private string _rentalTypeDescription;
        private System.DateTime? _fromDate;
        private System.DateTime? _toDate;
        private string _clientName;
        private string _clientLicense;
        private string _clientTelephone;
        private string _clientEmail;
        private string _clientLanguageCode;
        private int? _contractStatusID;
        private string _contractStatusDescription;
        private System.DateTime? _createdOn;
        private string _createdBy;
        private System.DateTime? _modifiedOn;
        private string _modifiedBy;
        private System.DateTime? _deletedOn;
        private string _deletedBy;
        private System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> _externalReferences;
        private int? _ownerBranchID;
        private int? _checkOutBranchID;
        private int? _checkInBranchID;
        private int? _customerID;
        private double? _deposit;
        private string _referenceCustomer;

        [Newtonsoft.Json.JsonProperty("ResourcePlanning", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ResourcePlanningInfo> ResourcePlanning
        {
            get { return _resourcePlanning; }
            set
            {
                if (_resourcePlanning != value)
                {
                    _resourcePlanning = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("BookingID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BookingID
        {
            get { return _bookingID; }
            set
            {
                if (_bookingID != value)
                {
                    _bookingID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("CheckOutPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutPoolID
        {
            get { return _checkOutPoolID; }
            set
            {
                if (_checkOutPoolID != value)
                {
                    _checkOutPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("CheckOutPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckOutPoolDescription
        {
            get { return _checkOutPoolDescription; }
            set
            {
                if (_checkOutPoolDescription != value)
                {
                    _checkOutPoolDescription = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("CheckInPoolID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInPoolID
        {
            get { return _checkInPoolID; }
            set
            {
                if (_checkInPoolID != value)
                {
                    _checkInPoolID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("CheckInPoolDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckInPoolDescription
        {
            get { return _checkInPoolDescription; }
            set
            {
                if (_checkInPoolDescription != value)
                {
                    _checkInPoolDescription = value;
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
        [Newtonsoft.Json.JsonProperty("FromDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? FromDate
        {
            get { return _fromDate; }
            set
            {
                if (_fromDate != value)
                {
                    _fromDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ToDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? ToDate
        {
            get { return _toDate; }
            set
            {
                if (_toDate != value)
                {
                    _toDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ClientName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientName
        {
            get { return _clientName; }
            set
            {
                if (_clientName != value)
                {
                    _clientName = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ClientLicense", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientLicense
        {
            get { return _clientLicense; }
            set
            {
                if (_clientLicense != value)
                {
                    _clientLicense = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ClientTelephone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientTelephone
        {
            get { return _clientTelephone; }
            set
            {
                if (_clientTelephone != value)
                {
                    _clientTelephone = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ClientEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientEmail
        {
            get { return _clientEmail; }
            set
            {
                if (_clientEmail != value)
                {
                    _clientEmail = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ClientLanguageCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ClientLanguageCode
        {
            get { return _clientLanguageCode; }
            set
            {
                if (_clientLanguageCode != value)
                {
                    _clientLanguageCode = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ContractStatusID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ContractStatusID
        {
            get { return _contractStatusID; }
            set
            {
                if (_contractStatusID != value)
                {
                    _contractStatusID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ContractStatusDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ContractStatusDescription
        {
            get { return _contractStatusDescription; }
            set
            {
                if (_contractStatusDescription != value)
                {
                    _contractStatusDescription = value;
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
        [Newtonsoft.Json.JsonProperty("ExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ExternalReferenceInfo> ExternalReferences
        {
            get { return _externalReferences; }
            set
            {
                if (_externalReferences != value)
                {
                    _externalReferences = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("OwnerBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OwnerBranchID
        {
            get { return _ownerBranchID; }
            set
            {
                if (_ownerBranchID != value)
                {
                    _ownerBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("CheckOutBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckOutBranchID
        {
            get { return _checkOutBranchID; }
            set
            {
                if (_checkOutBranchID != value)
                {
                    _checkOutBranchID = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("CheckInBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CheckInBranchID
        {
            get { return _checkInBranchID; }
            set
            {
                if (_checkInBranchID != value)
                {
                    _checkInBranchID = value;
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
        [Newtonsoft.Json.JsonProperty("Deposit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Deposit
        {
            get { return _deposit; }
            set
            {
                if (_deposit != value)
                {
                    _deposit = value;
                    RaisePropertyChanged();
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ReferenceCustomer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceCustomer
        {
            get { return _referenceCustomer; }
            set
            {
                if (_referenceCustomer != value)
                {
                    _referenceCustomer = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static BookingInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BookingInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
