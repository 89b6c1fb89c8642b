namespace IxlaRia.Tablet.MAUI.Proxy
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;

    /// <summary>Request object to book a resource for test drive</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class BookTestDriveRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private string _requesterName;
        private string _requesterEmail;
        private string _requesterBranchName;
        private string _requesterBranchNumber;
        private bool? _isPrivate;
        private string _currentBrand;
        private string _currentModel;
        private int? _ownerBranchID;
        private int? _checkOutBranchID;
        private int? _checkInBranchID;
        private ObservableCollection<ExternalReferenceInfo> _externalReferences;
        private System.DateTime? _hireFrom;
        private System.DateTime? _hireTo;
        private int? _resourceID;
        private int? _rentalTypeID;
        private string _clientName;
        private string _clientLicense;
        private string _clientTelephone;
        private string _clientEmail;
        private string _clientLanguageCode;
        private string _referenceCustomer;
        private int? _customerID;
        private string _driverID;
        private int? _insuranceProfileOptionID;
        private bool? _pinResource;
        private string _memo;
        private int? _tariffID;
        private int? _priceClassID;
        private int? _preferredResourceTypeID;
        private int? _resourceCategoryID;
        private System.DateTime? _driverDateOfBirth;
        private string _discountCode;
        private string _paymentPreference;
        private string _paymentPreferenceDeposit;
        private System.DateTime? _paymentDueDate;
        private string _status;
        private int? _expectedDrivenKM;
        private int? _expectedDriverCount;
        private int? _expectedYoungDriverCount;
        private int? _preferredEnergyTypeID;
        private int? _preferredTransmissionTypeID;
        private bool? _allowOverbooking;
        private int? _insuranceProfileID;
        private string _userName;

        /// <summary>Requester name</summary>
        [Newtonsoft.Json.JsonProperty("RequesterName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequesterName
        {
            get { return _requesterName; }

            set
            {
                if (_requesterName != value)
                {
                    _requesterName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Requester email address</summary>
        [Newtonsoft.Json.JsonProperty("RequesterEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequesterEmail
        {
            get { return _requesterEmail; }

            set
            {
                if (_requesterEmail != value)
                {
                    _requesterEmail = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Requester branch name</summary>
        [Newtonsoft.Json.JsonProperty("RequesterBranchName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequesterBranchName
        {
            get { return _requesterBranchName; }

            set
            {
                if (_requesterBranchName != value)
                {
                    _requesterBranchName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Requester branch number</summary>
        [Newtonsoft.Json.JsonProperty("RequesterBranchNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequesterBranchNumber
        {
            get { return _requesterBranchNumber; }

            set
            {
                if (_requesterBranchNumber != value)
                {
                    _requesterBranchNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Is private request</summary>
        [Newtonsoft.Json.JsonProperty("IsPrivate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsPrivate
        {
            get { return _isPrivate; }

            set
            {
                if (_isPrivate != value)
                {
                    _isPrivate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Client's current brand name.</summary>
        [Newtonsoft.Json.JsonProperty("CurrentBrand", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrentBrand
        {
            get { return _currentBrand; }

            set
            {
                if (_currentBrand != value)
                {
                    _currentBrand = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Client's current model name.</summary>
        [Newtonsoft.Json.JsonProperty("CurrentModel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrentModel
        {
            get { return _currentModel; }

            set
            {
                if (_currentModel != value)
                {
                    _currentModel = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Owner branch ID</summary>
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

        /// <summary>Check-out branch ID</summary>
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

        /// <summary>Check-in branch ID</summary>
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

        /// <summary>External reference information</summary>
        [Newtonsoft.Json.JsonProperty("ExternalReferences", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ObservableCollection<ExternalReferenceInfo> ExternalReferences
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

        /// <summary>Booking start date</summary>
        [Newtonsoft.Json.JsonProperty("HireFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? HireFrom
        {
            get { return _hireFrom; }

            set
            {
                if (_hireFrom != value)
                {
                    _hireFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Booking end date</summary>
        [Newtonsoft.Json.JsonProperty("HireTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? HireTo
        {
            get { return _hireTo; }

            set
            {
                if (_hireTo != value)
                {
                    _hireTo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] ID of a vehicle requested for test drive</summary>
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

        /// <summary>[Optional] ID of the rental type in the selected branch; either this or PriceClassID needs to be specified</summary>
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

        /// <summary>Client's full name</summary>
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

        /// <summary>Client's license number</summary>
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

        /// <summary>Client's telephone number</summary>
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

        /// <summary>Client's e-mail address</summary>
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

        /// <summary>Client's language code because the booking emails are automatically sent to the client.</summary>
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

        /// <summary>[Optional] Customer reference number provided by customer</summary>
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

        /// <summary>[Optional] ID of the client in IxlaRia</summary>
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

        /// <summary>[Optional] ID or first name of the driver</summary>
        [Newtonsoft.Json.JsonProperty("DriverID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverID
        {
            get { return _driverID; }

            set
            {
                if (_driverID != value)
                {
                    _driverID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] ID of the insurance profile from which the InsuranceProfileID option ID should be used; either this or InsuranceProfileID needs to be specified</summary>
        [Newtonsoft.Json.JsonProperty("InsuranceProfileOptionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InsuranceProfileOptionID
        {
            get { return _insuranceProfileOptionID; }

            set
            {
                if (_insuranceProfileOptionID != value)
                {
                    _insuranceProfileOptionID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] Should only be set to True if ResourceID is also provided</summary>
        [Newtonsoft.Json.JsonProperty("PinResource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PinResource
        {
            get { return _pinResource; }

            set
            {
                if (_pinResource != value)
                {
                    _pinResource = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] Memo of what happened on the first call etc.</summary>
        [Newtonsoft.Json.JsonProperty("Memo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Memo
        {
            get { return _memo; }

            set
            {
                if (_memo != value)
                {
                    _memo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] The tariff ID of the booking is optional and if not specified the first valid tariff found for the rental type will be used; this will obviously influences the rental price that is last in the booking email.</summary>
        [Newtonsoft.Json.JsonProperty("TariffID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TariffID
        {
            get { return _tariffID; }

            set
            {
                if (_tariffID != value)
                {
                    _tariffID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] If no check-out branch and check-in branch are provided the price class capacity is also affected and might cause overbooking. ID of the price class in the given branch for which this resource test drive request should be booked.</summary>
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

        /// <summary>[Optional] ID of the resource type of the resource the client would prefer to be assigned</summary>
        [Newtonsoft.Json.JsonProperty("PreferredResourceTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreferredResourceTypeID
        {
            get { return _preferredResourceTypeID; }

            set
            {
                if (_preferredResourceTypeID != value)
                {
                    _preferredResourceTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] ID of the resource category the of resource the client would prefer to be assigned</summary>
        [Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceCategoryID
        {
            get { return _resourceCategoryID; }

            set
            {
                if (_resourceCategoryID != value)
                {
                    _resourceCategoryID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] Driver's date of birth</summary>
        [Newtonsoft.Json.JsonProperty("DriverDateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? DriverDateOfBirth
        {
            get { return _driverDateOfBirth; }

            set
            {
                if (_driverDateOfBirth != value)
                {
                    _driverDateOfBirth = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] Discount code</summary>
        [Newtonsoft.Json.JsonProperty("DiscountCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DiscountCode
        {
            get { return _discountCode; }

            set
            {
                if (_discountCode != value)
                {
                    _discountCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] Payment preference as client wants to pay the booking, for example, Card = 2 (card identification number provided in branch settings (//breferences).</summary>
        [Newtonsoft.Json.JsonProperty("PaymentPreference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentPreference
        {
            get { return _paymentPreference; }

            set
            {
                if (_paymentPreference != value)
                {
                    _paymentPreference = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] Payment preference of deposit, for example, Card = 2 (card identification number provided in branch settings (//breferences)) because not always payed the same way like the rest of the booking amount is payed in branch.</summary>
        [Newtonsoft.Json.JsonProperty("PaymentPreferenceDeposit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentPreferenceDeposit
        {
            get { return _paymentPreferenceDeposit; }

            set
            {
                if (_paymentPreferenceDeposit != value)
                {
                    _paymentPreferenceDeposit = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] Payment due date; in case not defined it will be set as 30 days payment from the booking day</summary>
        [Newtonsoft.Json.JsonProperty("PaymentDueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTime? PaymentDueDate
        {
            get { return _paymentDueDate; }

            set
            {
                if (_paymentDueDate != value)
                {
                    _paymentDueDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Booking status value (either a checked value or a new value added under Settings > Rentals and Bookings > Booking/Rentals Options > Booking statues) where the checked value is: C = Confirmed, O = Option, L = Licence Wait Listed, T = Telephone Wait Listed, I = Inquiry, W = Walk-In Wait Listed, X = Cancelled</summary>
        [Newtonsoft.Json.JsonProperty("Status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status
        {
            get { return _status; }

            set
            {
                if (_status != value)
                {
                    _status = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] Expcted driven kilometers per day</summary>
        [Newtonsoft.Json.JsonProperty("ExpectedDrivenKM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExpectedDrivenKM
        {
            get { return _expectedDrivenKM; }

            set
            {
                if (_expectedDrivenKM != value)
                {
                    _expectedDrivenKM = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] Expected driver count</summary>
        [Newtonsoft.Json.JsonProperty("ExpectedDriverCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExpectedDriverCount
        {
            get { return _expectedDriverCount; }

            set
            {
                if (_expectedDriverCount != value)
                {
                    _expectedDriverCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] Expected young driver count</summary>
        [Newtonsoft.Json.JsonProperty("ExpectedYoungDriverCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ExpectedYoungDriverCount
        {
            get { return _expectedYoungDriverCount; }

            set
            {
                if (_expectedYoungDriverCount != value)
                {
                    _expectedYoungDriverCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] ID of the client's preferred energy type</summary>
        [Newtonsoft.Json.JsonProperty("PreferredEnergyTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreferredEnergyTypeID
        {
            get { return _preferredEnergyTypeID; }

            set
            {
                if (_preferredEnergyTypeID != value)
                {
                    _preferredEnergyTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] ID of the client's preferred transmission type</summary>
        [Newtonsoft.Json.JsonProperty("PreferredTransmissionTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreferredTransmissionTypeID
        {
            get { return _preferredTransmissionTypeID; }

            set
            {
                if (_preferredTransmissionTypeID != value)
                {
                    _preferredTransmissionTypeID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] Allows booking over availability. If not specified the branch settings to handle overbooking will be used (if set for the branch)</summary>
        [Newtonsoft.Json.JsonProperty("AllowOverbooking", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllowOverbooking
        {
            get { return _allowOverbooking; }

            set
            {
                if (_allowOverbooking != value)
                {
                    _allowOverbooking = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] ID of the insurance profile; either this or InsuranceProfileOptionID needs to be specified</summary>
        [Newtonsoft.Json.JsonProperty("InsuranceProfileID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InsuranceProfileID
        {
            get { return _insuranceProfileID; }

            set
            {
                if (_insuranceProfileID != value)
                {
                    _insuranceProfileID = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>[Optional] User name to log to which the book rental will be logged.</summary>
        [Newtonsoft.Json.JsonProperty("UserName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UserName
        {
            get { return _userName; }

            set
            {
                if (_userName != value)
                {
                    _userName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public static BookTestDriveRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BookTestDriveRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
