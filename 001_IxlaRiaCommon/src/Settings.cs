/*
 * Gathers named string constants into nested classes under Settings, so that other code can write
 * a checked member name such as Settings.Contract.FridayEndHour instead of typing the literal. The
 * classes share no state and need no call order: every field shown is a public const string, and
 * every constructor is public and empty. Because the fields are const, the compiler copies each
 * literal into the code that uses it, so a changed value reaches another assembly only after that
 * assembly is rebuilt. Almost every string spells its own member name, and related members share
 * prefixes or suffixes, so many keys can be assembled from parts.
 */
namespace IxlaRia.Common
{
    /// <summary>
    /// Works only as a container: it declares no fields of its own and its constructor does
    /// nothing, so the strings are reached through the type name, as in Settings.Email.EmailBcc.
    /// Any nested class can be listed with typeof(Settings.Contract).GetFields(BindingFlags.Public
    /// | BindingFlags.Static); each field that call returns here is a literal, and
    /// GetRawConstantValue reads its string.
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// Creating a Settings object gives an empty instance; the nested constants are static
        /// because they are const, so they cannot be reached through it.
        /// </summary>
        public Settings()
        {
        }

        /// <summary>
        /// Eight keys in two parallel sets, one for cost centers and one for cost units. Code,
        /// Description, CreationMethod and UseOf each appear once per set, so CostCenterCode pairs
        /// with CostUnitCode and UseOfCostCenters pairs with UseOfCostUnits; the word order
        /// differs, with CostCenter first in the first two pairs and last in the other two.
        /// </summary>
        public class Accounting
        {
            public const string CostCenterCode = "CostCenterCode";
            public const string CostCenterDescription = "CostCenterDescription";
            public const string CostUnitCode = "CostUnitCode";
            public const string CostUnitDescription = "CostUnitDescription";
            public const string CreationMethodCostCenters = "CreationMethodCostCenters";
            public const string CreationMethodCostUnits = "CreationMethodCostUnits";
            public const string UseOfCostCenters = "UseOfCostCenters";
            public const string UseOfCostUnits = "UseOfCostUnits";

            /// <summary>
            /// Like every nested class here, an instance holds nothing: new
            /// Settings.Accounting().CostCenterCode does not compile, because a const member is
            /// reached only through its type, as Settings.Accounting.CostCenterCode.
            /// </summary>
            public Accounting()
            {
            }
        }

        /// <summary>
        /// Besides the API address and key and one form ID, holds two triples of list IDs, one
        /// triple beginning ListIDNewsletter and one beginning ListIDUnconfirmed, each split by the
        /// suffixes EN, FR and NL. For example, "ListIDUnconfirmed" + "FR" gives
        /// "ListIDUnconfirmedFR", the value of ListIDUnconfirmedFR; the Trustpilot group uses the
        /// same three suffixes for its template IDs.
        /// </summary>
        public class ActiveCampaign
        {
            public const string ApiKey = "ApiKey";
            public const string ApiUrl = "ApiUrl";
            public const string FormIDUnsubscribe = "FormIDUnsubscribe";
            public const string ListIDNewsletterEN = "ListIDNewsletterEN";
            public const string ListIDNewsletterFR = "ListIDNewsletterFR";
            public const string ListIDNewsletterNL = "ListIDNewsletterNL";
            public const string ListIDUnconfirmedEN = "ListIDUnconfirmedEN";
            public const string ListIDUnconfirmedFR = "ListIDUnconfirmedFR";
            public const string ListIDUnconfirmedNL = "ListIDUnconfirmedNL";

            public ActiveCampaign()
            {
            }
        }

        /// <summary>
        /// The first three strings carry the Adfinity prefix, but ApiPassword and ApiUserName do
        /// not; within this document no other constant holds exactly either of those two strings,
        /// so each stays unique even without the prefix.
        /// </summary>
        public class Adfinity
        {
            public const string AdfinityApiUrl = "AdfinityApiUrl";
            public const string AdfinityDb = "AdfinityDb";
            public const string AdfinityEnvironment = "AdfinityEnvironment";
            public const string ApiPassword = "ApiPassword";
            public const string ApiUserName = "ApiUserName";

            public Adfinity()
            {
            }
        }

        /// <summary>
        /// Sixteen strings, each starting with Adsolut. Four of them describe one issued token:
        /// AdsolutAccessToken, its issue and expiration times with a DateUTC ending, and
        /// AdsolutRefreshToken.
        /// </summary>
        public class Adsolut
        {
            public const string AdsolutAccessToken = "AdsolutAccessToken";
            /// <summary>
            /// Token time keys are not spelled alike across groups: these end in DateUTC,
            /// ExactOnline writes ExpirationUTC without Date, Rentacar drops UTC, and IREACH uses
            /// ExpiryDate. A helper that appends one fixed suffix to a group name cannot produce
            /// all of them; for example "ExactOnline" + "AccessTokenExpirationDateUTC" matches no
            /// constant, because ExactOnline's key is "ExactOnlineAccessTokenExpirationUTC".
            /// </summary>
            public const string AdsolutAccessTokenExpirationDateUTC = "AdsolutAccessTokenExpirationDateUTC";
            public const string AdsolutAccessTokenIssueDateUTC = "AdsolutAccessTokenIssueDateUTC";
            public const string AdsolutAdministrationID = "AdsolutAdministrationID";
            public const string AdsolutApiUrl = "AdsolutApiUrl";
            public const string AdsolutAuthorizationServerURL = "AdsolutAuthorizationServerURL";
            public const string AdsolutCallBackURL = "AdsolutCallBackURL";
            public const string AdsolutClientID = "AdsolutClientID";
            public const string AdsolutClientSecret = "AdsolutClientSecret";
            public const string AdsolutDatabase = "AdsolutDatabase";
            public const string AdsolutLastUpdate = "AdsolutLastUpdate";
            public const string AdsolutPassword = "AdsolutPassword";
            public const string AdsolutRefreshToken = "AdsolutRefreshToken";
            public const string AdsolutSubscriptionKey = "AdsolutSubscriptionKey";
            public const string AdsolutUser = "AdsolutUser";
            public const string AdsolutWebserviceUrl = "AdsolutWebserviceUrl";

            public Adsolut()
            {
            }
        }

        /// <summary>
        /// Seventeen strings. Eleven begin with CreateResource_ and end with IfNull; seven of those
        /// name a ResourceTypeID variant (Accessory, Freights, Humanresource, Licenseplate,
        /// Passenger, Trailer, Twowheel) and four name a current pool, exemption profile, owner
        /// pool or price class ID. The other six have no common prefix.
        /// </summary>
        public class API
        {
            public const string BookGenericResourcePickingModus = "BookGenericResourcePickingModus";
            /// <summary>
            /// Only the part between CreateResource_ and IfNull varies, so joining
            /// "CreateResource_", "OwnerPoolID" and "IfNull" gives
            /// "CreateResource_OwnerPoolIDIfNull", the value of CreateResource_OwnerPoolIDIfNull
            /// below.
            /// </summary>
            public const string CreateResource_CurrentPoolIDIfNull = "CreateResource_CurrentPoolIDIfNull";
            public const string CreateResource_ExemptionProfileIDIfNull = "CreateResource_ExemptionProfileIDIfNull";
            public const string CreateResource_OwnerPoolIDIfNull = "CreateResource_OwnerPoolIDIfNull";
            public const string CreateResource_PriceClassIDIfNull = "CreateResource_PriceClassIDIfNull";
            /// <summary>
            /// Resource type words keep their own capitalisation inside these strings:
            /// Humanresource, Licenseplate and Twowheel continue in lower case after the first
            /// letter, so an ordinal comparison with a string spelled HumanResource or LicensePlate
            /// does not match.
            /// </summary>
            public const string CreateResource_ResourceTypeIDAccessoryIfNull = "CreateResource_ResourceTypeIDAccessoryIfNull";
            public const string CreateResource_ResourceTypeIDFreightsIfNull = "CreateResource_ResourceTypeIDFreightsIfNull";
            public const string CreateResource_ResourceTypeIDHumanresourceIfNull = "CreateResource_ResourceTypeIDHumanresourceIfNull";
            public const string CreateResource_ResourceTypeIDLicenseplateIfNull = "CreateResource_ResourceTypeIDLicenseplateIfNull";
            public const string CreateResource_ResourceTypeIDPassengerIfNull = "CreateResource_ResourceTypeIDPassengerIfNull";
            public const string CreateResource_ResourceTypeIDTrailerIfNull = "CreateResource_ResourceTypeIDTrailerIfNull";
            public const string CreateResource_ResourceTypeIDTwowheelIfNull = "CreateResource_ResourceTypeIDTwowheelIfNull";
            public const string FillInternalRefWithAuditUser = "FillInternalRefWithAuditUser";
            /// <summary>
            /// The two payment-due strings differ only in After versus Without before TimeOut, and
            /// TimeOutCutOff shares the same TimeOut spelling with a capital O.
            /// </summary>
            public const string PaymentDueAfterTimeOut = "PaymentDueAfterTimeOut";
            public const string PaymentDueWithoutTimeOut = "PaymentDueWithoutTimeOut";
            public const string ServiceVersionID = "ServiceVersionID";
            public const string TimeOutCutOff = "TimeOutCutOff";

            public API()
            {
            }
        }

        /// <summary>
        /// Two strings, both with the Billit prefix and API in upper case; CCV and ActiveCampaign
        /// write Api instead, so BillitAPIKey and CCVApiKey differ in case as well as in prefix.
        /// </summary>
        public class Billit
        {
            public const string BillitAPIKey = "BillitAPIKey";
            public const string BillitAPIUrl = "BillitAPIUrl";

            public Billit()
            {
            }
        }

        /// <summary>
        /// Five strings sharing the CarIT prefix. The prefix keeps them apart from same-shaped
        /// strings in other groups, for example CarITUser versus XDMSUser and CarITClientUpdate
        /// versus XDMSClientUpdate and iReachClientUpdate.
        /// </summary>
        public class CarIT
        {
            public const string CarITClientUpdate = "CarITClientUpdate";
            public const string CarITInterface = "CarITInterface";
            public const string CarITPassword = "CarITPassword";
            public const string CarITURL = "CarITURL";
            public const string CarITUser = "CarITUser";

            public CarIT()
            {
            }
        }

        public class CCV
        {
            public const string CCVApiKey = "CCVApiKey";
            public const string CCVApiUrl = "CCVApiUrl";

            public CCV()
            {
            }
        }

        /// <summary>
        /// Prefix spelling varies within this group: ConnectBusiness_ApiUrl and
        /// ConnectBusiness_ClientSecret have an underscore after the group name,
        /// ConnectBusinessClientID, ConnectBusinessPassword and ConnectBusinessUser do not, and
        /// PlatformFleetOrganizationIdentifier has no group prefix at all, so a filter on one
        /// prefix form finds only part of the group.
        /// </summary>
        public class ConnectBusiness
        {
            public const string ConnectBusiness_ApiUrl = "ConnectBusiness_ApiUrl";
            public const string ConnectBusiness_ClientSecret = "ConnectBusiness_ClientSecret";
            public const string ConnectBusinessClientID = "ConnectBusinessClientID";
            public const string ConnectBusinessPassword = "ConnectBusinessPassword";
            public const string ConnectBusinessUser = "ConnectBusinessUser";
            public const string PlatformFleetOrganizationIdentifier = "PlatformFleetOrganizationIdentifier";

            public ConnectBusiness()
            {
            }
        }

        /// <summary>
        /// The largest group, with 102 strings. It mixes print switches per stage, required
        /// customer fields, display switches and 42 weekday time keys. The weekday keys follow a
        /// fixed shape: a weekday name, then Start or End, then Day, Hour or Minutes, giving six
        /// keys for each of the seven days.
        /// </summary>
        public class Contract
        {
            public const string AlertTimeBeforePlannedCheckout = "AlertTimeBeforePlannedCheckout";
            public const string AllowExemptionChangesAfterCheckout = "AllowExemptionChangesAfterCheckout";
            /// <summary>
            /// Two ApplyPredefined keys name a screen, ApplyPredefinedContractTimes and
            /// ApplyPredefinedPlanningTimes, and six name an action, built as
            /// "ApplyPredefinedTimesOn" + the action; for example "ApplyPredefinedTimesOn" +
            /// "QuickCheckout" gives "ApplyPredefinedTimesOnQuickCheckout". Note that the screen
            /// forms put Times after the screen name, not before it.
            /// </summary>
            public const string ApplyPredefinedContractTimes = "ApplyPredefinedContractTimes";
            public const string ApplyPredefinedPlanningTimes = "ApplyPredefinedPlanningTimes";
            public const string ApplyPredefinedTimesOnDoubleClick = "ApplyPredefinedTimesOnDoubleClick";
            public const string ApplyPredefinedTimesOnDrag = "ApplyPredefinedTimesOnDrag";
            public const string ApplyPredefinedTimesOnHome = "ApplyPredefinedTimesOnHome";
            public const string ApplyPredefinedTimesOnQuickAdd = "ApplyPredefinedTimesOnQuickAdd";
            public const string ApplyPredefinedTimesOnQuickCheckout = "ApplyPredefinedTimesOnQuickCheckout";
            public const string ApplyPredefinedTimesOnSingleClick = "ApplyPredefinedTimesOnSingleClick";
            public const string BranchAccessCodeCheckInMargin = "BranchAccessCodeCheckInMargin";
            public const string BranchAccessCodeCheckOutMargin = "BranchAccessCodeCheckOutMargin";
            /// <summary>
            /// Print switches follow stage + "Print" + document. CheckIn and CheckOut each have
            /// four documents (their own doc, Contract, DamageDoc, Terms); ConfirmedReservation and
            /// DraftReservation have three (Contract, ReservationDoc, Terms); ContractSignature has
            /// only Contract and Terms, so "ContractSignature" + "PrintDamageDoc" names no constant
            /// here.
            /// </summary>
            public const string CheckInPrintCheckInDoc = "CheckInPrintCheckInDoc";
            public const string CheckInPrintContract = "CheckInPrintContract";
            public const string CheckInPrintDamageDoc = "CheckInPrintDamageDoc";
            public const string CheckInPrintTerms = "CheckInPrintTerms";
            public const string CheckOutPrintCheckOutDoc = "CheckOutPrintCheckOutDoc";
            public const string CheckOutPrintContract = "CheckOutPrintContract";
            public const string CheckOutPrintDamageDoc = "CheckOutPrintDamageDoc";
            public const string CheckOutPrintTerms = "CheckOutPrintTerms";
            public const string ConfirmedReservationPrintContract = "ConfirmedReservationPrintContract";
            public const string ConfirmedReservationPrintReservationDoc = "ConfirmedReservationPrintReservationDoc";
            public const string ConfirmedReservationPrintTerms = "ConfirmedReservationPrintTerms";
            public const string ContractSignaturePrintContract = "ContractSignaturePrintContract";
            public const string ContractSignaturePrintTerms = "ContractSignaturePrintTerms";
            public const string CreateZeroValuePricelines = "CreateZeroValuePricelines";
            public const string DefaultContractOwnerBranch = "DefaultContractOwnerBranch";
            public const string DefaultExemptionProfilePinned = "DefaultExemptionProfilePinned";
            public const string DefaultManualContractStatusID = "DefaultManualContractStatusID";
            public const string DefaultPriceClassPinned = "DefaultPriceClassPinned";
            public const string DefaultVatCodeIDForContract = "DefaultVatCodeIDForContract";
            /// <summary>
            /// Declared between the Default and DraftReservation keys although it starts with L;
            /// declaration order has no effect on any value, so a constant can be moved within the
            /// list without changing behaviour.
            /// </summary>
            public const string LanmeviaRetriggerEnrichmentContract = "LanmeviaRetriggerEnrichmentContract";
            public const string DraftReservationPrintContract = "DraftReservationPrintContract";
            public const string DraftReservationPrintReservationDoc = "DraftReservationPrintReservationDoc";
            public const string DraftReservationPrintTerms = "DraftReservationPrintTerms";
            public const string EnableContractsWithoutPricing = "EnableContractsWithoutPricing";
            public const string FilterOnRentalTypeWhenSearchingResource = "FilterOnRentalTypeWhenSearchingResource";
            /// <summary>
            /// Weekday keys are spread through the alphabetical list: Friday here, Monday after
            /// LimitRentalTypesByResources, and the others further down. Each key can be built from
            /// the .NET DayOfWeek name, since DayOfWeek.Friday.ToString() + "EndHour" gives
            /// "FridayEndHour", the value of FridayEndHour; the same holds for all seven days and
            /// all six endings.
            /// </summary>
            public const string FridayEndDay = "FridayEndDay";
            public const string FridayEndHour = "FridayEndHour";
            public const string FridayEndMinutes = "FridayEndMinutes";
            public const string FridayStartDay = "FridayStartDay";
            public const string FridayStartHour = "FridayStartHour";
            public const string FridayStartMinutes = "FridayStartMinutes";
            /// <summary>
            /// Five keys share the frame IsTarification...Expanded and differ only in the middle
            /// word: Calculation, Discounts, Invoicing, Settings and SplitBilling.
            /// </summary>
            public const string IsTarificationCalculationExpanded = "IsTarificationCalculationExpanded";
            public const string IsTarificationDiscountsExpanded = "IsTarificationDiscountsExpanded";
            public const string IsTarificationInvoicingExpanded = "IsTarificationInvoicingExpanded";
            public const string IsTarificationSettingsExpanded = "IsTarificationSettingsExpanded";
            public const string IsTarificationSplitBillingExpanded = "IsTarificationSplitBillingExpanded";
            public const string LimitRentalTypesByResources = "LimitRentalTypesByResources";
            public const string MondayEndDay = "MondayEndDay";
            public const string MondayEndHour = "MondayEndHour";
            public const string MondayEndMinutes = "MondayEndMinutes";
            public const string MondayStartDay = "MondayStartDay";
            public const string MondayStartHour = "MondayStartHour";
            public const string MondayStartMinutes = "MondayStartMinutes";
            public const string PrintTermsWithContract = "PrintTermsWithContract";
            public const string QuickCheckOutDefaultRentalTypeID = "QuickCheckOutDefaultRentalTypeID";
            /// <summary>
            /// Require keys end either in ForMainDriver (date of birth, driver's license, email, ID
            /// card, mobile) or in ForReservation (email, telephone). Email appears under both
            /// endings, as RequireEmailForMainDriver and RequireEmailForReservation, so the ending
            /// alone tells the two apart.
            /// </summary>
            public const string RequireDateOfBirthForMainDriver = "RequireDateOfBirthForMainDriver";
            public const string RequireDriversLicenseForMainDriver = "RequireDriversLicenseForMainDriver";
            public const string RequireEmailForMainDriver = "RequireEmailForMainDriver";
            public const string RequireEmailForReservation = "RequireEmailForReservation";
            public const string RequireIDCardForMainDriver = "RequireIDCardForMainDriver";
            public const string RequireMobileForMainDriver = "RequireMobileForMainDriver";
            public const string RequireTelephoneForReservation = "RequireTelephoneForReservation";
            public const string SaturdayEndDay = "SaturdayEndDay";
            public const string SaturdayEndHour = "SaturdayEndHour";
            public const string SaturdayEndMinutes = "SaturdayEndMinutes";
            public const string SaturdayStartDay = "SaturdayStartDay";
            public const string SaturdayStartHour = "SaturdayStartHour";
            public const string SaturdayStartMinutes = "SaturdayStartMinutes";
            public const string ShowAvailableResourcesOnlyPerDefault = "ShowAvailableResourcesOnlyPerDefault";
            public const string ShowExpectedDriverCount = "ShowExpectedDriverCount";
            public const string ShowManualDeposit = "ShowManualDeposit";
            public const string ShowSignOnPaperOption = "ShowSignOnPaperOption";
            public const string ShowWarningOnDependentResourceTypeAndRentalType = "ShowWarningOnDependentResourceTypeAndRentalType";
            public const string SingleSignatureContractAndCheckOut = "SingleSignatureContractAndCheckOut";
            public const string SundayEndDay = "SundayEndDay";
            public const string SundayEndHour = "SundayEndHour";
            public const string SundayEndMinutes = "SundayEndMinutes";
            public const string SundayStartDay = "SundayStartDay";
            public const string SundayStartHour = "SundayStartHour";
            public const string SundayStartMinutes = "SundayStartMinutes";
            public const string ThursdayEndDay = "ThursdayEndDay";
            public const string ThursdayEndHour = "ThursdayEndHour";
            public const string ThursdayEndMinutes = "ThursdayEndMinutes";
            public const string ThursdayStartDay = "ThursdayStartDay";
            public const string ThursdayStartHour = "ThursdayStartHour";
            public const string ThursdayStartMinutes = "ThursdayStartMinutes";
            public const string TuesdayEndDay = "TuesdayEndDay";
            public const string TuesdayEndHour = "TuesdayEndHour";
            public const string TuesdayEndMinutes = "TuesdayEndMinutes";
            public const string TuesdayStartDay = "TuesdayStartDay";
            public const string TuesdayStartHour = "TuesdayStartHour";
            public const string TuesdayStartMinutes = "TuesdayStartMinutes";
            public const string UseRealTimeResourceData = "UseRealTimeResourceData";
            public const string WarnOnContractNotSigned = "WarnOnContractNotSigned";
            public const string WednesdayEndDay = "WednesdayEndDay";
            public const string WednesdayEndHour = "WednesdayEndHour";
            public const string WednesdayEndMinutes = "WednesdayEndMinutes";
            public const string WednesdayStartDay = "WednesdayStartDay";
            public const string WednesdayStartHour = "WednesdayStartHour";
            public const string WednesdayStartMinutes = "WednesdayStartMinutes";

            public Contract()
            {
            }
        }

        /// <summary>
        /// Both strings start with ServiceOrder rather than the group name. The address key ends in
        /// BaseUrl, the same string as PlanManager.BaseUrl, but here the ServiceOrder prefix keeps
        /// the two values distinct.
        /// </summary>
        public class CROSS
        {
            public const string ServiceOrderBaseUrl = "ServiceOrderBaseUrl";
            public const string ServiceOrderModuleActive = "ServiceOrderModuleActive";

            public CROSS()
            {
            }
        }

        /// <summary>
        /// A single string that follows the vendor + "SearchCustomers" shape also used by
        /// ExactOnlineSearchCustomers and VeniceSearchCustomers, so the three values differ only in
        /// their prefix.
        /// </summary>
        public class CUBA
        {
            public const string CUBASearchCustomers = "CUBASearchCustomers";

            public CUBA()
            {
            }
        }

        /// <summary>
        /// Twenty-two strings. Three defaults come in business and private pairs, for customer
        /// group, payment terms and VAT code, and each pair differs only in a final
        /// BusinessCustomer or PrivateCustomer, as in DefaultVatCodeIDForBusinessCustomer and
        /// DefaultVatCodeIDForPrivateCustomer.
        /// </summary>
        public class Customer
        {
            /// <summary>
            /// VAT is upper case in these two strings but written Vat in the DefaultVatCodeID keys
            /// and in IsDefaultVatLiable, so a case-sensitive search for one spelling misses the
            /// other.
            /// </summary>
            public const string AcceptDuplicateVATNumber = "AcceptDuplicateVATNumber";
            public const string AcceptInvalidVATNumber = "AcceptInvalidVATNumber";
            public const string CapitalizeNameFields = "CapitalizeNameFields";
            public const string CustomerBaseManagementLevel = "CustomerBaseManagementLevel";
            public const string DefaultCustomerGroupIDForBusinessCustomer = "DefaultCustomerGroupIDForBusinessCustomer";
            public const string DefaultCustomerGroupIDForPrivateCustomer = "DefaultCustomerGroupIDForPrivateCustomer";
            public const string DefaultCustomerStatusID = "DefaultCustomerStatusID";
            public const string DefaultDeliveryTypeID = "DefaultDeliveryTypeID";
            public const string DefaultPaymentTermsIDForBusinessCustomer = "DefaultPaymentTermsIDForBusinessCustomer";
            public const string DefaultPaymentTermsIDForPrivateCustomer = "DefaultPaymentTermsIDForPrivateCustomer";
            public const string DefaultVatCodeIDForBusinessCustomer = "DefaultVatCodeIDForBusinessCustomer";
            public const string DefaultVatCodeIDForPrivateCustomer = "DefaultVatCodeIDForPrivateCustomer";
            public const string EnablePrefixForCustomerLastName = "EnablePrefixForCustomerLastName";
            public const string ForceRetrieveClient = "ForceRetrieveClient";
            public const string IsChamberOfCommerceNumberRequired = "IsChamberOfCommerceNumberRequired";
            public const string IsDefaultVatLiable = "IsDefaultVatLiable";
            public const string MayReceiveCommercialMails = "MayReceiveCommercialMails";
            public const string MinimalResemblance = "MinimalResemblance";
            public const string PrivateCustomerCanBeLinked = "PrivateCustomerCanBeLinked";
            public const string ResourceTypeUsageLimitedByCustomerType = "ResourceTypeUsageLimitedByCustomerType";
            public const string SalutationRequired = "SalutationRequired";
            public const string StoreNationalNumberUnhashed = "StoreNationalNumberUnhashed";

            public Customer()
            {
            }
        }

        /// <summary>
        /// Three strings; RemoveAfterMonths states its unit in the name, as do the Maintenance
        /// HardDelete...InMonths keys and Security's AnonymiseCustomerMonthsAfterLastAction.
        /// </summary>
        public class DataArchiving
        {
            public const string ArchiveDriverLicenseAndIdentityCard = "ArchiveDriverLicenseAndIdentityCard";
            public const string NumberOfDocumentsToEvaluate = "NumberOfDocumentsToEvaluate";
            public const string RemoveAfterMonths = "RemoveAfterMonths";

            public DataArchiving()
            {
            }
        }

        /// <summary>
        /// Two strings that differ only in the final word, Fail versus Ok.
        /// </summary>
        public class DataCheck
        {
            public const string EmailToFail = "EmailToFail";
            public const string EmailToOk = "EmailToOk";

            public DataCheck()
            {
            }
        }

        /// <summary>
        /// Thirteen strings: eight ShowPrice keys built as "ShowPrice" + item + "On" + document,
        /// with items ExtraDriver, ExtraKm, Fuel and YoungDriver and documents Contract and
        /// Quotation, plus DamageTemplateToUse and the Word_ watermark keys. For example
        /// "ShowPrice" + "Fuel" + "On" + "Quotation" gives "ShowPriceFuelOnQuotation".
        /// </summary>
        public class Document
        {
            public const string DamageTemplateToUse = "DamageTemplateToUse";
            public const string ShowPriceExtraDriverOnContract = "ShowPriceExtraDriverOnContract";
            public const string ShowPriceExtraDriverOnQuotation = "ShowPriceExtraDriverOnQuotation";
            public const string ShowPriceExtraKmOnContract = "ShowPriceExtraKmOnContract";
            public const string ShowPriceExtraKmOnQuotation = "ShowPriceExtraKmOnQuotation";
            public const string ShowPriceFuelOnContract = "ShowPriceFuelOnContract";
            public const string ShowPriceFuelOnQuotation = "ShowPriceFuelOnQuotation";
            public const string ShowPriceYoungDriverOnContract = "ShowPriceYoungDriverOnContract";
            public const string ShowPriceYoungDriverOnQuotation = "ShowPriceYoungDriverOnQuotation";
            /// <summary>
            /// The five Word_ keys keep an underscore after Word, so "Word" + "ShowWatermark"
            /// without it gives "WordShowWatermark", which matches no constant.
            /// </summary>
            public const string Word_ShowWatermark = "Word_ShowWatermark";
            public const string Word_WatermarkFontColor = "Word_WatermarkFontColor";
            public const string Word_WatermarkFontSize = "Word_WatermarkFontSize";
            public const string Word_WatermarkHorizontalPosition = "Word_WatermarkHorizontalPosition";
            public const string Word_WatermarkVerticalPosition = "Word_WatermarkVerticalPosition";

            public Document()
            {
            }
        }

        /// <summary>
        /// One string, naming field changes and resource events together in a single key.
        /// </summary>
        public class DomainEvents
        {
            public const string IncludeFieldChangesInResourceEvents = "IncludeFieldChangesInResourceEvents";

            public DomainEvents()
            {
            }
        }

        /// <summary>
        /// Username is written here with a lower-case n, as ElenaUsername, while ApiUserName,
        /// IcarFTPUserName and UBLFTPUserName use an upper-case N; ordinal comparisons treat the
        /// two spellings as different strings.
        /// </summary>
        public class Elena
        {
            public const string ElenaApiUrl = "ElenaApiUrl";
            public const string ElenaPassword = "ElenaPassword";
            public const string ElenaUsername = "ElenaUsername";

            public Elena()
            {
            }
        }

        /// <summary>
        /// Twenty-five strings. Recipient keys come in pairs of a Send...To key and a ...BCC key,
        /// for check-in mail, check-out mail, conceptual and confirmed contract confirmations,
        /// contract mail and quotation mail; for example SendCheckInMailTo pairs with
        /// CheckInMailBCC. The confirmation pairs omit Mail, as in
        /// SendConfirmedContractConfirmationTo and ConfirmedContractConfirmationBCC.
        /// </summary>
        public class Email
        {
            public const string CheckInMailBCC = "CheckInMailBCC";
            public const string CheckOutMailBCC = "CheckOutMailBCC";
            public const string ConceptualContractConfirmationBCC = "ConceptualContractConfirmationBCC";
            public const string ConfirmationEmailCopyCreator = "ConfirmationEmailCopyCreator";
            public const string ConfirmationEmailOnlyOnConfirmedContractState = "ConfirmationEmailOnlyOnConfirmedContractState";
            public const string ConfirmedContractConfirmationBCC = "ConfirmedContractConfirmationBCC";
            public const string ContractMailBCC = "ContractMailBCC";
            /// <summary>
            /// Bcc is mixed case in EmailBcc but upper case as BCC in every ...MailBCC and
            /// ...ConfirmationBCC key of this group, so the two spellings do not match each other
            /// under ordinal comparison.
            /// </summary>
            public const string EmailBcc = "EmailBcc";
            public const string EmailRedirect = "EmailRedirect";
            public const string EmailRedirectTo = "EmailRedirectTo";
            /// <summary>
            /// Three fallback keys share the prefix FallbackEmail and end in FromEmail, FromName or
            /// To.
            /// </summary>
            public const string FallbackEmailFromEmail = "FallbackEmailFromEmail";
            public const string FallbackEmailFromName = "FallbackEmailFromName";
            public const string FallbackEmailTo = "FallbackEmailTo";
            public const string InformStandardDriverOnCheckOutIn = "InformStandardDriverOnCheckOutIn";
            public const string InformStandardDriverOnContractBooking = "InformStandardDriverOnContractBooking";
            public const string InvoiceMailBCC = "InvoiceMailBCC";
            public const string QuotationMailBCC = "QuotationMailBCC";
            public const string SendCheckInMailTo = "SendCheckInMailTo";
            public const string SendCheckOutMailTo = "SendCheckOutMailTo";
            public const string SendConceptualContractConfirmationTo = "SendConceptualContractConfirmationTo";
            public const string SendConfirmedContractConfirmationTo = "SendConfirmedContractConfirmationTo";
            public const string SendContractMailTo = "SendContractMailTo";
            public const string SendEmailFromBranch = "SendEmailFromBranch";
            public const string SendEmailToDriver = "SendEmailToDriver";
            public const string SendQuotationMailTo = "SendQuotationMailTo";

            public Email()
            {
            }
        }

        /// <summary>
        /// No Modules constant holds the string "EVA"; the nearest, ExportEVA, is a different
        /// string, so nameof(Settings.EVA) equals no value in the Modules group.
        /// </summary>
        public class EVA
        {
            public const string EvaFilename = "EvaFilename";

            public EVA()
            {
            }
        }

        /// <summary>
        /// Thirty-four strings. Most start with ExactOnline, but CancelExportAfterFirstError,
        /// DebetTransactionsOnInvoice, MaxInvoicesPerJobRun, MaxTransactionsPerJobRun,
        /// SendEntryNumber and UseIxlaRiaIDasExactOnlineCode do not, so a filter on the ExactOnline
        /// prefix would miss these six.
        /// </summary>
        public class ExactOnline
        {
            public const string CancelExportAfterFirstError = "CancelExportAfterFirstError";
            public const string DebetTransactionsOnInvoice = "DebetTransactionsOnInvoice";
            public const string ExactOnlineAccessToken = "ExactOnlineAccessToken";
            public const string ExactOnlineAccessTokenExpirationUTC = "ExactOnlineAccessTokenExpirationUTC";
            public const string ExactOnlineAccessTokenIssueDateUTC = "ExactOnlineAccessTokenIssueDateUTC";
            public const string ExactOnlineAddCustomerReferences = "ExactOnlineAddCustomerReferences";
            public const string ExactOnlineCallBackURL = "ExactOnlineCallBackURL";
            public const string ExactOnlineClientID = "ExactOnlineClientID";
            public const string ExactOnlineClientSecret = "ExactOnlineClientSecret";
            public const string ExactOnlineCustomerCodeAsReference = "ExactOnlineCustomerCodeAsReference";
            /// <summary>
            /// ExactOnlineDailyApiRateLimit and ExactOnlineMinuteApiRateLimit share the
            /// ApiRateLimit ending; ExactOnlineObeyMinuteApiRateLimit adds Obey before the minute
            /// form, and no Obey form of the daily key is declared.
            /// </summary>
            public const string ExactOnlineDailyApiRateLimit = "ExactOnlineDailyApiRateLimit";
            public const string ExactOnlineDueDateOnRefund = "ExactOnlineDueDateOnRefund";
            public const string ExactOnlineIncludeCostCenter = "ExactOnlineIncludeCostCenter";
            public const string ExactOnlineIncludeCostUnit = "ExactOnlineIncludeCostUnit";
            public const string ExactOnlineIncludePDF = "ExactOnlineIncludePDF";
            public const string ExactOnlineInvoiceDescriptionTemplate = "ExactOnlineInvoiceDescriptionTemplate";
            public const string ExactOnlineMinuteApiRateLimit = "ExactOnlineMinuteApiRateLimit";
            public const string ExactOnlineObeyMinuteApiRateLimit = "ExactOnlineObeyMinuteApiRateLimit";
            public const string ExactOnlineProcessPayments = "ExactOnlineProcessPayments";
            public const string ExactOnlineProcessPaymentsDelay = "ExactOnlineProcessPaymentsDelay";
            public const string ExactOnlineRefreshToken = "ExactOnlineRefreshToken";
            public const string ExactOnlineSearchCustomers = "ExactOnlineSearchCustomers";
            public const string ExactOnlineSearchGeneralLedgers = "ExactOnlineSearchGeneralLedgers";
            public const string ExactOnlineSendInvoiceAttachments = "ExactOnlineSendInvoiceAttachments";
            public const string ExactOnlineSendVatAmount = "ExactOnlineSendVatAmount";
            /// <summary>
            /// Four keys follow "ExactOnline" + verb + object: SyncCustomers, SyncIBAN,
            /// SyncInvoices and UpdateCustomers. The same SyncCustomers phrase also appears in
            /// Leasetool, Venice and, without any prefix, in MDM.
            /// </summary>
            public const string ExactOnlineSyncCustomers = "ExactOnlineSyncCustomers";
            public const string ExactOnlineSyncIBAN = "ExactOnlineSyncIBAN";
            public const string ExactOnlineSyncInvoices = "ExactOnlineSyncInvoices";
            public const string ExactOnlineUpdateCustomers = "ExactOnlineUpdateCustomers";
            public const string ExactOnlineUrl = "ExactOnlineUrl";
            public const string MaxInvoicesPerJobRun = "MaxInvoicesPerJobRun";
            public const string MaxTransactionsPerJobRun = "MaxTransactionsPerJobRun";
            public const string SendEntryNumber = "SendEntryNumber";
            public const string UseIxlaRiaIDasExactOnlineCode = "UseIxlaRiaIDasExactOnlineCode";

            public ExactOnline()
            {
            }
        }

        /// <summary>
        /// Three folder keys with upper-case endings IN, OUT and PROCESSED; ICAR's local folders
        /// use mixed case, as in IcarLocalFolderIn, so the same word differs in case between the
        /// two groups.
        /// </summary>
        public class FinancialData
        {
            public const string FolderIN = "FolderIN";
            public const string FolderOUT = "FolderOUT";
            public const string FolderPROCESSED = "FolderPROCESSED";

            public FinancialData()
            {
            }
        }

        /// <summary>
        /// Ten strings. Only FMS2DaysInThePast and FMSInterface carry the FMS prefix; Folder,
        /// FolderOutput, IgnoreErrorCodes, Password, Port, RsNumber, Url and Username do not, and
        /// within this document no other constant holds any of those eight exact strings.
        /// </summary>
        public class FMS
        {
            public const string FMS2DaysInThePast = "FMS2DaysInThePast";
            public const string FMSInterface = "FMSInterface";
            public const string Folder = "Folder";
            public const string FolderOutput = "FolderOutput";
            public const string IgnoreErrorCodes = "IgnoreErrorCodes";
            public const string Password = "Password";
            public const string Port = "Port";
            public const string RsNumber = "RsNumber";
            public const string Url = "Url";
            public const string Username = "Username";

            public FMS()
            {
            }
        }

        /// <summary>
        /// Two strings: EndPointURL, with a capital P and URL in upper case, and SubscriptionKeyID.
        /// </summary>
        public class FormRecognizer
        {
            public const string EndPointURL = "EndPointURL";
            public const string SubscriptionKeyID = "SubscriptionKeyID";

            public FormRecognizer()
            {
            }
        }

        /// <summary>
        /// One on/off style key whose underscore separates the group name from Enabled; no other
        /// key in this document ends in _Enabled.
        /// </summary>
        public class Freshdesk
        {
            public const string Freshdesk_Enabled = "Freshdesk_Enabled";

            public Freshdesk()
            {
            }
        }

        /// <summary>
        /// Eight strings, each with the FTP_ prefix including the underscore. The part after FTP_
        /// names the item, and three of them, RemoteInFolder, RemoteOutFolder and RemoteQuery,
        /// share the word Remote.
        /// </summary>
        public class FTP
        {
            public const string FTP_Environment = "FTP_Environment";
            public const string FTP_Password = "FTP_Password";
            public const string FTP_Port = "FTP_Port";
            public const string FTP_RemoteInFolder = "FTP_RemoteInFolder";
            public const string FTP_RemoteOutFolder = "FTP_RemoteOutFolder";
            public const string FTP_RemoteQuery = "FTP_RemoteQuery";
            public const string FTP_Url = "FTP_Url";
            public const string FTP_Username = "FTP_Username";

            public FTP()
            {
            }
        }

        /// <summary>
        /// Fifteen strings. DefaultCulture is the base word in two longer keys,
        /// OverrideClientCultureWithDefaultCulture and UseCurrencyFromDefaultCulture, and Hostname
        /// has a second form with PPv4 appended.
        /// </summary>
        public class General
        {
            public const string DefaultCulture = "DefaultCulture";
            public const string DocumentDirectory = "DocumentDirectory";
            public const string DwppuBaseURL = "DwppuBaseURL";
            public const string GoogleAnalyticsCode = "GoogleAnalyticsCode";
            public const string Hostname = "Hostname";
            public const string HostnamePPv4 = "HostnamePPv4";
            public const string IgnoreThrottlingForIPs = "IgnoreThrottlingForIPs ";
            public const string OnlyUseTrottleSettingsInOwnDb = "OnlyUseTrottleSettingsInOwnDb";
            public const string OverrideClientCultureWithDefaultCulture = "OverrideClientCultureWithDefaultCulture";
            public const string PdfCreationTempFilesPath = "PdfCreationTempFilesPath";
            public const string PopulateTimeZoneCustomerByAPI = "PopulateTimeZoneCustomerByAPI";
            public const string PostCodeAPI = "PostCodeAPI";
            public const string PostCodeAPIKey = "PostCodeAPIKey";
            public const string TimeZone = "TimeZone";
            public const string UseCurrencyFromDefaultCulture = "UseCurrencyFromDefaultCulture";

            public General()
            {
            }
        }

        /// <summary>
        /// Nine strings. The three departure list keys carry a Home_ prefix that keeps them
        /// distinct from the Tablet group's unprefixed forms: "Home_" + "DepartureListFromDaysPast"
        /// gives this group's value, while "DepartureListFromDaysPast" alone is
        /// Tablet.DepartureListFromDaysPast.
        /// </summary>
        public class Home
        {
            public const string AlertsFromDateDaysInPast = "AlertsFromDateDaysInPast";
            public const string AlertsToDateDaysInFuture = "AlertsToDateDaysInFuture";
            public const string Home_DepartureListDefaultOnlyToday = "Home_DepartureListDefaultOnlyToday";
            public const string Home_DepartureListFromDaysPast = "Home_DepartureListFromDaysPast";
            public const string Home_DepartureListToDaysFuture = "Home_DepartureListToDaysFuture";
            /// <summary>
            /// The two dynamic keys differ only in Alert versus Warning, and both end in
            /// BeforeDays, not DaysInPast or DaysInFuture like the date-range keys around them.
            /// </summary>
            public const string TodosDynamicAlertBeforeDays = "TodosDynamicAlertBeforeDays";
            public const string TodosDynamicWarningBeforeDays = "TodosDynamicWarningBeforeDays";
            public const string TodosFromDateDaysInPast = "TodosFromDateDaysInPast";
            public const string TodosToDateDaysInFuture = "TodosToDateDaysInFuture";

            public Home()
            {
            }
        }

        /// <summary>
        /// Seventeen strings: ICAR_BaseURL, ten IcarFTP keys, four IcarLocalFolder keys,
        /// IcarRentalType and IcarXMLExchange. The base URL key writes ICAR in upper case with an
        /// underscore, while every other key starts with Icar in mixed case.
        /// </summary>
        public class ICAR
        {
            public const string ICAR_BaseURL = "ICAR_BaseURL";
            /// <summary>
            /// Eight IcarFTP endings, EncryptionMode, Gate, Password, Protocol, Server,
            /// SslProtocol, UserName and ValidateCertificate, also follow UBLFTP in the UBL group,
            /// so "IcarFTP" + "Gate" and "UBLFTP" + "Gate" give the two groups' gate keys. The
            /// folders differ: ICAR has FolderIN and FolderOUT, UBL has one UBLFTPFolder.
            /// </summary>
            public const string IcarFTPEncryptionMode = "IcarFTPEncryptionMode";
            public const string IcarFTPFolderIN = "IcarFTPFolderIN";
            public const string IcarFTPFolderOUT = "IcarFTPFolderOUT";
            public const string IcarFTPGate = "IcarFTPGate";
            public const string IcarFTPPassword = "IcarFTPPassword";
            public const string IcarFTPProtocol = "IcarFTPProtocol";
            public const string IcarFTPServer = "IcarFTPServer";
            public const string IcarFTPSslProtocol = "IcarFTPSslProtocol";
            public const string IcarFTPUserName = "IcarFTPUserName";
            public const string IcarFTPValidateCertificate = "IcarFTPValidateCertificate";
            /// <summary>
            /// IcarLocalFolder ends in Failure, In, Root or Success; the ImportResourceDocuments
            /// group uses the same Failure, In and Success endings after SubFolder, with
            /// InputFolder where this group has Root.
            /// </summary>
            public const string IcarLocalFolderFailure = "IcarLocalFolderFailure";
            public const string IcarLocalFolderIn = "IcarLocalFolderIn";
            public const string IcarLocalFolderRoot = "IcarLocalFolderRoot";
            public const string IcarLocalFolderSuccess = "IcarLocalFolderSuccess";
            public const string IcarRentalType = "IcarRentalType";
            public const string IcarXMLExchange = "IcarXMLExchange";

            public ICAR()
            {
            }
        }

        public class ImportResourceDocuments
        {
            public const string InputFolder = "InputFolder";
            public const string SubFolderFailure = "SubFolderFailure";
            public const string SubFolderIn = "SubFolderIn";
            public const string SubFolderSuccess = "SubFolderSuccess";

            public ImportResourceDocuments()
            {
            }
        }

        /// <summary>
        /// Ten strings; only IncadeaAddServiceLineOn, IncadeaPassword, IncadeaURL and IncadeaUser
        /// carry the Incadea prefix, and the two AccountingJournal keys differ only in Batch versus
        /// Template.
        /// </summary>
        public class Incadea
        {
            public const string AccountingJournalBatch = "AccountingJournalBatch";
            public const string AccountingJournalTemplate = "AccountingJournalTemplate";
            public const string AddNewModels = "AddNewModels";
            public const string DepartmentCode = "DepartmentCode";
            public const string ExportInvoices = "ExportInvoices";
            public const string IncadeaAddServiceLineOn = "IncadeaAddServiceLineOn";
            public const string IncadeaPassword = "IncadeaPassword";
            public const string IncadeaURL = "IncadeaURL";
            public const string IncadeaUser = "IncadeaUser";
            public const string SynchronizeClients = "SynchronizeClients";

            public Incadea()
            {
            }
        }

        /// <summary>
        /// Thirty-two strings. Several come in pairs that differ in one word:
        /// ContractTariffPeriodReferenceDate and LendOutTariffPeriodReferenceDate,
        /// DocumentDateConfirmedCreditnote and DocumentDateConfirmedInvoice,
        /// DefaultContractInvoiceFrom and DefaultContractInvoiceTo, and MissingPDFEmailCc and
        /// MissingPDFEmailTo.
        /// </summary>
        public class Invoice
        {
            public const string AdblueEnergytypeID = "AdblueEnergytypeID";
            public const string AllowZeroValueInvoices = "AllowZeroValueInvoices";
            public const string ApplyCheapestTariffForTarifftype = "ApplyCheapestTariffForTarifftype";
            public const string AutoAddPriceClassTariffExceptionForContracts = "AutoAddPriceClassTariffExceptionForContracts";
            public const string ContractTariffPeriodReferenceDate = "ContractTariffPeriodReferenceDate";
            public const string DefaultContractInvoiceFrom = "DefaultContractInvoiceFrom";
            public const string DefaultContractInvoiceTo = "DefaultContractInvoiceTo";
            /// <summary>
            /// This grouping pair ends in PrivateCustomers and ProfessionalCustomers, while the
            /// Customer group's pairs end in PrivateCustomer and BusinessCustomer; replacing
            /// Professional with Business in one of these strings gives no match.
            /// </summary>
            public const string DefaultGroupingPrivateCustomers = "DefaultGroupingPrivateCustomers";
            public const string DefaultGroupingProfessionalCustomers = "DefaultGroupingProfessionalCustomers";
            public const string DocumentDateConfirmedCreditnote = "DocumentDateConfirmedCreditnote";
            public const string DocumentDateConfirmedInvoice = "DocumentDateConfirmedInvoice";
            public const string EnableAutoExtendPricingCalculation = "EnableAutoExtendPricingCalculation";
            public const string EnableFutureInvoicing = "EnableFutureInvoicing";
            public const string EnableHistoryOnPriceCalculation = "EnableHistoryOnPriceCalculation";
            public const string EnableInvoiceRunInvoiceStatusChoice = "EnableInvoiceRunInvoiceStatusChoice";
            public const string InvoiceDateAlwaysAscending = "InvoiceDateAlwaysAscending";
            /// <summary>
            /// Seven strings share InvoiceFTPUpload_, ending in Active, Folder, Password, PDFName,
            /// Port, Server or Username. Username here has a lower-case n, as in FTP_Username,
            /// unlike the UserName form of the IcarFTP and UBLFTP keys.
            /// </summary>
            public const string InvoiceFTPUpload_Active = "InvoiceFTPUpload_Active";
            public const string InvoiceFTPUpload_Folder = "InvoiceFTPUpload_Folder";
            public const string InvoiceFTPUpload_Password = "InvoiceFTPUpload_Password";
            public const string InvoiceFTPUpload_PDFName = "InvoiceFTPUpload_PDFName";
            public const string InvoiceFTPUpload_Port = "InvoiceFTPUpload_Port";
            public const string InvoiceFTPUpload_Server = "InvoiceFTPUpload_Server";
            public const string InvoiceFTPUpload_Username = "InvoiceFTPUpload_Username";
            public const string LendOutTariffPeriodReferenceDate = "LendOutTariffPeriodReferenceDate";
            public const string MissingPDFEmailCc = "MissingPDFEmailCc";
            public const string MissingPDFEmailTo = "MissingPDFEmailTo";
            public const string PricingCalculationMode = "PricingCalculationMode";
            public const string ShowNegativeLinesOnInvoiceRun = "ShowNegativeLinesOnInvoiceRun";
            public const string ShowRoundedAmounts = "ShowRoundedAmounts";
            public const string SplitBilling = "SplitBilling";
            public const string TariffBasedOn = "TariffBasedOn";
            public const string UseWarrantyAsPaymentForFinalInvoice = "UseWarrantyAsPaymentForFinalInvoice";

            public Invoice()
            {
            }
        }

        /// <summary>
        /// The class is named IREACH, but every string inside starts with iReach, and the Modules
        /// group also spells it iReach. nameof(Settings.IREACH) is "IREACH", which an ordinal
        /// comparison does not equal to Settings.Modules.iReach; only a case-insensitive comparison
        /// matches them.
        /// </summary>
        public class IREACH
        {
            public const string iReachClientAccessToken = "iReachClientAccessToken";
            public const string iReachClientAccessTokenExpiryDate = "iReachClientAccessTokenExpiryDate";
            public const string iReachClientID = "iReachClientID";
            public const string iReachClientSecret = "iReachClientSecret";
            public const string iReachClientUpdate = "iReachClientUpdate";
            public const string iReachUrl = "iReachUrl";

            public IREACH()
            {
            }
        }

        /// <summary>
        /// All three strings start with Hexon rather than with the class name, so the prefix of
        /// these values does not follow the group's name.
        /// </summary>
        public class JLRToolkitVista
        {
            public const string HexonPassword = "HexonPassword";
            public const string HexonURL = "HexonURL";
            public const string HexonUserName = "HexonUserName";

            public JLRToolkitVista()
            {
            }
        }

        /// <summary>
        /// Five strings, each with the Leasetool prefix; LeasetoolSyncCustomers shares its
        /// SyncCustomers ending with the ExactOnline, Venice and MDM groups.
        /// </summary>
        public class Leasetool
        {
            public const string LeasetoolGetLTData = "LeasetoolGetLTData";
            public const string LeasetoolPassword = "LeasetoolPassword";
            public const string LeasetoolSyncCustomers = "LeasetoolSyncCustomers";
            public const string LeasetoolURL = "LeasetoolURL";
            public const string LeasetoolUser = "LeasetoolUser";

            public Leasetool()
            {
            }
        }

        public class Login
        {
            public const string EnableRememberMe = "EnableRememberMe";

            public Login()
            {
            }
        }

        /// <summary>
        /// All three use abbreviations: LTMaximumNumberOfContracts and LTMinimumContractDuration
        /// share the LT prefix, while DefaultLTR puts the letters at the end and adds an R.
        /// </summary>
        public class LongTermRental
        {
            public const string DefaultLTR = "DefaultLTR";
            public const string LTMaximumNumberOfContracts = "LTMaximumNumberOfContracts";
            public const string LTMinimumContractDuration = "LTMinimumContractDuration";

            public LongTermRental()
            {
            }
        }

        /// <summary>
        /// Both keys are built as "HardDeleteDeleted" + item + "InMonths", with DamageItems and
        /// ResourceCategories as the items; for example the second gives
        /// "HardDeleteDeletedResourceCategoriesInMonths".
        /// </summary>
        public class Maintenance
        {
            public const string HardDeleteDeletedDamageItemsInMonths = "HardDeleteDeletedDamageItemsInMonths";
            public const string HardDeleteDeletedResourceCategoriesInMonths = "HardDeleteDeletedResourceCategoriesInMonths";

            public Maintenance()
            {
            }
        }

        /// <summary>
        /// Ten strings. Four begin AutoCreateResourceCategor and then split into the plural
        /// AutoCreateResourceCategories and three AutoCreateResourceCategory... forms, so a prefix
        /// match on AutoCreateResourceCategory finds only the last three; the two FollowUp keys
        /// name the shopping cart in different word orders.
        /// </summary>
        public class MarketingContent
        {
            public const string AutoCreateResourceCategories = "AutoCreateResourceCategories";
            public const string AutoCreateResourceCategoryDefaultTariffType = "AutoCreateResourceCategoryDefaultTariffType";
            public const string AutoCreateResourceCategoryForRentalType = "AutoCreateResourceCategoryForRentalType";
            public const string AutoCreateResourceCategoryForResourceDefinition = "AutoCreateResourceCategoryForResourceDefinition";
            public const string AutoSelectParentResourceCategoryBasedOn = "AutoSelectParentResourceCategoryBasedOn";
            public const string DefaultIntroductionChannelID = "DefaultIntroductionChannelID";
            public const string FollowUpIntervalForShoppingCart = "FollowUpIntervalForShoppingCart";
            public const string FollowUpShoppingCartDuring = "FollowUpShoppingCartDuring";
            public const string ResourceCategoryDetailLevel = "ResourceCategoryDetailLevel";
            public const string ShowIntroductionChannel = "ShowIntroductionChannel";

            public MarketingContent()
            {
            }
        }

        /// <summary>
        /// SyncCustomers carries no group prefix; ExactOnline, Leasetool and Venice each put their
        /// own name in front of the same phrase, so their values stay distinct from this one.
        /// </summary>
        public class MDM
        {
            public const string RefreshCustomerDataOnOpen = "RefreshCustomerDataOnOpen";
            public const string SyncCustomers = "SyncCustomers";
            public const string ValidateCustomersByIDQ = "ValidateCustomersByIDQ";

            public MDM()
            {
            }
        }

        /// <summary>
        /// Six keys built as "DefaultChecked_" + target, with targets Checkin, Checkout, Contract,
        /// Invoice, Tablet and Tooltip. Checkin and Checkout use a lower-case i and o, unlike
        /// CheckIn and CheckOut in the Contract and Tablet groups, so a target taken from those
        /// keys will not match.
        /// </summary>
        public class Memo
        {
            public const string DefaultChecked_Checkin = "DefaultChecked_Checkin";
            public const string DefaultChecked_Checkout = "DefaultChecked_Checkout";
            public const string DefaultChecked_Contract = "DefaultChecked_Contract";
            public const string DefaultChecked_Invoice = "DefaultChecked_Invoice";
            public const string DefaultChecked_Tablet = "DefaultChecked_Tablet";
            public const string DefaultChecked_Tooltip = "DefaultChecked_Tooltip";

            public Memo()
            {
            }
        }

        /// <summary>
        /// Four strings without a group prefix; ReadyForCheckIn here differs from
        /// Resource.EnableReadyForCheckIn only by the Enable in front.
        /// </summary>
        public class Mobile
        {
            public const string Availability = "Availability";
            public const string QuickCheckinCheckout = "QuickCheckinCheckout";
            public const string ReadyForCheckIn = "ReadyForCheckIn";
            public const string SearchResource = "SearchResource";

            public Mobile()
            {
            }
        }

        /// <summary>
        /// Four strings with the Mobo prefix; the two address keys differ only in the final
        /// CustomerDetail versus CustomerList.
        /// </summary>
        public class MoboConnect
        {
            public const string MoboAccessKey = "MoboAccessKey";
            public const string MoboDMSConfigID = "MoboDMSConfigID";
            public const string MoboUrlCustomerDetail = "MoboUrlCustomerDetail";
            public const string MoboUrlCustomerList = "MoboUrlCustomerList";

            public MoboConnect()
            {
            }
        }

        /// <summary>
        /// Eight strings. Appending Failure to ModixEmailCc or ModixEmailTo gives the other two
        /// email keys, and the two Default...ID keys carry no Modix prefix.
        /// </summary>
        public class ModixImport
        {
            public const string DefaultInsuranceProfileID = "DefaultInsuranceProfileID";
            public const string DefaultPriceClassID = "DefaultPriceClassID";
            public const string ModixDefaultPoolID = "ModixDefaultPoolID";
            public const string ModixEmailCc = "ModixEmailCc";
            public const string ModixEmailCcFailure = "ModixEmailCcFailure";
            public const string ModixEmailTo = "ModixEmailTo";
            public const string ModixEmailToFailure = "ModixEmailToFailure";
            public const string ModixURL = "ModixURL";

            public ModixImport()
            {
            }
        }

        /// <summary>
        /// Seventy-three strings. Many match the name of a nested class of Settings letter for
        /// letter, such as Accounting, ExactOnline and XDMS, so nameof(Settings.ExactOnline) equals
        /// Settings.Modules.ExactOnline. Others do not: iReach differs in case from IREACH, and
        /// RDCVTS, EnableQRPayment, ExportEVA and ExportSageBob are not the names of the RDC, VTS,
        /// QRPayment, EVA or SageBob classes.
        /// </summary>
        public class Modules
        {
            /// <summary>
            /// In an expression inside Modules, the simple name Accounting binds to this constant
            /// rather than to the nested class Settings.Accounting, because member lookup searches
            /// the innermost type first; Accounting.CostCenterCode written here would not compile,
            /// while Settings.Accounting.CostCenterCode reaches the class.
            /// </summary>
            public const string Accounting = "Accounting";
            public const string ActiveCampaign = "ActiveCampaign";
            public const string Adfinity = "Adfinity";
            public const string Adsolut = "Adsolut";
            public const string AdvancedReporting = "AdvancedReporting";
            public const string API = "API";
            public const string Articles = "Articles";
            public const string Autoline = "Autoline";
            public const string CarIT = "CarIT";
            public const string CCV = "CCV";
            public const string ChargeSupplements = "ChargeSupplements";
            public const string CommercialActions = "CommercialActions";
            public const string ConnectBusiness = "ConnectBusiness";
            public const string CROSS = "CROSS";
            public const string CSVExportDutchTaxAuth = "CSVExportDutchTaxAuth";
            public const string CUBA = "CUBA";
            public const string CustomerAdvisorAvailabilityCalendar = "CustomerAdvisorAvailabilityCalendar";
            public const string CustomerConsents = "CustomerConsents";
            public const string DiscountManagement = "DiscountManagement";
            public const string Driver2 = "Driver2";
            public const string Elena = "Elena";
            public const string EnableQRPayment = "EnableQRPayment";
            public const string ExactOnline = "ExactOnline";
            public const string ExportLanmeviaCCAdHoc = "ExportLanmeviaCCAdHoc";
            public const string ExportLanmeviaKPI = "ExportLanmeviaKPI";
            public const string ExportEVA = "ExportEVA";
            public const string ExportSageBob = "ExportSageBob";
            public const string Finacc = "Finacc";
            public const string FinancialDataImport = "FinancialDataImport";
            public const string FineCompany = "FineCompany";
            public const string FMS = "FMS";
            public const string ICAR = "ICAR";
            public const string Incadea = "Incadea";
            public const string InvoicingExtended = "InvoicingExtended";
            public const string iReach = "iReach";
            public const string JLRToolkitVista = "JLRToolkitVista";
            public const string KP = "KP";
            public const string LeadTimes = "LeadTimes";
            public const string Leasetool = "Leasetool";
            public const string LendOutPeriods = "LendOutPeriods";
            public const string LongTermRental = "LongTermRental";
            public const string MarketingContent = "MarketingContent";
            public const string MDM = "MDM";
            public const string MoboConnect = "MoboConnect";
            public const string ModixImport = "ModixImport";
            public const string DorreLia = "DorreLia";
            public const string Navision = "Navision";
            public const string OTAKeys = "OTAKeys";
            public const string PEPPOL = "PEPPOL";
            public const string PFM = "PFM";
            public const string PickUpAndDelivery = "PickUpAndDelivery";
            public const string Pitstop = "Pitstop";
            public const string PlanManager = "PlanManager";
            public const string Pricemoov = "Pricemoov";
            public const string Quotation = "Quotation";
            public const string RDCVTS = "RDCVTS";
            public const string Receipts = "Receipts";
            public const string Rentacar = "Rentacar";
            public const string RequiredResources = "RequiredResources";
            public const string rFMS = "rFMS";
            public const string SelfServiceApp = "SelfServiceApp";
            public const string TestCenterBookingProcess = "TestCenterBookingProcess";
            public const string Trustpilot = "Trustpilot";
            public const string Twikey = "Twikey";
            public const string UBL = "UBL";
            public const string UnifiedPost = "UnifiedPost";
            public const string VAN2SHARE = "VAN2SHARE";
            public const string Venice = "Venice";
            public const string Webhooks = "Webhooks";
            public const string WebPlugin = "WebPlugin";
            public const string WebsiteIntegration = "WebsiteIntegration";
            public const string Windcave = "Windcave";
            public const string XDMS = "XDMS";

            public Modules()
            {
            }
        }

        /// <summary>
        /// One string naming a current queue message count, with Trigger at the front.
        /// </summary>
        public class Monitoring
        {
            public const string TriggerCurrentQueueMessageCount = "TriggerCurrentQueueMessageCount";

            public Monitoring()
            {
            }
        }

        /// <summary>
        /// DorreLiaRentaltypeID writes type in lower case, while WebPlugin.DefaultRentalTypeID,
        /// SSA.RentalTypeID and Planmanager_DefaultRentalTypeID write RentalType; an ordinal
        /// comparison against a string ending in RentalTypeID does not match it.
        /// </summary>
        public class DorreLia
        {
            public const string DorreLiaRentaltypeID = "DorreLiaRentaltypeID";

            public DorreLia()
            {
            }
        }

        /// <summary>
        /// One string; HideHelpMenuItem is the only key in this document that begins with Hide.
        /// </summary>
        public class Navigation
        {
            public const string HideHelpMenuItem = "HideHelpMenuItem";

            public Navigation()
            {
            }
        }

        /// <summary>
        /// OTAKeysApiUri ends in Uri, while most address keys in this document end in Url or URL,
        /// so a search for Url misses it.
        /// </summary>
        public class OTAKeys
        {
            public const string OTAKeysApiKey = "OTAKeysApiKey";
            public const string OTAKeysApiUri = "OTAKeysApiUri";
            public const string OTAKeysSecretKey = "OTAKeysSecretKey";

            public OTAKeys()
            {
            }
        }

        /// <summary>
        /// One string, PeppolAccessPoint, in mixed case although the class and the Modules entry
        /// write PEPPOL in upper case.
        /// </summary>
        public class PEPPOL
        {
            public const string PeppolAccessPoint = "PeppolAccessPoint";

            public PEPPOL()
            {
            }
        }

        /// <summary>
        /// Three strings without a PFM prefix; two begin with Default, and SendDefaultDriver places
        /// Default in the middle.
        /// </summary>
        public class PFM
        {
            public const string DefaultAdministrationFee = "DefaultAdministrationFee";
            public const string DefaultFineProcessing = "DefaultFineProcessing";
            public const string SendDefaultDriver = "SendDefaultDriver";

            public PFM()
            {
            }
        }

        /// <summary>
        /// Eight strings. External and Internal each have a TidinessAtCheckIn key and a
        /// TidinessForSupplement key, and TidinessAtCheckIn also stands alone, so "External" +
        /// "TidinessAtCheckIn" and the bare ending are both keys. The two Supplement keys end in
        /// ExternalCleaning and InternalCleaning.
        /// </summary>
        public class Pitstop
        {
            public const string ExternalTidinessAtCheckIn = "ExternalTidinessAtCheckIn";
            public const string ExternalTidinessForSupplement = "ExternalTidinessForSupplement";
            public const string InternalTidinessAtCheckIn = "InternalTidinessAtCheckIn";
            public const string InternalTidinessForSupplement = "InternalTidinessForSupplement";
            public const string MinimalTidinessForCheckOut = "MinimalTidinessForCheckOut";
            public const string SupplementExternalCleaning = "SupplementExternalCleaning";
            public const string SupplementInternalCleaning = "SupplementInternalCleaning";
            public const string TidinessAtCheckIn = "TidinessAtCheckIn";

            public Pitstop()
            {
            }
        }

        /// <summary>
        /// BaseUrl, BearerToken, CostDefinition and SyncPricelines carry no group prefix. The
        /// rental type key starts with Planmanager_ and a lower-case m, so under ordinal comparison
        /// it does not start with the class name PlanManager.
        /// </summary>
        public class PlanManager
        {
            public const string BaseUrl = "BaseUrl";
            public const string BearerToken = "BearerToken";
            public const string CostDefinition = "CostDefinition";
            public const string Planmanager_DefaultRentalTypeID = "Planmanager_DefaultRentalTypeID";
            public const string SyncPricelines = "SyncPricelines";

            public PlanManager()
            {
            }
        }

        /// <summary>
        /// Nineteen strings. The three Color keys end in Holiday, Weekday or Weekend, and
        /// DefaultEndHour and DefaultStartHour give one day-independent hour pair, while the
        /// per-weekday hours sit in the Contract group as MondayStartHour and the like.
        /// </summary>
        public class Planning
        {
            public const string AutomatedPlanning = "AutomatedPlanning";
            public const string AutomatedPlanningPeriod = "AutomatedPlanningPeriod";
            public const string ChangeStartWhenResourceChangeOnPlanning = "ChangeStartWhenResourceChangeOnPlanning";
            public const string ChangeToResourcePoolsOnResourceSwap = "ChangeToResourcePoolsOnResourceSwap";
            public const string ColorHoliday = "ColorHoliday";
            public const string ColorWeekday = "ColorWeekday";
            public const string ColorWeekend = "ColorWeekend";
            public const string DefaultEndHour = "DefaultEndHour";
            public const string DefaultStartHour = "DefaultStartHour";
            public const string EnableRecurrentBookingOnHolidays = "EnableRecurrentBookingOnHolidays";
            /// <summary>
            /// The two EnableRecurrent keys differ in their endings, BookingOnHolidays and
            /// Planning; PlanningBehaviourOnOverbookingByRecurrence names recurrence with a
            /// different word form.
            /// </summary>
            public const string EnableRecurrentPlanning = "EnableRecurrentPlanning";
            public const string OverbookingImpliesContractWithoutResource = "OverbookingImpliesContractWithoutResource";
            public const string PlanningBehaviourOnOverbookingByRecurrence = "PlanningBehaviourOnOverbookingByRecurrence";
            public const string ResourcePlanningTemplate = "ResourcePlanningTemplate";
            public const string ResourceTemplate = "ResourceTemplate";
            public const string SessionTimeoutDialog = "SessionTimeoutDialog";
            public const string ShowContractWithoutResource = "ShowContractWithoutResource";
            public const string ShowWarningOnExemptionProfileChange = "ShowWarningOnExemptionProfileChange";
            public const string ShowWarningOnPriceClassChange = "ShowWarningOnPriceClassChange";

            public Planning()
            {
            }
        }

        /// <summary>
        /// Four terminal keys are written entirely in upper case, APP and WEB each with a
        /// POSTERMINALCODE form and a POSTERMINALBRANCHCODE form; RequirePasswordOnTransaction is
        /// the only mixed-case key in the group.
        /// </summary>
        public class POS
        {
            public const string APPPOSTERMINALBRANCHCODE = "APPPOSTERMINALBRANCHCODE";
            public const string APPPOSTERMINALCODE = "APPPOSTERMINALCODE";
            public const string RequirePasswordOnTransaction = "RequirePasswordOnTransaction";
            public const string WEBPOSTERMINALBRANCHCODE = "WEBPOSTERMINALBRANCHCODE";
            public const string WEBPOSTERMINALCODE = "WEBPOSTERMINALCODE";

            public POS()
            {
            }
        }

        /// <summary>
        /// Fourteen strings. Three job keys end in JobCron, for CreateOrUpdateCatalog,
        /// DownloadPrices and UploadInventory, and PricemoovCreateOrUpdateCatalogJobLastExecutedOn
        /// swaps Cron for LastExecutedOn on the catalog job name. ExportPricesForNumberOfDays,
        /// HighestPriceLimit, LowestPriceLimit and Price_List_Name carry no Pricemoov prefix.
        /// </summary>
        public class Pricemoov
        {
            public const string ExportPricesForNumberOfDays = "ExportPricesForNumberOfDays";
            public const string HighestPriceLimit = "HighestPriceLimit";
            public const string LowestPriceLimit = "LowestPriceLimit";
            public const string Price_List_Name = "Price_List_Name";
            public const string PricemoovApiPassword = "PricemoovApiPassword";
            public const string PricemoovApiUrl = "PricemoovApiUrl";
            public const string PricemoovApiUser = "PricemoovApiUser";
            public const string PricemoovCreateOrUpdateCatalogJobCron = "PricemoovCreateOrUpdateCatalogJobCron";
            public const string PricemoovCreateOrUpdateCatalogJobLastExecutedOn = "PricemoovCreateOrUpdateCatalogJobLastExecutedOn";
            public const string PricemoovDefaultVatPercentage = "PricemoovDefaultVatPercentage";
            public const string PricemoovDownloadPricesJobCron = "PricemoovDownloadPricesJobCron";
            public const string PricemoovOtherSupplementDescription = "PricemoovOtherSupplementDescription";
            /// <summary>
            /// ForNumberOfDays ends two keys in this group: this one, with the Pricemoov prefix,
            /// and ExportPricesForNumberOfDays, without it.
            /// </summary>
            public const string PricemoovUploadInventoryForNumberOfDays = "PricemoovUploadInventoryForNumberOfDays";
            public const string PricemoovUploadInventoryJobCron = "PricemoovUploadInventoryJobCron";

            public Pricemoov()
            {
            }
        }

        /// <summary>
        /// Three CCV key strings exist in this document: CCV.CCVApiKey, this group's QrCcvApiKey
        /// with mixed-case Ccv, and WebPlugin.WebpluginCCVApiKey. They differ beyond their
        /// prefixes, so none can be built from another by swapping the prefix alone.
        /// </summary>
        public class QRPayment
        {
            public const string ExternalPaymentReferenceContract = "ExternalPaymentReferenceContract";
            public const string ExternalPaymentReferenceInvoice = "ExternalPaymentReferenceInvoice";
            public const string PaymentTypeForQROnContract = "PaymentTypeForQROnContract";
            public const string QrCcvApiKey = "QrCcvApiKey";
            public const string WarnOnSendEmailWithPaymentWithoutCustomer = "WarnOnSendEmailWithPaymentWithoutCustomer";

            public QRPayment()
            {
            }
        }

        /// <summary>
        /// One string; Quotation is also the name of a Modules value, but this key is
        /// ShowQuotationOnPlanning, not "Quotation".
        /// </summary>
        public class Quotation
        {
            public const string ShowQuotationOnPlanning = "ShowQuotationOnPlanning";

            public Quotation()
            {
            }
        }

        /// <summary>
        /// Four strings, each with the RDC prefix; Username has a lower-case n, as in
        /// ElenaUsername.
        /// </summary>
        public class RDC
        {
            public const string RDCNumber = "RDCNumber";
            public const string RDCPassword = "RDCPassword";
            public const string RDCUrl = "RDCUrl";
            public const string RDCUsername = "RDCUsername";

            public RDC()
            {
            }
        }

        /// <summary>
        /// Eleven strings. DefaultPaymentPreferenceWarranty is DefaultPaymentPreference with
        /// Warranty appended, the two IBAN keys differ in MustBeCopiedToCustomer versus
        /// RequiredForRefundRequest, and the two XMLPayment keys end in Mode and Remittance.
        /// </summary>
        public class Receipts
        {
            public const string DefaultEmptyTransactionType = "DefaultEmptyTransactionType";
            public const string DefaultPaymentPreference = "DefaultPaymentPreference";
            public const string DefaultPaymentPreferenceWarranty = "DefaultPaymentPreferenceWarranty";
            public const string EnableXMLExport = "EnableXMLExport";
            public const string GenerateRefundRequestsAutomatically = "GenerateRefundRequestsAutomatically";
            public const string IBANMustBeCopiedToCustomer = "IBANMustBeCopiedToCustomer";
            public const string IBANRequiredForRefundRequest = "IBANRequiredForRefundRequest";
            public const string LinkPaymentsAutomaticallyToNewInvoice = "LinkPaymentsAutomaticallyToNewInvoice";
            public const string ShowPaymentPreference = "ShowPaymentPreference";
            public const string XMLPaymentMode = "XMLPaymentMode";
            public const string XMLPaymentRemittance = "XMLPaymentRemittance";

            public Receipts()
            {
            }
        }

        /// <summary>
        /// Eleven strings, each starting with Rentacar. Its token keys carry no UTC ending, and
        /// only this group has an expiration key for the refresh token,
        /// RentacarRefreshTokenExpirationDate, beside the access token's issue and expiration keys.
        /// </summary>
        public class Rentacar
        {
            public const string RentacarAccessToken = "RentacarAccessToken";
            public const string RentacarAccessTokenExpirationDate = "RentacarAccessTokenExpirationDate";
            public const string RentacarAccessTokenIssueDate = "RentacarAccessTokenIssueDate";
            public const string RentacarAPI = "RentacarAPI";
            public const string RentacarDeliveryLimit = "RentacarDeliveryLimit";
            public const string RentacarEnableBrandSelection = "RentacarEnableBrandSelection";
            public const string RentacarPassword = "RentacarPassword";
            public const string RentacarRefreshToken = "RentacarRefreshToken";
            public const string RentacarRefreshTokenExpirationDate = "RentacarRefreshTokenExpirationDate";
            public const string RentacarShortNoticeLimit = "RentacarShortNoticeLimit";
            public const string RentacarUser = "RentacarUser";

            public Rentacar()
            {
            }
        }

        /// <summary>
        /// One string. Report and Reporting are separate classes, so Settings.Report.ReportEmailTo
        /// and the Settings.Reporting keys live under different type names.
        /// </summary>
        public class Report
        {
            public const string ReportEmailTo = "ReportEmailTo";

            public Report()
            {
            }
        }

        /// <summary>
        /// Five Reporting_Procedure keys: three end in SignatureRequired, for Checkin, Checkout and
        /// Contract, and two end in Photos, for DriverLicense and Identity after Minimum.
        /// ReportingCost and ReportingRevenuePeriod have no underscore after Reporting.
        /// </summary>
        public class Reporting
        {
            public const string Reporting_ProcedureCheckinSignatureRequired = "Reporting_ProcedureCheckinSignatureRequired";
            public const string Reporting_ProcedureCheckoutSignatureRequired = "Reporting_ProcedureCheckoutSignatureRequired";
            public const string Reporting_ProcedureContractSignatureRequired = "Reporting_ProcedureContractSignatureRequired";
            public const string Reporting_ProcedureMinimumDriverLicensePhotos = "Reporting_ProcedureMinimumDriverLicensePhotos";
            public const string Reporting_ProcedureMinimumIdentityPhotos = "Reporting_ProcedureMinimumIdentityPhotos";
            public const string ReportingCost = "ReportingCost";
            public const string ReportingRevenuePeriod = "ReportingRevenuePeriod";

            public Reporting()
            {
            }
        }

        /// <summary>
        /// Seventeen strings, several in pairs: AlertContractEndDaysInAdvance and
        /// AlertContractEndKmsInAdvance, CurrentPoolChangeAtCheckin and
        /// CurrentPoolChangeAtCheckout, EnableDashInLicensePlate and EnableSpacesInLicensePlate,
        /// and the two LendOutPeriod keys. The EOL pair differs more, ending in
        /// AlertNumberOfDaysInAdvance and DefaultDaysAfterActiveTo.
        /// </summary>
        public class Resource
        {
            public const string AlertContractEndDaysInAdvance = "AlertContractEndDaysInAdvance";
            public const string AlertContractEndKmsInAdvance = "AlertContractEndKmsInAdvance";
            public const string AllowSecondDefaultDriver = "AllowSecondDefaultDriver";
            public const string CurrentPoolChangeAtCheckin = "CurrentPoolChangeAtCheckin";
            public const string CurrentPoolChangeAtCheckout = "CurrentPoolChangeAtCheckout";
            public const string EnableDashInLicensePlate = "EnableDashInLicensePlate";
            public const string EnableReadyForCheckIn = "EnableReadyForCheckIn";
            public const string EnableSpacesInLicensePlate = "EnableSpacesInLicensePlate";
            public const string EOLAlertNumberOfDaysInAdvance = "EOLAlertNumberOfDaysInAdvance";
            public const string EOLDefaultDaysAfterActiveTo = "EOLDefaultDaysAfterActiveTo";
            public const string HasFixedCurrentPool = "HasFixedCurrentPool";
            public const string LendOutPeriodDefaultInvoicable = "LendOutPeriodDefaultInvoicable";
            public const string LendOutPeriodRentalType = "LendOutPeriodRentalType";
            public const string RealCostsAmountOfDaysInMonth = "RealCostsAmountOfDaysInMonth";
            public const string RequireWebDamagePicture = "RequireWebDamagePicture";
            public const string ResourcePermissionPerTilePool = "ResourcePermissionPerTilePool";
            public const string ShowInternalReference = "ShowInternalReference";

            public Resource()
            {
            }
        }

        /// <summary>
        /// MaxCustomerAdvisorsAPI is MaxCustomerAdvisors with API appended, so a prefix match on
        /// MaxCustomerAdvisors finds both keys.
        /// </summary>
        public class ResourceAvailability
        {
            public const string DurationIntervalInMinutes = "DurationIntervalInMinutes";
            public const string MaxCustomerAdvisors = "MaxCustomerAdvisors";
            public const string MaxCustomerAdvisorsAPI = "MaxCustomerAdvisorsAPI";

            public ResourceAvailability()
            {
            }
        }

        public class ResourcePictures
        {
            public const string ShowPreviousResourcePictures = "ShowPreviousResourcePictures";

            public ResourcePictures()
            {
            }
        }

        /// <summary>
        /// The class name starts with a lower-case r, and so does the Modules value, so
        /// nameof(Settings.rFMS) equals Settings.Modules.rFMS exactly. Three of the six strings
        /// carry the rFMS prefix.
        /// </summary>
        public class rFMS
        {
            public const string AlertTypeForAutocreation = "AlertTypeForAutocreation";
            public const string AutocreateAlerts = "AutocreateAlerts";
            public const string ListTachoRegistrations = "ListTachoRegistrations";
            public const string rFMSPassword = "rFMSPassword";
            public const string rFMSUrl = "rFMSUrl";
            public const string rFMSUser = "rFMSUser";

            public rFMS()
            {
            }
        }

        /// <summary>
        /// One string, SmsApiKey, with no group prefix.
        /// </summary>
        public class RingRing
        {
            public const string SmsApiKey = "SmsApiKey";

            public RingRing()
            {
            }
        }

        /// <summary>
        /// Three strings. The two ExternalCustomerID keys end in Application and Reference, the
        /// same endings the UBL group uses after UBLExportExternalCustomerID.
        /// </summary>
        public class SageBob
        {
            public const string SageBobExternalCustomerIDApplication = "SageBobExternalCustomerIDApplication";
            public const string SageBobExternalCustomerIDReference = "SageBobExternalCustomerIDReference";
            public const string SageBobFilename = "SageBobFilename";

            public SageBob()
            {
            }
        }

        /// <summary>
        /// Eleven strings. Both spellings of the word appear in this group, AnonymiseCustomer...
        /// with s and AnonymizeCustomerEmail... with z, and SSA uses the z form; a search for one
        /// spelling misses the other keys.
        /// </summary>
        public class Security
        {
            public const string AllowedSuperUsersToModifyModules = "AllowedSuperUsersToModifyModules";
            public const string AnonymiseCustomerBatchAmount = "AnonymiseCustomerBatchAmount";
            public const string AnonymiseCustomerMonthsAfterLastAction = "AnonymiseCustomerMonthsAfterLastAction";
            public const string AnonymiseCustomersAutomatically = "AnonymiseCustomersAutomatically";
            public const string AnonymizeCustomerEmail = "AnonymizeCustomerEmail";
            public const string AnonymizeCustomerEmailFrom = "AnonymizeCustomerEmailFrom";
            public const string DefaultGeneralRoleID = "DefaultGeneralRoleID";
            public const string DeleteID = "DeleteID";
            public const string DeleteLicense = "DeleteLicense";
            public const string OnlyUseApiScopePermissionsInOwnDb = "OnlyUseApiScopePermissionsInOwnDb";
            public const string RandomPasswordValidityPeriod = "RandomPasswordValidityPeriod";

            public Security()
            {
            }
        }

        /// <summary>
        /// Thirty-two strings. The customer email keys come in From and FromName pairs, for general
        /// mail and for password reset mail, and the password reset keys also include a callback
        /// URL and a token validity period.
        /// </summary>
        public class SSA
        {
            public const string AnonymizeCustomerDaysAfterLastCheckIn = "AnonymizeCustomerDaysAfterLastCheckIn";
            public const string BranchID = "BranchID";
            public const string ChangeWaitingMessage = "ChangeWaitingMessage";
            public const string CustomerEmailFrom = "CustomerEmailFrom";
            public const string CustomerEmailFromName = "CustomerEmailFromName";
            public const string CustomerPasswordResetCallbackURL = "CustomerPasswordResetCallbackURL";
            public const string CustomerPasswordResetEmailFrom = "CustomerPasswordResetEmailFrom";
            public const string CustomerPasswordResetEmailFromName = "CustomerPasswordResetEmailFromName";
            public const string CustomerPasswordResetTokenValidityPeriod = "CustomerPasswordResetTokenValidityPeriod";
            public const string DefaultCountryIDNewAccount = "DefaultCountryIDNewAccount";
            public const string EffectiveStartWithin = "EffectiveStartWithin";
            public const string EnablePartnerBookingKitWidget = "EnablePartnerBookingKitWidget";
            public const string EnableSidePhotosWithDelay = "EnableSidePhotosWithDelay";
            public const string HtmlForPartnerBookingKitWidget = "HtmlForPartnerBookingKitWidget";
            public const string LabelAdditionalLink = "LabelAdditionalLink";
            /// <summary>
            /// The two MaximumDeviationForAlternatives keys differ only in the last word, After
            /// versus Before.
            /// </summary>
            public const string MaximumDeviationForAlternativesAfter = "MaximumDeviationForAlternativesAfter";
            public const string MaximumDeviationForAlternativesBefore = "MaximumDeviationForAlternativesBefore";
            public const string MaximumExtensionWithoutDeposit = "MaximumExtensionWithoutDeposit";
            public const string MaxNumberOfReschedulesSSA = "MaxNumberOfReschedulesSSA";
            public const string MinimumWarrantyForDuePayment = "MinimumWarrantyForDuePayment";
            public const string QRLinkFormat = "QRLinkFormat";
            public const string QRRentalTypeID = "QRRentalTypeID";
            public const string RentalTypeID = "RentalTypeID";
            public const string RequireDamagePictureOnApp = "RequireDamagePictureOnApp";
            /// <summary>
            /// The two app picture keys differ only in CheckIn versus CheckOut;
            /// RequireDamagePictureOnApp names a single damage picture instead of ResourcePictures.
            /// </summary>
            public const string RequireResourcePicturesOnAppCheckIn = "RequireResourcePicturesOnAppCheckIn";
            public const string RequireResourcePicturesOnAppCheckOut = "RequireResourcePicturesOnAppCheckOut";
            public const string SSAAppPrefix = "SSAAppPrefix";
            public const string URLAdditionalLink = "URLAdditionalLink";
            public const string UseNumericPasswordForInviteMail = "UseNumericPasswordForInviteMail";
            public const string ValidatePictureID = "ValidatePictureID";
            /// <summary>
            /// The two validity keys put their unit last, as ValidityPictureDriversLicenseMonths
            /// and ValidityPictureIDMonths; ValidatePictureID above begins Validate, not Validity.
            /// </summary>
            public const string ValidityPictureDriversLicenseMonths = "ValidityPictureDriversLicenseMonths";
            public const string ValidityPictureIDMonths = "ValidityPictureIDMonths";

            public SSA()
            {
            }
        }

        /// <summary>
        /// Nineteen strings. Three end in WizardSteps, for CheckOutCheckIn, ResourceInspection and
        /// ResourceSpecific, and three begin TimeRegistrationDuring, followed by Carwash, CheckIn
        /// or CheckOut. The departure list keys lack the Home_ prefix of the Home group.
        /// </summary>
        public class Tablet
        {
            public const string CheckOutCheckInWizardSteps = "CheckOutCheckInWizardSteps";
            public const string DepartureListDefaultOnlyToday = "DepartureListDefaultOnlyToday";
            public const string DepartureListFromDaysPast = "DepartureListFromDaysPast";
            public const string DepartureListToDaysFuture = "DepartureListToDaysFuture";
            public const string EnableChangeCustomer = "EnableChangeCustomer";
            public const string EnableClientCommentAtCheckIn = "EnableClientCommentAtCheckIn";
            public const string EnableResourcePictures = "EnableResourcePictures";
            public const string EnableSignContract = "EnableSignContract";
            public const string RequireTabletDamagePicture = "RequireTabletDamagePicture";
            public const string ResourceInspectionWizardSteps = "ResourceInspectionWizardSteps";
            public const string ResourceSpecificWizardSteps = "ResourceSpecificWizardSteps";
            /// <summary>
            /// The two ShowAllBranchesOn keys differ only in the overview they end with:
            /// CheckOutInOverview and ResourceInspectionOverview.
            /// </summary>
            public const string ShowAllBranchesOnCheckOutInOverview = "ShowAllBranchesOnCheckOutInOverview";
            public const string ShowAllBranchesOnResourceInspectionOverview = "ShowAllBranchesOnResourceInspectionOverview";
            public const string ShowPricesLines = "ShowPricesLines";
            public const string TimeRegistrationDuringCarwash = "TimeRegistrationDuringCarwash";
            public const string TimeRegistrationDuringCheckIn = "TimeRegistrationDuringCheckIn";
            public const string TimeRegistrationDuringCheckOut = "TimeRegistrationDuringCheckOut";
            public const string UseBluetoothEID = "UseBluetoothEID";
            public const string UseContractSignModalHtml = "UseContractSignModalHtml";

            public Tablet()
            {
            }
        }

        /// <summary>
        /// Two strings that differ only in ID versus Name after TotangoAccount.
        /// </summary>
        public class Totango
        {
            public const string TotangoAccountID = "TotangoAccountID";
            public const string TotangoAccountName = "TotangoAccountName";

            public Totango()
            {
            }
        }

        /// <summary>
        /// Eight strings, each starting with Trustpilot. The template IDs end in EN, FR and NL, the
        /// same three suffixes the ActiveCampaign list IDs use.
        /// </summary>
        public class Trustpilot
        {
            public const string TrustpilotEmailAddress = "TrustpilotEmailAddress";
            public const string TrustpilotInvitationTo = "TrustpilotInvitationTo";
            public const string TrustpilotReviewTags = "TrustpilotReviewTags";
            public const string TrustpilotSendInvitationOn = "TrustpilotSendInvitationOn";
            public const string TrustpilotSendMailIfDamaged = "TrustpilotSendMailIfDamaged";
            public const string TrustpilotTemplateIDEN = "TrustpilotTemplateIDEN";
            public const string TrustpilotTemplateIDFR = "TrustpilotTemplateIDFR";
            public const string TrustpilotTemplateIDNL = "TrustpilotTemplateIDNL";

            public Trustpilot()
            {
            }
        }

        /// <summary>
        /// Seven strings. The two template keys differ in B2B versus CORE, and TwikeyAPIKey writes
        /// API in upper case.
        /// </summary>
        public class Twikey
        {
            public const string B2BTemplate = "B2BTemplate";
            public const string CheckForExistingMandate = "CheckForExistingMandate";
            public const string CORETemplate = "CORETemplate";
            public const string MandateRequestSentBy = "MandateRequestSentBy";
            public const string SendReminderAfterDays = "SendReminderAfterDays";
            public const string TwikeyAPIKey = "TwikeyAPIKey";
            public const string TwikeyURL = "TwikeyURL";

            public Twikey()
            {
            }
        }

        /// <summary>
        /// Seventeen strings: six UBLExport keys, nine UBLFTP keys and the two UBLPerDefault keys,
        /// which end in Business and Private. EnableAutomatedUBLExport is EnableUBLExport with
        /// Automated inserted.
        /// </summary>
        public class UBL
        {
            public const string EnableAutomatedUBLExport = "EnableAutomatedUBLExport";
            public const string EnableUBLExport = "EnableUBLExport";
            public const string UBLExportCustomerIdentification = "UBLExportCustomerIdentification";
            public const string UBLExportExternalCustomerIDApplication = "UBLExportExternalCustomerIDApplication";
            public const string UBLExportExternalCustomerIDReference = "UBLExportExternalCustomerIDReference";
            public const string UBLExportMode = "UBLExportMode";
            public const string UBLFTPEncryptionMode = "UBLFTPEncryptionMode";
            public const string UBLFTPFolder = "UBLFTPFolder";
            public const string UBLFTPGate = "UBLFTPGate";
            public const string UBLFTPPassword = "UBLFTPPassword";
            public const string UBLFTPProtocol = "UBLFTPProtocol";
            public const string UBLFTPServer = "UBLFTPServer";
            public const string UBLFTPSslProtocol = "UBLFTPSslProtocol";
            public const string UBLFTPUserName = "UBLFTPUserName";
            public const string UBLFTPValidateCertificate = "UBLFTPValidateCertificate";
            public const string UBLPerDefaultBusiness = "UBLPerDefaultBusiness";
            public const string UBLPerDefaultPrivate = "UBLPerDefaultPrivate";

            public UBL()
            {
            }
        }

        /// <summary>
        /// Three strings whose values do not repeat the group name; each is a single compound word.
        /// </summary>
        public class UseSqlTriggers
        {
            public const string AlertEngine = "AlertEngine";
            public const string ResourceCalendar = "ResourceCalendar";
            public const string RpBackgroundcolor = "RpBackgroundcolor";

            public UseSqlTriggers()
            {
            }
        }

        /// <summary>
        /// nameof(Settings.VAN2SHARE) equals Settings.Modules.VAN2SHARE, but the keys inside spell
        /// Van2Share in mixed case, so the class name is not a prefix of these values under ordinal
        /// comparison.
        /// </summary>
        public class VAN2SHARE
        {
            public const string Van2SharePassword = "Van2SharePassword";
            public const string Van2ShareUrl = "Van2ShareUrl";
            public const string Van2ShareUsername = "Van2ShareUsername";

            public VAN2SHARE()
            {
            }
        }

        /// <summary>
        /// Nine strings, each with the Venice prefix. VeniceInvoiceDescriptionTemplate has the same
        /// shape as ExactOnlineInvoiceDescriptionTemplate, and the Search and Sync keys match
        /// ExactOnline's SearchCustomers, SearchGeneralLedgers, SyncCustomers and SyncInvoices
        /// endings.
        /// </summary>
        public class Venice
        {
            public const string VeniceInvoiceDescriptionTemplate = "VeniceInvoiceDescriptionTemplate";
            public const string VenicePassword = "VenicePassword";
            public const string VenicePdfPath = "VenicePdfPath";
            public const string VeniceSearchCustomers = "VeniceSearchCustomers";
            public const string VeniceSearchGeneralLedgers = "VeniceSearchGeneralLedgers";
            public const string VeniceSyncCustomers = "VeniceSyncCustomers";
            public const string VeniceSyncInvoices = "VeniceSyncInvoices";
            public const string VeniceURL = "VeniceURL";
            public const string VeniceUsername = "VeniceUsername";

            public Venice()
            {
            }
        }

        /// <summary>
        /// Fifteen strings, each with the VTS prefix: VTSAPKAlert plus three forms with Icon, Level
        /// or Warning appended, ten that end in Information, and VTSLicenseplateNewvalue, written
        /// with lower-case p and v.
        /// </summary>
        public class VTS
        {
            public const string VTSAPKAlert = "VTSAPKAlert";
            public const string VTSAPKAlertIcon = "VTSAPKAlertIcon";
            public const string VTSAPKAlertLevel = "VTSAPKAlertLevel";
            public const string VTSAPKAlertWarning = "VTSAPKAlertWarning";
            public const string VTSBodyworkInformation = "VTSBodyworkInformation";
            public const string VTSCommercialInformation = "VTSCommercialInformation";
            public const string VTSEngineInformation = "VTSEngineInformation";
            public const string VTSEnvironmentalInformation = "VTSEnvironmentalInformation";
            public const string VTSFuelAndColorInformation = "VTSFuelAndColorInformation";
            public const string VTSLicenseplateNewvalue = "VTSLicenseplateNewvalue";
            public const string VTSRegistrationInformation = "VTSRegistrationInformation";
            public const string VTSResourceInformation = "VTSResourceInformation";
            public const string VTSTechnicalInformation = "VTSTechnicalInformation";
            public const string VTSVinInformation = "VTSVinInformation";
            public const string VTSWeightInformation = "VTSWeightInformation";

            public VTS()
            {
            }
        }

        /// <summary>
        /// Nine strings. Three begin Payment_ and end in DepositOnly, RentAndDeposit or RentOnly;
        /// CheckInAllBranches_MinTimeBeforeCheckout puts its underscore in the middle, and
        /// WebpluginCCVApiKey writes Webplugin with a lower-case p, unlike the class name.
        /// </summary>
        public class WebPlugin
        {
            public const string CheckAvailabilityInAllBranches = "CheckAvailabilityInAllBranches";
            public const string CheckInAllBranches_MinTimeBeforeCheckout = "CheckInAllBranches_MinTimeBeforeCheckout";
            public const string DefaultRentalTypeID = "DefaultRentalTypeID";
            public const string ExemptionSelection = "ExemptionSelection";
            public const string GroupResourceCategories = "GroupResourceCategories";
            public const string Payment_DepositOnly = "Payment_DepositOnly";
            public const string Payment_RentAndDeposit = "Payment_RentAndDeposit";
            public const string Payment_RentOnly = "Payment_RentOnly";
            public const string WebpluginCCVApiKey = "WebpluginCCVApiKey";

            public WebPlugin()
            {
            }
        }

        /// <summary>
        /// Three strings, each with the Windcave prefix and Api in mixed case, ending in Key, Url
        /// or Username.
        /// </summary>
        public class Windcave
        {
            public const string WindcaveApiKey = "WindcaveApiKey";
            public const string WindcaveApiUrl = "WindcaveApiUrl";
            public const string WindcaveApiUsername = "WindcaveApiUsername";

            public Windcave()
            {
            }
        }

        /// <summary>
        /// Five strings, each with the XDMS prefix; XDMSClientUpdate has the same ending as
        /// CarITClientUpdate and iReachClientUpdate, and XDMSClientSearchOnContract is the only key
        /// here that ends in SearchOnContract.
        /// </summary>
        public class XDMS
        {
            public const string XDMSClientSearchOnContract = "XDMSClientSearchOnContract";
            public const string XDMSClientUpdate = "XDMSClientUpdate";
            public const string XDMSPassword = "XDMSPassword";
            public const string XDMSURL = "XDMSURL";
            public const string XDMSUser = "XDMSUser";

            public XDMS()
            {
            }
        }
    }
}
