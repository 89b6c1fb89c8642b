namespace IxlaRia.Tablet.MAUI.Proxy {
	using System = global::System;
	using System.Net.Http;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class PricingInfo : INotifyPropertyChanged
	{
		private ObservableCollection<PriceLineInfo> _priceLines;

		[Newtonsoft.Json.JsonProperty("PriceLines", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ObservableCollection<PriceLineInfo> PriceLines
		{
			get { return _priceLines; }
			set
			{
				if (_priceLines != value)
				{
					_priceLines = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private int? _bookingID;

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
		
		private double? _priceExclVAT;

		[Newtonsoft.Json.JsonProperty("PriceExclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? PriceExclVAT
		{
			get { return _priceExclVAT; }
			set
			{
				if (_priceExclVAT != value)
				{
					_priceExclVAT = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private double? _vATPercentage;

		[Newtonsoft.Json.JsonProperty("VATPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? VATPercentage
		{
			get { return _vATPercentage; }
			set
			{
				if (_vATPercentage != value)
				{
					_vATPercentage = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private double? _vATAmount;

		[Newtonsoft.Json.JsonProperty("VATAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? VATAmount
		{
			get { return _vATAmount; }
			set
			{
				if (_vATAmount != value)
				{
					_vATAmount = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private double? _priceInclVAT;

		[Newtonsoft.Json.JsonProperty("PriceInclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? PriceInclVAT
		{
			get { return _priceInclVAT; }
			set
			{
				if (_priceInclVAT != value)
				{
					_priceInclVAT = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private InsuranceProfileInfo _insuranceProfile;

		[Newtonsoft.Json.JsonProperty("InsuranceProfile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public InsuranceProfileInfo InsuranceProfile
		{
			get { return _insuranceProfile; }
			set
			{
				if (_insuranceProfile != value)
				{
					_insuranceProfile = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private double? _minimumWarranty;

		[Newtonsoft.Json.JsonProperty("MinimumWarranty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? MinimumWarranty
		{
			get { return _minimumWarranty; }
			set
			{
				if (_minimumWarranty != value)
				{
					_minimumWarranty = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private string _discountCodeValidationStatus;

		[Newtonsoft.Json.JsonProperty("DiscountCodeValidationStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DiscountCodeValidationStatus
		{
			get { return _discountCodeValidationStatus; }
			set
			{
				if (_discountCodeValidationStatus != value)
				{
					_discountCodeValidationStatus = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private string _discountCodeValidationMessage;

		[Newtonsoft.Json.JsonProperty("DiscountCodeValidationMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DiscountCodeValidationMessage
		{
			get { return _discountCodeValidationMessage; }
			set
			{
				if (_discountCodeValidationMessage != value)
				{
					_discountCodeValidationMessage = value;
					RaisePropertyChanged();
				}
			}
		}
		
		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
		}

		public static PricingInfo FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<PricingInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
		}

		public event PropertyChangedEventHandler PropertyChanged;

	    protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
	    {
	        var handler = PropertyChanged;
	        if (handler != null)
	            handler.Invoke(this, new PropertyChangedEventArgs(propertyName));
	    }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class InsuranceProfileInfo : INotifyPropertyChanged
	{
		private int? _insuranceProfileID;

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
		
		private string _name;

		[Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name
		{
			get { return _name; }
			set
			{
				if (_name != value)
				{
					_name = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private ObservableCollection<InsuranceProfileOptionInfo> _options;

		[Newtonsoft.Json.JsonProperty("Options", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ObservableCollection<InsuranceProfileOptionInfo> Options
		{
			get { return _options; }
			set
			{
				if (_options != value)
				{
					_options = value;
					RaisePropertyChanged();
				}
			}
		}
		
		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
		}

		public static InsuranceProfileInfo FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<InsuranceProfileInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
		}

		public event PropertyChangedEventHandler PropertyChanged;

	    protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
	    {
	        var handler = PropertyChanged;
	        if (handler != null)
	            handler.Invoke(this, new PropertyChangedEventArgs(propertyName));
	    }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class InsuranceProfileOptionInfo : INotifyPropertyChanged
	{
		private int? _insuranceProfileOptionID;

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
		
		private string _name;

		[Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Name
		{
			get { return _name; }
			set
			{
				if (_name != value)
				{
					_name = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private double? _targetRedemptionPerUnitExVAT;

		[Newtonsoft.Json.JsonProperty("TargetRedemptionPerUnitExVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? TargetRedemptionPerUnitExVAT
		{
			get { return _targetRedemptionPerUnitExVAT; }
			set
			{
				if (_targetRedemptionPerUnitExVAT != value)
				{
					_targetRedemptionPerUnitExVAT = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private double? _targetRedemptionPerUnitInclVAT;

		[Newtonsoft.Json.JsonProperty("TargetRedemptionPerUnitInclVAT", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? TargetRedemptionPerUnitInclVAT
		{
			get { return _targetRedemptionPerUnitInclVAT; }
			set
			{
				if (_targetRedemptionPerUnitInclVAT != value)
				{
					_targetRedemptionPerUnitInclVAT = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private bool? _isDefault;

		[Newtonsoft.Json.JsonProperty("IsDefault", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsDefault
		{
			get { return _isDefault; }
			set
			{
				if (_isDefault != value)
				{
					_isDefault = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private bool? _isRecommended;

		[Newtonsoft.Json.JsonProperty("IsRecommended", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsRecommended
		{
			get { return _isRecommended; }
			set
			{
				if (_isRecommended != value)
				{
					_isRecommended = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private string _code;

		[Newtonsoft.Json.JsonProperty("Code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Code
		{
			get { return _code; }
			set
			{
				if (_code != value)
				{
					_code = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private int? _sortOrder;

		[Newtonsoft.Json.JsonProperty("SortOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SortOrder
		{
			get { return _sortOrder; }
			set
			{
				if (_sortOrder != value)
				{
					_sortOrder = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private ObservableCollection<ExemptionInfo> _exemptions;

		[Newtonsoft.Json.JsonProperty("Exemptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public ObservableCollection<ExemptionInfo> Exemptions
		{
			get { return _exemptions; }
			set
			{
				if (_exemptions != value)
				{
					_exemptions = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private double? _redemptionPerDay;

		[Newtonsoft.Json.JsonProperty("RedemptionPerDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? RedemptionPerDay
		{
			get { return _redemptionPerDay; }
			set
			{
				if (_redemptionPerDay != value)
				{
					_redemptionPerDay = value;
					RaisePropertyChanged();
				}
			}
		}
		
		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
		}

		public static InsuranceProfileOptionInfo FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<InsuranceProfileOptionInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
		}

		public event PropertyChangedEventHandler PropertyChanged;

	    protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
	    {
	        var handler = PropertyChanged;
	        if (handler != null)
	            handler.Invoke(this, new PropertyChangedEventArgs(propertyName));
	    }
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class ExemptionInfo : INotifyPropertyChanged
	{
		private string _exemptionType;

		[Newtonsoft.Json.JsonProperty("ExemptionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ExemptionType
		{
			get { return _exemptionType; }
			set
			{
				if (_exemptionType != value)
				{
					_exemptionType = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private double? _exemption;

		[Newtonsoft.Json.JsonProperty("Exemption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public double? Exemption
		{
			get { return _exemption; }
			set
			{
				if (_exemption != value)
				{
					_exemption = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private bool? _invoiceOnDamage;

		[Newtonsoft.Json.JsonProperty("InvoiceOnDamage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? InvoiceOnDamage
		{
			get { return _invoiceOnDamage; }
			set
			{
				if (_invoiceOnDamage != value)
				{
					_invoiceOnDamage = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private bool? _showOnApp;

		[Newtonsoft.Json.JsonProperty("ShowOnApp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? ShowOnApp
		{
			get { return _showOnApp; }
			set
			{
				if (_showOnApp != value)
				{
					_showOnApp = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private bool? _showOnWeb;

		[Newtonsoft.Json.JsonProperty("ShowOnWeb", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? ShowOnWeb
		{
			get { return _showOnWeb; }
			set
			{
				if (_showOnWeb != value)
				{
					_showOnWeb = value;
					RaisePropertyChanged();
				}
			}
		}
		
		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
		}

		public static ExemptionInfo FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ExemptionInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
		}

		public event PropertyChangedEventHandler PropertyChanged;

	    protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
	    {
	        var handler = PropertyChanged;
	        if (handler != null)
	            handler.Invoke(this, new PropertyChangedEventArgs(propertyName));
	    }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class RecalculatePricingRequest : INotifyPropertyChanged
	{
		private int? _bookingID;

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
		
		private System.DateTime? _checkOutDate;

		[Newtonsoft.Json.JsonProperty("CheckOutDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? CheckOutDate
		{
			get { return _checkOutDate; }
			set
			{
				if (_checkOutDate != value)
				{
					_checkOutDate = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private System.DateTime? _checkInDate;

		[Newtonsoft.Json.JsonProperty("CheckInDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? CheckInDate
		{
			get { return _checkInDate; }
			set
			{
				if (_checkInDate != value)
				{
					_checkInDate = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private System.DateTime? _fromDate;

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
		
		private System.DateTime? _toDate;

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
		
		private System.DateTime? _cancelledOn;

		[Newtonsoft.Json.JsonProperty("CancelledOn", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTime? CancelledOn
		{
			get { return _cancelledOn; }
			set
			{
				if (_cancelledOn != value)
				{
					_cancelledOn = value;
					RaisePropertyChanged();
				}
			}
		}
		
		private string _userName;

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

		public static RecalculatePricingRequest FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<RecalculatePricingRequest>(data, new Newtonsoft.Json.JsonSerializerSettings());
		}

		public event PropertyChangedEventHandler PropertyChanged;

	    protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null)
	    {
	        var handler = PropertyChanged;
	        if (handler != null)
	            handler.Invoke(this, new PropertyChangedEventArgs(propertyName));
	    }
	}

}
