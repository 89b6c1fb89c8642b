/*
 * Defines JSON data contracts for two lookups: one returns branches and one returns regions, each
 * with its request, its response envelope and the item types nested inside it. Every class has the
 * same shape: nullable backing fields, properties mapped to JSON keys through Newtonsoft.Json
 * attributes, a setter that raises PropertyChanged only when the value really changes, and a
 * ToJson/FromJson pair. A caller fills a request and serializes it with ToJson; response text goes
 * through FromJson, which builds the response together with its ObservableCollection of items in
 * one pass. Instances share no state, and no call order is needed, except that a PropertyChanged
 * handler must be attached before a change for that change to be seen.
 */
using System.ComponentModel;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    using System = global::System;
	/// <summary>
	/// Holds one language-specific branch record with contact and address text; values are stored
	/// exactly as given, and nothing here checks their format.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class BranchDescription : INotifyPropertyChanged
	{
		/// <summary>
		/// All fields start null, so a new BranchDescription serializes to {} because every
		/// property drops null values from the output.
		/// </summary>
		private string? _languageCode;
		private string? _cultureCode;
		private string? _name;
		private string? _street;
		private string? _houseNumber;
		private string? _boxNumber;
		private string? _zipCode;
		private string? _city;
		private string? _email;
		private string? _websiteMetaData;
	
		/// <summary>
		/// Required.Default lets the key be missing or null on read; a missing key leaves the
		/// property null instead of failing FromJson.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("LanguageCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? LanguageCode
		{
			get { return _languageCode; }
			// String != compares content, not reference, so setting "A" over "A" raises nothing,
			// while null to "A" or "A" to null raises PropertyChanged once.
			set { if (_languageCode!=value){ _languageCode=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("CultureCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? CultureCode
		{
			get { return _cultureCode; }
			set { if (_cultureCode!=value){ _cultureCode=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("Name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Name
		{
			get { return _name; }
			set { if (_name!=value){ _name=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("Street", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Street
		{
			get { return _street; }
			set { if (_street!=value){ _street=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("HouseNumber", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? HouseNumber
		{
			get { return _houseNumber; }
			set { if (_houseNumber!=value){ _houseNumber=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("BoxNumber", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? BoxNumber
		{
			get { return _boxNumber; }
			set { if (_boxNumber!=value){ _boxNumber=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("ZipCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? ZipCode
		{
			get { return _zipCode; }
			set { if (_zipCode!=value){ _zipCode=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("City", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? City
		{
			get { return _city; }
			set { if (_city!=value){ _city=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("Email", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Email
		{
			get { return _email; }
			set { if (_email!=value){ _email=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("WebsiteMetaData", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? WebsiteMetaData
		{
			get { return _websiteMetaData; }
			set { if (_websiteMetaData!=value){ _websiteMetaData=value; RaisePropertyChanged(); } }
		}
	
	
		/// <summary>
		/// Builds fresh default settings on each call and writes keys by their JsonProperty names
		/// in declaration order, skipping nulls; with only Name "X" and City "Y" set, the result is
		/// {"Name":"X","City":"Y"}.
		/// </summary>
		public string ToJson() {
			return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		/// <summary>
		/// Returns null when the text is the JSON literal null, which is why the return type is
		/// nullable; malformed JSON throws a JsonException, and under default settings keys with no
		/// matching property are ignored.
		/// </summary>
		public static BranchDescription? FromJson(string data) {
			return global::Newtonsoft.Json.JsonConvert.DeserializeObject<BranchDescription>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		/// <summary>
		/// Raised by the setters above with the changed property's name; it is not raised for
		/// changes inside collections that a property holds.
		/// </summary>
		public event PropertyChangedEventHandler? PropertyChanged;
	
		/// <summary>
		/// Copies the delegate to a local before the null check, so a handler removed on another
		/// thread between the check and the call cannot cause a NullReferenceException.
		/// CallerMemberName fills in the calling property, so the Name setter sends "Name". A
		/// derived class that overrides this without calling base stops every notification.
		/// </summary>
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	/// <summary>
	/// Links a branch to another branch by ID and name, plus a position value; the class itself
	/// never sorts anything by SortOrder.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class NearbyBranch : INotifyPropertyChanged
	{
		/// <summary>
		/// Nullable ints keep "not sent" apart from 0: a null ID is left out of ToJson, while 0 is
		/// written as 0.
		/// </summary>
		private int? _nearbyBranchID;
		private string? _nearbyBranchName;
		private int? _sortOrder;
	
		[global::Newtonsoft.Json.JsonProperty("NearbyBranchID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? NearbyBranchID
		{
			get { return _nearbyBranchID; }
			// The lifted != on int? treats two nulls as equal and null versus any number as
			// different, so null to null raises nothing and null to 5 raises once.
			set { if (_nearbyBranchID!=value){ _nearbyBranchID=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("NearbyBranchName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? NearbyBranchName
		{
			get { return _nearbyBranchName; }
			set { if (_nearbyBranchName!=value){ _nearbyBranchName=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("SortOrder", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SortOrder
		{
			get { return _sortOrder; }
			set { if (_sortOrder!=value){ _sortOrder=value; RaisePropertyChanged(); } }
		}
	
	
		public string ToJson() {
			return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public static NearbyBranch? FromJson(string data) {
			return global::Newtonsoft.Json.JsonConvert.DeserializeObject<NearbyBranch>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public event PropertyChangedEventHandler? PropertyChanged;
	
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	/// <summary>
	/// Carries the branch query filters; any property left null is left out of the JSON, so the
	/// receiver sees the key as absent and not as null.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class GetBranchesInfoRequest : INotifyPropertyChanged
	{
		private string? _languageCode;
		/// <summary>
		/// The three IDs are independent nullable filters; this class neither requires any of them
		/// nor checks that they fit together.
		/// </summary>
		private int? _companyGroupID;
		private int? _companyID;
		private int? _branchID;
		private bool? _onlyShowOnWeb;
		private bool? _onlyShowOnApp;
		private string? _userName;
	
		[global::Newtonsoft.Json.JsonProperty("LanguageCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? LanguageCode
		{
			get { return _languageCode; }
			set { if (_languageCode!=value){ _languageCode=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("CompanyGroupID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? CompanyGroupID
		{
			get { return _companyGroupID; }
			set { if (_companyGroupID!=value){ _companyGroupID=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("CompanyID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? CompanyID
		{
			get { return _companyID; }
			set { if (_companyID!=value){ _companyID=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("BranchID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? BranchID
		{
			get { return _branchID; }
			set { if (_branchID!=value){ _branchID=value; RaisePropertyChanged(); } }
		}
	
		/// <summary>
		/// A bool? has three states: true and false are both written, and null is omitted, so a
		/// caller that means "no filter" must leave it null rather than set false.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("OnlyShowOnWeb", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? OnlyShowOnWeb
		{
			get { return _onlyShowOnWeb; }
			set { if (_onlyShowOnWeb!=value){ _onlyShowOnWeb=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("OnlyShowOnApp", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? OnlyShowOnApp
		{
			get { return _onlyShowOnApp; }
			set { if (_onlyShowOnApp!=value){ _onlyShowOnApp=value; RaisePropertyChanged(); } }
		}
	
		/// <summary>
		/// UserName goes into the request like any other field; nothing here fills it in
		/// automatically.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("UserName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? UserName
		{
			get { return _userName; }
			set { if (_userName!=value){ _userName=value; RaisePropertyChanged(); } }
		}
	
	
		/// <summary>
		/// Produces the body to send; for a request with only LanguageCode "en" and BranchID 7 set,
		/// the output is {"LanguageCode":"en","BranchID":7}.
		/// </summary>
		public string ToJson() {
			return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public static GetBranchesInfoRequest? FromJson(string data) {
			return global::Newtonsoft.Json.JsonConvert.DeserializeObject<GetBranchesInfoRequest>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public event PropertyChangedEventHandler? PropertyChanged;
	
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	/// <summary>
	/// Wraps the branch query result as a status, a message, a count and a list of light branch
	/// entries.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class GetBranchesInfoResponse : INotifyPropertyChanged
	{
		/// <summary>
		/// The status is typed by an enum declared elsewhere; on the wire it is a string, because
		/// of the converter on its property.
		/// </summary>
		private GetBranchesInfoResponseStatusCode? _statusCode;
		private string? _message;
		private int? _dataCount;
		/// <summary>
		/// System here is the alias declared at the top of the namespace for global::System, so
		/// this path still resolves if a nested namespace named System is ever added.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<BranchInfoLight>? _data;
	
		/// <summary>
		/// StringEnumConverter writes the enum member's name as a JSON string instead of its
		/// number, and on read it turns that name back into the member.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("StatusCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public GetBranchesInfoResponseStatusCode? StatusCode
		{
			get { return _statusCode; }
			set { if (_statusCode!=value){ _statusCode=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("Message", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Message
		{
			get { return _message; }
			set { if (_message!=value){ _message=value; RaisePropertyChanged(); } }
		}
	
		/// <summary>
		/// DataCount is read and written separately from Data; nothing in this class keeps it equal
		/// to Data's Count, so each keeps whatever value was sent.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("DataCount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DataCount
		{
			get { return _dataCount; }
			set { if (_dataCount!=value){ _dataCount=value; RaisePropertyChanged(); } }
		}
	
		/// <summary>
		/// On FromJson, Newtonsoft creates the ObservableCollection and fills it in array order; if
		/// the key is missing, Data stays null rather than becoming an empty collection.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("Data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<BranchInfoLight>? Data
		{
			get { return _data; }
			// For a collection, != compares references: assigning a new collection raises
			// PropertyChanged even if its items match, while Add or Remove on the current one
			// raises only that collection's own CollectionChanged.
			set { if (_data!=value){ _data=value; RaisePropertyChanged(); } }
		}
	
	
		public string ToJson() {
			return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public static GetBranchesInfoResponse? FromJson(string data) {
			return global::Newtonsoft.Json.JsonConvert.DeserializeObject<GetBranchesInfoResponse>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public event PropertyChangedEventHandler? PropertyChanged;
	
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	/// <summary>
	/// The element type of GetBranchesInfoResponse.Data, reduced to an ID and a display name.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class BranchInfoLight : INotifyPropertyChanged
	{
		private int? _iD;
		private string? _name;
	
		/// <summary>
		/// The JSON key is "ID", while the field is named _iD; only the JsonProperty name matters
		/// on the wire.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("ID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ID
		{
			get { return _iD; }
			set { if (_iD!=value){ _iD=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("Name", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Name
		{
			get { return _name; }
			set { if (_name!=value){ _name=value; RaisePropertyChanged(); } }
		}
	
	
		/// <summary>
		/// An entry with ID 3 and Name "X" serializes to {"ID":3,"Name":"X"}; an entry with neither
		/// set gives {}.
		/// </summary>
		public string ToJson() {
			return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public static BranchInfoLight? FromJson(string data) {
			return global::Newtonsoft.Json.JsonConvert.DeserializeObject<BranchInfoLight>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public event PropertyChangedEventHandler? PropertyChanged;
	
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	/// <summary>
	/// Carries the region query: a country filter plus the user name, each omitted from ToJson when
	/// null.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class GetRegionsRequest : INotifyPropertyChanged
	{
		private string? _countryCode;
		private string? _userName;
	
		[global::Newtonsoft.Json.JsonProperty("CountryCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? CountryCode
		{
			get { return _countryCode; }
			set { if (_countryCode!=value){ _countryCode=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("UserName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? UserName
		{
			get { return _userName; }
			set { if (_userName!=value){ _userName=value; RaisePropertyChanged(); } }
		}
	
	
		public string ToJson() {
			return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public static GetRegionsRequest? FromJson(string data) {
			return global::Newtonsoft.Json.JsonConvert.DeserializeObject<GetRegionsRequest>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public event PropertyChangedEventHandler? PropertyChanged;
	
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	/// <summary>
	/// Mirrors the branch response envelope, but its status uses its own enum type and its list
	/// holds full Region objects.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class GetRegionsResponse : INotifyPropertyChanged
	{
		private GetRegionsResponseStatusCode? _statusCode;
		private string? _message;
		private int? _dataCount;
		/// <summary>
		/// Nested deserialization means one FromJson call on the response builds every Region and
		/// every RegionDescription inside it.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<Region>? _data;
	
		[global::Newtonsoft.Json.JsonProperty("StatusCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		[global::Newtonsoft.Json.JsonConverter(typeof(global::Newtonsoft.Json.Converters.StringEnumConverter))]
		public GetRegionsResponseStatusCode? StatusCode
		{
			get { return _statusCode; }
			set { if (_statusCode!=value){ _statusCode=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("Message", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Message
		{
			get { return _message; }
			set { if (_message!=value){ _message=value; RaisePropertyChanged(); } }
		}
	
		/// <summary>
		/// As in the branch response, the count is taken as sent and is not worked out from Data.
		/// </summary>
		[global::Newtonsoft.Json.JsonProperty("DataCount", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DataCount
		{
			get { return _dataCount; }
			set { if (_dataCount!=value){ _dataCount=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("Data", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<Region>? Data
		{
			get { return _data; }
			set { if (_data!=value){ _data=value; RaisePropertyChanged(); } }
		}
	
	
		public string ToJson() {
			return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public static GetRegionsResponse? FromJson(string data) {
			return global::Newtonsoft.Json.JsonConvert.DeserializeObject<GetRegionsResponse>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public event PropertyChangedEventHandler? PropertyChanged;
	
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	/// <summary>
	/// A region has an ID, a short code, a country code and a list of per-language descriptions;
	/// serializing a Region also writes its nested descriptions through the same settings.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class Region : INotifyPropertyChanged
	{
		private int? _regionID;
		private string? _shortCode;
		private string? _countryCode;
		/// <summary>
		/// Null until assigned or read from JSON; code that reads it must handle null as well as an
		/// empty list.
		/// </summary>
		private System.Collections.ObjectModel.ObservableCollection<RegionDescription>? _descriptions;
	
		[global::Newtonsoft.Json.JsonProperty("RegionID", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? RegionID
		{
			get { return _regionID; }
			set { if (_regionID!=value){ _regionID=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("ShortCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? ShortCode
		{
			get { return _shortCode; }
			set { if (_shortCode!=value){ _shortCode=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("CountryCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? CountryCode
		{
			get { return _countryCode; }
			set { if (_countryCode!=value){ _countryCode=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("Descriptions", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.ObjectModel.ObservableCollection<RegionDescription>? Descriptions
		{
			get { return _descriptions; }
			// Replacing the Descriptions list raises PropertyChanged for "Descriptions", but
			// editing a single RegionDescription raises only that item's own event, not the
			// Region's.
			set { if (_descriptions!=value){ _descriptions=value; RaisePropertyChanged(); } }
		}
	
	
		public string ToJson() {
			return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public static Region? FromJson(string data) {
			return global::Newtonsoft.Json.JsonConvert.DeserializeObject<Region>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public event PropertyChangedEventHandler? PropertyChanged;
	
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}

	/// <summary>
	/// Holds one translated text of a region, keyed by language and culture codes.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class RegionDescription : INotifyPropertyChanged
	{
		/// <summary>
		/// Nothing here makes LanguageCode unique within a Region's Descriptions; duplicates are
		/// kept in the order they arrived, and choosing among them is up to the caller.
		/// </summary>
		private string? _languageCode;
		private string? _cultureCode;
		private string? _description;
	
		[global::Newtonsoft.Json.JsonProperty("LanguageCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? LanguageCode
		{
			get { return _languageCode; }
			set { if (_languageCode!=value){ _languageCode=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("CultureCode", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? CultureCode
		{
			get { return _cultureCode; }
			set { if (_cultureCode!=value){ _cultureCode=value; RaisePropertyChanged(); } }
		}
	
		[global::Newtonsoft.Json.JsonProperty("Description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
		public string? Description
		{
			get { return _description; }
			set { if (_description!=value){ _description=value; RaisePropertyChanged(); } }
		}
	
	
		/// <summary>
		/// With only Description "X" set, the output is {"Description":"X"}, because the null
		/// language and culture codes are skipped.
		/// </summary>
		public string ToJson() {
			return global::Newtonsoft.Json.JsonConvert.SerializeObject(this, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		/// <summary>
		/// Usable for a single description object; an array of descriptions has to be read through
		/// Region.FromJson or the response instead.
		/// </summary>
		public static RegionDescription? FromJson(string data) {
			return global::Newtonsoft.Json.JsonConvert.DeserializeObject<RegionDescription>(data, new global::Newtonsoft.Json.JsonSerializerSettings());
		}
	
		public event PropertyChangedEventHandler? PropertyChanged;
	
		/// <summary>
		/// Same pattern as the other classes: the handler is copied first, then invoked with the
		/// caller's property name.
		/// </summary>
		protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string? propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
	}

}
