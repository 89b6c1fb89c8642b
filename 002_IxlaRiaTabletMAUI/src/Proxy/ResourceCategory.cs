/*
 * Holds one resource category as a plain data object that maps to and from JSON with
 * Newtonsoft.Json and tells bound views when a value changes. Each public property wraps a private
 * backing field. Its setter stores the new value and calls RaisePropertyChanged only when the
 * value differs from the current one, so handlers of PropertyChanged hear once per real change.
 * Every property has the same JsonProperty settings: a null value is left out when writing, and an
 * explicit JSON null for that name is rejected when reading. ToJson and FromJson convert the whole
 * object with default serializer settings, and nothing here checks ranges or how fields relate to
 * each other.
 */
#pragma warning disable // Disable all warnings

namespace IxlaRia.Tablet.MAUI.Proxy
{
	using System = global::System;

	/// <summary>
	/// Marks the class as produced by a code tool, which analyzers commonly use to skip it; the
	/// string arguments are descriptive only and change nothing at run time.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class ResourceCategory : System.ComponentModel.INotifyPropertyChanged
	{
	    /// <summary>
	    /// Each value-type field is wrapped in Nullable and starts as null, so "never set or not
	    /// sent" stays distinct from 0 or false, and a fresh instance has no values at all.
	    /// </summary>
	    private System.Nullable<int> _resourceCategoryID;
		private System.Nullable<int> _level;
		private System.Nullable<int> _parentResourceCategoryID;
		private System.Nullable<int> _mainPictureDocumentID;
		private System.Nullable<int> _defaultPriceClassID;
		private System.Nullable<int> _defaultTariffTypeID;
		private System.Nullable<int> _defaultExemptionProfileID;
		/// <summary>
		/// Collection fields also start as null rather than empty, so code that reads them must
		/// check for null before it enumerates or adds.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<ResourceCategoryRentalTypeExceptionInfo> _rentalTypeExceptions;
		private System.Nullable<bool> _showOnWeb;
		private System.Nullable<bool> _showOnApp;
		private System.Nullable<int> _sortOrder;
		private System.Nullable<bool> _showInShortList;
		private System.Nullable<bool> _isProduct;
		private System.Nullable<int> _brandID;
		private System.Nullable<int> _correspondingResourceTypeID;
		private System.Nullable<int> _correspondingResourceDefinitionID;
		/// <summary>
		/// Plain string field; null and an empty string count as different values in the setter's
		/// comparison.
		/// </summary>
		private string _correspondingResourceDefinitionCode;
		private System.Nullable<bool> _bookableOnWeb;
		private System.Nullable<int> _bookableWithoutResourceUntilDayInMonth;
		private System.Nullable<int> _bookableWithoutResourceAfterHours;
		/// <summary>
		/// DateTime fields keep whatever Kind and clock value the JSON or the caller supplied;
		/// nothing here converts them between local time and UTC.
		/// </summary>
		private System.Nullable<System.DateTime> _publishOnWebFrom;
		private System.Nullable<System.DateTime> _publishOnWebUntil;
		private System.Nullable<System.DateTime> _publishOnAppFrom;
		private System.Nullable<System.DateTime> _publishOnAppUntil;
		private System.Nullable<System.DateTime> _usableForPrivateCustomerFrom;
		private System.Nullable<System.DateTime> _usableForPrivateCustomerTo;
		private System.Nullable<System.DateTime> _usableForBusinessCustomerFrom;
		private System.Nullable<System.DateTime> _usableForBusinessCustomerTo;
		private System.Nullable<bool> _canPayOnWeb;
		private System.Nullable<bool> _canPayOnApp;
		private System.Nullable<int> _minDriverAge;
		private System.Nullable<int> _maxDriverAge;
		private System.Nullable<int> _sEOCanonicalID;
		private System.Nullable<bool> _restrictAvailablePeriods;
		private System.Nullable<int> _minDriversLicenseYears;
		/// <summary>
		/// These collection fields hold whole element objects whose types are defined elsewhere;
		/// this class only stores the collection reference and never looks inside it.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<ResourceCategoryTranslation> _resourceCategoryTranslations;
		private System.Collections.ObjectModel.ObservableCollection<LinkedResourceCategory> _equivalentResourceCategories;
		private System.Collections.ObjectModel.ObservableCollection<LinkedResourceCategory> _alternativeResourceCategories;
		private System.Collections.ObjectModel.ObservableCollection<LinkedResourceCategory> _upsellingResourceCategories;
		private System.Collections.ObjectModel.ObservableCollection<LinkedResourceCategory> _crossSellingResourceCategories;
		private System.Collections.ObjectModel.ObservableCollection<CrossSellingArticle> _crossSellingArticles;
		private System.Collections.ObjectModel.ObservableCollection<ResourceCategoryAvailablePeriod> _resourceCategoryAvailablePeriods;
		private System.Collections.ObjectModel.ObservableCollection<ResourceCategoryExternalURL> _resourceCategoryExternalURLs;
		private System.Collections.ObjectModel.ObservableCollection<Label> _labels;
		/// <summary>
		/// Integer lists: their elements cannot be null, so a JSON array that contains null for one
		/// of these makes deserialization throw.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<int> _additionalPictures;
		private System.Collections.ObjectModel.ObservableCollection<int> _branches;
		private System.Collections.ObjectModel.ObservableCollection<int> _tags;
		private System.Collections.ObjectModel.ObservableCollection<int> _equipment;
		private System.Collections.ObjectModel.ObservableCollection<string> _depositPaymentMethods;
		/// <summary>
		/// Deposit is a binary double, so it is stored and compared exactly as given, without
		/// rounding to any currency precision.
		/// </summary>
		private System.Nullable<double> _deposit;
		/// <summary>
		/// Single nested object, held by reference and replaced as a whole by the setter.
		/// </summary>
		private PropertySet _propertySet;
		private string _createdBy;
		private System.Nullable<System.DateTime> _createdOn;
		private string _modifiedBy;
		private System.Nullable<System.DateTime> _modifiedOn;
		private string _deletedBy;
		private System.Nullable<System.DateTime> _deletedOn;
		/// <summary>
		/// IsDirty is an ordinary serialized value: nothing in this class sets it when other
		/// properties change, so whoever tracks edits must set it explicitly.
		/// </summary>
		private System.Nullable<bool> _isDirty;

	    /// <summary>
	    /// The property name in JsonProperty is the JSON key, so renaming the C# property keeps the
	    /// wire format as long as this string stays the same.
	    /// </summary>
	    [Newtonsoft.Json.JsonProperty("ResourceCategoryID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.Nullable<int> ResourceCategoryID
	    {
	        get => _resourceCategoryID;
	        set
	        {
	            // Nullable comparison is lifted: null to 5 or 5 to null counts as a change, while
	            // null to null or 5 to 5 does not, so assigning the same value twice raises the
	            // event only once.
	            if (_resourceCategoryID != value)
	            {
	                _resourceCategoryID = value;
	                // Called with no argument, so CallerMemberName supplies "ResourceCategoryID"
	                // as the property name in the event.
	                RaisePropertyChanged();
	            }
	        }
	    }

		/// <summary>
		/// Level is stored as given; negative numbers or zero are accepted, and nothing here
		/// relates it to ParentResourceCategoryID.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("Level", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> Level
		{
		    get => _level;
		    set
		    {
		        if (_level != value)
		        {
		            _level = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// No check ties this value to ResourceCategoryID; any integer or null is kept as it is.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("ParentResourceCategoryID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> ParentResourceCategoryID
		{
		    get => _parentResourceCategoryID;
		    set
		    {
		        if (_parentResourceCategoryID != value)
		        {
		            _parentResourceCategoryID = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Stored as an integer key only; nothing here loads or checks the item it refers to.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("MainPictureDocumentID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> MainPictureDocumentID
		{
		    get => _mainPictureDocumentID;
		    set
		    {
		        if (_mainPictureDocumentID != value)
		        {
		            _mainPictureDocumentID = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// The three Default*ID properties that follow are independent integer values with the same
		/// change rules; setting one never touches another.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("DefaultPriceClassID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> DefaultPriceClassID
		{
		    get => _defaultPriceClassID;
		    set
		    {
		        if (_defaultPriceClassID != value)
		        {
		            _defaultPriceClassID = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("DefaultTariffTypeID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> DefaultTariffTypeID
		{
		    get => _defaultTariffTypeID;
		    set
		    {
		        if (_defaultTariffTypeID != value)
		        {
		            _defaultTariffTypeID = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("DefaultExemptionProfileID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> DefaultExemptionProfileID
		{
		    get => _defaultExemptionProfileID;
		    set
		    {
		        if (_defaultExemptionProfileID != value)
		        {
		            _defaultExemptionProfileID = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// The setter fires only when the collection reference is replaced. Add, Remove or Clear on
		/// the existing collection raise that collection's CollectionChanged event instead, and
		/// never this class's PropertyChanged.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("RentalTypeExceptions", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<ResourceCategoryRentalTypeExceptionInfo> RentalTypeExceptions
		{
		    get => _rentalTypeExceptions;
		    set
		    {
		        // ObservableCollection uses reference equality here, so assigning a new collection
		        // that holds the same items still counts as a change and raises the event.
		        if (_rentalTypeExceptions != value)
		        {
		            _rentalTypeExceptions = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// A nullable bool has three states, true, false and null, and each move between any two of
		/// them raises the event; null is also left out of the JSON, so false and "unset" look
		/// different on the wire.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("ShowOnWeb", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> ShowOnWeb
		{
		    get => _showOnWeb;
		    set
		    {
		        if (_showOnWeb != value)
		        {
		            _showOnWeb = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("ShowOnApp", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> ShowOnApp
		{
		    get => _showOnApp;
		    set
		    {
		        if (_showOnApp != value)
		        {
		            _showOnApp = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// SortOrder is only stored; this class does not sort anything or keep the values unique.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("SortOrder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("ShowInShortList", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> ShowInShortList
		{
		    get => _showInShortList;
		    set
		    {
		        if (_showInShortList != value)
		        {
		            _showInShortList = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Same three-state rule as the other bool flags; setting it does not affect any other
		/// property.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("IsProduct", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> IsProduct
		{
		    get => _isProduct;
		    set
		    {
		        if (_isProduct != value)
		        {
		            _isProduct = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("BrandID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> BrandID
		{
		    get => _brandID;
		    set
		    {
		        if (_brandID != value)
		        {
		            _brandID = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("CorrespondingResourceTypeID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> CorrespondingResourceTypeID
		{
		    get => _correspondingResourceTypeID;
		    set
		    {
		        if (_correspondingResourceTypeID != value)
		        {
		            _correspondingResourceTypeID = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("CorrespondingResourceDefinitionID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> CorrespondingResourceDefinitionID
		{
		    get => _correspondingResourceDefinitionID;
		    set
		    {
		        if (_correspondingResourceDefinitionID != value)
		        {
		            _correspondingResourceDefinitionID = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// String != compares characters ordinally and case-sensitively, so changing "ABC" to "abc"
		/// raises the event, while assigning an equal string held in a different instance does not.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("CorrespondingResourceDefinitionCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CorrespondingResourceDefinitionCode
		{
		    get => _correspondingResourceDefinitionCode;
		    set
		    {
		        if (_correspondingResourceDefinitionCode != value)
		        {
		            _correspondingResourceDefinitionCode = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("BookableOnWeb", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> BookableOnWeb
		{
		    get => _bookableOnWeb;
		    set
		    {
		        if (_bookableOnWeb != value)
		        {
		            _bookableOnWeb = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Accepts any integer, including 0, negatives or values above 31; no calendar check is
		/// made.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("BookableWithoutResourceUntilDayInMonth", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> BookableWithoutResourceUntilDayInMonth
		{
		    get => _bookableWithoutResourceUntilDayInMonth;
		    set
		    {
		        if (_bookableWithoutResourceUntilDayInMonth != value)
		        {
		            _bookableWithoutResourceUntilDayInMonth = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Also kept as a raw integer with no range check.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("BookableWithoutResourceAfterHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> BookableWithoutResourceAfterHours
		{
		    get => _bookableWithoutResourceAfterHours;
		    set
		    {
		        if (_bookableWithoutResourceAfterHours != value)
		        {
		            _bookableWithoutResourceAfterHours = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// DateTime equality compares ticks only and ignores Kind, so replacing a value with one
		/// that has the same ticks but a different Kind counts as no change: the field keeps its
		/// old Kind and no event is raised.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("PublishOnWebFrom", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTime> PublishOnWebFrom
		{
		    get => _publishOnWebFrom;
		    set
		    {
		        if (_publishOnWebFrom != value)
		        {
		            _publishOnWebFrom = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Nothing checks that this value falls after PublishOnWebFrom; any pair, including a
		/// reversed one, is stored unchanged.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("PublishOnWebUntil", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTime> PublishOnWebUntil
		{
		    get => _publishOnWebUntil;
		    set
		    {
		        if (_publishOnWebUntil != value)
		        {
		            _publishOnWebUntil = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// The App publish pair follows the same rules as the Web pair, and the two pairs are
		/// stored independently.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("PublishOnAppFrom", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTime> PublishOnAppFrom
		{
		    get => _publishOnAppFrom;
		    set
		    {
		        if (_publishOnAppFrom != value)
		        {
		            _publishOnAppFrom = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("PublishOnAppUntil", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTime> PublishOnAppUntil
		{
		    get => _publishOnAppUntil;
		    set
		    {
		        if (_publishOnAppUntil != value)
		        {
		            _publishOnAppUntil = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// The private-customer and business-customer From/To pairs below are four separate values,
		/// with no ordering or overlap check between them.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("UsableForPrivateCustomerFrom", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTime> UsableForPrivateCustomerFrom
		{
		    get => _usableForPrivateCustomerFrom;
		    set
		    {
		        if (_usableForPrivateCustomerFrom != value)
		        {
		            _usableForPrivateCustomerFrom = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("UsableForPrivateCustomerTo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTime> UsableForPrivateCustomerTo
		{
		    get => _usableForPrivateCustomerTo;
		    set
		    {
		        if (_usableForPrivateCustomerTo != value)
		        {
		            _usableForPrivateCustomerTo = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("UsableForBusinessCustomerFrom", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTime> UsableForBusinessCustomerFrom
		{
		    get => _usableForBusinessCustomerFrom;
		    set
		    {
		        if (_usableForBusinessCustomerFrom != value)
		        {
		            _usableForBusinessCustomerFrom = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("UsableForBusinessCustomerTo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTime> UsableForBusinessCustomerTo
		{
		    get => _usableForBusinessCustomerTo;
		    set
		    {
		        if (_usableForBusinessCustomerTo != value)
		        {
		            _usableForBusinessCustomerTo = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// The payment flags are stored separately from BookableOnWeb and the publish dates; no
		/// property here derives one from another.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("CanPayOnWeb", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> CanPayOnWeb
		{
		    get => _canPayOnWeb;
		    set
		    {
		        if (_canPayOnWeb != value)
		        {
		            _canPayOnWeb = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("CanPayOnApp", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> CanPayOnApp
		{
		    get => _canPayOnApp;
		    set
		    {
		        if (_canPayOnApp != value)
		        {
		            _canPayOnApp = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// MinDriverAge and MaxDriverAge are not compared with each other, so a minimum above the
		/// maximum is kept as it is.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("MinDriverAge", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> MinDriverAge
		{
		    get => _minDriverAge;
		    set
		    {
		        if (_minDriverAge != value)
		        {
		            _minDriverAge = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("MaxDriverAge", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> MaxDriverAge
		{
		    get => _maxDriverAge;
		    set
		    {
		        if (_maxDriverAge != value)
		        {
		            _maxDriverAge = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Stored as an integer only; nothing here looks up the category it may point to.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("SEOCanonicalID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> SEOCanonicalID
		{
		    get => _sEOCanonicalID;
		    set
		    {
		        if (_sEOCanonicalID != value)
		        {
		            _sEOCanonicalID = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Only a flag: this class never filters ResourceCategoryAvailablePeriods by it.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("RestrictAvailablePeriods", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> RestrictAvailablePeriods
		{
		    get => _restrictAvailablePeriods;
		    set
		    {
		        if (_restrictAvailablePeriods != value)
		        {
		            _restrictAvailablePeriods = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Integer with no range check; zero and negative values pass through.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("MinDriversLicenseYears", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> MinDriversLicenseYears
		{
		    get => _minDriversLicenseYears;
		    set
		    {
		        if (_minDriversLicenseYears != value)
		        {
		            _minDriversLicenseYears = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Each element's own changes are not forwarded to this object, because the setter watches
		/// only which collection instance is assigned.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("ResourceCategoryTranslations", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<ResourceCategoryTranslation> ResourceCategoryTranslations
		{
		    get => _resourceCategoryTranslations;
		    set
		    {
		        if (_resourceCategoryTranslations != value)
		        {
		            _resourceCategoryTranslations = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// These four properties share the element type LinkedResourceCategory. If one collection
		/// instance is assigned to two of them, an edit through either shows up in both, because
		/// only the reference is stored.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("EquivalentResourceCategories", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<LinkedResourceCategory> EquivalentResourceCategories
		{
		    get => _equivalentResourceCategories;
		    set
		    {
		        if (_equivalentResourceCategories != value)
		        {
		            _equivalentResourceCategories = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("AlternativeResourceCategories", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<LinkedResourceCategory> AlternativeResourceCategories
		{
		    get => _alternativeResourceCategories;
		    set
		    {
		        if (_alternativeResourceCategories != value)
		        {
		            _alternativeResourceCategories = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("UpsellingResourceCategories", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<LinkedResourceCategory> UpsellingResourceCategories
		{
		    get => _upsellingResourceCategories;
		    set
		    {
		        if (_upsellingResourceCategories != value)
		        {
		            _upsellingResourceCategories = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("CrossSellingResourceCategories", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<LinkedResourceCategory> CrossSellingResourceCategories
		{
		    get => _crossSellingResourceCategories;
		    set
		    {
		        if (_crossSellingResourceCategories != value)
		        {
		            _crossSellingResourceCategories = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Replacing this list raises the event; changing the articles inside it does not.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("CrossSellingArticles", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<CrossSellingArticle> CrossSellingArticles
		{
		    get => _crossSellingArticles;
		    set
		    {
		        if (_crossSellingArticles != value)
		        {
		            _crossSellingArticles = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Stored as received; it is neither sorted nor checked for overlapping periods.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("ResourceCategoryAvailablePeriods", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<ResourceCategoryAvailablePeriod> ResourceCategoryAvailablePeriods
		{
		    get => _resourceCategoryAvailablePeriods;
		    set
		    {
		        if (_resourceCategoryAvailablePeriods != value)
		        {
		            _resourceCategoryAvailablePeriods = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("ResourceCategoryExternalURLs", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<ResourceCategoryExternalURL> ResourceCategoryExternalURLs
		{
		    get => _resourceCategoryExternalURLs;
		    set
		    {
		        if (_resourceCategoryExternalURLs != value)
		        {
		            _resourceCategoryExternalURLs = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Label is a type of this namespace's JSON model; only the collection reference is held
		/// here.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("Labels", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<Label> Labels
		{
		    get => _labels;
		    set
		    {
		        if (_labels != value)
		        {
		            _labels = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// The four integer lists that follow hold plain numbers with no uniqueness check, so
		/// duplicates are kept as they are.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("AdditionalPictures", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<int> AdditionalPictures
		{
		    get => _additionalPictures;
		    set
		    {
		        if (_additionalPictures != value)
		        {
		            _additionalPictures = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("Branches", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<int> Branches
		{
		    get => _branches;
		    set
		    {
		        if (_branches != value)
		        {
		            _branches = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("Tags", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<int> Tags
		{
		    get => _tags;
		    set
		    {
		        if (_tags != value)
		        {
		            _tags = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		[Newtonsoft.Json.JsonProperty("Equipment", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<int> Equipment
		{
		    get => _equipment;
		    set
		    {
		        if (_equipment != value)
		        {
		            _equipment = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// Elements are free-form strings; nothing here checks them against a fixed set.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("DepositPaymentMethods", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<string> DepositPaymentMethods
		{
		    get => _depositPaymentMethods;
		    set
		    {
		        if (_depositPaymentMethods != value)
		        {
		            _depositPaymentMethods = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// With doubles, NaN never equals itself, so assigning NaN again when NaN is already stored
		/// still counts as a change and raises the event each time.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("Deposit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<double> Deposit
		{
		    get => _deposit;
		    set
		    {
		        if (_deposit != value)
		        {
		            _deposit = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// PropertySet is compared with its != operator, which is reference identity unless that
		/// type defines its own operator.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("PropertySet", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public PropertySet PropertySet
		{
		    get => _propertySet;
		    set
		    {
		        // Replacing the nested object raises the event, but changes made inside the
		        // current PropertySet are not reported through this class.
		        if (_propertySet != value)
		        {
		            _propertySet = value;
		            RaisePropertyChanged();
		        }
		    }
		}

		/// <summary>
		/// The audit strings and timestamps below are carried as plain values; this class never
		/// fills them in itself.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("CreatedBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("CreatedOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("ModifiedBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("ModifiedOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonProperty("DeletedBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		/// <summary>
		/// Setting DeletedOn only stores the timestamp; the object is not removed from any
		/// collection by doing so.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("DeletedOn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		/// <summary>
		/// A true value is not cleared by ToJson or FromJson; it stays until a caller sets it
		/// again.
		/// </summary>
		[Newtonsoft.Json.JsonProperty("IsDirty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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


        /// <summary>
        /// Because each attribute ignores nulls, a new instance with nothing set serializes to
        /// "{}", and an instance with only Level = 2 serializes to {"Level":2}.
        /// </summary>
        public string ToJson() 
        {
            // A new settings object is created for each call, so changes to this settings instance
            // never carry over between calls.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings());
        }

        /// <summary>
        /// Throws if the text is not valid JSON for this shape, or if any known key is given an
        /// explicit null: {"Level":null} fails because of DisallowNull, while {"Level":2} gives an
        /// object with Level 2 and everything else null.
        /// </summary>
        public static ResourceCategory FromJson(string data)
        {
            // Values are assigned through the property setters, so RaisePropertyChanged runs
            // during parsing, but no handler can be attached yet because the instance is created
            // inside this call.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceCategory>(data, new Newtonsoft.Json.JsonSerializerSettings());
        }

	    /// <summary>
	    /// Raised synchronously, on whichever thread runs the setter, after the backing field
	    /// already holds the new value.
	    /// </summary>
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	    /// <summary>
	    /// Protected and virtual so a derived class can change how notifications go out;
	    /// propertyName is filled by the compiler from the calling property's name when the
	    /// argument is left out.
	    /// </summary>
	    protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
	    {
	        // The delegate is copied to a local first so that a subscriber removed on another
	        // thread between the null check and the call cannot leave a null reference to invoke.
	        var handler = PropertyChanged;
	        // With no subscribers the call is skipped; each raise creates a new event-args object
	        // that carries the property name.
	        handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
	    }
	
	}

}

#pragma warning restore  // Enable all warnings
