// Generated types of the API (NSwag/NJsonSchema output) that were missing from this folder, written
// from their callers: each has the members that the app, the other generated types and the JSON use;
// types only named by client interfaces that nothing calls are declared in their plainest form.
using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Proxy
{
    public partial class ArticleContractInfo
    {
        /// <summary>
        /// UniqueID is a nullable int like every value-type member here, and the class is partial,
        /// so other declarations of ArticleContractInfo can add members. NullValueHandling.Ignore
        /// makes Newtonsoft.Json leave a null property out when writing. For example, UniqueID null
        /// and ArticleID 5 gives {"ArticleID":5,...} with no UniqueID key. A JSON null read back is
        /// skipped, so the property keeps its default of null.
        /// </summary>
        [JsonProperty("UniqueID", NullValueHandling = NullValueHandling.Ignore)] public int? UniqueID { get; set; }
        [JsonProperty("ArticleID", NullValueHandling = NullValueHandling.Ignore)] public int? ArticleID { get; set; }
        /// <summary>
        /// The text is kept exactly as received. Nothing in this type checks or trims it, so it can
        /// be null or empty.
        /// </summary>
        [JsonProperty("Description", NullValueHandling = NullValueHandling.Ignore)] public string Description { get; set; }
        /// <summary>
        /// ArticleRentalTypeID is a plain int with no converter, so it is written as a number.
        /// ArticleRentalTypeDescription next to it carries the readable text, so a row can show the
        /// type without looking up an ArticleRentalType.
        /// </summary>
        [JsonProperty("ArticleRentalTypeID", NullValueHandling = NullValueHandling.Ignore)] public int? ArticleRentalTypeID { get; set; }
        [JsonProperty("ArticleRentalTypeDescription", NullValueHandling = NullValueHandling.Ignore)] public string ArticleRentalTypeDescription { get; set; }
        /// <summary>
        /// AmountReserved, AmountOut and AmountIn are three independent counts as the JSON gives
        /// them. Nothing here sums them or checks that they agree, so a caller that totals them
        /// must treat each null as missing, not as zero.
        /// </summary>
        [JsonProperty("AmountReserved", NullValueHandling = NullValueHandling.Ignore)] public int? AmountReserved { get; set; }
        [JsonProperty("AmountOut", NullValueHandling = NullValueHandling.Ignore)] public int? AmountOut { get; set; }
        [JsonProperty("AmountIn", NullValueHandling = NullValueHandling.Ignore)] public int? AmountIn { get; set; }
    }

    public partial class ArticleRentalType
    {
        /// <summary>
        /// The JSON key is "ID" in upper case. Newtonsoft.Json writes that exact name and, when
        /// reading, falls back to a case-insensitive match if no key matches exactly.
        /// </summary>
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)] public int? ID { get; set; }
        [JsonProperty("Code", NullValueHandling = NullValueHandling.Ignore)] public string Code { get; set; }
        [JsonProperty("Description", NullValueHandling = NullValueHandling.Ignore)] public string Description { get; set; }

        /// <summary>
        /// Returns Description as it is, so anything that shows an ArticleRentalType through
        /// ToString, such as a list without a display binding, shows its description. When
        /// Description is null the result is null, not an empty string.
        /// </summary>
        public override string ToString()
        {
            return Description;
        }
    }

    public partial class ArticleSearch
    {
        /// <summary>
        /// Only the id and the text are declared. A search hit carries no rental type or amounts,
        /// which are in ArticleContractInfo.
        /// </summary>
        [JsonProperty("ArticleID", NullValueHandling = NullValueHandling.Ignore)] public int? ArticleID { get; set; }
        [JsonProperty("Description", NullValueHandling = NullValueHandling.Ignore)] public string Description { get; set; }

        /// <summary>
        /// Same rule as ArticleRentalType.ToString: the text shown is Description, and it is null
        /// when the JSON had no Description.
        /// </summary>
        public override string ToString()
        {
            return Description;
        }
    }

    public partial class CarwashSession
    {
        /// <summary>
        /// Each member is nullable, so a session read from partial JSON simply has nulls where keys
        /// were absent.
        /// </summary>
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)] public int? ID { get; set; }
        [JsonProperty("ResourceID", NullValueHandling = NullValueHandling.Ignore)] public int? ResourceID { get; set; }
        /// <summary>
        /// IsStart is a nullable bool, so it has three states: true, false, and null when the key
        /// was missing. A check like IsStart == true treats null the same as false.
        /// </summary>
        [JsonProperty("IsStart", NullValueHandling = NullValueHandling.Ignore)] public bool? IsStart { get; set; }
        /// <summary>
        /// StartedOn and FinishedOn are read from JSON date strings. A session that has not
        /// finished has no FinishedOn value, which stays null.
        /// </summary>
        [JsonProperty("StartedOn", NullValueHandling = NullValueHandling.Ignore)] public System.DateTime? StartedOn { get; set; }
        [JsonProperty("FinishedOn", NullValueHandling = NullValueHandling.Ignore)] public System.DateTime? FinishedOn { get; set; }
    }

    public partial class CreateCustomerViewRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Because this is the only constructor, the class has no parameterless one and every
        /// caller must pass an ILocalUserInfo. The body hands the new object and that info to
        /// GenericTabletRequestHelper.FillGenericTabletRequest. The constructor runs before any
        /// object-initializer assignments, so a property set in new CreateCustomerViewRequest(info)
        /// { UserID = 1 } overwrites whatever the helper put there.
        /// </summary>
        public CreateCustomerViewRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        /// <summary>
        /// ContractID names the contract for which the view is created. When it is null it is left
        /// out of the request JSON, not sent as 0.
        /// </summary>
        [JsonProperty("ContractID", NullValueHandling = NullValueHandling.Ignore)] public int? ContractID { get; set; }
        [JsonProperty("LanguageCode", NullValueHandling = NullValueHandling.Ignore)] public string LanguageCode { get; set; }
        /// <summary>
        /// UserID, BranchID, LanguageID and UserName appear on every type in this file that
        /// implements IGenericTabletRequest. They are the members the shared helper fills, so these
        /// names and types must stay in step across all those requests.
        /// </summary>
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class CreateCustomerViewResponse
    {
        /// <summary>
        /// StringEnumConverter writes and reads StatusCode as the enum member's name, not its
        /// number. A name in the JSON that the enum lacks makes deserialization throw instead of
        /// giving null. A missing key leaves StatusCode null.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public CreateCustomerViewResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// SignContractURL is kept as a plain string. Nothing here checks that it is a well-formed
        /// address before a caller uses it.
        /// </summary>
        [JsonProperty("SignContractURL", NullValueHandling = NullValueHandling.Ignore)] public string SignContractURL { get; set; }
    }

    public partial class DamageCategory
    {
        /// <summary>
        /// A bare id-and-text pair. Unlike ArticleRentalType it has no ToString override, so
        /// showing it directly gives the type name.
        /// </summary>
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)] public int? ID { get; set; }
        [JsonProperty("Description", NullValueHandling = NullValueHandling.Ignore)] public string Description { get; set; }
    }

    public partial class EntityValidationInfo
    {
        [JsonProperty("EntityID", NullValueHandling = NullValueHandling.Ignore)] public int? EntityID { get; set; }
        /// <summary>
        /// BlockingLevel and BusinessRuleType both use StringEnumConverter, so they travel as
        /// member names. An unknown name from the service fails the whole response read, not just
        /// this entry.
        /// </summary>
        [JsonProperty("BlockingLevel", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public EntityValidationInfoBlockingLevel? BlockingLevel { get; set; }
        [JsonProperty("BusinessRuleType", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public EntityValidationInfoBusinessRuleType? BusinessRuleType { get; set; }
        /// <summary>
        /// Message is free text belonging to this one entity entry, separate from the Message on
        /// the response that contains the ValidationInfoGroup.
        /// </summary>
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
    }

    public partial class FindCustomerByRRNRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same construction order as the other requests: the helper fills the shared fields first,
        /// then any object initializer may overwrite them.
        /// </summary>
        public FindCustomerByRRNRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        /// <summary>
        /// NationalNumber is sent as a string, so leading zeros and any separators the caller
        /// includes reach the service unchanged. A number type would drop the leading zeros.
        /// </summary>
        [JsonProperty("NationalNumber", NullValueHandling = NullValueHandling.Ignore)] public string NationalNumber { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GenericResponseOfBoolean
    {
        /// <summary>
        /// StatusCode and Message follow the same rules as on every response here: StatusCode is
        /// read by name through StringEnumConverter, and both stay null when absent.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GenericResponseOfBooleanStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data is a collection even when one bool is expected, so a caller reads the first item.
        /// When the key is missing Data stays null, not empty, and an index or First() call would
        /// fail.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<bool> Data { get; set; }
    }

    public partial class GenericResponseOfCarwashSession
    {
        /// <summary>
        /// The status enum type is separate for each response class, so values from one response's
        /// StatusCode cannot be assigned to another's without conversion.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GenericResponseOfCarwashSessionStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Each element is a full CarwashSession built by the same Newtonsoft rules. An empty JSON
        /// array gives an empty collection, while a missing key gives null.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<CarwashSession> Data { get; set; }
    }

    public partial class GenericResponseOfContractPricingSupplement
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GenericResponseOfContractPricingSupplementStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds ContractPricingSupplement items and follows the same empty-versus-missing
        /// rule as the other Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<ContractPricingSupplement> Data { get; set; }
    }

    public partial class GenericResponseOfDictionaryOfStringAndDictionaryOfStringAndString
    {
        /// <summary>
        /// The enum type name spells out the payload shape, which is why it is so long. It is used
        /// only for this response's StatusCode.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GenericResponseOfDictionaryOfStringAndDictionaryOfStringAndStringStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Each Data item is a JSON object whose values are themselves objects of string to string.
        /// For example, {"a":{"b":"c"}} gives item["a"]["b"] == "c". The keys are case-sensitive
        /// after reading, because Dictionary uses the default string comparer.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>> Data { get; set; }
    }

    public partial class GenericResponseOfMarketingChannelGrouping
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GenericResponseOfMarketingChannelGroupingStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Each MarketingChannelGrouping in Data carries its own nested MarketingChannels
        /// collection, so the result is a two-level list.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<MarketingChannelGrouping> Data { get; set; }
    }

    public partial class GenericResponseOfMemoForTablet
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GenericResponseOfMemoForTabletStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds MemoForTablet items and follows the same empty-versus-missing rule as the
        /// other Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<MemoForTablet> Data { get; set; }
    }

    public partial class GenericResponseOfTabletSettings
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GenericResponseOfTabletSettingsStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data is a collection, so the settings object, if any, is its first element. A missing
        /// Data key leaves null.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<TabletSettings> Data { get; set; }
    }

    public partial class GenericResponseOfTimeRegistration
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GenericResponseOfTimeRegistrationStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds TimeRegistration items and follows the same empty-versus-missing rule as the
        /// other Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<TimeRegistration> Data { get; set; }
    }

    public partial class GenericStatusResponseOfArticleContractInfo
    {
        /// <summary>
        /// This response and the other GenericStatusResponse types use the same StatusCode-by-name
        /// handling as the GenericResponse types.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GenericStatusResponseOfArticleContractInfoStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds ArticleContractInfo rows and follows the same empty-versus-missing rule as
        /// the other Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<ArticleContractInfo> Data { get; set; }
        /// <summary>
        /// ValidationInfo is the one extra member on this response. It is a single
        /// ValidationInfoGroup object, not a collection, and it is null when the service sends no
        /// validation details.
        /// </summary>
        [JsonProperty("ValidationInfo", NullValueHandling = NullValueHandling.Ignore)] public ValidationInfoGroup ValidationInfo { get; set; }
    }

    public partial class GenericStatusResponseOfArticleSearch
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GenericStatusResponseOfArticleSearchStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds the ArticleSearch hits. Each hit shows as its Description through ToString.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<ArticleSearch> Data { get; set; }
    }

    public partial class GenericStatusResponseOfCustomerPrivate
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GenericStatusResponseOfCustomerPrivateStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds CustomerPrivate items and follows the same empty-versus-missing rule as the
        /// other Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<CustomerPrivate> Data { get; set; }
    }

    public partial class GenericStatusResponseOfTabletCustomerSearch
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GenericStatusResponseOfTabletCustomerSearchStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Each TabletCustomerSearch row also carries tablet-only members marked JsonIgnore. Those
        /// are never filled from this JSON, so they start at their defaults after reading.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<TabletCustomerSearch> Data { get; set; }
        /// <summary>
        /// ErrorMessages is a list of plain strings in addition to the single Message. When the key
        /// is absent it is null, not empty.
        /// </summary>
        [JsonProperty("ErrorMessages", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<string> ErrorMessages { get; set; }
    }

    public partial class GenericTabletRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// GenericTabletRequest declares only the four shared fields. It is the request for calls
        /// that need nothing beyond the user context, and it is built through the same helper and
        /// order as the others.
        /// </summary>
        public GenericTabletRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetArrivalsRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern: the helper first, then the caller's object initializer.
        /// </summary>
        public GetArrivalsRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        /// <summary>
        /// FromDate and ToDate are sent as date strings only when set. A null bound is omitted
        /// entirely, not sent as a minimum date.
        /// </summary>
        [JsonProperty("FromDate", NullValueHandling = NullValueHandling.Ignore)] public System.DateTime? FromDate { get; set; }
        [JsonProperty("ToDate", NullValueHandling = NullValueHandling.Ignore)] public System.DateTime? ToDate { get; set; }
        /// <summary>
        /// ShowAll is a nullable bool, so leaving it null omits the key and lets the service apply
        /// its own default. This differs from sending false.
        /// </summary>
        [JsonProperty("ShowAll", NullValueHandling = NullValueHandling.Ignore)] public bool? ShowAll { get; set; }
        [JsonProperty("LanguageCode", NullValueHandling = NullValueHandling.Ignore)] public string LanguageCode { get; set; }
        /// <summary>
        /// The JSON key is written exactly as "PoolIDS". Renaming the C# property is harmless, but
        /// changing this string changes what the service receives. An empty collection is still
        /// sent as [], because only null is ignored.
        /// </summary>
        [JsonProperty("PoolIDS", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<int> PoolIDS { get; set; }
        /// <summary>
        /// TextFilter is sent as given. Null omits it, while an empty string is still written,
        /// because the ignore rule applies only to null.
        /// </summary>
        [JsonProperty("TextFilter", NullValueHandling = NullValueHandling.Ignore)] public string TextFilter { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetArrivalsResponse
    {
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GetArrivalsResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds DashboardArrival rows and follows the same empty-versus-missing rule as the
        /// other Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<DashboardArrival> Data { get; set; }
    }

    public partial class GetContractResourcePlanningByResourceIdRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public GetContractResourcePlanningByResourceIdRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        /// <summary>
        /// The key here is "ResourceId", with a lower-case d, unlike the "ID" spellings elsewhere.
        /// Newtonsoft writes it exactly as given.
        /// </summary>
        [JsonProperty("ResourceId", NullValueHandling = NullValueHandling.Ignore)] public int? ResourceId { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetContractResourcePlanningByResourceIdResponse
    {
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GetContractResourcePlanningByResourceIdResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds ResourcePlanningTabletInfo items and follows the same empty-versus-missing
        /// rule as the other Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<ResourcePlanningTabletInfo> Data { get; set; }
    }

    public partial class GetContractTabletInfoRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public GetContractTabletInfoRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        [JsonProperty("ContractID", NullValueHandling = NullValueHandling.Ignore)] public int? ContractID { get; set; }
        /// <summary>
        /// ResourcePlanningIDs goes out as a JSON array of numbers, for example [3,7]. A null
        /// collection omits the key, while an empty one sends [].
        /// </summary>
        [JsonProperty("ResourcePlanningIDs", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<int> ResourcePlanningIDs { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetContractsToBeSignedRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// GetContractsToBeSignedRequest adds nothing to the four shared fields, so its body is the
        /// same as GenericTabletRequest's. It is still a separate type for its own call.
        /// </summary>
        public GetContractsToBeSignedRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetContractsToBeSignedResponse
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GetContractsToBeSignedResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds ContractCustomerViewForTablet items and follows the same empty-versus-missing
        /// rule as the other Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<ContractCustomerViewForTablet> Data { get; set; }
    }

    public partial class GetCustomerDriverInfoRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public GetCustomerDriverInfoRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        /// <summary>
        /// ContractID is the only call-specific field. When it is null it is not sent at all.
        /// </summary>
        [JsonProperty("ContractID", NullValueHandling = NullValueHandling.Ignore)] public int? ContractID { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetCustomerDriverTabletInfoResponse
    {
        /// <summary>
        /// The response name says Tablet while the request name does not. The two types are paired
        /// only by the calls that use them, not by naming.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GetCustomerDriverTabletInfoResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds CustomerDriverTabletInfo items and follows the same empty-versus-missing rule
        /// as the other Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<CustomerDriverTabletInfo> Data { get; set; }
    }

    public partial class GetDamageTemplateRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public GetDamageTemplateRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)] public int? ID { get; set; }
        /// <summary>
        /// Height and Width are plain nullable ints sent as numbers. Nothing here limits their
        /// range or checks that they are positive.
        /// </summary>
        [JsonProperty("Height", NullValueHandling = NullValueHandling.Ignore)] public int? Height { get; set; }
        [JsonProperty("Width", NullValueHandling = NullValueHandling.Ignore)] public int? Width { get; set; }
        /// <summary>
        /// Type is a bare int with no enum or converter, so it is sent as a number and the service
        /// decides what it means.
        /// </summary>
        [JsonProperty("Type", NullValueHandling = NullValueHandling.Ignore)] public int? Type { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetDamageTemplateResponse
    {
        /// <summary>
        /// Newtonsoft.Json reads and writes each byte[] as a base64 string, so the bytes 01 02 03
        /// travel as "AQID". This response declares no StatusCode or Message, so failure shows only
        /// as missing or empty Data.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<byte[]> Data { get; set; }
    }

    public partial class GetDeparturesRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public GetDeparturesRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        [JsonProperty("FromDate", NullValueHandling = NullValueHandling.Ignore)] public System.DateTime? FromDate { get; set; }
        [JsonProperty("ToDate", NullValueHandling = NullValueHandling.Ignore)] public System.DateTime? ToDate { get; set; }
        [JsonProperty("ShowAll", NullValueHandling = NullValueHandling.Ignore)] public bool? ShowAll { get; set; }
        [JsonProperty("LanguageCode", NullValueHandling = NullValueHandling.Ignore)] public string LanguageCode { get; set; }
        [JsonProperty("PoolIDS", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<int> PoolIDS { get; set; }
        /// <summary>
        /// GetDeparturesRequest matches GetArrivalsRequest except for this OnlyToday flag. Code
        /// copying settings from one to the other must handle it separately.
        /// </summary>
        [JsonProperty("OnlyToday", NullValueHandling = NullValueHandling.Ignore)] public bool? OnlyToday { get; set; }
        [JsonProperty("TextFilter", NullValueHandling = NullValueHandling.Ignore)] public string TextFilter { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetImageRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public GetImageRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        [JsonProperty("DocumentID", NullValueHandling = NullValueHandling.Ignore)] public int? DocumentID { get; set; }
        /// <summary>
        /// Width and Quality are sent as numbers with no range checks here. Mode and
        /// BackgroundColor below are free strings passed through unchanged.
        /// </summary>
        [JsonProperty("Width", NullValueHandling = NullValueHandling.Ignore)] public int? Width { get; set; }
        [JsonProperty("Quality", NullValueHandling = NullValueHandling.Ignore)] public int? Quality { get; set; }
        [JsonProperty("Mode", NullValueHandling = NullValueHandling.Ignore)] public string Mode { get; set; }
        [JsonProperty("BackgroundColor", NullValueHandling = NullValueHandling.Ignore)] public string BackgroundColor { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetImageResponse
    {
        /// <summary>
        /// GetImageResponse has the same shape as GetDamageTemplateResponse: image bytes carried as
        /// base64 strings, and no status or message members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<byte[]> Data { get; set; }
    }

    public partial class GetLanguagesRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// GetLanguagesRequest carries only the four shared fields, built by the same helper.
        /// </summary>
        public GetLanguagesRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetLanguagesResponse
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GetLanguagesResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds Language items and follows the same empty-versus-missing rule as the other
        /// Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<Language> Data { get; set; }
    }

    public partial class GetLicenseeBranchesRequest
    {
        /// <summary>
        /// GetLicenseeBranchesRequest does not implement IGenericTabletRequest and has no
        /// constructor, so it is built with new() and each field must be set by the caller. It has
        /// no BranchID. LicenseeID is a Guid written as its standard string form.
        /// </summary>
        [JsonProperty("LicenseeID", NullValueHandling = NullValueHandling.Ignore)] public System.Guid? LicenseeID { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetLicenseeBranchesResponse
    {
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GetLicenseeBranchesResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds BranchLight items and follows the same empty-versus-missing rule as the other
        /// Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<BranchLight> Data { get; set; }
        /// <summary>
        /// DataCount is a separate number sent by the service. It is not computed from Data, so the
        /// two can differ and neither is checked against the other.
        /// </summary>
        [JsonProperty("DataCount", NullValueHandling = NullValueHandling.Ignore)] public int? DataCount { get; set; }
    }

    public partial class GetMarketingChannelsRequest
    {
        /// <summary>
        /// GetMarketingChannelsRequest has only BranchID and LanguageID, with no constructor or
        /// interface, so the caller sets both directly.
        /// </summary>
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
    }

    public partial class GetPoolsForUserResponse
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GetPoolsForUserResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds PoolListModel items and follows the same empty-versus-missing rule as the
        /// other Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<PoolListModel> Data { get; set; }
    }

    public partial class GetTabletInspectionResourceRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public GetTabletInspectionResourceRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        /// <summary>
        /// ID selects the single inspection resource to fetch. When it is null the key is omitted.
        /// </summary>
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)] public int? ID { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetTabletInspectionResourceResponse
    {
        /// <summary>
        /// GetTabletInspectionResourceResponse has no StatusCode or Message. The detail, if any, is
        /// the first item of Data, and a null Data means nothing was returned.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<TabletInspectionResourceDetail> Data { get; set; }
    }

    public partial class GetTabletInspectionResourcesResponse
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GetTabletInspectionResourcesResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Each TabletInspectionResource row gets its tablet-only members left at their defaults on
        /// reading, so the row command must be assigned after deserialization.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<TabletInspectionResource> Data { get; set; }
    }

    public partial class GetTabletPitStopResourcesResponse
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GetTabletPitStopResourcesResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds TabletPitStopResource items and follows the same empty-versus-missing rule as
        /// the other Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<TabletPitStopResource> Data { get; set; }
    }

    public partial class GetTabletSettingsRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public GetTabletSettingsRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        /// <summary>
        /// CredentialID, TabletVersion and TabletPlatform are plain strings, sent only when not
        /// null.
        /// </summary>
        [JsonProperty("CredentialID", NullValueHandling = NullValueHandling.Ignore)] public string CredentialID { get; set; }
        [JsonProperty("TabletVersion", NullValueHandling = NullValueHandling.Ignore)] public string TabletVersion { get; set; }
        [JsonProperty("TabletPlatform", NullValueHandling = NullValueHandling.Ignore)] public string TabletPlatform { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetTermsAndConditionsDocumentRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public GetTermsAndConditionsDocumentRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        [JsonProperty("ContractID", NullValueHandling = NullValueHandling.Ignore)] public int? ContractID { get; set; }
        /// <summary>
        /// ResourcePlanningID is a single nullable id here, unlike the list on
        /// GetContractTabletInfoRequest. Null omits the key.
        /// </summary>
        [JsonProperty("ResourcePlanningID", NullValueHandling = NullValueHandling.Ignore)] public int? ResourcePlanningID { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetUserByUsernameRequest
    {
        /// <summary>
        /// GetUserByUsernameRequest holds only UserName. It has no constructor or shared fields, so
        /// it can be built before any user context exists.
        /// </summary>
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class GetUserByUsernameResponse
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public GetUserByUsernameResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds UserLight items and follows the same empty-versus-missing rule as the other
        /// Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<UserLight> Data { get; set; }
    }

    public partial class GetUserInfoResponse
    {
        /// <summary>
        /// GetUserInfoResponse has Message and Data but no StatusCode, so success can be judged
        /// only from Data being present and non-empty.
        /// </summary>
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<UserInfo> Data { get; set; }
    }

    public partial class LinkCustomerToContractRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public LinkCustomerToContractRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        [JsonProperty("ContractID", NullValueHandling = NullValueHandling.Ignore)] public int? ContractID { get; set; }
        /// <summary>
        /// CustomerReference is a string, so any reference format passes through unchanged.
        /// SearchType tells the service how to look it up.
        /// </summary>
        [JsonProperty("CustomerReference", NullValueHandling = NullValueHandling.Ignore)] public string CustomerReference { get; set; }
        /// <summary>
        /// SearchType uses StringEnumConverter, so it is written as the member name. Null leaves
        /// the key out.
        /// </summary>
        [JsonProperty("SearchType", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public LinkCustomerToContractRequestSearchType? SearchType { get; set; }
        [JsonProperty("LanguageCode", NullValueHandling = NullValueHandling.Ignore)] public string LanguageCode { get; set; }
        /// <summary>
        /// LinkAsDriver and IsProfessional are independent nullable flags. Each is omitted when
        /// null, leaving the choice to the service.
        /// </summary>
        [JsonProperty("LinkAsDriver", NullValueHandling = NullValueHandling.Ignore)] public bool? LinkAsDriver { get; set; }
        [JsonProperty("IsProfessional", NullValueHandling = NullValueHandling.Ignore)] public bool? IsProfessional { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class MarkResourceAsCleanedResponse
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public MarkResourceAsCleanedResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds a bool result and follows the same empty-versus-missing rule as the other
        /// Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<bool> Data { get; set; }
    }

    public partial class MarketingChannel
    {
        /// <summary>
        /// MarketingChannel is nested under a MarketingChannelGrouping. BrandID is repeated on
        /// both, and nothing here checks that they match.
        /// </summary>
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)] public int? ID { get; set; }
        [JsonProperty("BrandID", NullValueHandling = NullValueHandling.Ignore)] public int? BrandID { get; set; }
        /// <summary>
        /// CommunicationTypeID comes with its description, so a row can show the type without a
        /// lookup.
        /// </summary>
        [JsonProperty("CommunicationTypeID", NullValueHandling = NullValueHandling.Ignore)] public int? CommunicationTypeID { get; set; }
        [JsonProperty("CommunicationTypeDescription", NullValueHandling = NullValueHandling.Ignore)] public string CommunicationTypeDescription { get; set; }
        /// <summary>
        /// PrivacyStatementTemplate is plain text. Nothing here fills in or checks any placeholders
        /// it may contain.
        /// </summary>
        [JsonProperty("PrivacyStatementTemplate", NullValueHandling = NullValueHandling.Ignore)] public string PrivacyStatementTemplate { get; set; }
    }

    public partial class MarketingChannelGrouping
    {
        /// <summary>
        /// MarketingChannelGrouping groups channels under one brand, with BrandName kept next to
        /// BrandID for display.
        /// </summary>
        [JsonProperty("BrandID", NullValueHandling = NullValueHandling.Ignore)] public int? BrandID { get; set; }
        [JsonProperty("BrandName", NullValueHandling = NullValueHandling.Ignore)] public string BrandName { get; set; }
        /// <summary>
        /// MarketingChannels is null when absent, so code walking every channel of every grouping
        /// must allow for a null inner list as well as an empty one.
        /// </summary>
        [JsonProperty("MarketingChannels", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<MarketingChannel> MarketingChannels { get; set; }
    }

    public partial class SaveCustomerDriverTabletInfoResponse
    {
        /// <summary>
        /// SaveCustomerDriverTabletInfoResponse has only StatusCode and Message, with no Data, so
        /// the status is the whole result of the save.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public SaveCustomerDriverTabletInfoResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
    }

    public partial class SaveDocumentRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public SaveDocumentRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        /// <summary>
        /// Document is sent as a string, and any encoding of its content is up to the caller.
        /// UploadGUID is a Guid written in its standard text form.
        /// </summary>
        [JsonProperty("Document", NullValueHandling = NullValueHandling.Ignore)] public string Document { get; set; }
        [JsonProperty("UploadGUID", NullValueHandling = NullValueHandling.Ignore)] public System.Guid? UploadGUID { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class SaveDocumentResponse
    {
        /// <summary>
        /// SaveDocumentResponse has Message and Data but no StatusCode. The outcome is read from
        /// the bool in Data, which is null when absent.
        /// </summary>
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<bool> Data { get; set; }
    }

    public partial class SaveTabletInspectionResourceRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public SaveTabletInspectionResourceRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        /// <summary>
        /// The whole TabletInspectionResourceDetail object is nested under its own key. Null omits
        /// it, which leaves the request with only the shared fields.
        /// </summary>
        [JsonProperty("TabletInspectionResourceDetail", NullValueHandling = NullValueHandling.Ignore)] public TabletInspectionResourceDetail TabletInspectionResourceDetail { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class SaveUserLanguageRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public SaveUserLanguageRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        /// <summary>
        /// UserLanguageID is a separate member from the shared LanguageID. The helper fills only
        /// the shared fields, so the caller must set the language being saved here.
        /// </summary>
        [JsonProperty("UserLanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? UserLanguageID { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class SaveUserLanguageResponse
    {
        /// <summary>
        /// StatusCode is deserialized by name, as on the other responses.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public SaveUserLanguageResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// Data holds a bool result and follows the same empty-versus-missing rule as the other
        /// Data members.
        /// </summary>
        [JsonProperty("Data", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<bool> Data { get; set; }
    }

    public partial class SearchCustomersRequest : Interfaces.IGenericTabletRequest
    {
        /// <summary>
        /// Same constructor pattern as the other requests.
        /// </summary>
        public SearchCustomersRequest(Services.Interfaces.ILocalUserInfo localUserInfo) => Interfaces.GenericTabletRequestHelper.FillGenericTabletRequest(this, localUserInfo);
        [JsonProperty("LanguageCode", NullValueHandling = NullValueHandling.Ignore)] public string LanguageCode { get; set; }
        /// <summary>
        /// SearchType is written as the enum member name. It is its own enum type, distinct from
        /// LinkCustomerToContractRequest's.
        /// </summary>
        [JsonProperty("SearchType", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public SearchCustomersRequestSearchType? SearchType { get; set; }
        /// <summary>
        /// Lastname, Name and PostalCode are separate string filters. Each null is omitted, while
        /// an empty string is still sent.
        /// </summary>
        [JsonProperty("Lastname", NullValueHandling = NullValueHandling.Ignore)] public string Lastname { get; set; }
        [JsonProperty("Name", NullValueHandling = NullValueHandling.Ignore)] public string Name { get; set; }
        [JsonProperty("PostalCode", NullValueHandling = NullValueHandling.Ignore)] public string PostalCode { get; set; }
        [JsonProperty("IsProfessional", NullValueHandling = NullValueHandling.Ignore)] public bool? IsProfessional { get; set; }
        /// <summary>
        /// SearchBranchID is distinct from the shared BranchID, so a search can target a branch
        /// other than the one the helper fills in.
        /// </summary>
        [JsonProperty("SearchBranchID", NullValueHandling = NullValueHandling.Ignore)] public int? SearchBranchID { get; set; }
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("BranchID", NullValueHandling = NullValueHandling.Ignore)] public int? BranchID { get; set; }
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
    }

    public partial class TabletCustomerSearch
    {
        /// <summary>
        /// UniqueID is a string here, while ArticleContractInfo's UniqueID is an int. The two
        /// cannot be compared or copied without conversion.
        /// </summary>
        [JsonProperty("UniqueID", NullValueHandling = NullValueHandling.Ignore)] public string UniqueID { get; set; }
        /// <summary>
        /// The remaining fields are one customer row as the service returns it: an id plus display
        /// text such as name, address and phone.
        /// </summary>
        [JsonProperty("CustomerID", NullValueHandling = NullValueHandling.Ignore)] public int? CustomerID { get; set; }
        [JsonProperty("CustomerName", NullValueHandling = NullValueHandling.Ignore)] public string CustomerName { get; set; }
        [JsonProperty("Address", NullValueHandling = NullValueHandling.Ignore)] public string Address { get; set; }
        [JsonProperty("PostalCode", NullValueHandling = NullValueHandling.Ignore)] public string PostalCode { get; set; }
        [JsonProperty("City", NullValueHandling = NullValueHandling.Ignore)] public string City { get; set; }
        [JsonProperty("PhoneNumber", NullValueHandling = NullValueHandling.Ignore)] public string PhoneNumber { get; set; }

        // Tablet-side additions (not sent): row selection, row text colour and the row commands the lists bind to.
        [JsonProperty("IsAlert", NullValueHandling = NullValueHandling.Ignore)] public bool? IsAlert { get; set; }

        /// <summary>
        /// IsSelected is marked JsonIgnore, so it is never written and never read. Each row starts
        /// as false after deserialization and tracks selection only on the tablet.
        /// </summary>
        [JsonIgnore] public bool IsSelected { get; set; }
        /// <summary>
        /// FontColor returns App.BLUECOLOR each time it is read. Every row reports the same colour,
        /// and there is no setter, so a row cannot be given a different colour.
        /// </summary>
        [JsonIgnore] public Microsoft.Maui.Graphics.Color FontColor => App.BLUECOLOR;
        /// <summary>
        /// SelectDriverCommand and SelectCustomerCommand are ignored by JSON and start as null.
        /// Whatever builds the list must assign them after reading, or bound row actions do
        /// nothing.
        /// </summary>
        [JsonIgnore] public System.Windows.Input.ICommand SelectDriverCommand { get; set; }
        [JsonIgnore] public System.Windows.Input.ICommand SelectCustomerCommand { get; set; }
    }

    public partial class TabletInspectionResource
    {
        /// <summary>
        /// TabletInspectionResource holds one resource row. LicensePlate and InternalReference are
        /// kept as plain strings, so their formats pass through unchanged.
        /// </summary>
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)] public int? ID { get; set; }
        [JsonProperty("Description", NullValueHandling = NullValueHandling.Ignore)] public string Description { get; set; }
        [JsonProperty("LicensePlate", NullValueHandling = NullValueHandling.Ignore)] public string LicensePlate { get; set; }
        [JsonProperty("InternalReference", NullValueHandling = NullValueHandling.Ignore)] public string InternalReference { get; set; }
        /// <summary>
        /// CurrentPoolDescription and OwnerPoolDescription are both display text. No pool ids are
        /// carried, so a row cannot be matched to a pool by id from this type.
        /// </summary>
        [JsonProperty("CurrentPoolDescription", NullValueHandling = NullValueHandling.Ignore)] public string CurrentPoolDescription { get; set; }
        [JsonProperty("OwnerPoolDescription", NullValueHandling = NullValueHandling.Ignore)] public string OwnerPoolDescription { get; set; }

        // Tablet-side additions (not sent), as on TabletPitStopResource: row text colour and the row's select command.
        [JsonIgnore] public Microsoft.Maui.Graphics.Color FontColor => App.BLUECOLOR;
        /// <summary>
        /// SelectResourceInspectionCommand is JsonIgnore and starts as null, so it must be set on
        /// each row after deserialization, as with the commands on TabletCustomerSearch.
        /// </summary>
        [JsonIgnore] public System.Windows.Input.ICommand SelectResourceInspectionCommand { get; set; }
    }

    public partial class TabletSaveResponse
    {
        /// <summary>
        /// TabletSaveResponse reads StatusCode by name, with Message beside it.
        /// </summary>
        [JsonProperty("StatusCode", NullValueHandling = NullValueHandling.Ignore)] [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))] public TabletSaveResponseStatusCode? StatusCode { get; set; }
        [JsonProperty("Message", NullValueHandling = NullValueHandling.Ignore)] public string Message { get; set; }
        /// <summary>
        /// ModifiedOnDateTime is the time stamp the service returns with a save. It stays null when
        /// the service omits it.
        /// </summary>
        [JsonProperty("ModifiedOnDateTime", NullValueHandling = NullValueHandling.Ignore)] public System.DateTime? ModifiedOnDateTime { get; set; }
        /// <summary>
        /// ConcurrentSaveDetected is a nullable bool, so a missing flag is null rather than false.
        /// A check that only treats true as a conflict treats the two the same.
        /// </summary>
        [JsonProperty("ConcurrentSaveDetected", NullValueHandling = NullValueHandling.Ignore)] public bool? ConcurrentSaveDetected { get; set; }
    }

    public partial class TimeRegistration
    {
        /// <summary>
        /// The ids in TimeRegistration are nullable and independent, so an entry may carry any mix
        /// of resource, contract and session ids.
        /// </summary>
        [JsonProperty("ResourceID", NullValueHandling = NullValueHandling.Ignore)] public int? ResourceID { get; set; }
        [JsonProperty("ContractID", NullValueHandling = NullValueHandling.Ignore)] public int? ContractID { get; set; }
        [JsonProperty("CarwashSessionID", NullValueHandling = NullValueHandling.Ignore)] public int? CarwashSessionID { get; set; }
        /// <summary>
        /// From and To are the period's bounds. Nothing here checks that To falls after From, or
        /// that either is set.
        /// </summary>
        [JsonProperty("From", NullValueHandling = NullValueHandling.Ignore)] public System.DateTime? From { get; set; }
        [JsonProperty("To", NullValueHandling = NullValueHandling.Ignore)] public System.DateTime? To { get; set; }
        /// <summary>
        /// WorkCompleted is a nullable flag, omitted when null. Process is a free string passed
        /// through unchanged.
        /// </summary>
        [JsonProperty("WorkCompleted", NullValueHandling = NullValueHandling.Ignore)] public bool? WorkCompleted { get; set; }
        [JsonProperty("Process", NullValueHandling = NullValueHandling.Ignore)] public string Process { get; set; }
    }

    public partial class UserInfo
    {
        /// <summary>
        /// UserInfo holds the identity fields read after login. LicenseeID has the same Guid? type
        /// as GetLicenseeBranchesRequest.LicenseeID, so it can be assigned across directly.
        /// </summary>
        [JsonProperty("UserID", NullValueHandling = NullValueHandling.Ignore)] public int? UserID { get; set; }
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)] public string UserName { get; set; }
        [JsonProperty("LicenseeID", NullValueHandling = NullValueHandling.Ignore)] public System.Guid? LicenseeID { get; set; }
        /// <summary>
        /// LanguageID here is the user's language as the service returns it, a separate value from
        /// the LanguageID the request helper sends.
        /// </summary>
        [JsonProperty("LanguageID", NullValueHandling = NullValueHandling.Ignore)] public int? LanguageID { get; set; }
    }

    public partial class ValidationInfoGroup
    {
        /// <summary>
        /// ValidationInfoGroup only wraps the list of EntityValidationInfo entries. When the list
        /// is null nothing was reported, which is different from an empty list.
        /// </summary>
        [JsonProperty("EntityValidationInfos", NullValueHandling = NullValueHandling.Ignore)] public System.Collections.ObjectModel.ObservableCollection<EntityValidationInfo> EntityValidationInfos { get; set; }
    }
}
