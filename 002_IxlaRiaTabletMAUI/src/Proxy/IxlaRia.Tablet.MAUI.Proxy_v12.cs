namespace IxlaRia.Tablet.MAUI.Proxy
{
	using IxlaRia.Tablet.MAUI;
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class ResourceCategoryRentalTypeExceptionInfo : System.ComponentModel.INotifyPropertyChanged
	{
	    private System.Nullable<int> _rentalTypeID;
	    private System.Nullable<int> _tariffTypeID;
	    private System.Nullable<int> _exemptionProfileID;
	    private string _createdBy;
	    private System.Nullable<System.DateTime> _createdOn;
	    private string _modifiedBy;
	    private System.Nullable<System.DateTime> _modifiedOn;
	    private string _deletedBy;
	    private System.Nullable<System.DateTime> _deletedOn;
	    private System.Nullable<bool> _isDirty;

	    [Newtonsoft.Json.JsonProperty("RentalTypeID", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> RentalTypeID
	    {
	        get => _rentalTypeID;
		    set
		    {
		        if (_rentalTypeID != value)
		        {
		            _rentalTypeID = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("TariffTypeID", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> TariffTypeID
	    {
	        get => _tariffTypeID;
		    set
		    {
		        if (_tariffTypeID != value)
		        {
		            _tariffTypeID = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("ExemptionProfileID", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> ExemptionProfileID
	    {
	        get => _exemptionProfileID;
		    set
		    {
		        if (_exemptionProfileID != value)
		        {
		            _exemptionProfileID = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("CreatedBy", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string CreatedBy
	    {
	        get => _createdBy;
		    set
		    {
		        if (_createdBy != value)
		        {
		            _createdBy = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("CreatedOn", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTime> CreatedOn
	    {
	        get => _createdOn;
		    set
		    {
		        if (_createdOn != value)
		        {
		            _createdOn = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("ModifiedBy", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ModifiedBy
	    {
	        get => _modifiedBy;
		    set
		    {
		        if (_modifiedBy != value)
		        {
		            _modifiedBy = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("ModifiedOn", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTime> ModifiedOn
	    {
	        get => _modifiedOn;
		    set
		    {
		        if (_modifiedOn != value)
		        {
		            _modifiedOn = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("DeletedBy", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string DeletedBy
	    {
	        get => _deletedBy;
		    set
		    {
		        if (_deletedBy != value)
		        {
		            _deletedBy = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("DeletedOn", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTime> DeletedOn
	    {
	        get => _deletedOn;
		    set
		    {
		        if (_deletedOn != value)
		        {
		            _deletedOn = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("IsDirty", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<bool> IsDirty
	    {
	        get => _isDirty;
		    set
		    {
		        if (_isDirty != value)
		        {
		            _isDirty = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	    
	    public static ResourceCategoryRentalTypeExceptionInfo FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceCategoryRentalTypeExceptionInfo>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }

	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
	    {
	        var handler = PropertyChanged;
	        handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	    }

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class ResourceCategoryTranslation : System.ComponentModel.INotifyPropertyChanged
	{
	    private string _languageCode;
	    private string _cultureCode;
	    private string _resourceCategoryTitle;
	    private string _resourceCategoryAlternativeTitle;
	    private string _resourceCategoryDescription;
	    private string _resourceCategoryAlternativeDescription;
	    private string _resourceCategoryExtraInfo;
	    private string _resourceCategoryExternalURL;
	    private string _createdBy;
	    private System.Nullable<System.DateTime> _createdOn;
	    private string _modifiedBy;
	    private System.Nullable<System.DateTime> _modifiedOn;
	    private string _deletedBy;
	    private System.Nullable<System.DateTime> _deletedOn;
	    private System.Nullable<bool> _isDirty;

	    /// <summary>Gets or sets the language code</summary>
	    [Newtonsoft.Json.JsonProperty("LanguageCode", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string LanguageCode
	    {
	        get => _languageCode;
		    set
		    {
		        if (_languageCode != value)
		        {
		            _languageCode = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    /// <summary>Gets or sets the culture code</summary>
	    [Newtonsoft.Json.JsonProperty("CultureCode", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string CultureCode
	    {
	        get => _cultureCode;
		    set
		    {
		        if (_cultureCode != value)
		        {
		            _cultureCode = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    /// <summary>Gets or sets the resource category title</summary>
	    [Newtonsoft.Json.JsonProperty("ResourceCategoryTitle", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ResourceCategoryTitle
	    {
	        get => _resourceCategoryTitle;
		    set
		    {
		        if (_resourceCategoryTitle != value)
		        {
		            _resourceCategoryTitle = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    /// <summary>Gets or sets the resource category alternative title</summary>
	    [Newtonsoft.Json.JsonProperty("ResourceCategoryAlternativeTitle", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ResourceCategoryAlternativeTitle
	    {
	        get => _resourceCategoryAlternativeTitle;
		    set
		    {
		        if (_resourceCategoryAlternativeTitle != value)
		        {
		            _resourceCategoryAlternativeTitle = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    /// <summary>Gets or sets the resource category description</summary>
	    [Newtonsoft.Json.JsonProperty("ResourceCategoryDescription", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ResourceCategoryDescription
	    {
	        get => _resourceCategoryDescription;
		    set
		    {
		        if (_resourceCategoryDescription != value)
		        {
		            _resourceCategoryDescription = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    /// <summary>Gets or sets the resource category alternative description</summary>
	    [Newtonsoft.Json.JsonProperty("ResourceCategoryAlternativeDescription", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ResourceCategoryAlternativeDescription
	    {
	        get => _resourceCategoryAlternativeDescription;
		    set
		    {
		        if (_resourceCategoryAlternativeDescription != value)
		        {
		            _resourceCategoryAlternativeDescription = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    /// <summary>Gets or sets the extra info of the resource category</summary>
	    [Newtonsoft.Json.JsonProperty("ResourceCategoryExtraInfo", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ResourceCategoryExtraInfo
	    {
	        get => _resourceCategoryExtraInfo;
		    set
		    {
		        if (_resourceCategoryExtraInfo != value)
		        {
		            _resourceCategoryExtraInfo = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    /// <summary>Gets or sets the external URL of the resource category</summary>
	    [Newtonsoft.Json.JsonProperty("ResourceCategoryExternalURL", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ResourceCategoryExternalURL
	    {
	        get => _resourceCategoryExternalURL;
		    set
		    {
		        if (_resourceCategoryExternalURL != value)
		        {
		            _resourceCategoryExternalURL = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("CreatedBy", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string CreatedBy
	    {
	        get => _createdBy;
		    set
		    {
		        if (_createdBy != value)
		        {
		            _createdBy = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("CreatedOn", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTime> CreatedOn
	    {
	        get => _createdOn;
		    set
		    {
		        if (_createdOn != value)
		        {
		            _createdOn = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("ModifiedBy", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ModifiedBy
	    {
	        get => _modifiedBy;
		    set
		    {
		        if (_modifiedBy != value)
		        {
		            _modifiedBy = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("ModifiedOn", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTime> ModifiedOn
	    {
	        get => _modifiedOn;
		    set
		    {
		        if (_modifiedOn != value)
		        {
		            _modifiedOn = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("DeletedBy", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string DeletedBy
	    {
	        get => _deletedBy;
		    set
		    {
		        if (_deletedBy != value)
		        {
		            _deletedBy = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("DeletedOn", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTime> DeletedOn
	    {
	        get => _deletedOn;
		    set
		    {
		        if (_deletedOn != value)
		        {
		            _deletedOn = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("IsDirty", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<bool> IsDirty
	    {
	        get => _isDirty;
		    set
		    {
		        if (_isDirty != value)
		        {
		            _isDirty = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	    
	    public static ResourceCategoryTranslation FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceCategoryTranslation>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }

	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
	    {
	        var handler = PropertyChanged;
	        handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	    }

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class LinkedResourceCategory : System.ComponentModel.INotifyPropertyChanged
	{
	    private System.Nullable<int> _resourceCategoryID;
	    private System.Nullable<int> _sortOrder;
	    private System.Collections.ObjectModel.ObservableCollection<LinkedResourceCategoryTranslation> _descriptions;
	    private string _createdBy;
	    private System.Nullable<System.DateTime> _createdOn;
	    private string _modifiedBy;
	    private System.Nullable<System.DateTime> _modifiedOn;
	    private string _deletedBy;
	    private System.Nullable<System.DateTime> _deletedOn;
	    private System.Nullable<bool> _isDirty;

	    [Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> ResourceCategoryID
	    {
	        get => _resourceCategoryID;
		    set
		    {
		        if (_resourceCategoryID != value)
		        {
		            _resourceCategoryID = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("SortOrder", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> SortOrder
	    {
	        get => _sortOrder;
		    set
		    {
		        if (_sortOrder != value)
		        {
		            _sortOrder = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("Descriptions", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.ObjectModel.ObservableCollection<LinkedResourceCategoryTranslation> Descriptions
	    {
	        get => _descriptions;
		    set
		    {
		        if (_descriptions != value)
		        {
		            _descriptions = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("CreatedBy", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string CreatedBy
	    {
	        get => _createdBy;
		    set
		    {
		        if (_createdBy != value)
		        {
		            _createdBy = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("CreatedOn", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTime> CreatedOn
	    {
	        get => _createdOn;
		    set
		    {
		        if (_createdOn != value)
		        {
		            _createdOn = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("ModifiedBy", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ModifiedBy
	    {
	        get => _modifiedBy;
		    set
		    {
		        if (_modifiedBy != value)
		        {
		            _modifiedBy = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("ModifiedOn", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTime> ModifiedOn
	    {
	        get => _modifiedOn;
		    set
		    {
		        if (_modifiedOn != value)
		        {
		            _modifiedOn = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("DeletedBy", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string DeletedBy
	    {
	        get => _deletedBy;
		    set
		    {
		        if (_deletedBy != value)
		        {
		            _deletedBy = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("DeletedOn", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTime> DeletedOn
	    {
	        get => _deletedOn;
		    set
		    {
		        if (_deletedOn != value)
		        {
		            _deletedOn = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("IsDirty", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<bool> IsDirty
	    {
	        get => _isDirty;
		    set
		    {
		        if (_isDirty != value)
		        {
		            _isDirty = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	    
	    public static LinkedResourceCategory FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<LinkedResourceCategory>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }

	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
	    {
	        var handler = PropertyChanged;
	        handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	    }

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class CrossSellingArticle : System.ComponentModel.INotifyPropertyChanged
	{
	    private System.Nullable<int> _articleID;
	    private System.Nullable<bool> _isActive;
	    private System.Nullable<int> _sortOrder;
	    private System.Collections.ObjectModel.ObservableCollection<CrossSellingArticleTranslation> _descriptions;
	    private string _createdBy;
	    private System.Nullable<System.DateTime> _createdOn;
	    private string _modifiedBy;
	    private System.Nullable<System.DateTime> _modifiedOn;
	    private string _deletedBy;
	    private System.Nullable<System.DateTime> _deletedOn;
	    private System.Nullable<bool> _isDirty;
	    
	    [Newtonsoft.Json.JsonProperty("ArticleID", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> ArticleID
	    {
	        get => _articleID;
		    set
		    {
		        if (_articleID != value)
		        {
		            _articleID = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("IsActive", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<bool> IsActive
	    {
	        get => _isActive;
		    set
		    {
		        if (_isActive != value)
		        {
		            _isActive = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("SortOrder", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> SortOrder
	    {
	        get => _sortOrder;
		    set
		    {
		        if (_sortOrder != value)
		        {
		            _sortOrder = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("Descriptions", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Collections.ObjectModel.ObservableCollection<CrossSellingArticleTranslation> Descriptions
	    {
	        get => _descriptions;
		    set
		    {
		        if (_descriptions != value)
		        {
		            _descriptions = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("CreatedBy", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string CreatedBy
	    {
	        get => _createdBy;
		    set
		    {
		        if (_createdBy != value)
		        {
		            _createdBy = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("CreatedOn", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTime> CreatedOn
	    {
	        get => _createdOn;
		    set
		    {
		        if (_createdOn != value)
		        {
		            _createdOn = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("ModifiedBy", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string ModifiedBy
	    {
	        get => _modifiedBy;
		    set
		    {
		        if (_modifiedBy != value)
		        {
		            _modifiedBy = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("ModifiedOn", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTime> ModifiedOn
	    {
	        get => _modifiedOn;
		    set
		    {
		        if (_modifiedOn != value)
		        {
		            _modifiedOn = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("DeletedBy", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public string DeletedBy
	    {
	        get => _deletedBy;
		    set
		    {
		        if (_deletedBy != value)
		        {
		            _deletedBy = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("DeletedOn", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<System.DateTime> DeletedOn
	    {
	        get => _deletedOn;
		    set
		    {
		        if (_deletedOn != value)
		        {
		            _deletedOn = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    [Newtonsoft.Json.JsonProperty("IsDirty", Required  = Newtonsoft.Json.Required.Default , NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<bool> IsDirty
	    {
	        get => _isDirty;
		    set
		    {
		        if (_isDirty != value)
		        {
		            _isDirty = value;
		            RaisePropertyChanged();
		        }
		    }
	    }

	    public string ToJson() 
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
	    }
	    
	    public static CrossSellingArticle FromJson(string data) 
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<CrossSellingArticle>(data, new Newtonsoft.Json.JsonSerializerSettings());
	    }

	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
	    {
	        var handler = PropertyChanged;
	        handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	    }

	}
}
