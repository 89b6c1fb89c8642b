





namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;


	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class CustomerConsent : System.ComponentModel.INotifyPropertyChanged
	{
		private int? _iD;
		private int? _customerID;
		private int? _marketingChannelID;
		private bool? _isAllowed;
		private bool? _consentSetByCustomer;
		private string _createdBy;
		private System.DateTime? _createdOn;
		private string _modifiedBy;
		private System.DateTime? _modifiedOn;
		private string _deletedBy;
		private System.DateTime? _deletedOn;

		private bool? _isDirty;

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
		
		[Newtonsoft.Json.JsonProperty("MarketingChannelID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? MarketingChannelID
		{
			get { return _marketingChannelID; }
			set 
			{
				if (_marketingChannelID != value)
				{
					_marketingChannelID = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("IsAllowed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsAllowed
		{
			get { return _isAllowed; }
			set 
			{
				if (_isAllowed != value)
				{
					_isAllowed = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("ConsentSetByCustomer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? ConsentSetByCustomer
		{
			get { return _consentSetByCustomer; }
			set 
			{
				if (_consentSetByCustomer != value)
				{
					_consentSetByCustomer = value;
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		public string ToJson() 
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
		}
		
		public static CustomerConsent FromJson(string data) 
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomerConsent>(data, new Newtonsoft.Json.JsonSerializerSettings());
		}
	}
}


namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;


	/// <summary>
	/// This data object provides a way to manage the translations in the database for the VAT descriptions
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class TranslationVATDescription : System.ComponentModel.INotifyPropertyChanged
	{
		private string _fullDescription;
		private string _invoiceDescription;
		private int? _iD;
		private int? _languageID;
		private string _languageCode;
		private string _cultureCode;
		private string _description;
		private string _languageDescription;
		private string _createdBy;
		private System.DateTime? _createdOn;
		private string _modifiedBy;
		private System.DateTime? _modifiedOn;
		private string _deletedBy;
		private System.DateTime? _deletedOn;

		private bool? _isDirty;

		[Newtonsoft.Json.JsonProperty("FullDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FullDescription
		{
			get { return _fullDescription; }
			set 
			{
				if (_fullDescription != value)
				{
					_fullDescription = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("InvoiceDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string InvoiceDescription
		{
			get { return _invoiceDescription; }
			set 
			{
				if (_invoiceDescription != value)
				{
					_invoiceDescription = value;
					RaisePropertyChanged();
				}
			}
		}
		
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
		
		[Newtonsoft.Json.JsonProperty("LanguageID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? LanguageID
		{
			get { return _languageID; }
			set 
			{
				if (_languageID != value)
				{
					_languageID = value;
					RaisePropertyChanged();
				}
			}
		}

		/// <summary>
		/// Die ISO 639-2 language code
		/// </summary>
		[Newtonsoft.Json.JsonProperty("LanguageCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LanguageCode
		{
			get { return _languageCode; }
			set 
			{
				if (_languageCode != value)
				{
					_languageCode = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("CultureCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CultureCode
		{
			get { return _cultureCode; }
			set 
			{
				if (_cultureCode != value)
				{
					_cultureCode = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description
		{
			get { return _description; }
			set 
			{
				if (_description != value)
				{
					_description = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("LanguageDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LanguageDescription
		{
			get { return _languageDescription; }
			set 
			{
				if (_languageDescription != value)
				{
					_languageDescription = value;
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		public string ToJson() 
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
		}
		
		public static TranslationVATDescription FromJson(string data) 
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<TranslationVATDescription>(data, new Newtonsoft.Json.JsonSerializerSettings());
		}
	}
}


namespace IxlaRia.Tablet.MAUI.Proxy {
    using System = global::System;


	/// <summary>
	/// This wraps an external reference with the job status id and job history id so that we can react to job history being saved
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class ExternalReferenceWithState : System.ComponentModel.INotifyPropertyChanged
	{
		private ExternalReferenceWithStateObjectState? _objectState;
		private int? _iD;
		private int? _referenceID;
		private int? _externalApplicationInstanceID;
		private int? _externalApplicationReferenceTypeID;
		private string _applicationCode;
		private string _referenceTypeCode;
		private string _referenceValue;
		private int? _jobStatusID;
		private int? _jobHistoryID;
		private JobHistory _jobHistory;
		private int? _branchID;
		private bool? _isBranchSpecific;
		private bool? _showNoSyncAlert;
		private string _createdBy;
		private System.DateTime? _createdOn;
		private string _modifiedBy;
		private System.DateTime? _modifiedOn;
		private string _deletedBy;
		private System.DateTime? _deletedOn;

		private bool? _isDirty;

		[Newtonsoft.Json.JsonProperty("ObjectState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		[Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
		public ExternalReferenceWithStateObjectState? ObjectState
		{
			get { return _objectState; }
			set 
			{
				if (_objectState != value)
				{
					_objectState = value;
					RaisePropertyChanged();
				}
			}
		}
		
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
		
		[Newtonsoft.Json.JsonProperty("ReferenceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ReferenceID
		{
			get { return _referenceID; }
			set 
			{
				if (_referenceID != value)
				{
					_referenceID = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("ExternalApplicationInstanceID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ExternalApplicationInstanceID
		{
			get { return _externalApplicationInstanceID; }
			set 
			{
				if (_externalApplicationInstanceID != value)
				{
					_externalApplicationInstanceID = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("ExternalApplicationReferenceTypeID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ExternalApplicationReferenceTypeID
		{
			get { return _externalApplicationReferenceTypeID; }
			set 
			{
				if (_externalApplicationReferenceTypeID != value)
				{
					_externalApplicationReferenceTypeID = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("ApplicationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ApplicationCode
		{
			get { return _applicationCode; }
			set 
			{
				if (_applicationCode != value)
				{
					_applicationCode = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("ReferenceTypeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ReferenceTypeCode
		{
			get { return _referenceTypeCode; }
			set 
			{
				if (_referenceTypeCode != value)
				{
					_referenceTypeCode = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("ReferenceValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ReferenceValue
		{
			get { return _referenceValue; }
			set 
			{
				if (_referenceValue != value)
				{
					_referenceValue = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("JobStatusID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? JobStatusID
		{
			get { return _jobStatusID; }
			set 
			{
				if (_jobStatusID != value)
				{
					_jobStatusID = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("JobHistoryID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? JobHistoryID
		{
			get { return _jobHistoryID; }
			set 
			{
				if (_jobHistoryID != value)
				{
					_jobHistoryID = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("JobHistory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public JobHistory JobHistory
		{
			get { return _jobHistory; }
			set 
			{
				if (_jobHistory != value)
				{
					_jobHistory = value;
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
		
		[Newtonsoft.Json.JsonProperty("IsBranchSpecific", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? IsBranchSpecific
		{
			get { return _isBranchSpecific; }
			set 
			{
				if (_isBranchSpecific != value)
				{
					_isBranchSpecific = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[Newtonsoft.Json.JsonProperty("ShowNoSyncAlert", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? ShowNoSyncAlert
		{
			get { return _showNoSyncAlert; }
			set 
			{
				if (_showNoSyncAlert != value)
				{
					_showNoSyncAlert = value;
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
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		public string ToJson() 
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
		}
		
		public static ExternalReferenceWithState FromJson(string data) 
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ExternalReferenceWithState>(data, new Newtonsoft.Json.JsonSerializerSettings());
		}
	}
}
