namespace IxlaRia.Tablet.MAUI.Proxy {
	using System = global::System;

	/// <summary>
	/// A contract tablet info (= contract task).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class ContractTabletInfo : System.ComponentModel.INotifyPropertyChanged {
	    /// <summary>
	    /// Makes a deep copy of the object using the default json settings (fiel and enum values are serialized as integers)
	    /// </summary>
	    public ContractTabletInfo DeepCopy()
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<ContractTabletInfo>(Newtonsoft.Json.JsonConvert.SerializeObject(this));
	    }
	    
	    private System.Nullable<int> _contractID;
	    
		
		/// <summary>
		/// Gets or sets >0 of de taak reeds bestaat.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("ContractID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<int> ContractID	    {
	        get
	        {
	            return _contractID;
	        }
	        set
	        {
                System.Nullable<int> oldValue = _contractID;
                System.Nullable<int> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _contractID = value;
        	        RaisePropertyChanged("ContractID");
        	    }
	        }
	    }
	    
	    private string _checkOutSignature;
	    
		
		/// <summary>
		/// Gets or sets signature encoded as base64 string
		/// </summary>
		[Newtonsoft.Json.JsonProperty("CheckOutSignature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string CheckOutSignature	    {
	        get
	        {
	            return _checkOutSignature;
	        }
	        set
	        {
	            if (_checkOutSignature != value)
	            {
	                _checkOutSignature = value;
	                RaisePropertyChanged("CheckOutSignature");
	            }
	        }
	    }
	    
	    private string _checkInSignature;
	    
		
		[Newtonsoft.Json.JsonProperty("CheckInSignature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string CheckInSignature	    {
	        get
	        {
	            return _checkInSignature;
	        }
	        set
	        {
	            if (_checkInSignature != value)
	            {
	                _checkInSignature = value;
	                RaisePropertyChanged("CheckInSignature");
	            }
	        }
	    }
	    
	    private System.Nullable<System.DateTime> _eidTimestamp;
	    
		
		[Newtonsoft.Json.JsonProperty("EidTimestamp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<System.DateTime> EidTimestamp	    {
	        get
	        {
	            return _eidTimestamp;
	        }
	        set
	        {
                System.Nullable<System.DateTime> oldValue = _eidTimestamp;
                System.Nullable<System.DateTime> newValue = value;
                if ((oldValue.HasValue != newValue.HasValue || (oldValue.HasValue && (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()))))
                {
        	        _eidTimestamp = value;
        	        RaisePropertyChanged("EidTimestamp");
        	    }
	        }
	    }
	    
	    private string _nationalNumber;
	    
		
		[Newtonsoft.Json.JsonProperty("NationalNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string NationalNumber	    {
	        get
	        {
	            return _nationalNumber;
	        }
	        set
	        {
	            if (_nationalNumber != value)
	            {
	                _nationalNumber = value;
	                RaisePropertyChanged("NationalNumber");
	            }
	        }
	    }
	    
	    private string _eidImage;
	    
		
		[Newtonsoft.Json.JsonProperty("EidImage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string EidImage	    {
	        get
	        {
	            return _eidImage;
	        }
	        set
	        {
	            if (_eidImage != value)
	            {
	                _eidImage = value;
	                RaisePropertyChanged("EidImage");
	            }
	        }
	    }
	    
	    private System.Nullable<int> _gender;
	    
		
		[Newtonsoft.Json.JsonProperty("Gender", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<int> Gender	    {
	        get
	        {
	            return _gender;
	        }
	        set
	        {
                System.Nullable<int> oldValue = _gender;
                System.Nullable<int> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _gender = value;
        	        RaisePropertyChanged("Gender");
        	    }
	        }
	    }
	    
	    private string _cardNumber;
	    
		
		[Newtonsoft.Json.JsonProperty("CardNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string CardNumber	    {
	        get
	        {
	            return _cardNumber;
	        }
	        set
	        {
	            if (_cardNumber != value)
	            {
	                _cardNumber = value;
	                RaisePropertyChanged("CardNumber");
	            }
	        }
	    }
	    
	    private System.Nullable<System.DateTime> _cardValidityDateBegin;
	    
		
		[Newtonsoft.Json.JsonProperty("CardValidityDateBegin", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<System.DateTime> CardValidityDateBegin	    {
	        get
	        {
	            return _cardValidityDateBegin;
	        }
	        set
	        {
                System.Nullable<System.DateTime> oldValue = _cardValidityDateBegin;
                System.Nullable<System.DateTime> newValue = value;
                if ((oldValue.HasValue != newValue.HasValue || (oldValue.HasValue && (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()))))
                {
        	        _cardValidityDateBegin = value;
        	        RaisePropertyChanged("CardValidityDateBegin");
        	    }
	        }
	    }
	    
	    private System.Nullable<System.DateTime> _cardValidityDateEnd;
	    
		
		[Newtonsoft.Json.JsonProperty("CardValidityDateEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<System.DateTime> CardValidityDateEnd	    {
	        get
	        {
	            return _cardValidityDateEnd;
	        }
	        set
	        {
                System.Nullable<System.DateTime> oldValue = _cardValidityDateEnd;
                System.Nullable<System.DateTime> newValue = value;
                if ((oldValue.HasValue != newValue.HasValue || (oldValue.HasValue && (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()))))
                {
        	        _cardValidityDateEnd = value;
        	        RaisePropertyChanged("CardValidityDateEnd");
        	    }
	        }
	    }
	    
	    private System.Collections.Generic.Dictionary<string, string> _priceLines;
	    
		
		[Newtonsoft.Json.JsonProperty("PriceLines", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Collections.Generic.Dictionary<string, string> PriceLines	    {
	        get
	        {
	            return _priceLines;
	        }
	        set
	        {
	            if (_priceLines != value)
	            {
	                _priceLines = value;
	                RaisePropertyChanged("PriceLines");
	            }
	        }
	    }
	    
	    private System.Collections.Generic.Dictionary<string, string> _exemptions;
	    
		
		[Newtonsoft.Json.JsonProperty("Exemptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Collections.Generic.Dictionary<string, string> Exemptions	    {
	        get
	        {
	            return _exemptions;
	        }
	        set
	        {
	            if (_exemptions != value)
	            {
	                _exemptions = value;
	                RaisePropertyChanged("Exemptions");
	            }
	        }
	    }
	    
	    private System.Nullable<bool> _hasSignedContract;
	    
		
		[Newtonsoft.Json.JsonProperty("HasSignedContract", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<bool> HasSignedContract	    {
	        get
	        {
	            return _hasSignedContract;
	        }
	        set
	        {
                System.Nullable<bool> oldValue = _hasSignedContract;
                System.Nullable<bool> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _hasSignedContract = value;
        	        RaisePropertyChanged("HasSignedContract");
        	    }
	        }
	    }
	    
	    private string _signContractURL;
	    
		
		[Newtonsoft.Json.JsonProperty("SignContractURL", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string SignContractURL	    {
	        get
	        {
	            return _signContractURL;
	        }
	        set
	        {
	            if (_signContractURL != value)
	            {
	                _signContractURL = value;
	                RaisePropertyChanged("SignContractURL");
	            }
	        }
	    }
	    
	    private System.Collections.ObjectModel.ObservableCollection<ResourcePlanningTabletInfo_V2> _resourcePlannings;
	    
		
		[Newtonsoft.Json.JsonProperty("ResourcePlannings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Collections.ObjectModel.ObservableCollection<ResourcePlanningTabletInfo_V2> ResourcePlannings	    {
	        get
	        {
	            return _resourcePlannings;
	        }
	        set
	        {
	            if (_resourcePlannings != value)
	            {
	                _resourcePlannings = value;
	                RaisePropertyChanged("ResourcePlannings");
	            }
	        }
	    }
	    
	    private System.Collections.ObjectModel.ObservableCollection<TabletWizardStep> _contractSteps;
	    
		
		[Newtonsoft.Json.JsonProperty("ContractSteps", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Collections.ObjectModel.ObservableCollection<TabletWizardStep> ContractSteps	    {
	        get
	        {
	            return _contractSteps;
	        }
	        set
	        {
	            if (_contractSteps != value)
	            {
	                _contractSteps = value;
	                RaisePropertyChanged("ContractSteps");
	            }
	        }
	    }
	    
	    private string _customerFeedback;
	    
		
		[Newtonsoft.Json.JsonProperty("CustomerFeedback", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string CustomerFeedback	    {
	        get
	        {
	            return _customerFeedback;
	        }
	        set
	        {
	            if (_customerFeedback != value)
	            {
	                _customerFeedback = value;
	                RaisePropertyChanged("CustomerFeedback");
	            }
	        }
	    }
	    
	    private System.Nullable<int> _checkInSignatureChoice;
	    
		
		[Newtonsoft.Json.JsonProperty("CheckInSignatureChoice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<int> CheckInSignatureChoice	    {
	        get
	        {
	            return _checkInSignatureChoice;
	        }
	        set
	        {
                System.Nullable<int> oldValue = _checkInSignatureChoice;
                System.Nullable<int> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _checkInSignatureChoice = value;
        	        RaisePropertyChanged("CheckInSignatureChoice");
        	    }
	        }
	    }
	    
	    private System.Nullable<int> _checkOutSignatureChoice;
	    
		
		[Newtonsoft.Json.JsonProperty("CheckOutSignatureChoice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<int> CheckOutSignatureChoice	    {
	        get
	        {
	            return _checkOutSignatureChoice;
	        }
	        set
	        {
                System.Nullable<int> oldValue = _checkOutSignatureChoice;
                System.Nullable<int> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _checkOutSignatureChoice = value;
        	        RaisePropertyChanged("CheckOutSignatureChoice");
        	    }
	        }
	    }
	    
	    private System.Nullable<int> _ownerBranchID;
	    
		
		[Newtonsoft.Json.JsonProperty("OwnerBranchID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<int> OwnerBranchID	    {
	        get
	        {
	            return _ownerBranchID;
	        }
	        set
	        {
                System.Nullable<int> oldValue = _ownerBranchID;
                System.Nullable<int> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _ownerBranchID = value;
        	        RaisePropertyChanged("OwnerBranchID");
        	    }
	        }
	    }
	    
	    private System.Nullable<System.DateTime> _modifiedOn;
	    
		
		[Newtonsoft.Json.JsonProperty("ModifiedOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<System.DateTime> ModifiedOn	    {
	        get
	        {
	            return _modifiedOn;
	        }
	        set
	        {
                System.Nullable<System.DateTime> oldValue = _modifiedOn;
                System.Nullable<System.DateTime> newValue = value;
                if ((oldValue.HasValue != newValue.HasValue || (oldValue.HasValue && (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()))))
                {
        	        _modifiedOn = value;
        	        RaisePropertyChanged("ModifiedOn");
        	    }
	        }
	    }
	    
	    private System.Collections.ObjectModel.ObservableCollection<Document> _driverDocuments;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverDocuments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Collections.ObjectModel.ObservableCollection<Document> DriverDocuments	    {
	        get
	        {
	            return _driverDocuments;
	        }
	        set
	        {
	            if (_driverDocuments != value)
	            {
	                _driverDocuments = value;
	                RaisePropertyChanged("DriverDocuments");
	            }
	        }
	    }
	    
	    private System.Nullable<bool> _driversReceiveContractWithoutPricing;
	    
		
		[Newtonsoft.Json.JsonProperty("DriversReceiveContractWithoutPricing", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<bool> DriversReceiveContractWithoutPricing	    {
	        get
	        {
	            return _driversReceiveContractWithoutPricing;
	        }
	        set
	        {
                System.Nullable<bool> oldValue = _driversReceiveContractWithoutPricing;
                System.Nullable<bool> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _driversReceiveContractWithoutPricing = value;
        	        RaisePropertyChanged("DriversReceiveContractWithoutPricing");
        	    }
	        }
	    }
	    
	    private System.Nullable<int> _clientID;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<int> ClientID	    {
	        get
	        {
	            return _clientID;
	        }
	        set
	        {
                System.Nullable<int> oldValue = _clientID;
                System.Nullable<int> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _clientID = value;
        	        RaisePropertyChanged("ClientID");
        	    }
	        }
	    }
	    
	    private string _clientName;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string ClientName	    {
	        get
	        {
	            return _clientName;
	        }
	        set
	        {
	            if (_clientName != value)
	            {
	                _clientName = value;
	                RaisePropertyChanged("ClientName");
	            }
	        }
	    }
	    
	    private string _clientEmail;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string ClientEmail	    {
	        get
	        {
	            return _clientEmail;
	        }
	        set
	        {
	            if (_clientEmail != value)
	            {
	                _clientEmail = value;
	                RaisePropertyChanged("ClientEmail");
	            }
	        }
	    }
	    
	    private string _clientLicensePlate;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientLicensePlate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string ClientLicensePlate	    {
	        get
	        {
	            return _clientLicensePlate;
	        }
	        set
	        {
	            if (_clientLicensePlate != value)
	            {
	                _clientLicensePlate = value;
	                RaisePropertyChanged("ClientLicensePlate");
	            }
	        }
	    }
	    
	    private System.Nullable<int> _clientLanguageID;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientLanguageID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<int> ClientLanguageID	    {
	        get
	        {
	            return _clientLanguageID;
	        }
	        set
	        {
                System.Nullable<int> oldValue = _clientLanguageID;
                System.Nullable<int> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _clientLanguageID = value;
        	        RaisePropertyChanged("ClientLanguageID");
        	    }
	        }
	    }
	    
	    private string _clientStreet;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string ClientStreet	    {
	        get
	        {
	            return _clientStreet;
	        }
	        set
	        {
	            if (_clientStreet != value)
	            {
	                _clientStreet = value;
	                RaisePropertyChanged("ClientStreet");
	            }
	        }
	    }
	    
	    private string _clientHouseNumber;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string ClientHouseNumber	    {
	        get
	        {
	            return _clientHouseNumber;
	        }
	        set
	        {
	            if (_clientHouseNumber != value)
	            {
	                _clientHouseNumber = value;
	                RaisePropertyChanged("ClientHouseNumber");
	            }
	        }
	    }
	    
	    private string _clientBoxNumber;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string ClientBoxNumber	    {
	        get
	        {
	            return _clientBoxNumber;
	        }
	        set
	        {
	            if (_clientBoxNumber != value)
	            {
	                _clientBoxNumber = value;
	                RaisePropertyChanged("ClientBoxNumber");
	            }
	        }
	    }
	    
	    private string _clientZipCode;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string ClientZipCode	    {
	        get
	        {
	            return _clientZipCode;
	        }
	        set
	        {
	            if (_clientZipCode != value)
	            {
	                _clientZipCode = value;
	                RaisePropertyChanged("ClientZipCode");
	            }
	        }
	    }
	    
	    private string _clientCity;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string ClientCity	    {
	        get
	        {
	            return _clientCity;
	        }
	        set
	        {
	            if (_clientCity != value)
	            {
	                _clientCity = value;
	                RaisePropertyChanged("ClientCity");
	            }
	        }
	    }
	    
	    private string _clientCountry;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string ClientCountry	    {
	        get
	        {
	            return _clientCountry;
	        }
	        set
	        {
	            if (_clientCountry != value)
	            {
	                _clientCountry = value;
	                RaisePropertyChanged("ClientCountry");
	            }
	        }
	    }
	    
	    private string _clientPhonenumber;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientPhonenumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string ClientPhonenumber	    {
	        get
	        {
	            return _clientPhonenumber;
	        }
	        set
	        {
	            if (_clientPhonenumber != value)
	            {
	                _clientPhonenumber = value;
	                RaisePropertyChanged("ClientPhonenumber");
	            }
	        }
	    }
	    
	    private string _clientMobileNumber;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientMobileNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string ClientMobileNumber	    {
	        get
	        {
	            return _clientMobileNumber;
	        }
	        set
	        {
	            if (_clientMobileNumber != value)
	            {
	                _clientMobileNumber = value;
	                RaisePropertyChanged("ClientMobileNumber");
	            }
	        }
	    }
	    
	    private System.Nullable<bool> _clientSendEmail;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientSendEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<bool> ClientSendEmail	    {
	        get
	        {
	            return _clientSendEmail;
	        }
	        set
	        {
                System.Nullable<bool> oldValue = _clientSendEmail;
                System.Nullable<bool> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _clientSendEmail = value;
        	        RaisePropertyChanged("ClientSendEmail");
        	    }
	        }
	    }
	    
	    private System.Nullable<bool> _clientIsProfessional;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientIsProfessional", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<bool> ClientIsProfessional	    {
	        get
	        {
	            return _clientIsProfessional;
	        }
	        set
	        {
                System.Nullable<bool> oldValue = _clientIsProfessional;
                System.Nullable<bool> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _clientIsProfessional = value;
        	        RaisePropertyChanged("ClientIsProfessional");
        	    }
	        }
	    }
	    
	    private System.Nullable<int> _driverID;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<int> DriverID	    {
	        get
	        {
	            return _driverID;
	        }
	        set
	        {
                System.Nullable<int> oldValue = _driverID;
                System.Nullable<int> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _driverID = value;
        	        RaisePropertyChanged("DriverID");
        	    }
	        }
	    }
	    
	    private string _driverName;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string DriverName	    {
	        get
	        {
	            return _driverName;
	        }
	        set
	        {
	            if (_driverName != value)
	            {
	                _driverName = value;
	                RaisePropertyChanged("DriverName");
	            }
	        }
	    }
	    
	    private string _driverFirstName;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverFirstName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string DriverFirstName	    {
	        get
	        {
	            return _driverFirstName;
	        }
	        set
	        {
	            if (_driverFirstName != value)
	            {
	                _driverFirstName = value;
	                RaisePropertyChanged("DriverFirstName");
	            }
	        }
	    }
	    
	    private string _driverLastName;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverLastName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string DriverLastName	    {
	        get
	        {
	            return _driverLastName;
	        }
	        set
	        {
	            if (_driverLastName != value)
	            {
	                _driverLastName = value;
	                RaisePropertyChanged("DriverLastName");
	            }
	        }
	    }
	    
	    private string _driverStreet;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverStreet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string DriverStreet	    {
	        get
	        {
	            return _driverStreet;
	        }
	        set
	        {
	            if (_driverStreet != value)
	            {
	                _driverStreet = value;
	                RaisePropertyChanged("DriverStreet");
	            }
	        }
	    }
	    
	    private string _driverHouseNumber;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverHouseNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string DriverHouseNumber	    {
	        get
	        {
	            return _driverHouseNumber;
	        }
	        set
	        {
	            if (_driverHouseNumber != value)
	            {
	                _driverHouseNumber = value;
	                RaisePropertyChanged("DriverHouseNumber");
	            }
	        }
	    }
	    
	    private string _driverBoxNumber;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverBoxNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string DriverBoxNumber	    {
	        get
	        {
	            return _driverBoxNumber;
	        }
	        set
	        {
	            if (_driverBoxNumber != value)
	            {
	                _driverBoxNumber = value;
	                RaisePropertyChanged("DriverBoxNumber");
	            }
	        }
	    }
	    
	    private string _driverZipCode;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverZipCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string DriverZipCode	    {
	        get
	        {
	            return _driverZipCode;
	        }
	        set
	        {
	            if (_driverZipCode != value)
	            {
	                _driverZipCode = value;
	                RaisePropertyChanged("DriverZipCode");
	            }
	        }
	    }
	    
	    private string _driverCity;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverCity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string DriverCity	    {
	        get
	        {
	            return _driverCity;
	        }
	        set
	        {
	            if (_driverCity != value)
	            {
	                _driverCity = value;
	                RaisePropertyChanged("DriverCity");
	            }
	        }
	    }
	    
	    private string _driverCountry;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverCountry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string DriverCountry	    {
	        get
	        {
	            return _driverCountry;
	        }
	        set
	        {
	            if (_driverCountry != value)
	            {
	                _driverCountry = value;
	                RaisePropertyChanged("DriverCountry");
	            }
	        }
	    }
	    
	    private string _driverPhonenumber;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverPhonenumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string DriverPhonenumber	    {
	        get
	        {
	            return _driverPhonenumber;
	        }
	        set
	        {
	            if (_driverPhonenumber != value)
	            {
	                _driverPhonenumber = value;
	                RaisePropertyChanged("DriverPhonenumber");
	            }
	        }
	    }
	    
	    private string _driverMobileNumber;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverMobileNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string DriverMobileNumber	    {
	        get
	        {
	            return _driverMobileNumber;
	        }
	        set
	        {
	            if (_driverMobileNumber != value)
	            {
	                _driverMobileNumber = value;
	                RaisePropertyChanged("DriverMobileNumber");
	            }
	        }
	    }
	    
	    private System.Nullable<System.DateTime> _driverDateOfBirth;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverDateOfBirth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<System.DateTime> DriverDateOfBirth	    {
	        get
	        {
	            return _driverDateOfBirth;
	        }
	        set
	        {
                System.Nullable<System.DateTime> oldValue = _driverDateOfBirth;
                System.Nullable<System.DateTime> newValue = value;
                if ((oldValue.HasValue != newValue.HasValue || (oldValue.HasValue && (oldValue.GetValueOrDefault() != newValue.GetValueOrDefault()))))
                {
        	        _driverDateOfBirth = value;
        	        RaisePropertyChanged("DriverDateOfBirth");
        	    }
	        }
	    }
	    
	    private System.Nullable<bool> _driverSendEmail;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverSendEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<bool> DriverSendEmail	    {
	        get
	        {
	            return _driverSendEmail;
	        }
	        set
	        {
                System.Nullable<bool> oldValue = _driverSendEmail;
                System.Nullable<bool> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _driverSendEmail = value;
        	        RaisePropertyChanged("DriverSendEmail");
        	    }
	        }
	    }
	    
	    private string _driverEmail;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public string DriverEmail	    {
	        get
	        {
	            return _driverEmail;
	        }
	        set
	        {
	            if (_driverEmail != value)
	            {
	                _driverEmail = value;
	                RaisePropertyChanged("DriverEmail");
	            }
	        }
	    }
	    
	    private System.Nullable<int> _driverIdentityCardCount;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverIdentityCardCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<int> DriverIdentityCardCount	    {
	        get
	        {
	            return _driverIdentityCardCount;
	        }
	        set
	        {
                System.Nullable<int> oldValue = _driverIdentityCardCount;
                System.Nullable<int> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _driverIdentityCardCount = value;
        	        RaisePropertyChanged("DriverIdentityCardCount");
        	    }
	        }
	    }
	    
	    private System.Nullable<int> _driverLicenseCount;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverLicenseCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<int> DriverLicenseCount	    {
	        get
	        {
	            return _driverLicenseCount;
	        }
	        set
	        {
                System.Nullable<int> oldValue = _driverLicenseCount;
                System.Nullable<int> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _driverLicenseCount = value;
        	        RaisePropertyChanged("DriverLicenseCount");
        	    }
	        }
	    }
	    
	    private System.Nullable<int> _driverEidReadCount;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverEidReadCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<int> DriverEidReadCount	    {
	        get
	        {
	            return _driverEidReadCount;
	        }
	        set
	        {
                System.Nullable<int> oldValue = _driverEidReadCount;
                System.Nullable<int> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _driverEidReadCount = value;
        	        RaisePropertyChanged("DriverEidReadCount");
        	    }
	        }
	    }
	    
	    private System.Nullable<int> _driverLanguageID;
	    
		
		[Newtonsoft.Json.JsonProperty("DriverLanguageID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Nullable<int> DriverLanguageID	    {
	        get
	        {
	            return _driverLanguageID;
	        }
	        set
	        {
                System.Nullable<int> oldValue = _driverLanguageID;
                System.Nullable<int> newValue = value;
                if ((oldValue.GetValueOrDefault() != newValue.GetValueOrDefault() || oldValue.HasValue != newValue.HasValue))
                {
        	        _driverLanguageID = value;
        	        RaisePropertyChanged("DriverLanguageID");
        	    }
	        }
	    }
	    
	    private System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo> _clientIdentityCard;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientIdentityCard", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo> ClientIdentityCard	    {
	        get
	        {
	            return _clientIdentityCard;
	        }
	        set
	        {
	            if (_clientIdentityCard != value)
	            {
	                _clientIdentityCard = value;
	                RaisePropertyChanged("ClientIdentityCard");
	            }
	        }
	    }
	    
	    private System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo> _clientDriverLicense;
	    
		
		[Newtonsoft.Json.JsonProperty("ClientDriverLicense", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Collections.ObjectModel.ObservableCollection<DocumentTabletInfo> ClientDriverLicense	    {
	        get
	        {
	            return _clientDriverLicense;
	        }
	        set
	        {
	            if (_clientDriverLicense != value)
	            {
	                _clientDriverLicense = value;
	                RaisePropertyChanged("ClientDriverLicense");
	            }
	        }
	    }
	    
	    private System.Collections.ObjectModel.ObservableCollection<int> _marketingChannels;
	    
		
		[Newtonsoft.Json.JsonProperty("MarketingChannels", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    
	    public System.Collections.ObjectModel.ObservableCollection<int> MarketingChannels	    {
	        get
	        {
	            return _marketingChannels;
	        }
	        set
	        {
	            if (_marketingChannels != value)
	            {
	                _marketingChannels = value;
	                RaisePropertyChanged("MarketingChannels");
	            }
	        }
	    }
	    
	    
	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.None, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	    
	    public static ContractTabletInfo FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<ContractTabletInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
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
