/*
 * Defines a fixed set of TranslationKey objects for the SETTINGS category, one public static field
 * per key. Each key is built from the literal category "SETTINGS" and the field's own identifier,
 * taken with nameof. Because nameof is resolved at compile time, every name string is a constant
 * that matches the field name exactly as spelled, including case and underscores, so renaming a
 * field also renames the key it builds. The fields are created once, when the nested SETTINGS type
 * is initialized, in textual order. No initializer reads another field, so that order has no
 * effect on any value. Callers reach a key by naming the member, for example
 * Translations.SETTINGS.Tile_General, which lets the compiler check the name. Both Translations
 * and SETTINGS are partial, so other declarations can add members to the same types.
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {
        public partial class SETTINGS
        {
            /// <summary>
            /// Every field below follows one pattern: the first constructor argument is the literal
            /// "SETTINGS" and the second is nameof applied to the field being declared. This entry
            /// therefore calls TranslationKey("SETTINGS", "Accounting_CostCenterCode"). The text
            /// before the first underscore groups names only by convention. The code gives it no
            /// meaning, and each field here is an independent object.
            /// </summary>
            public static TranslationKey Accounting_CostCenterCode = new TranslationKey("SETTINGS", nameof(Accounting_CostCenterCode));
            /// <summary>
            /// The category is a string literal, not nameof(SETTINGS). Renaming the nested class
            /// would therefore leave every key's category unchanged. Renaming a single field
            /// changes only that field's name string.
            /// </summary>
            public static TranslationKey Accounting_CostCenterDescription = new TranslationKey("SETTINGS", nameof(Accounting_CostCenterDescription));
            public static TranslationKey Accounting_CostUnitCode = new TranslationKey("SETTINGS", nameof(Accounting_CostUnitCode));
            public static TranslationKey Accounting_CostUnitDescription = new TranslationKey("SETTINGS", nameof(Accounting_CostUnitDescription));
            /// <summary>
            /// The cost-center and cost-unit names come in matched pairs: Code, Description,
            /// CreationMethod and UseOf. That pairing exists only in the names. Adding a member to
            /// one family does not create the matching member in the other; each needs its own
            /// field.
            /// </summary>
            public static TranslationKey Accounting_CreationMethodCostCenters = new TranslationKey("SETTINGS", nameof(Accounting_CreationMethodCostCenters));
            public static TranslationKey Accounting_CreationMethodCostUnits = new TranslationKey("SETTINGS", nameof(Accounting_CreationMethodCostUnits));
            public static TranslationKey Accounting_UseOfCostCenters = new TranslationKey("SETTINGS", nameof(Accounting_UseOfCostCenters));
            public static TranslationKey Accounting_UseOfCostUnits = new TranslationKey("SETTINGS", nameof(Accounting_UseOfCostUnits));
            /// <summary>
            /// In the next block, some names end in a two-letter language code (EN, FR, NL). That
            /// code is part of the identifier, so each language variant is a separate key. Its name
            /// string ends in, for example, "ListIDNewsletterNL" or "ListIDUnconfirmedFR".
            /// Supporting another language here means declaring another field.
            /// </summary>
            public static TranslationKey ActiveCampaign_ApiKey = new TranslationKey("SETTINGS", nameof(ActiveCampaign_ApiKey));
            public static TranslationKey ActiveCampaign_ApiUrl = new TranslationKey("SETTINGS", nameof(ActiveCampaign_ApiUrl));
            public static TranslationKey ActiveCampaign_FormIDUnsubscribe = new TranslationKey("SETTINGS", nameof(ActiveCampaign_FormIDUnsubscribe));
            public static TranslationKey ActiveCampaign_ListIDNewsletterEN = new TranslationKey("SETTINGS", nameof(ActiveCampaign_ListIDNewsletterEN));
            public static TranslationKey ActiveCampaign_ListIDNewsletterFR = new TranslationKey("SETTINGS", nameof(ActiveCampaign_ListIDNewsletterFR));
            public static TranslationKey ActiveCampaign_ListIDNewsletterNL = new TranslationKey("SETTINGS", nameof(ActiveCampaign_ListIDNewsletterNL));
            public static TranslationKey ActiveCampaign_ListIDUnconfirmedEN = new TranslationKey("SETTINGS", nameof(ActiveCampaign_ListIDUnconfirmedEN));
            public static TranslationKey ActiveCampaign_ListIDUnconfirmedFR = new TranslationKey("SETTINGS", nameof(ActiveCampaign_ListIDUnconfirmedFR));
            public static TranslationKey ActiveCampaign_ListIDUnconfirmedNL = new TranslationKey("SETTINGS", nameof(ActiveCampaign_ListIDUnconfirmedNL));
            /// <summary>
            /// In this block the part after the underscore repeats part of the prefix, and nameof
            /// copies that repetition verbatim into the key. The key name is always the full
            /// identifier, never only the text after the underscore.
            /// </summary>
            public static TranslationKey Adfinity_AdfinityApiUrl = new TranslationKey("SETTINGS", nameof(Adfinity_AdfinityApiUrl));
            public static TranslationKey Adfinity_AdfinityDb = new TranslationKey("SETTINGS", nameof(Adfinity_AdfinityDb));
            public static TranslationKey Adfinity_AdfinityEnvironment = new TranslationKey("SETTINGS", nameof(Adfinity_AdfinityEnvironment));
            public static TranslationKey Adfinity_ApiPassword = new TranslationKey("SETTINGS", nameof(Adfinity_ApiPassword));
            public static TranslationKey Adfinity_ApiUserName = new TranslationKey("SETTINGS", nameof(Adfinity_ApiUserName));
            /// <summary>
            /// Every name in this block repeats its prefix after the underscore. The constructor
            /// receives only the category and that full identifier. So, whatever a name such as
            /// LastUpdate, Password or ClientSecret suggests, no date, credential or other setting
            /// value is stored by these declarations.
            /// </summary>
            public static TranslationKey Adsolut_AdsolutAdministrationID = new TranslationKey("SETTINGS", nameof(Adsolut_AdsolutAdministrationID));
            public static TranslationKey Adsolut_AdsolutApiUrl = new TranslationKey("SETTINGS", nameof(Adsolut_AdsolutApiUrl));
            public static TranslationKey Adsolut_AdsolutAuthorizationServerURL = new TranslationKey("SETTINGS", nameof(Adsolut_AdsolutAuthorizationServerURL));
            public static TranslationKey Adsolut_AdsolutCallBackURL = new TranslationKey("SETTINGS", nameof(Adsolut_AdsolutCallBackURL));
            public static TranslationKey Adsolut_AdsolutClientID = new TranslationKey("SETTINGS", nameof(Adsolut_AdsolutClientID));
            public static TranslationKey Adsolut_AdsolutClientSecret = new TranslationKey("SETTINGS", nameof(Adsolut_AdsolutClientSecret));
            public static TranslationKey Adsolut_AdsolutDatabase = new TranslationKey("SETTINGS", nameof(Adsolut_AdsolutDatabase));
            public static TranslationKey Adsolut_AdsolutLastUpdate = new TranslationKey("SETTINGS", nameof(Adsolut_AdsolutLastUpdate));
            public static TranslationKey Adsolut_AdsolutPassword = new TranslationKey("SETTINGS", nameof(Adsolut_AdsolutPassword));
            public static TranslationKey Adsolut_AdsolutSubscriptionKey = new TranslationKey("SETTINGS", nameof(Adsolut_AdsolutSubscriptionKey));
            public static TranslationKey Adsolut_AdsolutUser = new TranslationKey("SETTINGS", nameof(Adsolut_AdsolutUser));
            public static TranslationKey Adsolut_AdsolutWebserviceUrl = new TranslationKey("SETTINGS", nameof(Adsolut_AdsolutWebserviceUrl));
            /// <summary>
            /// Names with two underscores still produce a single flat string, because nameof does
            /// not split on underscores. For example, the OwnerPoolIDIfNull field yields
            /// ("SETTINGS", "API_CreateResource_OwnerPoolIDIfNull"). There is no nested API or
            /// CreateResource member through which to reach it.
            /// </summary>
            public static TranslationKey API_BookGenericResourcePickingModus = new TranslationKey("SETTINGS", nameof(API_BookGenericResourcePickingModus));
            public static TranslationKey API_CreateResource_CurrentPoolIDIfNull = new TranslationKey("SETTINGS", nameof(API_CreateResource_CurrentPoolIDIfNull));
            public static TranslationKey API_CreateResource_ExemptionProfileIDIfNull = new TranslationKey("SETTINGS", nameof(API_CreateResource_ExemptionProfileIDIfNull));
            public static TranslationKey API_CreateResource_OwnerPoolIDIfNull = new TranslationKey("SETTINGS", nameof(API_CreateResource_OwnerPoolIDIfNull));
            public static TranslationKey API_CreateResource_PriceClassIDIfNull = new TranslationKey("SETTINGS", nameof(API_CreateResource_PriceClassIDIfNull));
            /// <summary>
            /// The seven ResourceTypeID...IfNull names that start here differ only in the middle
            /// word: Accessory, Freights, Humanresource, Licenseplate, Passenger, Trailer,
            /// Twowheel. Each is a separate field. Adding a further resource type means declaring a
            /// further field with the same shape.
            /// </summary>
            public static TranslationKey API_CreateResource_ResourceTypeIDAccessoryIfNull = new TranslationKey("SETTINGS", nameof(API_CreateResource_ResourceTypeIDAccessoryIfNull));
            public static TranslationKey API_CreateResource_ResourceTypeIDFreightsIfNull = new TranslationKey("SETTINGS", nameof(API_CreateResource_ResourceTypeIDFreightsIfNull));
            public static TranslationKey API_CreateResource_ResourceTypeIDHumanresourceIfNull = new TranslationKey("SETTINGS", nameof(API_CreateResource_ResourceTypeIDHumanresourceIfNull));
            public static TranslationKey API_CreateResource_ResourceTypeIDLicenseplateIfNull = new TranslationKey("SETTINGS", nameof(API_CreateResource_ResourceTypeIDLicenseplateIfNull));
            public static TranslationKey API_CreateResource_ResourceTypeIDPassengerIfNull = new TranslationKey("SETTINGS", nameof(API_CreateResource_ResourceTypeIDPassengerIfNull));
            public static TranslationKey API_CreateResource_ResourceTypeIDTrailerIfNull = new TranslationKey("SETTINGS", nameof(API_CreateResource_ResourceTypeIDTrailerIfNull));
            public static TranslationKey API_CreateResource_ResourceTypeIDTwowheelIfNull = new TranslationKey("SETTINGS", nameof(API_CreateResource_ResourceTypeIDTwowheelIfNull));
            /// <summary>
            /// This pair differs only in "After" versus "Without" before TimeOut. The two keys are
            /// unrelated objects. The shared wording is not checked or used by the code.
            /// </summary>
            public static TranslationKey API_PaymentDueAfterTimeOut = new TranslationKey("SETTINGS", nameof(API_PaymentDueAfterTimeOut));
            public static TranslationKey API_PaymentDueWithoutTimeOut = new TranslationKey("SETTINGS", nameof(API_PaymentDueWithoutTimeOut));
            public static TranslationKey API_ServiceVersionID = new TranslationKey("SETTINGS", nameof(API_ServiceVersionID));
            public static TranslationKey API_TimeOutCutOff = new TranslationKey("SETTINGS", nameof(API_TimeOutCutOff));
            /// <summary>
            /// A name with no underscore works exactly like a prefixed one. Its name string is
            /// simply "ApplyAutomaticStartAndEndTimesOn". Being placed among prefixed blocks does
            /// not group it with them.
            /// </summary>
            public static TranslationKey ApplyAutomaticStartAndEndTimesOn = new TranslationKey("SETTINGS", nameof(ApplyAutomaticStartAndEndTimesOn));
            public static TranslationKey AutomaticStartAndEndTimes = new TranslationKey("SETTINGS", nameof(AutomaticStartAndEndTimes));
            public static TranslationKey AvailableTags = new TranslationKey("SETTINGS", nameof(AvailableTags));
            public static TranslationKey BaseModules = new TranslationKey("SETTINGS", nameof(BaseModules));
            /// <summary>
            /// Names elsewhere that look related, such as the CurrentPool... keys further down and
            /// Resource_CurrentPoolChangeAtCheckin, are separate fields. No initializer refers to
            /// another field, so renaming one key leaves all the others untouched.
            /// </summary>
            public static TranslationKey BehaviorWhenChangingCurrentPool = new TranslationKey("SETTINGS", nameof(BehaviorWhenChangingCurrentPool));
            /// <summary>
            /// In this block the abbreviation is cased "API" (for example, a name ending "APIKey").
            /// Other blocks use "ApiKey" or "ApiUrl". nameof keeps case exactly, so a string
            /// comparison that does not ignore case treats these spellings as different.
            /// </summary>
            public static TranslationKey Billit_BillitAPIKey = new TranslationKey("SETTINGS", nameof(Billit_BillitAPIKey));
            public static TranslationKey Billit_BillitAPIUrl = new TranslationKey("SETTINGS", nameof(Billit_BillitAPIUrl));
            /// <summary>
            /// The two names that extend this block's first name with a further underscore suffix
            /// (_Always, _UnknownInPP) are independent keys. The base name and its suffixed forms
            /// only share leading characters. TranslationKey receives the complete identifier for
            /// each.
            /// </summary>
            public static TranslationKey CarIT_CarITClientUpdate = new TranslationKey("SETTINGS", nameof(CarIT_CarITClientUpdate));
            public static TranslationKey CarIT_CarITClientUpdate_Always = new TranslationKey("SETTINGS", nameof(CarIT_CarITClientUpdate_Always));
            public static TranslationKey CarIT_CarITClientUpdate_UnknownInPP = new TranslationKey("SETTINGS", nameof(CarIT_CarITClientUpdate_UnknownInPP));
            public static TranslationKey CarIT_CarITInterface = new TranslationKey("SETTINGS", nameof(CarIT_CarITInterface));
            public static TranslationKey CarIT_CarITPassword = new TranslationKey("SETTINGS", nameof(CarIT_CarITPassword));
            public static TranslationKey CarIT_CarITURL = new TranslationKey("SETTINGS", nameof(CarIT_CarITURL));
            public static TranslationKey CarIT_CarITUser = new TranslationKey("SETTINGS", nameof(CarIT_CarITUser));
            /// <summary>
            /// Names built from the same letters appear later in the QR payment block and the web
            /// plugin block, with different casing ("QrCcvApiKey", "CCVAPIKey"). Since case is
            /// preserved, those are distinct name strings, not aliases of the keys in this block.
            /// </summary>
            public static TranslationKey CCV_CCVApiKey = new TranslationKey("SETTINGS", nameof(CCV_CCVApiKey));
            public static TranslationKey CCV_CCVApiUrl = new TranslationKey("SETTINGS", nameof(CCV_CCVApiUrl));
            /// <summary>
            /// An unprefixed key; its name string is just "ConfirmationDate". DocumentDate further
            /// down follows the same bare form. The two share no object and no field.
            /// </summary>
            public static TranslationKey ConfirmationDate = new TranslationKey("SETTINGS", nameof(ConfirmationDate));
            /// <summary>
            /// Here the first two names have an underscore between the repeated prefix and the
            /// rest, ending "_ApiUrl" and "_ClientSecret". The next three do not, for example
            /// ending in "ClientID" directly after the repeat. nameof reproduces each spelling
            /// exactly, so any string-based lookup must use the same underscore placement.
            /// </summary>
            public static TranslationKey ConnectBusiness_ConnectBusiness_ApiUrl = new TranslationKey("SETTINGS", nameof(ConnectBusiness_ConnectBusiness_ApiUrl));
            public static TranslationKey ConnectBusiness_ConnectBusiness_ClientSecret = new TranslationKey("SETTINGS", nameof(ConnectBusiness_ConnectBusiness_ClientSecret));
            public static TranslationKey ConnectBusiness_ConnectBusinessClientID = new TranslationKey("SETTINGS", nameof(ConnectBusiness_ConnectBusinessClientID));
            public static TranslationKey ConnectBusiness_ConnectBusinessPassword = new TranslationKey("SETTINGS", nameof(ConnectBusiness_ConnectBusinessPassword));
            public static TranslationKey ConnectBusiness_ConnectBusinessUser = new TranslationKey("SETTINGS", nameof(ConnectBusiness_ConnectBusinessUser));
            public static TranslationKey ConnectBusiness_PlatformFleetOrganizationIdentifier = new TranslationKey("SETTINGS", nameof(ConnectBusiness_PlatformFleetOrganizationIdentifier));
            /// <summary>
            /// The Contract_ block is the largest prefix group in the class. Its names fall into
            /// families that share a second word: ApplyPredefined..., CheckInPrint..., Require...,
            /// Show.... TranslationKey still sees only the full string, for example ("SETTINGS",
            /// "Contract_AlertTimeBeforePlannedCheckout") for this first entry.
            /// </summary>
            public static TranslationKey Contract_AlertTimeBeforePlannedCheckout = new TranslationKey("SETTINGS", nameof(Contract_AlertTimeBeforePlannedCheckout));
            public static TranslationKey Contract_AllowExemptionChangesAfterCheckout = new TranslationKey("SETTINGS", nameof(Contract_AllowExemptionChangesAfterCheckout));
            /// <summary>
            /// The ApplyPredefined names split into two kinds. The first two end in
            /// ...ContractTimes and ...PlanningTimes. The six that follow end in TimesOn plus a
            /// trigger word.
            /// </summary>
            public static TranslationKey Contract_ApplyPredefinedContractTimes = new TranslationKey("SETTINGS", nameof(Contract_ApplyPredefinedContractTimes));
            public static TranslationKey Contract_ApplyPredefinedPlanningTimes = new TranslationKey("SETTINGS", nameof(Contract_ApplyPredefinedPlanningTimes));
            /// <summary>
            /// These six keys differ only in their trailing word: DoubleClick, Drag, Home,
            /// QuickAdd, QuickCheckout, SingleClick. Code that needs all of them has to name each
            /// field.
            /// </summary>
            public static TranslationKey Contract_ApplyPredefinedTimesOnDoubleClick = new TranslationKey("SETTINGS", nameof(Contract_ApplyPredefinedTimesOnDoubleClick));
            public static TranslationKey Contract_ApplyPredefinedTimesOnDrag = new TranslationKey("SETTINGS", nameof(Contract_ApplyPredefinedTimesOnDrag));
            public static TranslationKey Contract_ApplyPredefinedTimesOnHome = new TranslationKey("SETTINGS", nameof(Contract_ApplyPredefinedTimesOnHome));
            public static TranslationKey Contract_ApplyPredefinedTimesOnQuickAdd = new TranslationKey("SETTINGS", nameof(Contract_ApplyPredefinedTimesOnQuickAdd));
            public static TranslationKey Contract_ApplyPredefinedTimesOnQuickCheckout = new TranslationKey("SETTINGS", nameof(Contract_ApplyPredefinedTimesOnQuickCheckout));
            public static TranslationKey Contract_ApplyPredefinedTimesOnSingleClick = new TranslationKey("SETTINGS", nameof(Contract_ApplyPredefinedTimesOnSingleClick));
            /// <summary>
            /// A CheckIn/CheckOut pair that differs in one word. Both end in "Margin", and neither
            /// is derived from the other.
            /// </summary>
            public static TranslationKey Contract_BranchAccessCodeCheckInMargin = new TranslationKey("SETTINGS", nameof(Contract_BranchAccessCodeCheckInMargin));
            public static TranslationKey Contract_BranchAccessCodeCheckOutMargin = new TranslationKey("SETTINGS", nameof(Contract_BranchAccessCodeCheckOutMargin));
            /// <summary>
            /// A base name (Contract_CheckInPrint) is followed by variants that append a document
            /// word: CheckInDoc, Contract, DamageDoc, Terms. The same shape repeats below for
            /// CheckOutPrint, ConfirmedReservationPrint, ContractSignaturePrint,
            /// DraftReservationPrint and ReservationPrint. Nothing in this class links a variant to
            /// its base. Each is a separate field with its own full name.
            /// </summary>
            public static TranslationKey Contract_CheckInPrint = new TranslationKey("SETTINGS", nameof(Contract_CheckInPrint));
            public static TranslationKey Contract_CheckInPrintCheckInDoc = new TranslationKey("SETTINGS", nameof(Contract_CheckInPrintCheckInDoc));
            public static TranslationKey Contract_CheckInPrintContract = new TranslationKey("SETTINGS", nameof(Contract_CheckInPrintContract));
            public static TranslationKey Contract_CheckInPrintDamageDoc = new TranslationKey("SETTINGS", nameof(Contract_CheckInPrintDamageDoc));
            public static TranslationKey Contract_CheckInPrintTerms = new TranslationKey("SETTINGS", nameof(Contract_CheckInPrintTerms));
            /// <summary>
            /// This mirrors the CheckIn family, with CheckOutDoc replacing CheckInDoc. The letters
            /// "CheckOut" are capitalized here. Reporting keys further down spell "Checkout" with a
            /// lower-case o, and because case is kept, those strings do not share this spelling.
            /// </summary>
            public static TranslationKey Contract_CheckOutPrint = new TranslationKey("SETTINGS", nameof(Contract_CheckOutPrint));
            public static TranslationKey Contract_CheckOutPrintCheckOutDoc = new TranslationKey("SETTINGS", nameof(Contract_CheckOutPrintCheckOutDoc));
            public static TranslationKey Contract_CheckOutPrintContract = new TranslationKey("SETTINGS", nameof(Contract_CheckOutPrintContract));
            public static TranslationKey Contract_CheckOutPrintDamageDoc = new TranslationKey("SETTINGS", nameof(Contract_CheckOutPrintDamageDoc));
            public static TranslationKey Contract_CheckOutPrintTerms = new TranslationKey("SETTINGS", nameof(Contract_CheckOutPrintTerms));
            /// <summary>
            /// The reservation families use ReservationDoc where the check-in/out families use
            /// CheckInDoc or CheckOutDoc, and they have no DamageDoc variant. The confirmed family
            /// here has a base name plus three variants.
            /// </summary>
            public static TranslationKey Contract_ConfirmedReservationPrint = new TranslationKey("SETTINGS", nameof(Contract_ConfirmedReservationPrint));
            public static TranslationKey Contract_ConfirmedReservationPrintContract = new TranslationKey("SETTINGS", nameof(Contract_ConfirmedReservationPrintContract));
            public static TranslationKey Contract_ConfirmedReservationPrintReservationDoc = new TranslationKey("SETTINGS", nameof(Contract_ConfirmedReservationPrintReservationDoc));
            public static TranslationKey Contract_ConfirmedReservationPrintTerms = new TranslationKey("SETTINGS", nameof(Contract_ConfirmedReservationPrintTerms));
            /// <summary>
            /// This family has only two variants after its base name, Contract and Terms. Names are
            /// not generated from a shared list, so each family can have a different set of
            /// members.
            /// </summary>
            public static TranslationKey Contract_ContractSignaturePrint = new TranslationKey("SETTINGS", nameof(Contract_ContractSignaturePrint));
            public static TranslationKey Contract_ContractSignaturePrintContract = new TranslationKey("SETTINGS", nameof(Contract_ContractSignaturePrintContract));
            public static TranslationKey Contract_ContractSignaturePrintTerms = new TranslationKey("SETTINGS", nameof(Contract_ContractSignaturePrintTerms));
            /// <summary>
            /// A key whose name mentions zero-value price lines. Invoice_AllowZeroValueInvoices,
            /// declared further down, is a separate key with a different name string. The similar
            /// wording links nothing in code.
            /// </summary>
            public static TranslationKey Contract_CreateZeroValuePricelines = new TranslationKey("SETTINGS", nameof(Contract_CreateZeroValuePricelines));
            /// <summary>
            /// These four Default... names each produce a plain string such as
            /// "Contract_DefaultVatCodeIDForContract". The field holds a TranslationKey, not the
            /// default value the name refers to.
            /// </summary>
            public static TranslationKey Contract_DefaultContractOwnerBranch = new TranslationKey("SETTINGS", nameof(Contract_DefaultContractOwnerBranch));
            public static TranslationKey Contract_DefaultExemptionProfilePinned = new TranslationKey("SETTINGS", nameof(Contract_DefaultExemptionProfilePinned));
            public static TranslationKey Contract_DefaultPriceClassPinned = new TranslationKey("SETTINGS", nameof(Contract_DefaultPriceClassPinned));
            public static TranslationKey Contract_DefaultVatCodeIDForContract = new TranslationKey("SETTINGS", nameof(Contract_DefaultVatCodeIDForContract));
            /// <summary>
            /// The draft reservation family has the same shape as the confirmed one above: a base
            /// name plus Contract, ReservationDoc and Terms variants.
            /// </summary>
            public static TranslationKey Contract_DraftReservationPrint = new TranslationKey("SETTINGS", nameof(Contract_DraftReservationPrint));
            public static TranslationKey Contract_DraftReservationPrintContract = new TranslationKey("SETTINGS", nameof(Contract_DraftReservationPrintContract));
            public static TranslationKey Contract_DraftReservationPrintReservationDoc = new TranslationKey("SETTINGS", nameof(Contract_DraftReservationPrintReservationDoc));
            public static TranslationKey Contract_DraftReservationPrintTerms = new TranslationKey("SETTINGS", nameof(Contract_DraftReservationPrintTerms));
            /// <summary>
            /// Each boolean-sounding name here, such as EnableContractsWithoutPricing, is still
            /// only a key object. Nothing in this declaration turns a feature on or off.
            /// </summary>
            public static TranslationKey Contract_EnableContractsWithoutPricing = new TranslationKey("SETTINGS", nameof(Contract_EnableContractsWithoutPricing));
            public static TranslationKey Contract_FilterOnRentalTypeWhenSearchingResource = new TranslationKey("SETTINGS", nameof(Contract_FilterOnRentalTypeWhenSearchingResource));
            public static TranslationKey Contract_IncludeTermsAndConditionsAsAttachment = new TranslationKey("SETTINGS", nameof(Contract_IncludeTermsAndConditionsAsAttachment));
            /// <summary>
            /// The five IsTarification...Expanded names differ in the middle word: Calculation,
            /// Discounts, Invoicing, Settings, SplitBilling. Each yields its own string, for
            /// example "Contract_IsTarificationSplitBillingExpanded".
            /// </summary>
            public static TranslationKey Contract_IsTarificationCalculationExpanded = new TranslationKey("SETTINGS", nameof(Contract_IsTarificationCalculationExpanded));
            public static TranslationKey Contract_IsTarificationDiscountsExpanded = new TranslationKey("SETTINGS", nameof(Contract_IsTarificationDiscountsExpanded));
            public static TranslationKey Contract_IsTarificationInvoicingExpanded = new TranslationKey("SETTINGS", nameof(Contract_IsTarificationInvoicingExpanded));
            public static TranslationKey Contract_IsTarificationSettingsExpanded = new TranslationKey("SETTINGS", nameof(Contract_IsTarificationSettingsExpanded));
            public static TranslationKey Contract_IsTarificationSplitBillingExpanded = new TranslationKey("SETTINGS", nameof(Contract_IsTarificationSplitBillingExpanded));
            public static TranslationKey Contract_LimitRentalTypesByResources = new TranslationKey("SETTINGS", nameof(Contract_LimitRentalTypesByResources));
            /// <summary>
            /// This pair has the same endings (PeriodCreatedOn, PeriodStart) as the LendoutPeriod_
            /// pair further down. Because the prefixes differ, the four name strings are all
            /// distinct.
            /// </summary>
            public static TranslationKey Contract_PeriodCreatedOn = new TranslationKey("SETTINGS", nameof(Contract_PeriodCreatedOn));
            public static TranslationKey Contract_PeriodStart = new TranslationKey("SETTINGS", nameof(Contract_PeriodStart));
            /// <summary>
            /// Two of the names here mention terms: PrintTermsWithContract and, earlier,
            /// IncludeTermsAndConditionsAsAttachment. They are unrelated key objects.
            /// </summary>
            public static TranslationKey Contract_PrintTermsWithContract = new TranslationKey("SETTINGS", nameof(Contract_PrintTermsWithContract));
            public static TranslationKey Contract_QuickCheckOutDefaultRentalTypeID = new TranslationKey("SETTINGS", nameof(Contract_QuickCheckOutDefaultRentalTypeID));
            /// <summary>
            /// The seven Require... names that start here end either in "ForMainDriver" or in
            /// "ForReservation". The ending is part of each name string, so, for example,
            /// "Contract_RequireEmailForMainDriver" and "Contract_RequireEmailForReservation" are
            /// different keys.
            /// </summary>
            public static TranslationKey Contract_RequireDateOfBirthForMainDriver = new TranslationKey("SETTINGS", nameof(Contract_RequireDateOfBirthForMainDriver));
            public static TranslationKey Contract_RequireDriversLicenseForMainDriver = new TranslationKey("SETTINGS", nameof(Contract_RequireDriversLicenseForMainDriver));
            public static TranslationKey Contract_RequireEmailForMainDriver = new TranslationKey("SETTINGS", nameof(Contract_RequireEmailForMainDriver));
            public static TranslationKey Contract_RequireEmailForReservation = new TranslationKey("SETTINGS", nameof(Contract_RequireEmailForReservation));
            public static TranslationKey Contract_RequireIDCardForMainDriver = new TranslationKey("SETTINGS", nameof(Contract_RequireIDCardForMainDriver));
            public static TranslationKey Contract_RequireMobileForMainDriver = new TranslationKey("SETTINGS", nameof(Contract_RequireMobileForMainDriver));
            public static TranslationKey Contract_RequireTelephoneForReservation = new TranslationKey("SETTINGS", nameof(Contract_RequireTelephoneForReservation));
            /// <summary>
            /// The plain reservation family has the same variant words as the draft and confirmed
            /// families (Contract, ReservationDoc, Terms). Its base name is simply
            /// "Contract_ReservationPrint".
            /// </summary>
            public static TranslationKey Contract_ReservationPrint = new TranslationKey("SETTINGS", nameof(Contract_ReservationPrint));
            public static TranslationKey Contract_ReservationPrintContract = new TranslationKey("SETTINGS", nameof(Contract_ReservationPrintContract));
            public static TranslationKey Contract_ReservationPrintReservationDoc = new TranslationKey("SETTINGS", nameof(Contract_ReservationPrintReservationDoc));
            public static TranslationKey Contract_ReservationPrintTerms = new TranslationKey("SETTINGS", nameof(Contract_ReservationPrintTerms));
            /// <summary>
            /// The Show... names and the remaining Contract_ entries below each produce one string.
            /// ShowOnContract and ShowOnQuotation differ only in their last word.
            /// </summary>
            public static TranslationKey Contract_ShowAvailableResourcesOnlyPerDefault = new TranslationKey("SETTINGS", nameof(Contract_ShowAvailableResourcesOnlyPerDefault));
            public static TranslationKey Contract_ShowExpectedDriverCount = new TranslationKey("SETTINGS", nameof(Contract_ShowExpectedDriverCount));
            public static TranslationKey Contract_ShowManualDeposit = new TranslationKey("SETTINGS", nameof(Contract_ShowManualDeposit));
            public static TranslationKey Contract_ShowOnContract = new TranslationKey("SETTINGS", nameof(Contract_ShowOnContract));
            public static TranslationKey Contract_ShowOnQuotation = new TranslationKey("SETTINGS", nameof(Contract_ShowOnQuotation));
            public static TranslationKey Contract_ShowSignOnPaperOption = new TranslationKey("SETTINGS", nameof(Contract_ShowSignOnPaperOption));
            public static TranslationKey Contract_ShowWarningOnDependentResourceTypeAndRentalType = new TranslationKey("SETTINGS", nameof(Contract_ShowWarningOnDependentResourceTypeAndRentalType));
            /// <summary>
            /// The last Contract_ names include SingleSignature..., UseRealTimeResourceData and
            /// WarnOnContractNotSigned. As with every field here, the name only labels the key, and
            /// the key carries no setting value.
            /// </summary>
            public static TranslationKey Contract_SingleSignatureContractAndCheckOut = new TranslationKey("SETTINGS", nameof(Contract_SingleSignatureContractAndCheckOut));
            public static TranslationKey Contract_UseRealTimeResourceData = new TranslationKey("SETTINGS", nameof(Contract_UseRealTimeResourceData));
            public static TranslationKey Contract_WarnOnContractNotSigned = new TranslationKey("SETTINGS", nameof(Contract_WarnOnContractNotSigned));
            /// <summary>
            /// A two-key block whose prefix is in capitals. The prefix differs in case from the
            /// Tile_Cross name further down, so the strings do not share that spelling.
            /// </summary>
            public static TranslationKey CROSS_ServiceOrderBaseUrl = new TranslationKey("SETTINGS", nameof(CROSS_ServiceOrderBaseUrl));
            public static TranslationKey CROSS_ServiceOrderModuleActive = new TranslationKey("SETTINGS", nameof(CROSS_ServiceOrderModuleActive));
            /// <summary>
            /// Five unprefixed keys sharing the start "CurrentPool". Two of them differ only in
            /// "DoesNotChange" versus "DoesntChange", and both exist as separate keys with separate
            /// name strings. A lookup by string must use whichever spelling it means.
            /// </summary>
            public static TranslationKey CurrentPoolChanges = new TranslationKey("SETTINGS", nameof(CurrentPoolChanges));
            public static TranslationKey CurrentPoolChangesToCheckinPool = new TranslationKey("SETTINGS", nameof(CurrentPoolChangesToCheckinPool));
            public static TranslationKey CurrentPoolChangesToCheckoutPool = new TranslationKey("SETTINGS", nameof(CurrentPoolChangesToCheckoutPool));
            public static TranslationKey CurrentPoolDoesNotChange = new TranslationKey("SETTINGS", nameof(CurrentPoolDoesNotChange));
            public static TranslationKey CurrentPoolDoesntChange = new TranslationKey("SETTINGS", nameof(CurrentPoolDoesntChange));
            /// <summary>
            /// The Customer_ block. Its first two names differ in one word (Duplicate versus
            /// Invalid) and yield "Customer_AcceptDuplicateVATNumber" and
            /// "Customer_AcceptInvalidVATNumber".
            /// </summary>
            public static TranslationKey Customer_AcceptDuplicateVATNumber = new TranslationKey("SETTINGS", nameof(Customer_AcceptDuplicateVATNumber));
            public static TranslationKey Customer_AcceptInvalidVATNumber = new TranslationKey("SETTINGS", nameof(Customer_AcceptInvalidVATNumber));
            public static TranslationKey Customer_CapitalizeNameFields = new TranslationKey("SETTINGS", nameof(Customer_CapitalizeNameFields));
            /// <summary>
            /// Many Default... names follow, several in pairs ending "ForBusinessCustomer" and
            /// "ForPrivateCustomer". Each pair member is its own field. The pairing is only in the
            /// spelling.
            /// </summary>
            public static TranslationKey Customer_CustomerBaseManagementLevel = new TranslationKey("SETTINGS", nameof(Customer_CustomerBaseManagementLevel));
            public static TranslationKey Customer_DefaultCustomerGroupIDForBusinessCustomer = new TranslationKey("SETTINGS", nameof(Customer_DefaultCustomerGroupIDForBusinessCustomer));
            public static TranslationKey Customer_DefaultCustomerGroupIDForPrivateCustomer = new TranslationKey("SETTINGS", nameof(Customer_DefaultCustomerGroupIDForPrivateCustomer));
            public static TranslationKey Customer_DefaultCustomerStatusID = new TranslationKey("SETTINGS", nameof(Customer_DefaultCustomerStatusID));
            public static TranslationKey Customer_DefaultDeliveryTypeID = new TranslationKey("SETTINGS", nameof(Customer_DefaultDeliveryTypeID));
            public static TranslationKey Customer_DefaultIntroductionChannelID = new TranslationKey("SETTINGS", nameof(Customer_DefaultIntroductionChannelID));
            /// <summary>
            /// A base name and a variant with the extra word "Warranty". The variant string is the
            /// base plus that word with no underscore. The Receipts_ block further down repeats the
            /// same pair with its own prefix.
            /// </summary>
            public static TranslationKey Customer_DefaultPaymentPreference = new TranslationKey("SETTINGS", nameof(Customer_DefaultPaymentPreference));
            public static TranslationKey Customer_DefaultPaymentPreferenceWarranty = new TranslationKey("SETTINGS", nameof(Customer_DefaultPaymentPreferenceWarranty));
            public static TranslationKey Customer_DefaultPaymentTermsIDForBusinessCustomer = new TranslationKey("SETTINGS", nameof(Customer_DefaultPaymentTermsIDForBusinessCustomer));
            public static TranslationKey Customer_DefaultPaymentTermsIDForPrivateCustomer = new TranslationKey("SETTINGS", nameof(Customer_DefaultPaymentTermsIDForPrivateCustomer));
            public static TranslationKey Customer_DefaultVatCodeIDForBusinessCustomer = new TranslationKey("SETTINGS", nameof(Customer_DefaultVatCodeIDForBusinessCustomer));
            public static TranslationKey Customer_DefaultVatCodeIDForPrivateCustomer = new TranslationKey("SETTINGS", nameof(Customer_DefaultVatCodeIDForPrivateCustomer));
            public static TranslationKey Customer_EnablePrefixForCustomerLastName = new TranslationKey("SETTINGS", nameof(Customer_EnablePrefixForCustomerLastName));
            public static TranslationKey Customer_ForceRetrieveClient = new TranslationKey("SETTINGS", nameof(Customer_ForceRetrieveClient));
            /// <summary>
            /// A Title/Message pair. Both are keys in the SETTINGS category, like every other field
            /// in the class.
            /// </summary>
            public static TranslationKey Customer_GdprWarningMessage = new TranslationKey("SETTINGS", nameof(Customer_GdprWarningMessage));
            public static TranslationKey Customer_GdprWarningTitle = new TranslationKey("SETTINGS", nameof(Customer_GdprWarningTitle));
            public static TranslationKey Customer_IsChamberOfCommerceNumberRequired = new TranslationKey("SETTINGS", nameof(Customer_IsChamberOfCommerceNumberRequired));
            public static TranslationKey Customer_IsDefaultVatLiable = new TranslationKey("SETTINGS", nameof(Customer_IsDefaultVatLiable));
            public static TranslationKey Customer_MayReceiveCommercialMails = new TranslationKey("SETTINGS", nameof(Customer_MayReceiveCommercialMails));
            public static TranslationKey Customer_MinimalResemblance = new TranslationKey("SETTINGS", nameof(Customer_MinimalResemblance));
            public static TranslationKey Customer_PrivateCustomerCanBeLinked = new TranslationKey("SETTINGS", nameof(Customer_PrivateCustomerCanBeLinked));
            public static TranslationKey Customer_ResourceTypeUsageLimitedByCustomerType = new TranslationKey("SETTINGS", nameof(Customer_ResourceTypeUsageLimitedByCustomerType));
            public static TranslationKey Customer_SalutationRequired = new TranslationKey("SETTINGS", nameof(Customer_SalutationRequired));
            public static TranslationKey Customer_ShowPaymentPreference = new TranslationKey("SETTINGS", nameof(Customer_ShowPaymentPreference));
            /// <summary>
            /// "Unhashed" is only part of the key's name string. This field holds a TranslationKey,
            /// so nothing here hashes, stores or reads any number.
            /// </summary>
            public static TranslationKey Customer_StoreNationalNumberUnhashed = new TranslationKey("SETTINGS", nameof(Customer_StoreNationalNumberUnhashed));
            /// <summary>
            /// Three keys with the CustomerIdentification_ prefix. The one ending in the project
            /// name comes after "None" in the declaration, but declaration order affects only when
            /// each initializer runs, not any key's value.
            /// </summary>
            public static TranslationKey CustomerIdentification_ExternalRef = new TranslationKey("SETTINGS", nameof(CustomerIdentification_ExternalRef));
            public static TranslationKey CustomerIdentification_None = new TranslationKey("SETTINGS", nameof(CustomerIdentification_None));
            public static TranslationKey CustomerIdentification_IxlaRiaID = new TranslationKey("SETTINGS", nameof(CustomerIdentification_IxlaRiaID));
            /// <summary>
            /// DataArchiving_ keys; two of the names end with a count or a duration word
            /// (NumberOfDocumentsToEvaluate, RemoveAfterMonths). The field itself holds no number.
            /// </summary>
            public static TranslationKey DataArchiving_ArchiveDriverLicenseAndIdentityCard = new TranslationKey("SETTINGS", nameof(DataArchiving_ArchiveDriverLicenseAndIdentityCard));
            public static TranslationKey DataArchiving_NumberOfDocumentsToEvaluate = new TranslationKey("SETTINGS", nameof(DataArchiving_NumberOfDocumentsToEvaluate));
            public static TranslationKey DataArchiving_RemoveAfterMonths = new TranslationKey("SETTINGS", nameof(DataArchiving_RemoveAfterMonths));
            /// <summary>
            /// A pair that differs only in the final word, Fail versus Ok.
            /// </summary>
            public static TranslationKey DataCheck_EmailToFail = new TranslationKey("SETTINGS", nameof(DataCheck_EmailToFail));
            public static TranslationKey DataCheck_EmailToOk = new TranslationKey("SETTINGS", nameof(DataCheck_EmailToOk));
            /// <summary>
            /// Three unprefixed keys. "DaysInTheFuture" and "DaysInThePast" differ from the later
            /// "Home_DaysInFuture" and "Home_DaysInPast" both in prefix and in the word "The", so
            /// all four strings are distinct.
            /// </summary>
            public static TranslationKey DataToGet = new TranslationKey("SETTINGS", nameof(DataToGet));
            public static TranslationKey DaysInTheFuture = new TranslationKey("SETTINGS", nameof(DaysInTheFuture));
            public static TranslationKey DaysInThePast = new TranslationKey("SETTINGS", nameof(DaysInThePast));
            /// <summary>
            /// The Document_ block. Several names come in contract/quotation pairs ending
            /// "OnContract" and "OnQuotation".
            /// </summary>
            public static TranslationKey Document_DamageTemplateToUse = new TranslationKey("SETTINGS", nameof(Document_DamageTemplateToUse));
            public static TranslationKey Document_ShowPriceExtraDriverOnContract = new TranslationKey("SETTINGS", nameof(Document_ShowPriceExtraDriverOnContract));
            public static TranslationKey Document_ShowPriceExtraDriverOnQuotation = new TranslationKey("SETTINGS", nameof(Document_ShowPriceExtraDriverOnQuotation));
            public static TranslationKey Document_ShowPriceExtraKmOnContract = new TranslationKey("SETTINGS", nameof(Document_ShowPriceExtraKmOnContract));
            public static TranslationKey Document_ShowPriceExtraKmOnQuotation = new TranslationKey("SETTINGS", nameof(Document_ShowPriceExtraKmOnQuotation));
            public static TranslationKey Document_ShowPriceFuelOnContract = new TranslationKey("SETTINGS", nameof(Document_ShowPriceFuelOnContract));
            public static TranslationKey Document_ShowPriceFuelOnQuotation = new TranslationKey("SETTINGS", nameof(Document_ShowPriceFuelOnQuotation));
            public static TranslationKey Document_ShowPriceYoungDriverOnContract = new TranslationKey("SETTINGS", nameof(Document_ShowPriceYoungDriverOnContract));
            /// <summary>
            /// A variant formed by appending "_OnlyIfApplicable" to the contract name above it. The
            /// quotation family below has three such variants (_Always, _Never, _OnlyIfApplicable)
            /// and the contract family one. The sets differ because each variant is a hand-declared
            /// field.
            /// </summary>
            public static TranslationKey Document_ShowPriceYoungDriverOnContract_OnlyIfApplicable = new TranslationKey("SETTINGS", nameof(Document_ShowPriceYoungDriverOnContract_OnlyIfApplicable));
            public static TranslationKey Document_ShowPriceYoungDriverOnQuotation = new TranslationKey("SETTINGS", nameof(Document_ShowPriceYoungDriverOnQuotation));
            public static TranslationKey Document_ShowPriceYoungDriverOnQuotation_Always = new TranslationKey("SETTINGS", nameof(Document_ShowPriceYoungDriverOnQuotation_Always));
            public static TranslationKey Document_ShowPriceYoungDriverOnQuotation_Never = new TranslationKey("SETTINGS", nameof(Document_ShowPriceYoungDriverOnQuotation_Never));
            public static TranslationKey Document_ShowPriceYoungDriverOnQuotation_OnlyIfApplicable = new TranslationKey("SETTINGS", nameof(Document_ShowPriceYoungDriverOnQuotation_OnlyIfApplicable));
            /// <summary>
            /// An unprefixed key, "DocumentDate", separate from the Document_ block. The shared
            /// leading letters do not make it a member of that block.
            /// </summary>
            public static TranslationKey DocumentDate = new TranslationKey("SETTINGS", nameof(DocumentDate));
            /// <summary>
            /// A single DomainEvents_ key; its name string is
            /// "DomainEvents_IncludeFieldChangesInResourceEvents".
            /// </summary>
            public static TranslationKey DomainEvents_IncludeFieldChangesInResourceEvents = new TranslationKey("SETTINGS", nameof(DomainEvents_IncludeFieldChangesInResourceEvents));
            /// <summary>
            /// A three-key block whose names repeat the prefix after the underscore, ending in
            /// ApiUrl, Password and Username.
            /// </summary>
            public static TranslationKey Elena_ElenaApiUrl = new TranslationKey("SETTINGS", nameof(Elena_ElenaApiUrl));
            public static TranslationKey Elena_ElenaPassword = new TranslationKey("SETTINGS", nameof(Elena_ElenaPassword));
            public static TranslationKey Elena_ElenaUsername = new TranslationKey("SETTINGS", nameof(Elena_ElenaUsername));
            /// <summary>
            /// The Email_ block. The first two names differ in CheckIn versus CheckOut and both end
            /// "PoolBranch".
            /// </summary>
            public static TranslationKey Email_CheckInPoolBranch = new TranslationKey("SETTINGS", nameof(Email_CheckInPoolBranch));
            public static TranslationKey Email_CheckOutPoolBranch = new TranslationKey("SETTINGS", nameof(Email_CheckOutPoolBranch));
            public static TranslationKey Email_ConfirmationEmailCopyCreator = new TranslationKey("SETTINGS", nameof(Email_ConfirmationEmailCopyCreator));
            public static TranslationKey Email_ConfirmationEmailOnlyOnConfirmed = new TranslationKey("SETTINGS", nameof(Email_ConfirmationEmailOnlyOnConfirmed));
            /// <summary>
            /// "EmailBcc" here and "ToBCC" further down spell the abbreviation with different case.
            /// Those are two unrelated keys whose strings differ by more than case.
            /// </summary>
            public static TranslationKey Email_EmailBcc = new TranslationKey("SETTINGS", nameof(Email_EmailBcc));
            public static TranslationKey Email_EmailRedirect = new TranslationKey("SETTINGS", nameof(Email_EmailRedirect));
            public static TranslationKey Email_EmailRedirectTo = new TranslationKey("SETTINGS", nameof(Email_EmailRedirectTo));
            /// <summary>
            /// The three Fallback... keys end in FromEmail, FromName and To. Each is independent.
            /// </summary>
            public static TranslationKey Email_FallbackEmailFromEmail = new TranslationKey("SETTINGS", nameof(Email_FallbackEmailFromEmail));
            public static TranslationKey Email_FallbackEmailFromName = new TranslationKey("SETTINGS", nameof(Email_FallbackEmailFromName));
            public static TranslationKey Email_FallbackEmailTo = new TranslationKey("SETTINGS", nameof(Email_FallbackEmailTo));
            public static TranslationKey Email_InformStandardDriverOnCheckOutIn = new TranslationKey("SETTINGS", nameof(Email_InformStandardDriverOnCheckOutIn));
            public static TranslationKey Email_InformStandardDriverOnContractBooking = new TranslationKey("SETTINGS", nameof(Email_InformStandardDriverOnContractBooking));
            public static TranslationKey Email_NoEmail = new TranslationKey("SETTINGS", nameof(Email_NoEmail));
            public static TranslationKey Email_OwnerBranchContract = new TranslationKey("SETTINGS", nameof(Email_OwnerBranchContract));
            /// <summary>
            /// The Send...To names that start here each insert a document or event word:
            /// CheckInMail, CheckOutMail, ConceptualContractConfirmation and others. Each produces
            /// one flat string, such as "Email_SendInvoiceMailTo".
            /// </summary>
            public static TranslationKey Email_SendCheckInMailTo = new TranslationKey("SETTINGS", nameof(Email_SendCheckInMailTo));
            public static TranslationKey Email_SendCheckOutMailTo = new TranslationKey("SETTINGS", nameof(Email_SendCheckOutMailTo));
            public static TranslationKey Email_SendConceptualContractConfirmationTo = new TranslationKey("SETTINGS", nameof(Email_SendConceptualContractConfirmationTo));
            public static TranslationKey Email_SendConfirmationMailTo = new TranslationKey("SETTINGS", nameof(Email_SendConfirmationMailTo));
            public static TranslationKey Email_SendConfirmedContractConfirmationTo = new TranslationKey("SETTINGS", nameof(Email_SendConfirmedContractConfirmationTo));
            public static TranslationKey Email_SendContractMailTo = new TranslationKey("SETTINGS", nameof(Email_SendContractMailTo));
            public static TranslationKey Email_SendEmailFromBranch = new TranslationKey("SETTINGS", nameof(Email_SendEmailFromBranch));
            public static TranslationKey Email_SendEmailToDriver = new TranslationKey("SETTINGS", nameof(Email_SendEmailToDriver));
            public static TranslationKey Email_SendInvoiceMailTo = new TranslationKey("SETTINGS", nameof(Email_SendInvoiceMailTo));
            public static TranslationKey Email_SendQuotationMailTo = new TranslationKey("SETTINGS", nameof(Email_SendQuotationMailTo));
            /// <summary>
            /// These five To... names describe recipients in the name only.
            /// Tablet_ToCustomerWithDriverInCC, further down, has the same ending but a different
            /// prefix, so its string differs from "Email_ToCustomerWithDriverInCC".
            /// </summary>
            public static TranslationKey Email_ToBCC = new TranslationKey("SETTINGS", nameof(Email_ToBCC));
            public static TranslationKey Email_ToCustomer = new TranslationKey("SETTINGS", nameof(Email_ToCustomer));
            public static TranslationKey Email_ToCustomerWithDriverInCC = new TranslationKey("SETTINGS", nameof(Email_ToCustomerWithDriverInCC));
            public static TranslationKey Email_ToDriver = new TranslationKey("SETTINGS", nameof(Email_ToDriver));
            public static TranslationKey Email_ToDriverWithCustomerInCC = new TranslationKey("SETTINGS", nameof(Email_ToDriverWithCustomerInCC));
            /// <summary>
            /// A single-key block with an all-capitals prefix; the key name ends in "Filename".
            /// </summary>
            public static TranslationKey EVA_EvaFilename = new TranslationKey("SETTINGS", nameof(EVA_EvaFilename));
            /// <summary>
            /// The next block holds the longest run of names that repeat their prefix after the
            /// underscore. Not every name does: the first one, the CreationMethod_ and
            /// TransactionSync_ values and the last several names do not. The key string always
            /// follows the identifier exactly as written.
            /// </summary>
            public static TranslationKey ExactOnline_CancelExportAfterFirstError = new TranslationKey("SETTINGS", nameof(ExactOnline_CancelExportAfterFirstError));
            /// <summary>
            /// Three value-style keys share "CreationMethod_" and end in Automatic, FromEOL and
            /// Manual. They are separate fields with no shared object.
            /// </summary>
            public static TranslationKey ExactOnline_CreationMethod_Automatic = new TranslationKey("SETTINGS", nameof(ExactOnline_CreationMethod_Automatic));
            public static TranslationKey ExactOnline_CreationMethod_FromEOL = new TranslationKey("SETTINGS", nameof(ExactOnline_CreationMethod_FromEOL));
            public static TranslationKey ExactOnline_CreationMethod_Manual = new TranslationKey("SETTINGS", nameof(ExactOnline_CreationMethod_Manual));
            public static TranslationKey ExactOnline_DebetTransactionsOnInvoice = new TranslationKey("SETTINGS", nameof(ExactOnline_DebetTransactionsOnInvoice));
            public static TranslationKey ExactOnline_ExactOnlineAddCustomerReferences = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineAddCustomerReferences));
            public static TranslationKey ExactOnline_ExactOnlineCallBackURL = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineCallBackURL));
            public static TranslationKey ExactOnline_ExactOnlineClientID = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineClientID));
            public static TranslationKey ExactOnline_ExactOnlineClientSecret = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineClientSecret));
            public static TranslationKey ExactOnline_ExactOnlineCustomerCodeAsReference = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineCustomerCodeAsReference));
            /// <summary>
            /// Rate-limit names appear in Daily, Minute and "ObeyMinute" forms. Each is a separate
            /// key, and none holds a limit value.
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineDailyApiRateLimit = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineDailyApiRateLimit));
            public static TranslationKey ExactOnline_ExactOnlineDueDateOnRefund = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineDueDateOnRefund));
            public static TranslationKey ExactOnline_ExactOnlineIncludeCostCenter = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineIncludeCostCenter));
            public static TranslationKey ExactOnline_ExactOnlineIncludeCostUnit = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineIncludeCostUnit));
            public static TranslationKey ExactOnline_ExactOnlineIncludePDF = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineIncludePDF));
            public static TranslationKey ExactOnline_ExactOnlineInvoiceDescriptionTemplate = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineInvoiceDescriptionTemplate));
            public static TranslationKey ExactOnline_ExactOnlineMinuteApiRateLimit = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineMinuteApiRateLimit));
            public static TranslationKey ExactOnline_ExactOnlineObeyMinuteApiRateLimit = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineObeyMinuteApiRateLimit));
            public static TranslationKey ExactOnline_ExactOnlineProcessPayments = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineProcessPayments));
            /// <summary>
            /// This name and the later "ProcessPaymentsDelay" key in the same block differ only in
            /// whether the prefix is repeated. Both exist, with different name strings.
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineProcessPaymentsDelay = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineProcessPaymentsDelay));
            public static TranslationKey ExactOnline_ExactOnlineSearchCustomers = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineSearchCustomers));
            public static TranslationKey ExactOnline_ExactOnlineSearchGeneralLedgers = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineSearchGeneralLedgers));
            /// <summary>
            /// This base name repeats the prefix, but the variants further down
            /// (..._SendInvoiceAttachments_Merged and _No) do not. So a variant's string is not the
            /// base string plus a suffix: the base ends in "...ExactOnlineSendInvoiceAttachments"
            /// and the variant in "..._SendInvoiceAttachments_Merged".
            /// </summary>
            public static TranslationKey ExactOnline_ExactOnlineSendInvoiceAttachments = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineSendInvoiceAttachments));
            public static TranslationKey ExactOnline_ExactOnlineSendVatAmount = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineSendVatAmount));
            public static TranslationKey ExactOnline_ExactOnlineSyncCustomers = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineSyncCustomers));
            public static TranslationKey ExactOnline_ExactOnlineSyncIBAN = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineSyncIBAN));
            public static TranslationKey ExactOnline_ExactOnlineSyncInvoices = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineSyncInvoices));
            public static TranslationKey ExactOnline_ExactOnlineUpdateCustomers = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineUpdateCustomers));
            public static TranslationKey ExactOnline_ExactOnlineUrl = new TranslationKey("SETTINGS", nameof(ExactOnline_ExactOnlineUrl));
            /// <summary>
            /// The "MaxInvoicesPerJobRun" and "MaxTransactionsPerJobRun" keys carry no count
            /// themselves. The number the name mentions is not held by this class.
            /// </summary>
            public static TranslationKey ExactOnline_MaxInvoicesPerJobRun = new TranslationKey("SETTINGS", nameof(ExactOnline_MaxInvoicesPerJobRun));
            public static TranslationKey ExactOnline_MaxTransactionsPerJobRun = new TranslationKey("SETTINGS", nameof(ExactOnline_MaxTransactionsPerJobRun));
            public static TranslationKey ExactOnline_ProcessPaymentsDelay = new TranslationKey("SETTINGS", nameof(ExactOnline_ProcessPaymentsDelay));
            public static TranslationKey ExactOnline_SendEntryNumber = new TranslationKey("SETTINGS", nameof(ExactOnline_SendEntryNumber));
            public static TranslationKey ExactOnline_SendInvoiceAttachments_Merged = new TranslationKey("SETTINGS", nameof(ExactOnline_SendInvoiceAttachments_Merged));
            public static TranslationKey ExactOnline_SendInvoiceAttachments_No = new TranslationKey("SETTINGS", nameof(ExactOnline_SendInvoiceAttachments_No));
            /// <summary>
            /// Three value-style keys share "TransactionSync_" and end in None,
            /// PaymentStatusInvoice and PerTransaction.
            /// </summary>
            public static TranslationKey ExactOnline_TransactionSync_None = new TranslationKey("SETTINGS", nameof(ExactOnline_TransactionSync_None));
            public static TranslationKey ExactOnline_TransactionSync_PaymentStatusInvoice = new TranslationKey("SETTINGS", nameof(ExactOnline_TransactionSync_PaymentStatusInvoice));
            public static TranslationKey ExactOnline_TransactionSync_PerTransaction = new TranslationKey("SETTINGS", nameof(ExactOnline_TransactionSync_PerTransaction));
            /// <summary>
            /// The lower-case "as" inside this name is kept by nameof. The name string contains
            /// "IDasExactOnline" exactly as written.
            /// </summary>
            public static TranslationKey ExactOnline_UseIxlaRiaIDasExactOnlineCode = new TranslationKey("SETTINGS", nameof(ExactOnline_UseIxlaRiaIDasExactOnlineCode));
            /// <summary>
            /// An unprefixed key ending in "Modules", like BaseModules earlier and ModulesAreToPay
            /// further down. None of them belongs to the Modules_ block, whose names carry an
            /// underscore.
            /// </summary>
            public static TranslationKey ExternalLinksModules = new TranslationKey("SETTINGS", nameof(ExternalLinksModules));
            /// <summary>
            /// Three folder keys end in the all-capitals words IN, OUT and PROCESSED. Case is
            /// preserved, so "FinancialData_FolderIN" would not match "FinancialData_FolderIn".
            /// </summary>
            public static TranslationKey FinancialData_FolderIN = new TranslationKey("SETTINGS", nameof(FinancialData_FolderIN));
            public static TranslationKey FinancialData_FolderOUT = new TranslationKey("SETTINGS", nameof(FinancialData_FolderOUT));
            public static TranslationKey FinancialData_FolderPROCESSED = new TranslationKey("SETTINGS", nameof(FinancialData_FolderPROCESSED));
            /// <summary>
            /// Two unprefixed keys with digits inside the name (Option1, Option2). The digits are
            /// ordinary identifier characters and appear verbatim in the key string.
            /// </summary>
            public static TranslationKey FineProcessingOption1Shifted = new TranslationKey("SETTINGS", nameof(FineProcessingOption1Shifted));
            public static TranslationKey FineProcessingOption2Charged = new TranslationKey("SETTINGS", nameof(FineProcessingOption2Charged));
            /// <summary>
            /// This block repeats its prefix in some names, for example "FMS_FMS2DaysInThePast" and
            /// "FMS_FMSInterface". Others, such as "FMS_Folder" and "FMS_Port", do not.
            /// </summary>
            public static TranslationKey FMS_FMS2DaysInThePast = new TranslationKey("SETTINGS", nameof(FMS_FMS2DaysInThePast));
            public static TranslationKey FMS_FMSInterface = new TranslationKey("SETTINGS", nameof(FMS_FMSInterface));
            public static TranslationKey FMS_Folder = new TranslationKey("SETTINGS", nameof(FMS_Folder));
            public static TranslationKey FMS_FolderOutput = new TranslationKey("SETTINGS", nameof(FMS_FolderOutput));
            public static TranslationKey FMS_IgnoreErrorCodes = new TranslationKey("SETTINGS", nameof(FMS_IgnoreErrorCodes));
            public static TranslationKey FMS_Password = new TranslationKey("SETTINGS", nameof(FMS_Password));
            public static TranslationKey FMS_Port = new TranslationKey("SETTINGS", nameof(FMS_Port));
            public static TranslationKey FMS_RsNumber = new TranslationKey("SETTINGS", nameof(FMS_RsNumber));
            public static TranslationKey FMS_Url = new TranslationKey("SETTINGS", nameof(FMS_Url));
            public static TranslationKey FMS_Username = new TranslationKey("SETTINGS", nameof(FMS_Username));
            /// <summary>
            /// Two keys with the FMSInterface_ prefix, ending FMS1 and FMS2. The prefix differs
            /// from the FMS_ block, so these keys are unrelated to "FMS_FMSInterface" above.
            /// </summary>
            public static TranslationKey FMSInterface_FMS1 = new TranslationKey("SETTINGS", nameof(FMSInterface_FMS1));
            public static TranslationKey FMSInterface_FMS2 = new TranslationKey("SETTINGS", nameof(FMSInterface_FMS2));
            /// <summary>
            /// A two-key block ending in EndPointURL and SubscriptionKeyID. The "URL" capitals are
            /// kept in the name string.
            /// </summary>
            public static TranslationKey FormRecognizer_EndPointURL = new TranslationKey("SETTINGS", nameof(FormRecognizer_EndPointURL));
            public static TranslationKey FormRecognizer_SubscriptionKeyID = new TranslationKey("SETTINGS", nameof(FormRecognizer_SubscriptionKeyID));
            public static TranslationKey Freshdesk_Freshdesk_Enabled = new TranslationKey("SETTINGS", nameof(Freshdesk_Freshdesk_Enabled));
            /// <summary>
            /// The Ftp_ block holds two value families: EncryptionMode_ (Explicit, Implicit, None)
            /// and SslProtocol_ (None, Tls12). The FTP-related names in later blocks are separate
            /// keys that share none of these strings.
            /// </summary>
            public static TranslationKey Ftp_EncryptionMode_Explicit = new TranslationKey("SETTINGS", nameof(Ftp_EncryptionMode_Explicit));
            public static TranslationKey Ftp_EncryptionMode_Implicit = new TranslationKey("SETTINGS", nameof(Ftp_EncryptionMode_Implicit));
            public static TranslationKey Ftp_EncryptionMode_None = new TranslationKey("SETTINGS", nameof(Ftp_EncryptionMode_None));
            public static TranslationKey Ftp_SslProtocol_None = new TranslationKey("SETTINGS", nameof(Ftp_SslProtocol_None));
            public static TranslationKey Ftp_SslProtocol_Tls12 = new TranslationKey("SETTINGS", nameof(Ftp_SslProtocol_Tls12));
            /// <summary>
            /// The General_ block. Each name produces one string, for example
            /// "General_DefaultCulture".
            /// </summary>
            public static TranslationKey General_DefaultCulture = new TranslationKey("SETTINGS", nameof(General_DefaultCulture));
            public static TranslationKey General_DocumentDirectory = new TranslationKey("SETTINGS", nameof(General_DocumentDirectory));
            public static TranslationKey General_DwppuBaseURL = new TranslationKey("SETTINGS", nameof(General_DwppuBaseURL));
            public static TranslationKey General_GoogleAnalyticsCode = new TranslationKey("SETTINGS", nameof(General_GoogleAnalyticsCode));
            public static TranslationKey General_Hostname = new TranslationKey("SETTINGS", nameof(General_Hostname));
            public static TranslationKey General_HostnamePPv4 = new TranslationKey("SETTINGS", nameof(General_HostnamePPv4));
            public static TranslationKey General_IgnoreThrottlingForIPs = new TranslationKey("SETTINGS", nameof(General_IgnoreThrottlingForIPs));
            /// <summary>
            /// The name is spelled "Trottle" here and "Throttling" in the key just above. nameof
            /// copies each spelling as it stands, so a lookup by string must match the spelling of
            /// the field it means.
            /// </summary>
            public static TranslationKey General_OnlyUseTrottleSettingsInOwnDb = new TranslationKey("SETTINGS", nameof(General_OnlyUseTrottleSettingsInOwnDb));
            public static TranslationKey General_OverrideClientCultureWithDefaultCulture = new TranslationKey("SETTINGS", nameof(General_OverrideClientCultureWithDefaultCulture));
            public static TranslationKey General_PdfCreationTempFilesPath = new TranslationKey("SETTINGS", nameof(General_PdfCreationTempFilesPath));
            public static TranslationKey General_PostCodeAPI = new TranslationKey("SETTINGS", nameof(General_PostCodeAPI));
            public static TranslationKey General_PostCodeAPIKey = new TranslationKey("SETTINGS", nameof(General_PostCodeAPIKey));
            public static TranslationKey General_TimeZone = new TranslationKey("SETTINGS", nameof(General_TimeZone));
            public static TranslationKey General_UseCurrencyFromDefaultCulture = new TranslationKey("SETTINGS", nameof(General_UseCurrencyFromDefaultCulture));
            /// <summary>
            /// The Home_ block. Its names pair From/To and Past/Future, such as
            /// "Home_AlertsFromDateDaysInPast" and "Home_AlertsToDateDaysInFuture".
            /// </summary>
            public static TranslationKey Home_AlertsFromDateDaysInPast = new TranslationKey("SETTINGS", nameof(Home_AlertsFromDateDaysInPast));
            public static TranslationKey Home_AlertsToDateDaysInFuture = new TranslationKey("SETTINGS", nameof(Home_AlertsToDateDaysInFuture));
            public static TranslationKey Home_DaysBeforeDeadline = new TranslationKey("SETTINGS", nameof(Home_DaysBeforeDeadline));
            public static TranslationKey Home_DaysInFuture = new TranslationKey("SETTINGS", nameof(Home_DaysInFuture));
            public static TranslationKey Home_DaysInPast = new TranslationKey("SETTINGS", nameof(Home_DaysInPast));
            /// <summary>
            /// These three names repeat "Home_" twice, for example
            /// "Home_Home_DepartureListDefaultOnlyToday". The Tablet_ block has the same three
            /// endings with a single prefix, so the six strings are all distinct.
            /// </summary>
            public static TranslationKey Home_Home_DepartureListDefaultOnlyToday = new TranslationKey("SETTINGS", nameof(Home_Home_DepartureListDefaultOnlyToday));
            public static TranslationKey Home_Home_DepartureListFromDaysPast = new TranslationKey("SETTINGS", nameof(Home_Home_DepartureListFromDaysPast));
            public static TranslationKey Home_Home_DepartureListToDaysFuture = new TranslationKey("SETTINGS", nameof(Home_Home_DepartureListToDaysFuture));
            public static TranslationKey Home_TodosDynamicAlertBeforeDays = new TranslationKey("SETTINGS", nameof(Home_TodosDynamicAlertBeforeDays));
            public static TranslationKey Home_TodosDynamicWarningBeforeDays = new TranslationKey("SETTINGS", nameof(Home_TodosDynamicWarningBeforeDays));
            public static TranslationKey Home_TodosFromDateDaysInPast = new TranslationKey("SETTINGS", nameof(Home_TodosFromDateDaysInPast));
            public static TranslationKey Home_TodosToDateDaysInFuture = new TranslationKey("SETTINGS", nameof(Home_TodosToDateDaysInFuture));
            /// <summary>
            /// In this block the first name repeats the prefix in capitals ("ICAR_ICAR_BaseURL"),
            /// while the rest use "Icar" in mixed case. nameof keeps both casings.
            /// </summary>
            public static TranslationKey ICAR_ICAR_BaseURL = new TranslationKey("SETTINGS", nameof(ICAR_ICAR_BaseURL));
            public static TranslationKey ICAR_IcarFTPEncryptionMode = new TranslationKey("SETTINGS", nameof(ICAR_IcarFTPEncryptionMode));
            public static TranslationKey ICAR_IcarFTPFolderIN = new TranslationKey("SETTINGS", nameof(ICAR_IcarFTPFolderIN));
            public static TranslationKey ICAR_IcarFTPFolderOUT = new TranslationKey("SETTINGS", nameof(ICAR_IcarFTPFolderOUT));
            public static TranslationKey ICAR_IcarFTPGate = new TranslationKey("SETTINGS", nameof(ICAR_IcarFTPGate));
            public static TranslationKey ICAR_IcarFTPPassword = new TranslationKey("SETTINGS", nameof(ICAR_IcarFTPPassword));
            public static TranslationKey ICAR_IcarFTPProtocol = new TranslationKey("SETTINGS", nameof(ICAR_IcarFTPProtocol));
            public static TranslationKey ICAR_IcarFTPServer = new TranslationKey("SETTINGS", nameof(ICAR_IcarFTPServer));
            public static TranslationKey ICAR_IcarFTPSslProtocol = new TranslationKey("SETTINGS", nameof(ICAR_IcarFTPSslProtocol));
            public static TranslationKey ICAR_IcarFTPUserName = new TranslationKey("SETTINGS", nameof(ICAR_IcarFTPUserName));
            public static TranslationKey ICAR_IcarFTPValidateCertificate = new TranslationKey("SETTINGS", nameof(ICAR_IcarFTPValidateCertificate));
            /// <summary>
            /// The four LocalFolder keys end in Failure, In, Root and Success. The
            /// ImportResourceDocuments_ block uses similar endings (SubFolderFailure and so on)
            /// with different strings.
            /// </summary>
            public static TranslationKey ICAR_IcarLocalFolderFailure = new TranslationKey("SETTINGS", nameof(ICAR_IcarLocalFolderFailure));
            public static TranslationKey ICAR_IcarLocalFolderIn = new TranslationKey("SETTINGS", nameof(ICAR_IcarLocalFolderIn));
            public static TranslationKey ICAR_IcarLocalFolderRoot = new TranslationKey("SETTINGS", nameof(ICAR_IcarLocalFolderRoot));
            public static TranslationKey ICAR_IcarLocalFolderSuccess = new TranslationKey("SETTINGS", nameof(ICAR_IcarLocalFolderSuccess));
            public static TranslationKey ICAR_IcarRentalType = new TranslationKey("SETTINGS", nameof(ICAR_IcarRentalType));
            public static TranslationKey ICAR_IcarXMLExchange = new TranslationKey("SETTINGS", nameof(ICAR_IcarXMLExchange));
            /// <summary>
            /// Four ImportResourceDocuments_ keys: one InputFolder and three SubFolder... names.
            /// </summary>
            public static TranslationKey ImportResourceDocuments_InputFolder = new TranslationKey("SETTINGS", nameof(ImportResourceDocuments_InputFolder));
            public static TranslationKey ImportResourceDocuments_SubFolderFailure = new TranslationKey("SETTINGS", nameof(ImportResourceDocuments_SubFolderFailure));
            public static TranslationKey ImportResourceDocuments_SubFolderIn = new TranslationKey("SETTINGS", nameof(ImportResourceDocuments_SubFolderIn));
            public static TranslationKey ImportResourceDocuments_SubFolderSuccess = new TranslationKey("SETTINGS", nameof(ImportResourceDocuments_SubFolderSuccess));
            /// <summary>
            /// A prefix block whose later value keys (IncadeaAddNewModels_...,
            /// IncadeaSynchroniseClients_...) use a different prefix, with no underscore after the
            /// product word. Those are separate names, not members of this block.
            /// </summary>
            public static TranslationKey Incadea_AccountingJournalBatch = new TranslationKey("SETTINGS", nameof(Incadea_AccountingJournalBatch));
            public static TranslationKey Incadea_AccountingJournalTemplate = new TranslationKey("SETTINGS", nameof(Incadea_AccountingJournalTemplate));
            public static TranslationKey Incadea_AddNewModels = new TranslationKey("SETTINGS", nameof(Incadea_AddNewModels));
            public static TranslationKey Incadea_DepartmentCode = new TranslationKey("SETTINGS", nameof(Incadea_DepartmentCode));
            public static TranslationKey Incadea_ExportInvoices = new TranslationKey("SETTINGS", nameof(Incadea_ExportInvoices));
            public static TranslationKey Incadea_IncadeaAddServiceLineOn = new TranslationKey("SETTINGS", nameof(Incadea_IncadeaAddServiceLineOn));
            public static TranslationKey Incadea_IncadeaPassword = new TranslationKey("SETTINGS", nameof(Incadea_IncadeaPassword));
            public static TranslationKey Incadea_IncadeaURL = new TranslationKey("SETTINGS", nameof(Incadea_IncadeaURL));
            public static TranslationKey Incadea_IncadeaUser = new TranslationKey("SETTINGS", nameof(Incadea_IncadeaUser));
            /// <summary>
            /// This base name spells the verb "Synchronize" with a z. The value keys further down
            /// spell it "Synchronise" with an s. The strings differ in more than their suffix.
            /// </summary>
            public static TranslationKey Incadea_SynchronizeClients = new TranslationKey("SETTINGS", nameof(Incadea_SynchronizeClients));
            /// <summary>
            /// These value keys end in capitals: AFTERCONFIRMATION, AUTOMATIC, NO, ARTICLECODES,
            /// GENERALLEDGERS. The capitals are part of each key string.
            /// </summary>
            public static TranslationKey IncadeaAddNewModels_AFTERCONFIRMATION = new TranslationKey("SETTINGS", nameof(IncadeaAddNewModels_AFTERCONFIRMATION));
            public static TranslationKey IncadeaAddNewModels_AUTOMATIC = new TranslationKey("SETTINGS", nameof(IncadeaAddNewModels_AUTOMATIC));
            public static TranslationKey IncadeaAddNewModels_NO = new TranslationKey("SETTINGS", nameof(IncadeaAddNewModels_NO));
            public static TranslationKey IncadeaAddServiceLineOn_ARTICLECODES = new TranslationKey("SETTINGS", nameof(IncadeaAddServiceLineOn_ARTICLECODES));
            public static TranslationKey IncadeaAddServiceLineOn_GENERALLEDGERS = new TranslationKey("SETTINGS", nameof(IncadeaAddServiceLineOn_GENERALLEDGERS));
            public static TranslationKey IncadeaSynchroniseClients_AFTERCONFIRMATION = new TranslationKey("SETTINGS", nameof(IncadeaSynchroniseClients_AFTERCONFIRMATION));
            public static TranslationKey IncadeaSynchroniseClients_AUTOMATIC = new TranslationKey("SETTINGS", nameof(IncadeaSynchroniseClients_AUTOMATIC));
            public static TranslationKey IncadeaSynchroniseClients_NO = new TranslationKey("SETTINGS", nameof(IncadeaSynchroniseClients_NO));
            /// <summary>
            /// The Invoice_ block. Its first key name contains "AdblueEnergytypeID" spelled as
            /// written. Each entry yields one flat string.
            /// </summary>
            public static TranslationKey Invoice_AdblueEnergytypeID = new TranslationKey("SETTINGS", nameof(Invoice_AdblueEnergytypeID));
            public static TranslationKey Invoice_AllowZeroValueInvoices = new TranslationKey("SETTINGS", nameof(Invoice_AllowZeroValueInvoices));
            public static TranslationKey Invoice_ApplyCheapestTariffForTarifftype = new TranslationKey("SETTINGS", nameof(Invoice_ApplyCheapestTariffForTarifftype));
            public static TranslationKey Invoice_AutoAddPriceClassTariffExceptionForContracts = new TranslationKey("SETTINGS", nameof(Invoice_AutoAddPriceClassTariffExceptionForContracts));
            /// <summary>
            /// Two TariffPeriodReferenceDate keys appear in this block, one for Contract and one
            /// for LendOut. They differ only in that leading word.
            /// </summary>
            public static TranslationKey Invoice_ContractTariffPeriodReferenceDate = new TranslationKey("SETTINGS", nameof(Invoice_ContractTariffPeriodReferenceDate));
            public static TranslationKey Invoice_DefaultContractInvoiceFrom = new TranslationKey("SETTINGS", nameof(Invoice_DefaultContractInvoiceFrom));
            public static TranslationKey Invoice_DefaultContractInvoiceTo = new TranslationKey("SETTINGS", nameof(Invoice_DefaultContractInvoiceTo));
            public static TranslationKey Invoice_DefaultGroupingPrivateCustomers = new TranslationKey("SETTINGS", nameof(Invoice_DefaultGroupingPrivateCustomers));
            public static TranslationKey Invoice_DefaultGroupingProfessionalCustomers = new TranslationKey("SETTINGS", nameof(Invoice_DefaultGroupingProfessionalCustomers));
            /// <summary>
            /// A pair that differs only in Creditnote versus Invoice at the end.
            /// </summary>
            public static TranslationKey Invoice_DocumentDateConfirmedCreditnote = new TranslationKey("SETTINGS", nameof(Invoice_DocumentDateConfirmedCreditnote));
            public static TranslationKey Invoice_DocumentDateConfirmedInvoice = new TranslationKey("SETTINGS", nameof(Invoice_DocumentDateConfirmedInvoice));
            public static TranslationKey Invoice_EnableAutoExtendPricingCalculation = new TranslationKey("SETTINGS", nameof(Invoice_EnableAutoExtendPricingCalculation));
            public static TranslationKey Invoice_EnableFutureInvoicing = new TranslationKey("SETTINGS", nameof(Invoice_EnableFutureInvoicing));
            public static TranslationKey Invoice_EnableHistoryOnPriceCalculation = new TranslationKey("SETTINGS", nameof(Invoice_EnableHistoryOnPriceCalculation));
            public static TranslationKey Invoice_EnableInvoiceRunInvoiceStatusChoice = new TranslationKey("SETTINGS", nameof(Invoice_EnableInvoiceRunInvoiceStatusChoice));
            public static TranslationKey Invoice_InvoiceDateAlwaysAscending = new TranslationKey("SETTINGS", nameof(Invoice_InvoiceDateAlwaysAscending));
            /// <summary>
            /// "Invoice_InvoiceFTPUpload_Active" uses the Invoice_ prefix, while the Invoicing_
            /// block further down has "Invoicing_InvoiceFTPUpload" and its _Folder, _Password and
            /// other variants. The two prefixes are different strings.
            /// </summary>
            public static TranslationKey Invoice_InvoiceFTPUpload_Active = new TranslationKey("SETTINGS", nameof(Invoice_InvoiceFTPUpload_Active));
            public static TranslationKey Invoice_LendOutTariffPeriodReferenceDate = new TranslationKey("SETTINGS", nameof(Invoice_LendOutTariffPeriodReferenceDate));
            public static TranslationKey Invoice_MissingPDFEmailCc = new TranslationKey("SETTINGS", nameof(Invoice_MissingPDFEmailCc));
            public static TranslationKey Invoice_MissingPDFEmailTo = new TranslationKey("SETTINGS", nameof(Invoice_MissingPDFEmailTo));
            /// <summary>
            /// This name and the PricingCalculationMode_ value keys further down (EntirePeriod,
            /// FromLastInvoice) are separate fields. Nothing in the code links the value keys to
            /// this one.
            /// </summary>
            public static TranslationKey Invoice_PricingCalculationMode = new TranslationKey("SETTINGS", nameof(Invoice_PricingCalculationMode));
            public static TranslationKey Invoice_ShowNegativeLinesOnInvoiceRun = new TranslationKey("SETTINGS", nameof(Invoice_ShowNegativeLinesOnInvoiceRun));
            public static TranslationKey Invoice_ShowRoundedAmounts = new TranslationKey("SETTINGS", nameof(Invoice_ShowRoundedAmounts));
            public static TranslationKey Invoice_SplitBilling = new TranslationKey("SETTINGS", nameof(Invoice_SplitBilling));
            /// <summary>
            /// "Invoice_TariffBasedOn" and the unprefixed TariffBasedOnContractOwner and
            /// TariffBasedOnResourceCheckout keys further down are three independent fields.
            /// </summary>
            public static TranslationKey Invoice_TariffBasedOn = new TranslationKey("SETTINGS", nameof(Invoice_TariffBasedOn));
            public static TranslationKey Invoice_UseWarrantyAsPaymentForFinalInvoice = new TranslationKey("SETTINGS", nameof(Invoice_UseWarrantyAsPaymentForFinalInvoice));
            /// <summary>
            /// The Invoicing_ prefix differs from Invoice_ by three letters, so no key string here
            /// can match one in the Invoice_ block.
            /// </summary>
            public static TranslationKey Invoicing_EnableCreditNotes = new TranslationKey("SETTINGS", nameof(Invoicing_EnableCreditNotes));
            public static TranslationKey Invoicing_InvoiceFTPUpload = new TranslationKey("SETTINGS", nameof(Invoicing_InvoiceFTPUpload));
            public static TranslationKey Invoicing_InvoiceFTPUpload_Folder = new TranslationKey("SETTINGS", nameof(Invoicing_InvoiceFTPUpload_Folder));
            public static TranslationKey Invoicing_InvoiceFTPUpload_Password = new TranslationKey("SETTINGS", nameof(Invoicing_InvoiceFTPUpload_Password));
            public static TranslationKey Invoicing_InvoiceFTPUpload_PDFName = new TranslationKey("SETTINGS", nameof(Invoicing_InvoiceFTPUpload_PDFName));
            public static TranslationKey Invoicing_InvoiceFTPUpload_Port = new TranslationKey("SETTINGS", nameof(Invoicing_InvoiceFTPUpload_Port));
            public static TranslationKey Invoicing_InvoiceFTPUpload_Server = new TranslationKey("SETTINGS", nameof(Invoicing_InvoiceFTPUpload_Server));
            public static TranslationKey Invoicing_InvoiceFTPUpload_Username = new TranslationKey("SETTINGS", nameof(Invoicing_InvoiceFTPUpload_Username));
            /// <summary>
            /// This prefix is in capitals, while the rest of each name starts lower-case
            /// ("iReach"). nameof keeps both, giving strings such as "IREACH_iReachUrl".
            /// </summary>
            public static TranslationKey IREACH_iReachClientID = new TranslationKey("SETTINGS", nameof(IREACH_iReachClientID));
            public static TranslationKey IREACH_iReachClientSecret = new TranslationKey("SETTINGS", nameof(IREACH_iReachClientSecret));
            public static TranslationKey IREACH_iReachClientUpdate = new TranslationKey("SETTINGS", nameof(IREACH_iReachClientUpdate));
            public static TranslationKey IREACH_iReachUrl = new TranslationKey("SETTINGS", nameof(IREACH_iReachUrl));
            /// <summary>
            /// A three-key block ending in Password, URL and UserName, each preceded by the same
            /// word after the prefix.
            /// </summary>
            public static TranslationKey JLRToolkitVista_HexonPassword = new TranslationKey("SETTINGS", nameof(JLRToolkitVista_HexonPassword));
            public static TranslationKey JLRToolkitVista_HexonURL = new TranslationKey("SETTINGS", nameof(JLRToolkitVista_HexonURL));
            public static TranslationKey JLRToolkitVista_HexonUserName = new TranslationKey("SETTINGS", nameof(JLRToolkitVista_HexonUserName));
            /// <summary>
            /// The lower-case "lbl" start is kept by nameof. The first four names here repeat the
            /// Accounting_ names from the top of the class with "lbl" in front, so
            /// "lblAccounting_CostCenterCode" and "Accounting_CostCenterCode" are two different
            /// keys.
            /// </summary>
            public static TranslationKey lblAccounting_CostCenterCode = new TranslationKey("SETTINGS", nameof(lblAccounting_CostCenterCode));
            public static TranslationKey lblAccounting_CostCenterDescription = new TranslationKey("SETTINGS", nameof(lblAccounting_CostCenterDescription));
            public static TranslationKey lblAccounting_CostUnitCode = new TranslationKey("SETTINGS", nameof(lblAccounting_CostUnitCode));
            public static TranslationKey lblAccounting_CostUnitDescription = new TranslationKey("SETTINGS", nameof(lblAccounting_CostUnitDescription));
            /// <summary>
            /// The remaining lbl names have no underscore, for example "lblAccountingPackages" and
            /// "lblWebApi".
            /// </summary>
            public static TranslationKey lblAccountingPackages = new TranslationKey("SETTINGS", nameof(lblAccountingPackages));
            public static TranslationKey lblCarSharing = new TranslationKey("SETTINGS", nameof(lblCarSharing));
            public static TranslationKey lblCustomerData = new TranslationKey("SETTINGS", nameof(lblCustomerData));
            public static TranslationKey lblDMS = new TranslationKey("SETTINGS", nameof(lblDMS));
            public static TranslationKey lblFineProcessing = new TranslationKey("SETTINGS", nameof(lblFineProcessing));
            public static TranslationKey lblOther = new TranslationKey("SETTINGS", nameof(lblOther));
            public static TranslationKey lblPaymentProviders = new TranslationKey("SETTINGS", nameof(lblPaymentProviders));
            public static TranslationKey lblVehicleDataTelematics = new TranslationKey("SETTINGS", nameof(lblVehicleDataTelematics));
            public static TranslationKey lblWebApi = new TranslationKey("SETTINGS", nameof(lblWebApi));
            /// <summary>
            /// A five-key block; most names repeat the prefix after the underscore.
            /// </summary>
            public static TranslationKey Leasetool_LeasetoolGetLTData = new TranslationKey("SETTINGS", nameof(Leasetool_LeasetoolGetLTData));
            public static TranslationKey Leasetool_LeasetoolPassword = new TranslationKey("SETTINGS", nameof(Leasetool_LeasetoolPassword));
            public static TranslationKey Leasetool_LeasetoolSyncCustomers = new TranslationKey("SETTINGS", nameof(Leasetool_LeasetoolSyncCustomers));
            public static TranslationKey Leasetool_LeasetoolURL = new TranslationKey("SETTINGS", nameof(Leasetool_LeasetoolURL));
            public static TranslationKey Leasetool_LeasetoolUser = new TranslationKey("SETTINGS", nameof(Leasetool_LeasetoolUser));
            /// <summary>
            /// "LendoutPeriod_" spells "Lendout" with a lower-case o. Modules_LendOutPeriods
            /// further down uses a capital O, so the two strings differ in case.
            /// </summary>
            public static TranslationKey LendoutPeriod_PeriodCreatedOn = new TranslationKey("SETTINGS", nameof(LendoutPeriod_PeriodCreatedOn));
            public static TranslationKey LendoutPeriod_PeriodStart = new TranslationKey("SETTINGS", nameof(LendoutPeriod_PeriodStart));
            /// <summary>
            /// Three LongTermRental_ keys. Two abbreviate the rest of the name to "LT", as in
            /// "LongTermRental_LTMinimumContractDuration".
            /// </summary>
            public static TranslationKey LongTermRental_DefaultLTR = new TranslationKey("SETTINGS", nameof(LongTermRental_DefaultLTR));
            public static TranslationKey LongTermRental_LTMaximumNumberOfContracts = new TranslationKey("SETTINGS", nameof(LongTermRental_LTMaximumNumberOfContracts));
            public static TranslationKey LongTermRental_LTMinimumContractDuration = new TranslationKey("SETTINGS", nameof(LongTermRental_LTMinimumContractDuration));
            /// <summary>
            /// The MarketingContent_ block. Its AutoCreate... names, and the value keys that follow
            /// them, are all independent fields.
            /// </summary>
            public static TranslationKey MarketingContent_AutoCreateResourceCategories = new TranslationKey("SETTINGS", nameof(MarketingContent_AutoCreateResourceCategories));
            public static TranslationKey MarketingContent_AutoCreateResourceCategoryDefaultTariffType = new TranslationKey("SETTINGS", nameof(MarketingContent_AutoCreateResourceCategoryDefaultTariffType));
            public static TranslationKey MarketingContent_AutoCreateResourceCategoryForRentalType = new TranslationKey("SETTINGS", nameof(MarketingContent_AutoCreateResourceCategoryForRentalType));
            public static TranslationKey MarketingContent_AutoCreateResourceCategoryForResourceDefinition = new TranslationKey("SETTINGS", nameof(MarketingContent_AutoCreateResourceCategoryForResourceDefinition));
            public static TranslationKey MarketingContent_AutoSelectParentResourceCategoryBasedOn = new TranslationKey("SETTINGS", nameof(MarketingContent_AutoSelectParentResourceCategoryBasedOn));
            public static TranslationKey MarketingContent_DefaultIntroductionChannel = new TranslationKey("SETTINGS", nameof(MarketingContent_DefaultIntroductionChannel));
            public static TranslationKey MarketingContent_FollowUpIntervalForShoppingCart = new TranslationKey("SETTINGS", nameof(MarketingContent_FollowUpIntervalForShoppingCart));
            public static TranslationKey MarketingContent_FollowUpShoppingCartDuring = new TranslationKey("SETTINGS", nameof(MarketingContent_FollowUpShoppingCartDuring));
            /// <summary>
            /// Value-style names here add a second underscore and a final word, for example
            /// "MarketingContent_ResourceCategoryAutoCreate_Always".
            /// </summary>
            public static TranslationKey MarketingContent_ResourceCategoryAutoCreate_Always = new TranslationKey("SETTINGS", nameof(MarketingContent_ResourceCategoryAutoCreate_Always));
            public static TranslationKey MarketingContent_ResourceCategoryAutoCreate_Never = new TranslationKey("SETTINGS", nameof(MarketingContent_ResourceCategoryAutoCreate_Never));
            public static TranslationKey MarketingContent_ResourceCategoryAutoSelectParent_Model = new TranslationKey("SETTINGS", nameof(MarketingContent_ResourceCategoryAutoSelectParent_Model));
            public static TranslationKey MarketingContent_ResourceCategoryAutoSelectParent_None = new TranslationKey("SETTINGS", nameof(MarketingContent_ResourceCategoryAutoSelectParent_None));
            /// <summary>
            /// A base name, followed by three variants that append "_AdvancedWebsite",
            /// "_BasicWebsite" and "_WebPlugin". Here each variant string is the base string plus
            /// the suffix.
            /// </summary>
            public static TranslationKey MarketingContent_ResourceCategoryDetailLevel = new TranslationKey("SETTINGS", nameof(MarketingContent_ResourceCategoryDetailLevel));
            public static TranslationKey MarketingContent_ResourceCategoryDetailLevel_AdvancedWebsite = new TranslationKey("SETTINGS", nameof(MarketingContent_ResourceCategoryDetailLevel_AdvancedWebsite));
            public static TranslationKey MarketingContent_ResourceCategoryDetailLevel_BasicWebsite = new TranslationKey("SETTINGS", nameof(MarketingContent_ResourceCategoryDetailLevel_BasicWebsite));
            public static TranslationKey MarketingContent_ResourceCategoryDetailLevel_WebPlugin = new TranslationKey("SETTINGS", nameof(MarketingContent_ResourceCategoryDetailLevel_WebPlugin));
            public static TranslationKey MarketingContent_ShowIntroductionChannel = new TranslationKey("SETTINGS", nameof(MarketingContent_ShowIntroductionChannel));
            /// <summary>
            /// Three MDM_ keys.
            /// </summary>
            public static TranslationKey MDM_RefreshCustomerDataOnOpen = new TranslationKey("SETTINGS", nameof(MDM_RefreshCustomerDataOnOpen));
            public static TranslationKey MDM_SyncCustomers = new TranslationKey("SETTINGS", nameof(MDM_SyncCustomers));
            public static TranslationKey MDM_ValidateCustomersByIDQ = new TranslationKey("SETTINGS", nameof(MDM_ValidateCustomersByIDQ));
            /// <summary>
            /// The Memo_ block: a base name "Memo_DefaultChecked" plus six variants that each
            /// append an underscore and a word (Checkin, Checkout, Contract, Invoice, Tablet,
            /// Tooltip). "Checkin" and "Checkout" are lower-case after the first letter here.
            /// </summary>
            public static TranslationKey Memo_DefaultChecked = new TranslationKey("SETTINGS", nameof(Memo_DefaultChecked));
            public static TranslationKey Memo_DefaultChecked_Checkin = new TranslationKey("SETTINGS", nameof(Memo_DefaultChecked_Checkin));
            public static TranslationKey Memo_DefaultChecked_Checkout = new TranslationKey("SETTINGS", nameof(Memo_DefaultChecked_Checkout));
            public static TranslationKey Memo_DefaultChecked_Contract = new TranslationKey("SETTINGS", nameof(Memo_DefaultChecked_Contract));
            public static TranslationKey Memo_DefaultChecked_Invoice = new TranslationKey("SETTINGS", nameof(Memo_DefaultChecked_Invoice));
            public static TranslationKey Memo_DefaultChecked_Tablet = new TranslationKey("SETTINGS", nameof(Memo_DefaultChecked_Tablet));
            public static TranslationKey Memo_DefaultChecked_Tooltip = new TranslationKey("SETTINGS", nameof(Memo_DefaultChecked_Tooltip));
            /// <summary>
            /// Four Mobile_ keys. Resource_EnableReadyForCheckIn further down shares the
            /// "ReadyForCheckIn" wording but has its own string.
            /// </summary>
            public static TranslationKey Mobile_Availability = new TranslationKey("SETTINGS", nameof(Mobile_Availability));
            public static TranslationKey Mobile_QuickCheckinCheckout = new TranslationKey("SETTINGS", nameof(Mobile_QuickCheckinCheckout));
            public static TranslationKey Mobile_ReadyForCheckIn = new TranslationKey("SETTINGS", nameof(Mobile_ReadyForCheckIn));
            public static TranslationKey Mobile_SearchResource = new TranslationKey("SETTINGS", nameof(Mobile_SearchResource));
            /// <summary>
            /// A four-key block whose names repeat a shortened form of the prefix after the
            /// underscore.
            /// </summary>
            public static TranslationKey MoboConnect_MoboAccessKey = new TranslationKey("SETTINGS", nameof(MoboConnect_MoboAccessKey));
            public static TranslationKey MoboConnect_MoboDMSConfigID = new TranslationKey("SETTINGS", nameof(MoboConnect_MoboDMSConfigID));
            public static TranslationKey MoboConnect_MoboUrlCustomerDetail = new TranslationKey("SETTINGS", nameof(MoboConnect_MoboUrlCustomerDetail));
            public static TranslationKey MoboConnect_MoboUrlCustomerList = new TranslationKey("SETTINGS", nameof(MoboConnect_MoboUrlCustomerList));
            /// <summary>
            /// An eight-key block. Its Email... names come in To/Cc and normal/Failure forms.
            /// </summary>
            public static TranslationKey ModixImport_DefaultInsuranceProfileID = new TranslationKey("SETTINGS", nameof(ModixImport_DefaultInsuranceProfileID));
            public static TranslationKey ModixImport_DefaultPriceClassID = new TranslationKey("SETTINGS", nameof(ModixImport_DefaultPriceClassID));
            public static TranslationKey ModixImport_ModixDefaultPoolID = new TranslationKey("SETTINGS", nameof(ModixImport_ModixDefaultPoolID));
            public static TranslationKey ModixImport_ModixEmailCc = new TranslationKey("SETTINGS", nameof(ModixImport_ModixEmailCc));
            public static TranslationKey ModixImport_ModixEmailCcFailure = new TranslationKey("SETTINGS", nameof(ModixImport_ModixEmailCcFailure));
            public static TranslationKey ModixImport_ModixEmailTo = new TranslationKey("SETTINGS", nameof(ModixImport_ModixEmailTo));
            public static TranslationKey ModixImport_ModixEmailToFailure = new TranslationKey("SETTINGS", nameof(ModixImport_ModixEmailToFailure));
            public static TranslationKey ModixImport_ModixURL = new TranslationKey("SETTINGS", nameof(ModixImport_ModixURL));
            /// <summary>
            /// The Modules_ block. Each name is "Modules_" followed by a module word, for example
            /// "Modules_Accounting". The block mixes cases ("Modules_iReach", "Modules_rFMS",
            /// "Modules_CROSS"), and nameof keeps every one as written.
            /// </summary>
            public static TranslationKey Modules_Accounting = new TranslationKey("SETTINGS", nameof(Modules_Accounting));
            public static TranslationKey Modules_ActiveCampaign = new TranslationKey("SETTINGS", nameof(Modules_ActiveCampaign));
            public static TranslationKey Modules_Adfinity = new TranslationKey("SETTINGS", nameof(Modules_Adfinity));
            public static TranslationKey Modules_Adsolut = new TranslationKey("SETTINGS", nameof(Modules_Adsolut));
            public static TranslationKey Modules_AdvancedReporting = new TranslationKey("SETTINGS", nameof(Modules_AdvancedReporting));
            public static TranslationKey Modules_API = new TranslationKey("SETTINGS", nameof(Modules_API));
            public static TranslationKey Modules_Articles = new TranslationKey("SETTINGS", nameof(Modules_Articles));
            public static TranslationKey Modules_Autoline = new TranslationKey("SETTINGS", nameof(Modules_Autoline));
            public static TranslationKey Modules_CarIT = new TranslationKey("SETTINGS", nameof(Modules_CarIT));
            public static TranslationKey Modules_CCV = new TranslationKey("SETTINGS", nameof(Modules_CCV));
            public static TranslationKey Modules_ChargeSupplements = new TranslationKey("SETTINGS", nameof(Modules_ChargeSupplements));
            public static TranslationKey Modules_CommercialActions = new TranslationKey("SETTINGS", nameof(Modules_CommercialActions));
            public static TranslationKey Modules_ConnectBusiness = new TranslationKey("SETTINGS", nameof(Modules_ConnectBusiness));
            public static TranslationKey Modules_CROSS = new TranslationKey("SETTINGS", nameof(Modules_CROSS));
            public static TranslationKey Modules_CSVExportDutchTaxAuth = new TranslationKey("SETTINGS", nameof(Modules_CSVExportDutchTaxAuth));
            public static TranslationKey Modules_CUBA = new TranslationKey("SETTINGS", nameof(Modules_CUBA));
            public static TranslationKey Modules_CustomerAdvisorAvailabilityCalendar = new TranslationKey("SETTINGS", nameof(Modules_CustomerAdvisorAvailabilityCalendar));
            public static TranslationKey Modules_CustomerConsents = new TranslationKey("SETTINGS", nameof(Modules_CustomerConsents));
            public static TranslationKey Modules_DiscountManagement = new TranslationKey("SETTINGS", nameof(Modules_DiscountManagement));
            public static TranslationKey Modules_Driver2 = new TranslationKey("SETTINGS", nameof(Modules_Driver2));
            public static TranslationKey Modules_Elena = new TranslationKey("SETTINGS", nameof(Modules_Elena));
            public static TranslationKey Modules_EnableQRPayment = new TranslationKey("SETTINGS", nameof(Modules_EnableQRPayment));
            public static TranslationKey Modules_ExactOnline = new TranslationKey("SETTINGS", nameof(Modules_ExactOnline));
            public static TranslationKey Modules_ExportDieterenCCAdHoc = new TranslationKey("SETTINGS", nameof(Modules_ExportDieterenCCAdHoc));
            public static TranslationKey Modules_ExportDieterenKPI = new TranslationKey("SETTINGS", nameof(Modules_ExportDieterenKPI));
            public static TranslationKey Modules_ExportEVA = new TranslationKey("SETTINGS", nameof(Modules_ExportEVA));
            public static TranslationKey Modules_ExportSageBob = new TranslationKey("SETTINGS", nameof(Modules_ExportSageBob));
            public static TranslationKey Modules_Finacc = new TranslationKey("SETTINGS", nameof(Modules_Finacc));
            public static TranslationKey Modules_FinancialDataImport = new TranslationKey("SETTINGS", nameof(Modules_FinancialDataImport));
            public static TranslationKey Modules_FineCompany = new TranslationKey("SETTINGS", nameof(Modules_FineCompany));
            public static TranslationKey Modules_FMS = new TranslationKey("SETTINGS", nameof(Modules_FMS));
            public static TranslationKey Modules_ICAR = new TranslationKey("SETTINGS", nameof(Modules_ICAR));
            public static TranslationKey Modules_Incadea = new TranslationKey("SETTINGS", nameof(Modules_Incadea));
            public static TranslationKey Modules_InvoicingExtended = new TranslationKey("SETTINGS", nameof(Modules_InvoicingExtended));
            public static TranslationKey Modules_iReach = new TranslationKey("SETTINGS", nameof(Modules_iReach));
            public static TranslationKey Modules_JLRToolkitVista = new TranslationKey("SETTINGS", nameof(Modules_JLRToolkitVista));
            public static TranslationKey Modules_KP = new TranslationKey("SETTINGS", nameof(Modules_KP));
            public static TranslationKey Modules_LeadTimes = new TranslationKey("SETTINGS", nameof(Modules_LeadTimes));
            public static TranslationKey Modules_Leasetool = new TranslationKey("SETTINGS", nameof(Modules_Leasetool));
            public static TranslationKey Modules_LendOutPeriods = new TranslationKey("SETTINGS", nameof(Modules_LendOutPeriods));
            public static TranslationKey Modules_LongTermRental = new TranslationKey("SETTINGS", nameof(Modules_LongTermRental));
            public static TranslationKey Modules_MarketingContent = new TranslationKey("SETTINGS", nameof(Modules_MarketingContent));
            public static TranslationKey Modules_MDM = new TranslationKey("SETTINGS", nameof(Modules_MDM));
            public static TranslationKey Modules_MoboConnect = new TranslationKey("SETTINGS", nameof(Modules_MoboConnect));
            public static TranslationKey Modules_ModixImport = new TranslationKey("SETTINGS", nameof(Modules_ModixImport));
            /// <summary>
            /// This entry sits out of alphabetical order in the block. Position changes only when
            /// the field is initialized, and no value depends on that.
            /// </summary>
            public static TranslationKey Modules_DorreLia = new TranslationKey("SETTINGS", nameof(Modules_DorreLia));
            public static TranslationKey Modules_Navision = new TranslationKey("SETTINGS", nameof(Modules_Navision));
            public static TranslationKey Modules_OTAKeys = new TranslationKey("SETTINGS", nameof(Modules_OTAKeys));
            public static TranslationKey Modules_PEPPOL = new TranslationKey("SETTINGS", nameof(Modules_PEPPOL));
            public static TranslationKey Modules_PFM = new TranslationKey("SETTINGS", nameof(Modules_PFM));
            public static TranslationKey Modules_PickUpAndDelivery = new TranslationKey("SETTINGS", nameof(Modules_PickUpAndDelivery));
            public static TranslationKey Modules_Pitstop = new TranslationKey("SETTINGS", nameof(Modules_Pitstop));
            public static TranslationKey Modules_PlanManager = new TranslationKey("SETTINGS", nameof(Modules_PlanManager));
            public static TranslationKey Modules_POS = new TranslationKey("SETTINGS", nameof(Modules_POS));
            public static TranslationKey Modules_Pricemoov = new TranslationKey("SETTINGS", nameof(Modules_Pricemoov));
            public static TranslationKey Modules_Quotation = new TranslationKey("SETTINGS", nameof(Modules_Quotation));
            public static TranslationKey Modules_RDCVTS = new TranslationKey("SETTINGS", nameof(Modules_RDCVTS));
            public static TranslationKey Modules_Receipts = new TranslationKey("SETTINGS", nameof(Modules_Receipts));
            public static TranslationKey Modules_Rentacar = new TranslationKey("SETTINGS", nameof(Modules_Rentacar));
            public static TranslationKey Modules_RequiredResources = new TranslationKey("SETTINGS", nameof(Modules_RequiredResources));
            public static TranslationKey Modules_rFMS = new TranslationKey("SETTINGS", nameof(Modules_rFMS));
            public static TranslationKey Modules_SelfServiceApp = new TranslationKey("SETTINGS", nameof(Modules_SelfServiceApp));
            public static TranslationKey Modules_TestCenterBookingProcess = new TranslationKey("SETTINGS", nameof(Modules_TestCenterBookingProcess));
            public static TranslationKey Modules_Trustpilot = new TranslationKey("SETTINGS", nameof(Modules_Trustpilot));
            public static TranslationKey Modules_Twikey = new TranslationKey("SETTINGS", nameof(Modules_Twikey));
            public static TranslationKey Modules_UBL = new TranslationKey("SETTINGS", nameof(Modules_UBL));
            public static TranslationKey Modules_UnifiedPost = new TranslationKey("SETTINGS", nameof(Modules_UnifiedPost));
            public static TranslationKey Modules_VAN2SHARE = new TranslationKey("SETTINGS", nameof(Modules_VAN2SHARE));
            public static TranslationKey Modules_Venice = new TranslationKey("SETTINGS", nameof(Modules_Venice));
            public static TranslationKey Modules_Webhooks = new TranslationKey("SETTINGS", nameof(Modules_Webhooks));
            public static TranslationKey Modules_WebPlugin = new TranslationKey("SETTINGS", nameof(Modules_WebPlugin));
            public static TranslationKey Modules_WebsiteIntegration = new TranslationKey("SETTINGS", nameof(Modules_WebsiteIntegration));
            public static TranslationKey Modules_Windcave = new TranslationKey("SETTINGS", nameof(Modules_Windcave));
            public static TranslationKey Modules_XDMS = new TranslationKey("SETTINGS", nameof(Modules_XDMS));
            /// <summary>
            /// "ModulesAreToPay" has no underscore. It is a separate unprefixed key, not a member
            /// of the Modules_ block.
            /// </summary>
            public static TranslationKey ModulesAreToPay = new TranslationKey("SETTINGS", nameof(ModulesAreToPay));
            /// <summary>
            /// A single key with its own prefix; its name string is
            /// "DorreLia_DorreLiaRentaltypeID", with lower-case "type".
            /// </summary>
            public static TranslationKey DorreLia_DorreLiaRentaltypeID = new TranslationKey("SETTINGS", nameof(DorreLia_DorreLiaRentaltypeID));
            /// <summary>
            /// A single Navigation_ key.
            /// </summary>
            public static TranslationKey Navigation_HideHelpMenuItem = new TranslationKey("SETTINGS", nameof(Navigation_HideHelpMenuItem));
            /// <summary>
            /// The word after this three-key prefix also appears as Modules_, Tile_ and Settings_
            /// keys elsewhere in the class. All of those are unrelated fields.
            /// </summary>
            public static TranslationKey OTAKeys_OTAKeysApiKey = new TranslationKey("SETTINGS", nameof(OTAKeys_OTAKeysApiKey));
            public static TranslationKey OTAKeys_OTAKeysApiUri = new TranslationKey("SETTINGS", nameof(OTAKeys_OTAKeysApiUri));
            public static TranslationKey OTAKeys_OTAKeysSecretKey = new TranslationKey("SETTINGS", nameof(OTAKeys_OTAKeysSecretKey));
            /// <summary>
            /// A single key whose prefix and part of its name are written in capitals.
            /// </summary>
            public static TranslationKey PEPPOL_PeppolAccessPoint = new TranslationKey("SETTINGS", nameof(PEPPOL_PeppolAccessPoint));
            /// <summary>
            /// Three PFM_ keys. PFM_DefaultFineProcessing differs from the unprefixed
            /// FineProcessingOption... keys and from lblFineProcessing.
            /// </summary>
            public static TranslationKey PFM_DefaultAdministrationFee = new TranslationKey("SETTINGS", nameof(PFM_DefaultAdministrationFee));
            public static TranslationKey PFM_DefaultFineProcessing = new TranslationKey("SETTINGS", nameof(PFM_DefaultFineProcessing));
            public static TranslationKey PFM_SendDefaultDriver = new TranslationKey("SETTINGS", nameof(PFM_SendDefaultDriver));
            /// <summary>
            /// Tidiness names here come in External/Internal and AtCheckIn/ForSupplement forms,
            /// plus a single MinimalTidinessForCheckOut and a plain TidinessAtCheckIn. Each is its
            /// own key.
            /// </summary>
            public static TranslationKey Pitstop_ExternalTidinessAtCheckIn = new TranslationKey("SETTINGS", nameof(Pitstop_ExternalTidinessAtCheckIn));
            public static TranslationKey Pitstop_ExternalTidinessForSupplement = new TranslationKey("SETTINGS", nameof(Pitstop_ExternalTidinessForSupplement));
            public static TranslationKey Pitstop_InternalTidinessAtCheckIn = new TranslationKey("SETTINGS", nameof(Pitstop_InternalTidinessAtCheckIn));
            public static TranslationKey Pitstop_InternalTidinessForSupplement = new TranslationKey("SETTINGS", nameof(Pitstop_InternalTidinessForSupplement));
            public static TranslationKey Pitstop_MinimalTidinessForCheckOut = new TranslationKey("SETTINGS", nameof(Pitstop_MinimalTidinessForCheckOut));
            public static TranslationKey Pitstop_SupplementExternalCleaning = new TranslationKey("SETTINGS", nameof(Pitstop_SupplementExternalCleaning));
            public static TranslationKey Pitstop_SupplementInternalCleaning = new TranslationKey("SETTINGS", nameof(Pitstop_SupplementInternalCleaning));
            public static TranslationKey Pitstop_TidinessAtCheckIn = new TranslationKey("SETTINGS", nameof(Pitstop_TidinessAtCheckIn));
            /// <summary>
            /// Four keys with this prefix. The BearerToken field holds a TranslationKey only, not a
            /// token.
            /// </summary>
            public static TranslationKey PlanManager_BaseUrl = new TranslationKey("SETTINGS", nameof(PlanManager_BaseUrl));
            public static TranslationKey PlanManager_BearerToken = new TranslationKey("SETTINGS", nameof(PlanManager_BearerToken));
            public static TranslationKey PlanManager_CostDefinition = new TranslationKey("SETTINGS", nameof(PlanManager_CostDefinition));
            public static TranslationKey PlanManager_SyncPricelines = new TranslationKey("SETTINGS", nameof(PlanManager_SyncPricelines));
            /// <summary>
            /// The Planning_ block. Names such as "Planning_Contract" and "Planning_Resource" are
            /// single-word keys under the prefix.
            /// </summary>
            public static TranslationKey Planning_AutomatedPlanning = new TranslationKey("SETTINGS", nameof(Planning_AutomatedPlanning));
            public static TranslationKey Planning_AutomatedPlanningPeriod = new TranslationKey("SETTINGS", nameof(Planning_AutomatedPlanningPeriod));
            public static TranslationKey Planning_ChangeStartWhenResourceChangeOnPlanning = new TranslationKey("SETTINGS", nameof(Planning_ChangeStartWhenResourceChangeOnPlanning));
            public static TranslationKey Planning_ChangeToResourcePoolsOnResourceSwap = new TranslationKey("SETTINGS", nameof(Planning_ChangeToResourcePoolsOnResourceSwap));
            public static TranslationKey Planning_ColorHoliday = new TranslationKey("SETTINGS", nameof(Planning_ColorHoliday));
            public static TranslationKey Planning_ColorWeekday = new TranslationKey("SETTINGS", nameof(Planning_ColorWeekday));
            public static TranslationKey Planning_ColorWeekend = new TranslationKey("SETTINGS", nameof(Planning_ColorWeekend));
            public static TranslationKey Planning_Contract = new TranslationKey("SETTINGS", nameof(Planning_Contract));
            /// <summary>
            /// "EindUur" and, further down, "StartUur" are used as they stand. nameof copies them
            /// unchanged into "Planning_EindUur" and "Planning_StartUur".
            /// </summary>
            public static TranslationKey Planning_EindUur = new TranslationKey("SETTINGS", nameof(Planning_EindUur));
            public static TranslationKey Planning_EnableRecurrentBookingOnHolidays = new TranslationKey("SETTINGS", nameof(Planning_EnableRecurrentBookingOnHolidays));
            public static TranslationKey Planning_EnableRecurrentPlanning = new TranslationKey("SETTINGS", nameof(Planning_EnableRecurrentPlanning));
            public static TranslationKey Planning_OverbookingImpliesContractWithoutResource = new TranslationKey("SETTINGS", nameof(Planning_OverbookingImpliesContractWithoutResource));
            public static TranslationKey Planning_PlanningBehaviourOnOverbookingByRecurrence = new TranslationKey("SETTINGS", nameof(Planning_PlanningBehaviourOnOverbookingByRecurrence));
            public static TranslationKey Planning_Resource = new TranslationKey("SETTINGS", nameof(Planning_Resource));
            public static TranslationKey Planning_ResourcePlanningTemplate = new TranslationKey("SETTINGS", nameof(Planning_ResourcePlanningTemplate));
            public static TranslationKey Planning_ResourceTemplate = new TranslationKey("SETTINGS", nameof(Planning_ResourceTemplate));
            public static TranslationKey Planning_SessionTimeoutDialog = new TranslationKey("SETTINGS", nameof(Planning_SessionTimeoutDialog));
            public static TranslationKey Planning_ShowContractWithoutResource = new TranslationKey("SETTINGS", nameof(Planning_ShowContractWithoutResource));
            public static TranslationKey Planning_ShowWarningOnExemptionProfileChange = new TranslationKey("SETTINGS", nameof(Planning_ShowWarningOnExemptionProfileChange));
            public static TranslationKey Planning_ShowWarningOnPriceClassChange = new TranslationKey("SETTINGS", nameof(Planning_ShowWarningOnPriceClassChange));
            /// <summary>
            /// "Planning_ShowWarningWhen" and the two ShowWarningOn... keys above it are separate
            /// fields; none refers to another.
            /// </summary>
            public static TranslationKey Planning_ShowWarningWhen = new TranslationKey("SETTINGS", nameof(Planning_ShowWarningWhen));
            public static TranslationKey Planning_StartUur = new TranslationKey("SETTINGS", nameof(Planning_StartUur));
            /// <summary>
            /// A single POS_ key.
            /// </summary>
            public static TranslationKey POS_RequirePasswordOnTransaction = new TranslationKey("SETTINGS", nameof(POS_RequirePasswordOnTransaction));
            /// <summary>
            /// In this block one name has underscores inside the remainder ("Price_List_Name"),
            /// which nameof keeps, so the key is the full identifier. Several names end in
            /// "JobCron" or "LastExecutedOn", but they hold no schedule or time.
            /// </summary>
            public static TranslationKey Pricemoov_ExportPricesForNumberOfDays = new TranslationKey("SETTINGS", nameof(Pricemoov_ExportPricesForNumberOfDays));
            public static TranslationKey Pricemoov_HighestPriceLimit = new TranslationKey("SETTINGS", nameof(Pricemoov_HighestPriceLimit));
            public static TranslationKey Pricemoov_LowestPriceLimit = new TranslationKey("SETTINGS", nameof(Pricemoov_LowestPriceLimit));
            public static TranslationKey Pricemoov_Price_List_Name = new TranslationKey("SETTINGS", nameof(Pricemoov_Price_List_Name));
            public static TranslationKey Pricemoov_PricemoovApiPassword = new TranslationKey("SETTINGS", nameof(Pricemoov_PricemoovApiPassword));
            public static TranslationKey Pricemoov_PricemoovApiUrl = new TranslationKey("SETTINGS", nameof(Pricemoov_PricemoovApiUrl));
            public static TranslationKey Pricemoov_PricemoovApiUser = new TranslationKey("SETTINGS", nameof(Pricemoov_PricemoovApiUser));
            public static TranslationKey Pricemoov_PricemoovCreateOrUpdateCatalogJobCron = new TranslationKey("SETTINGS", nameof(Pricemoov_PricemoovCreateOrUpdateCatalogJobCron));
            public static TranslationKey Pricemoov_PricemoovCreateOrUpdateCatalogJobLastExecutedOn = new TranslationKey("SETTINGS", nameof(Pricemoov_PricemoovCreateOrUpdateCatalogJobLastExecutedOn));
            public static TranslationKey Pricemoov_PricemoovDefaultVatPercentage = new TranslationKey("SETTINGS", nameof(Pricemoov_PricemoovDefaultVatPercentage));
            public static TranslationKey Pricemoov_PricemoovDownloadPricesJobCron = new TranslationKey("SETTINGS", nameof(Pricemoov_PricemoovDownloadPricesJobCron));
            public static TranslationKey Pricemoov_PricemoovOtherSupplementDescription = new TranslationKey("SETTINGS", nameof(Pricemoov_PricemoovOtherSupplementDescription));
            public static TranslationKey Pricemoov_PricemoovUploadInventoryForNumberOfDays = new TranslationKey("SETTINGS", nameof(Pricemoov_PricemoovUploadInventoryForNumberOfDays));
            public static TranslationKey Pricemoov_PricemoovUploadInventoryJobCron = new TranslationKey("SETTINGS", nameof(Pricemoov_PricemoovUploadInventoryJobCron));
            /// <summary>
            /// Two value keys whose prefix matches the end of Invoice_PricingCalculationMode above.
            /// They are unrelated objects with their own strings.
            /// </summary>
            public static TranslationKey PricingCalculationMode_EntirePeriod = new TranslationKey("SETTINGS", nameof(PricingCalculationMode_EntirePeriod));
            public static TranslationKey PricingCalculationMode_FromLastInvoice = new TranslationKey("SETTINGS", nameof(PricingCalculationMode_FromLastInvoice));
            /// <summary>
            /// The QRPayment_ block. Its "QrCcvApiKey" name uses mixed case, kept exactly by
            /// nameof.
            /// </summary>
            public static TranslationKey QRPayment_ExternalPaymentReferenceContract = new TranslationKey("SETTINGS", nameof(QRPayment_ExternalPaymentReferenceContract));
            public static TranslationKey QRPayment_ExternalPaymentReferenceInvoice = new TranslationKey("SETTINGS", nameof(QRPayment_ExternalPaymentReferenceInvoice));
            public static TranslationKey QRPayment_PaymentTypeForQROnContract = new TranslationKey("SETTINGS", nameof(QRPayment_PaymentTypeForQROnContract));
            public static TranslationKey QRPayment_QrCcvApiKey = new TranslationKey("SETTINGS", nameof(QRPayment_QrCcvApiKey));
            public static TranslationKey QRPayment_WarnOnSendEmailWithPaymentWithoutCustomer = new TranslationKey("SETTINGS", nameof(QRPayment_WarnOnSendEmailWithPaymentWithoutCustomer));
            /// <summary>
            /// A single Quotation_ key.
            /// </summary>
            public static TranslationKey Quotation_ShowQuotationOnPlanning = new TranslationKey("SETTINGS", nameof(Quotation_ShowQuotationOnPlanning));
            /// <summary>
            /// Four RDC_ keys that repeat the prefix after the underscore, such as "RDC_RDCUrl".
            /// </summary>
            public static TranslationKey RDC_RDCNumber = new TranslationKey("SETTINGS", nameof(RDC_RDCNumber));
            public static TranslationKey RDC_RDCPassword = new TranslationKey("SETTINGS", nameof(RDC_RDCPassword));
            public static TranslationKey RDC_RDCUrl = new TranslationKey("SETTINGS", nameof(RDC_RDCUrl));
            public static TranslationKey RDC_RDCUsername = new TranslationKey("SETTINGS", nameof(RDC_RDCUsername));
            /// <summary>
            /// The Receipts_ block. Its DefaultPaymentPreference pair mirrors the Customer_ pair
            /// but has its own prefix, so the strings differ.
            /// </summary>
            public static TranslationKey Receipts_DefaultEmptyTransactionType = new TranslationKey("SETTINGS", nameof(Receipts_DefaultEmptyTransactionType));
            public static TranslationKey Receipts_DefaultPaymentPreference = new TranslationKey("SETTINGS", nameof(Receipts_DefaultPaymentPreference));
            public static TranslationKey Receipts_DefaultPaymentPreferenceWarranty = new TranslationKey("SETTINGS", nameof(Receipts_DefaultPaymentPreferenceWarranty));
            public static TranslationKey Receipts_EnableXMLExport = new TranslationKey("SETTINGS", nameof(Receipts_EnableXMLExport));
            public static TranslationKey Receipts_GenerateRefundRequestsAutomatically = new TranslationKey("SETTINGS", nameof(Receipts_GenerateRefundRequestsAutomatically));
            public static TranslationKey Receipts_IBANMustBeCopiedToCustomer = new TranslationKey("SETTINGS", nameof(Receipts_IBANMustBeCopiedToCustomer));
            public static TranslationKey Receipts_IBANRequiredForRefundRequest = new TranslationKey("SETTINGS", nameof(Receipts_IBANRequiredForRefundRequest));
            public static TranslationKey Receipts_LinkPaymentsAutomaticallyToNewInvoice = new TranslationKey("SETTINGS", nameof(Receipts_LinkPaymentsAutomaticallyToNewInvoice));
            public static TranslationKey Receipts_ShowPaymentPreference = new TranslationKey("SETTINGS", nameof(Receipts_ShowPaymentPreference));
            /// <summary>
            /// A base name "Receipts_XMLPaymentMode" and two variants with "_Batch" and "_Single"
            /// appended. The UBL_ block repeats this pattern for its export mode.
            /// </summary>
            public static TranslationKey Receipts_XMLPaymentMode = new TranslationKey("SETTINGS", nameof(Receipts_XMLPaymentMode));
            public static TranslationKey Receipts_XMLPaymentMode_Batch = new TranslationKey("SETTINGS", nameof(Receipts_XMLPaymentMode_Batch));
            public static TranslationKey Receipts_XMLPaymentMode_Single = new TranslationKey("SETTINGS", nameof(Receipts_XMLPaymentMode_Single));
            public static TranslationKey Receipts_XMLPaymentRemittance = new TranslationKey("SETTINGS", nameof(Receipts_XMLPaymentRemittance));
            /// <summary>
            /// RegionAndLanguage_ keys. Four of them end in a two-letter language code (DE, EN, FR,
            /// NL), and two end in "Languages".
            /// </summary>
            public static TranslationKey RegionAndLanguage_CreateCustomerLanguages = new TranslationKey("SETTINGS", nameof(RegionAndLanguage_CreateCustomerLanguages));
            public static TranslationKey RegionAndLanguage_DE = new TranslationKey("SETTINGS", nameof(RegionAndLanguage_DE));
            public static TranslationKey RegionAndLanguage_EN = new TranslationKey("SETTINGS", nameof(RegionAndLanguage_EN));
            public static TranslationKey RegionAndLanguage_FR = new TranslationKey("SETTINGS", nameof(RegionAndLanguage_FR));
            public static TranslationKey RegionAndLanguage_NL = new TranslationKey("SETTINGS", nameof(RegionAndLanguage_NL));
            public static TranslationKey RegionAndLanguage_StartupLanguages = new TranslationKey("SETTINGS", nameof(RegionAndLanguage_StartupLanguages));
            /// <summary>
            /// A twelve-key block. Several names end in Token, IssueDate or ExpirationDate. Each
            /// field still holds only a TranslationKey built from its name.
            /// </summary>
            public static TranslationKey Rentacar_LimitHour = new TranslationKey("SETTINGS", nameof(Rentacar_LimitHour));
            public static TranslationKey Rentacar_RentacarAccessToken = new TranslationKey("SETTINGS", nameof(Rentacar_RentacarAccessToken));
            public static TranslationKey Rentacar_RentacarAccessTokenExpirationDate = new TranslationKey("SETTINGS", nameof(Rentacar_RentacarAccessTokenExpirationDate));
            public static TranslationKey Rentacar_RentacarAccessTokenIssueDate = new TranslationKey("SETTINGS", nameof(Rentacar_RentacarAccessTokenIssueDate));
            public static TranslationKey Rentacar_RentacarAPI = new TranslationKey("SETTINGS", nameof(Rentacar_RentacarAPI));
            public static TranslationKey Rentacar_RentacarDeliveryLimit = new TranslationKey("SETTINGS", nameof(Rentacar_RentacarDeliveryLimit));
            public static TranslationKey Rentacar_RentacarEnableBrandSelection = new TranslationKey("SETTINGS", nameof(Rentacar_RentacarEnableBrandSelection));
            public static TranslationKey Rentacar_RentacarPassword = new TranslationKey("SETTINGS", nameof(Rentacar_RentacarPassword));
            public static TranslationKey Rentacar_RentacarRefreshToken = new TranslationKey("SETTINGS", nameof(Rentacar_RentacarRefreshToken));
            public static TranslationKey Rentacar_RentacarRefreshTokenExpirationDate = new TranslationKey("SETTINGS", nameof(Rentacar_RentacarRefreshTokenExpirationDate));
            public static TranslationKey Rentacar_RentacarShortNoticeLimit = new TranslationKey("SETTINGS", nameof(Rentacar_RentacarShortNoticeLimit));
            public static TranslationKey Rentacar_RentacarUser = new TranslationKey("SETTINGS", nameof(Rentacar_RentacarUser));
            /// <summary>
            /// "Report_" and "Reporting_" are different prefixes. The single Report_ key is
            /// unrelated to the Reporting_ block below.
            /// </summary>
            public static TranslationKey Report_ReportEmailTo = new TranslationKey("SETTINGS", nameof(Report_ReportEmailTo));
            public static TranslationKey Reporting_Rendability = new TranslationKey("SETTINGS", nameof(Reporting_Rendability));
            /// <summary>
            /// These five names repeat "Reporting_" twice, for example
            /// "Reporting_Reporting_ProcedureCheckinSignatureRequired". "Checkin" and "Checkout"
            /// are written with lower-case i and o here.
            /// </summary>
            public static TranslationKey Reporting_Reporting_ProcedureCheckinSignatureRequired = new TranslationKey("SETTINGS", nameof(Reporting_Reporting_ProcedureCheckinSignatureRequired));
            public static TranslationKey Reporting_Reporting_ProcedureCheckoutSignatureRequired = new TranslationKey("SETTINGS", nameof(Reporting_Reporting_ProcedureCheckoutSignatureRequired));
            public static TranslationKey Reporting_Reporting_ProcedureContractSignatureRequired = new TranslationKey("SETTINGS", nameof(Reporting_Reporting_ProcedureContractSignatureRequired));
            public static TranslationKey Reporting_Reporting_ProcedureMinimumDriverLicensePhotos = new TranslationKey("SETTINGS", nameof(Reporting_Reporting_ProcedureMinimumDriverLicensePhotos));
            public static TranslationKey Reporting_Reporting_ProcedureMinimumIdentityPhotos = new TranslationKey("SETTINGS", nameof(Reporting_Reporting_ProcedureMinimumIdentityPhotos));
            public static TranslationKey Reporting_ReportingCost = new TranslationKey("SETTINGS", nameof(Reporting_ReportingCost));
            public static TranslationKey Reporting_ReportingRevenuePeriod = new TranslationKey("SETTINGS", nameof(Reporting_ReportingRevenuePeriod));
            public static TranslationKey Reporting_UserActivityProcedure = new TranslationKey("SETTINGS", nameof(Reporting_UserActivityProcedure));
            /// <summary>
            /// Three Required_ value keys ending in None, OnCheckoutResource and OnCustomerSave.
            /// </summary>
            public static TranslationKey Required_None = new TranslationKey("SETTINGS", nameof(Required_None));
            public static TranslationKey Required_OnCheckoutResource = new TranslationKey("SETTINGS", nameof(Required_OnCheckoutResource));
            public static TranslationKey Required_OnCustomerSave = new TranslationKey("SETTINGS", nameof(Required_OnCustomerSave));
            /// <summary>
            /// The Resource_ block. Its AlertContractEnd name comes with DaysInAdvance and
            /// KmsInAdvance variants, each a separate key.
            /// </summary>
            public static TranslationKey Resource_AlertContractEnd = new TranslationKey("SETTINGS", nameof(Resource_AlertContractEnd));
            public static TranslationKey Resource_AlertContractEndDaysInAdvance = new TranslationKey("SETTINGS", nameof(Resource_AlertContractEndDaysInAdvance));
            public static TranslationKey Resource_AlertContractEndKmsInAdvance = new TranslationKey("SETTINGS", nameof(Resource_AlertContractEndKmsInAdvance));
            public static TranslationKey Resource_AllowSecondDefaultDriver = new TranslationKey("SETTINGS", nameof(Resource_AllowSecondDefaultDriver));
            public static TranslationKey Resource_CurrentPoolChangeAtCheckin = new TranslationKey("SETTINGS", nameof(Resource_CurrentPoolChangeAtCheckin));
            public static TranslationKey Resource_CurrentPoolChangeAtCheckout = new TranslationKey("SETTINGS", nameof(Resource_CurrentPoolChangeAtCheckout));
            public static TranslationKey Resource_EnableDashInLicensePlate = new TranslationKey("SETTINGS", nameof(Resource_EnableDashInLicensePlate));
            public static TranslationKey Resource_EnableReadyForCheckIn = new TranslationKey("SETTINGS", nameof(Resource_EnableReadyForCheckIn));
            public static TranslationKey Resource_EnableSpacesInLicensePlate = new TranslationKey("SETTINGS", nameof(Resource_EnableSpacesInLicensePlate));
            /// <summary>
            /// A trailing "2" is part of each of these names, so
            /// "Resource_EOLAlertNumberOfDaysInAdvance" and
            /// "Resource_EOLAlertNumberOfDaysInAdvance2" are two keys. The same holds for the
            /// EOLDefaultDaysAfterActiveTo pair.
            /// </summary>
            public static TranslationKey Resource_EOLAlertNumberOfDaysInAdvance = new TranslationKey("SETTINGS", nameof(Resource_EOLAlertNumberOfDaysInAdvance));
            public static TranslationKey Resource_EOLAlertNumberOfDaysInAdvance2 = new TranslationKey("SETTINGS", nameof(Resource_EOLAlertNumberOfDaysInAdvance2));
            public static TranslationKey Resource_EOLDefaultDaysAfterActiveTo = new TranslationKey("SETTINGS", nameof(Resource_EOLDefaultDaysAfterActiveTo));
            public static TranslationKey Resource_EOLDefaultDaysAfterActiveTo2 = new TranslationKey("SETTINGS", nameof(Resource_EOLDefaultDaysAfterActiveTo2));
            public static TranslationKey Resource_HasFixedCurrentPool = new TranslationKey("SETTINGS", nameof(Resource_HasFixedCurrentPool));
            public static TranslationKey Resource_LendOutPeriodDefaultInvoicable = new TranslationKey("SETTINGS", nameof(Resource_LendOutPeriodDefaultInvoicable));
            public static TranslationKey Resource_LendOutPeriodRentalType = new TranslationKey("SETTINGS", nameof(Resource_LendOutPeriodRentalType));
            public static TranslationKey Resource_RealCostsAmountOfDaysInMonth = new TranslationKey("SETTINGS", nameof(Resource_RealCostsAmountOfDaysInMonth));
            public static TranslationKey Resource_RequireWebDamagePicture = new TranslationKey("SETTINGS", nameof(Resource_RequireWebDamagePicture));
            public static TranslationKey Resource_ResourcePermissionPerTilePool = new TranslationKey("SETTINGS", nameof(Resource_ResourcePermissionPerTilePool));
            public static TranslationKey Resource_ShowInternalReference = new TranslationKey("SETTINGS", nameof(Resource_ShowInternalReference));
            /// <summary>
            /// A single ResourcePictures_ key.
            /// </summary>
            public static TranslationKey ResourcePictures_ShowPreviousResourcePictures = new TranslationKey("SETTINGS", nameof(ResourcePictures_ShowPreviousResourcePictures));
            /// <summary>
            /// This prefix starts with a lower-case r, kept by nameof, as in "rFMS_rFMSUrl". The
            /// case matches Modules_rFMS and Tile_rFMS.
            /// </summary>
            public static TranslationKey rFMS_AlertTypeForAutocreation = new TranslationKey("SETTINGS", nameof(rFMS_AlertTypeForAutocreation));
            public static TranslationKey rFMS_AutocreateAlerts = new TranslationKey("SETTINGS", nameof(rFMS_AutocreateAlerts));
            public static TranslationKey rFMS_ListTachoRegistrations = new TranslationKey("SETTINGS", nameof(rFMS_ListTachoRegistrations));
            public static TranslationKey rFMS_rFMSPassword = new TranslationKey("SETTINGS", nameof(rFMS_rFMSPassword));
            public static TranslationKey rFMS_rFMSUrl = new TranslationKey("SETTINGS", nameof(rFMS_rFMSUrl));
            public static TranslationKey rFMS_rFMSUser = new TranslationKey("SETTINGS", nameof(rFMS_rFMSUser));
            /// <summary>
            /// A single key whose name ends in "SmsApiKey".
            /// </summary>
            public static TranslationKey RingRing_SmsApiKey = new TranslationKey("SETTINGS", nameof(RingRing_SmsApiKey));
            /// <summary>
            /// A three-key block whose names repeat the prefix after the underscore.
            /// </summary>
            public static TranslationKey SageBob_SageBobExternalCustomerIDApplication = new TranslationKey("SETTINGS", nameof(SageBob_SageBobExternalCustomerIDApplication));
            public static TranslationKey SageBob_SageBobExternalCustomerIDReference = new TranslationKey("SETTINGS", nameof(SageBob_SageBobExternalCustomerIDReference));
            public static TranslationKey SageBob_SageBobFilename = new TranslationKey("SETTINGS", nameof(SageBob_SageBobFilename));
            /// <summary>
            /// The Security_ block. Its names spell the verb both "Anonymise" and "Anonymize". Each
            /// spelling is kept, so the strings differ by that letter.
            /// </summary>
            public static TranslationKey Security_AnonymiseCustomerBatchAmount = new TranslationKey("SETTINGS", nameof(Security_AnonymiseCustomerBatchAmount));
            public static TranslationKey Security_AnonymiseCustomerMonthsAfterLastAction = new TranslationKey("SETTINGS", nameof(Security_AnonymiseCustomerMonthsAfterLastAction));
            public static TranslationKey Security_AnonymiseCustomersAutomatically = new TranslationKey("SETTINGS", nameof(Security_AnonymiseCustomersAutomatically));
            public static TranslationKey Security_AnonymizeCustomerEmail = new TranslationKey("SETTINGS", nameof(Security_AnonymizeCustomerEmail));
            public static TranslationKey Security_AnonymizeCustomerEmailFrom = new TranslationKey("SETTINGS", nameof(Security_AnonymizeCustomerEmailFrom));
            /// <summary>
            /// Three short keys: Both, CurrentPool and OwnerPool. They share the Security_ prefix
            /// but are otherwise plain words.
            /// </summary>
            public static TranslationKey Security_Both = new TranslationKey("SETTINGS", nameof(Security_Both));
            public static TranslationKey Security_CurrentPool = new TranslationKey("SETTINGS", nameof(Security_CurrentPool));
            public static TranslationKey Security_DefaultGeneralRoleID = new TranslationKey("SETTINGS", nameof(Security_DefaultGeneralRoleID));
            public static TranslationKey Security_DeleteID = new TranslationKey("SETTINGS", nameof(Security_DeleteID));
            public static TranslationKey Security_DeleteLicense = new TranslationKey("SETTINGS", nameof(Security_DeleteLicense));
            public static TranslationKey Security_OnlyUseApiScopePermissionsInOwnDb = new TranslationKey("SETTINGS", nameof(Security_OnlyUseApiScopePermissionsInOwnDb));
            public static TranslationKey Security_OwnerPool = new TranslationKey("SETTINGS", nameof(Security_OwnerPool));
            public static TranslationKey Security_RandomPasswordValidityPeriod = new TranslationKey("SETTINGS", nameof(Security_RandomPasswordValidityPeriod));
            /// <summary>
            /// A "Settings_" prefix inside the SETTINGS category. The category is the separate
            /// literal argument, so this key is ("SETTINGS", "Settings_OTAKeys").
            /// </summary>
            public static TranslationKey Settings_OTAKeys = new TranslationKey("SETTINGS", nameof(Settings_OTAKeys));
            /// <summary>
            /// The SSA_ block, with names such as "SSA_CustomerEmailFrom". Some names mention
            /// periods, months or limits, but no values are held here.
            /// </summary>
            public static TranslationKey SSA_AnonymizeCustomerDaysAfterLastCheckIn = new TranslationKey("SETTINGS", nameof(SSA_AnonymizeCustomerDaysAfterLastCheckIn));
            public static TranslationKey SSA_CustomerEmailFrom = new TranslationKey("SETTINGS", nameof(SSA_CustomerEmailFrom));
            public static TranslationKey SSA_CustomerEmailFromName = new TranslationKey("SETTINGS", nameof(SSA_CustomerEmailFromName));
            public static TranslationKey SSA_CustomerPasswordResetCallbackURL = new TranslationKey("SETTINGS", nameof(SSA_CustomerPasswordResetCallbackURL));
            public static TranslationKey SSA_CustomerPasswordResetEmailFrom = new TranslationKey("SETTINGS", nameof(SSA_CustomerPasswordResetEmailFrom));
            public static TranslationKey SSA_CustomerPasswordResetEmailFromName = new TranslationKey("SETTINGS", nameof(SSA_CustomerPasswordResetEmailFromName));
            public static TranslationKey SSA_CustomerPasswordResetTokenValidityPeriod = new TranslationKey("SETTINGS", nameof(SSA_CustomerPasswordResetTokenValidityPeriod));
            public static TranslationKey SSA_DefaultCountryIDNewAccount = new TranslationKey("SETTINGS", nameof(SSA_DefaultCountryIDNewAccount));
            public static TranslationKey SSA_EffectiveStartWithin = new TranslationKey("SETTINGS", nameof(SSA_EffectiveStartWithin));
            public static TranslationKey SSA_EnablePartnerBookingKitWidget = new TranslationKey("SETTINGS", nameof(SSA_EnablePartnerBookingKitWidget));
            public static TranslationKey SSA_EnableSidePhotosWithDelay = new TranslationKey("SETTINGS", nameof(SSA_EnableSidePhotosWithDelay));
            public static TranslationKey SSA_HtmlForPartnerBookingKitWidget = new TranslationKey("SETTINGS", nameof(SSA_HtmlForPartnerBookingKitWidget));
            public static TranslationKey SSA_LabelAdditionalLink = new TranslationKey("SETTINGS", nameof(SSA_LabelAdditionalLink));
            public static TranslationKey SSA_MaximumDeviationForAlternativesAfter = new TranslationKey("SETTINGS", nameof(SSA_MaximumDeviationForAlternativesAfter));
            public static TranslationKey SSA_MaximumDeviationForAlternativesBefore = new TranslationKey("SETTINGS", nameof(SSA_MaximumDeviationForAlternativesBefore));
            public static TranslationKey SSA_MaximumExtensionWithoutDeposit = new TranslationKey("SETTINGS", nameof(SSA_MaximumExtensionWithoutDeposit));
            /// <summary>
            /// The prefix letters also appear at the end of this name ("...ReschedulesSSA"). nameof
            /// copies them as they stand.
            /// </summary>
            public static TranslationKey SSA_MaxNumberOfReschedulesSSA = new TranslationKey("SETTINGS", nameof(SSA_MaxNumberOfReschedulesSSA));
            public static TranslationKey SSA_MinimumWarrantyForDuePayment = new TranslationKey("SETTINGS", nameof(SSA_MinimumWarrantyForDuePayment));
            public static TranslationKey SSA_QRLinkFormat = new TranslationKey("SETTINGS", nameof(SSA_QRLinkFormat));
            public static TranslationKey SSA_RentalTypeID = new TranslationKey("SETTINGS", nameof(SSA_RentalTypeID));
            public static TranslationKey SSA_RequireDamagePictureOnApp = new TranslationKey("SETTINGS", nameof(SSA_RequireDamagePictureOnApp));
            public static TranslationKey SSA_RequireResourcePicturesOnAppCheckIn = new TranslationKey("SETTINGS", nameof(SSA_RequireResourcePicturesOnAppCheckIn));
            public static TranslationKey SSA_RequireResourcePicturesOnAppCheckOut = new TranslationKey("SETTINGS", nameof(SSA_RequireResourcePicturesOnAppCheckOut));
            public static TranslationKey SSA_URLAdditionalLink = new TranslationKey("SETTINGS", nameof(SSA_URLAdditionalLink));
            public static TranslationKey SSA_UseNumericPasswordForInviteMail = new TranslationKey("SETTINGS", nameof(SSA_UseNumericPasswordForInviteMail));
            public static TranslationKey SSA_ValidityPictureDriversLicenseMonths = new TranslationKey("SETTINGS", nameof(SSA_ValidityPictureDriversLicenseMonths));
            public static TranslationKey SSA_ValidityPictureIDMonths = new TranslationKey("SETTINGS", nameof(SSA_ValidityPictureIDMonths));
            /// <summary>
            /// The Subtitle_ block. One name has a second underscore
            /// ("Subtitle_API_CreateResource"), which stays part of a single flat string.
            /// </summary>
            public static TranslationKey Subtitle_Accounting = new TranslationKey("SETTINGS", nameof(Subtitle_Accounting));
            public static TranslationKey Subtitle_Actions = new TranslationKey("SETTINGS", nameof(Subtitle_Actions));
            public static TranslationKey Subtitle_Alerts = new TranslationKey("SETTINGS", nameof(Subtitle_Alerts));
            public static TranslationKey Subtitle_API = new TranslationKey("SETTINGS", nameof(Subtitle_API));
            public static TranslationKey Subtitle_API_CreateResource = new TranslationKey("SETTINGS", nameof(Subtitle_API_CreateResource));
            public static TranslationKey Subtitle_CheckOut = new TranslationKey("SETTINGS", nameof(Subtitle_CheckOut));
            public static TranslationKey Subtitle_Customers = new TranslationKey("SETTINGS", nameof(Subtitle_Customers));
            public static TranslationKey Subtitle_ExportInvoicesToUBLFile = new TranslationKey("SETTINGS", nameof(Subtitle_ExportInvoicesToUBLFile));
            public static TranslationKey Subtitle_General = new TranslationKey("SETTINGS", nameof(Subtitle_General));
            public static TranslationKey Subtitle_Invoices = new TranslationKey("SETTINGS", nameof(Subtitle_Invoices));
            public static TranslationKey Subtitle_Other = new TranslationKey("SETTINGS", nameof(Subtitle_Other));
            public static TranslationKey Subtitle_RequiredFields = new TranslationKey("SETTINGS", nameof(Subtitle_RequiredFields));
            public static TranslationKey Subtitle_SendUBLFileToCustomer = new TranslationKey("SETTINGS", nameof(Subtitle_SendUBLFileToCustomer));
            public static TranslationKey Subtitle_SupplementsToCharge = new TranslationKey("SETTINGS", nameof(Subtitle_SupplementsToCharge));
            public static TranslationKey Subtitle_SyncSettings = new TranslationKey("SETTINGS", nameof(Subtitle_SyncSettings));
            public static TranslationKey Subtitle_TermsAndConditions = new TranslationKey("SETTINGS", nameof(Subtitle_TermsAndConditions));
            public static TranslationKey Subtitle_TidinessCheckOutCheckIn = new TranslationKey("SETTINGS", nameof(Subtitle_TidinessCheckOutCheckIn));
            public static TranslationKey Subtitle_Transactions = new TranslationKey("SETTINGS", nameof(Subtitle_Transactions));
            public static TranslationKey Subtitle_Webservice = new TranslationKey("SETTINGS", nameof(Subtitle_Webservice));
            /// <summary>
            /// The Tablet_ block. Its names include pairs such as "Tablet_AllBranches" and
            /// "Tablet_LoggedOnBranch".
            /// </summary>
            public static TranslationKey Tablet_AllBranches = new TranslationKey("SETTINGS", nameof(Tablet_AllBranches));
            public static TranslationKey Tablet_CheckOutCheckInWizardSteps = new TranslationKey("SETTINGS", nameof(Tablet_CheckOutCheckInWizardSteps));
            /// <summary>
            /// These three DepartureList names have the same endings as the Home_Home_ keys, but
            /// with a single "Tablet_" prefix.
            /// </summary>
            public static TranslationKey Tablet_DepartureListDefaultOnlyToday = new TranslationKey("SETTINGS", nameof(Tablet_DepartureListDefaultOnlyToday));
            public static TranslationKey Tablet_DepartureListFromDaysPast = new TranslationKey("SETTINGS", nameof(Tablet_DepartureListFromDaysPast));
            public static TranslationKey Tablet_DepartureListToDaysFuture = new TranslationKey("SETTINGS", nameof(Tablet_DepartureListToDaysFuture));
            public static TranslationKey Tablet_EnableChangeCustomer = new TranslationKey("SETTINGS", nameof(Tablet_EnableChangeCustomer));
            public static TranslationKey Tablet_EnableClientCommentAtCheckIn = new TranslationKey("SETTINGS", nameof(Tablet_EnableClientCommentAtCheckIn));
            public static TranslationKey Tablet_EnableResourcePictures = new TranslationKey("SETTINGS", nameof(Tablet_EnableResourcePictures));
            public static TranslationKey Tablet_EnableSignContract = new TranslationKey("SETTINGS", nameof(Tablet_EnableSignContract));
            public static TranslationKey Tablet_LoggedOnBranch = new TranslationKey("SETTINGS", nameof(Tablet_LoggedOnBranch));
            public static TranslationKey Tablet_RequireTabletDamagePicture = new TranslationKey("SETTINGS", nameof(Tablet_RequireTabletDamagePicture));
            /// <summary>
            /// The WizardSteps names end in ResourceInspection..., ResourceSpecific... and,
            /// earlier, CheckOutCheckIn.... Each is its own key.
            /// </summary>
            public static TranslationKey Tablet_ResourceInspectionWizardSteps = new TranslationKey("SETTINGS", nameof(Tablet_ResourceInspectionWizardSteps));
            public static TranslationKey Tablet_ResourceSpecificWizardSteps = new TranslationKey("SETTINGS", nameof(Tablet_ResourceSpecificWizardSteps));
            public static TranslationKey Tablet_ShowAllBranchesOnCheckOutInOverview = new TranslationKey("SETTINGS", nameof(Tablet_ShowAllBranchesOnCheckOutInOverview));
            public static TranslationKey Tablet_ShowAllBranchesOnResourceInspectionOverview = new TranslationKey("SETTINGS", nameof(Tablet_ShowAllBranchesOnResourceInspectionOverview));
            public static TranslationKey Tablet_ShowPricesLines = new TranslationKey("SETTINGS", nameof(Tablet_ShowPricesLines));
            public static TranslationKey Tablet_ToCustomerWithDriverInCC = new TranslationKey("SETTINGS", nameof(Tablet_ToCustomerWithDriverInCC));
            public static TranslationKey Tablet_UseBluetoothEID = new TranslationKey("SETTINGS", nameof(Tablet_UseBluetoothEID));
            public static TranslationKey Tablet_UseContractSignModalHtml = new TranslationKey("SETTINGS", nameof(Tablet_UseContractSignModalHtml));
            /// <summary>
            /// Two unprefixed keys starting "TariffBasedOn", separate from Invoice_TariffBasedOn.
            /// </summary>
            public static TranslationKey TariffBasedOnContractOwner = new TranslationKey("SETTINGS", nameof(TariffBasedOnContractOwner));
            public static TranslationKey TariffBasedOnResourceCheckout = new TranslationKey("SETTINGS", nameof(TariffBasedOnResourceCheckout));
            /// <summary>
            /// The Tile_ block. Most names pair with a Modules_ name, but the casing does not
            /// always match: for example "Tile_Cross" versus "Modules_CROSS", and
            /// "Tile_LendoutPeriods" versus "Modules_LendOutPeriods". Each is a distinct string.
            /// </summary>
            public static TranslationKey Tile_Accounting = new TranslationKey("SETTINGS", nameof(Tile_Accounting));
            public static TranslationKey Tile_ActiveCampaign = new TranslationKey("SETTINGS", nameof(Tile_ActiveCampaign));
            public static TranslationKey Tile_Adfinity = new TranslationKey("SETTINGS", nameof(Tile_Adfinity));
            public static TranslationKey Tile_Adsolut = new TranslationKey("SETTINGS", nameof(Tile_Adsolut));
            public static TranslationKey Tile_API = new TranslationKey("SETTINGS", nameof(Tile_API));
            public static TranslationKey Tile_CarIT = new TranslationKey("SETTINGS", nameof(Tile_CarIT));
            public static TranslationKey Tile_CashRegister = new TranslationKey("SETTINGS", nameof(Tile_CashRegister));
            public static TranslationKey Tile_CCV = new TranslationKey("SETTINGS", nameof(Tile_CCV));
            public static TranslationKey Tile_ConnectBusiness = new TranslationKey("SETTINGS", nameof(Tile_ConnectBusiness));
            public static TranslationKey Tile_Contract = new TranslationKey("SETTINGS", nameof(Tile_Contract));
            public static TranslationKey Tile_Cross = new TranslationKey("SETTINGS", nameof(Tile_Cross));
            public static TranslationKey Tile_Customer = new TranslationKey("SETTINGS", nameof(Tile_Customer));
            public static TranslationKey Tile_DataArchiving = new TranslationKey("SETTINGS", nameof(Tile_DataArchiving));
            public static TranslationKey Tile_Document = new TranslationKey("SETTINGS", nameof(Tile_Document));
            public static TranslationKey Tile_Elena = new TranslationKey("SETTINGS", nameof(Tile_Elena));
            public static TranslationKey Tile_Email = new TranslationKey("SETTINGS", nameof(Tile_Email));
            public static TranslationKey Tile_EVA = new TranslationKey("SETTINGS", nameof(Tile_EVA));
            public static TranslationKey Tile_ExactOnline = new TranslationKey("SETTINGS", nameof(Tile_ExactOnline));
            public static TranslationKey Tile_Financial = new TranslationKey("SETTINGS", nameof(Tile_Financial));
            public static TranslationKey Tile_FMS = new TranslationKey("SETTINGS", nameof(Tile_FMS));
            public static TranslationKey Tile_General = new TranslationKey("SETTINGS", nameof(Tile_General));
            public static TranslationKey Tile_Home = new TranslationKey("SETTINGS", nameof(Tile_Home));
            public static TranslationKey Tile_ICAR = new TranslationKey("SETTINGS", nameof(Tile_ICAR));
            public static TranslationKey Tile_Incadea = new TranslationKey("SETTINGS", nameof(Tile_Incadea));
            public static TranslationKey Tile_Integrations = new TranslationKey("SETTINGS", nameof(Tile_Integrations));
            public static TranslationKey Tile_Invoicing = new TranslationKey("SETTINGS", nameof(Tile_Invoicing));
            public static TranslationKey Tile_iReach = new TranslationKey("SETTINGS", nameof(Tile_iReach));
            public static TranslationKey Tile_JLRToolkitVista = new TranslationKey("SETTINGS", nameof(Tile_JLRToolkitVista));
            public static TranslationKey Tile_Leasetool = new TranslationKey("SETTINGS", nameof(Tile_Leasetool));
            public static TranslationKey Tile_LendoutPeriods = new TranslationKey("SETTINGS", nameof(Tile_LendoutPeriods));
            public static TranslationKey Tile_LongTermRental = new TranslationKey("SETTINGS", nameof(Tile_LongTermRental));
            public static TranslationKey Tile_Marketing = new TranslationKey("SETTINGS", nameof(Tile_Marketing));
            public static TranslationKey Tile_MDM = new TranslationKey("SETTINGS", nameof(Tile_MDM));
            public static TranslationKey Tile_Memo = new TranslationKey("SETTINGS", nameof(Tile_Memo));
            public static TranslationKey Tile_Mobile = new TranslationKey("SETTINGS", nameof(Tile_Mobile));
            public static TranslationKey Tile_MoboConnect = new TranslationKey("SETTINGS", nameof(Tile_MoboConnect));
            public static TranslationKey Tile_Modix = new TranslationKey("SETTINGS", nameof(Tile_Modix));
            /// <summary>
            /// "Tile_Modules" and "Tile_Integrations" are Tile_ keys whose endings are general
            /// words. They are independent of the Modules_ block.
            /// </summary>
            public static TranslationKey Tile_Modules = new TranslationKey("SETTINGS", nameof(Tile_Modules));
            public static TranslationKey Tile_DorreLia = new TranslationKey("SETTINGS", nameof(Tile_DorreLia));
            public static TranslationKey Tile_OTAKeys = new TranslationKey("SETTINGS", nameof(Tile_OTAKeys));
            public static TranslationKey Tile_PEPPOL = new TranslationKey("SETTINGS", nameof(Tile_PEPPOL));
            public static TranslationKey Tile_PFM = new TranslationKey("SETTINGS", nameof(Tile_PFM));
            public static TranslationKey Tile_Pitstop = new TranslationKey("SETTINGS", nameof(Tile_Pitstop));
            public static TranslationKey Tile_PlanManager = new TranslationKey("SETTINGS", nameof(Tile_PlanManager));
            public static TranslationKey Tile_Planning = new TranslationKey("SETTINGS", nameof(Tile_Planning));
            public static TranslationKey Tile_POS = new TranslationKey("SETTINGS", nameof(Tile_POS));
            public static TranslationKey Tile_Pricemoov = new TranslationKey("SETTINGS", nameof(Tile_Pricemoov));
            public static TranslationKey Tile_QRPayment = new TranslationKey("SETTINGS", nameof(Tile_QRPayment));
            public static TranslationKey Tile_Quotation = new TranslationKey("SETTINGS", nameof(Tile_Quotation));
            public static TranslationKey Tile_RDC = new TranslationKey("SETTINGS", nameof(Tile_RDC));
            public static TranslationKey Tile_RDCVTS = new TranslationKey("SETTINGS", nameof(Tile_RDCVTS));
            public static TranslationKey Tile_Receipts = new TranslationKey("SETTINGS", nameof(Tile_Receipts));
            public static TranslationKey Tile_RegionAndLanguage = new TranslationKey("SETTINGS", nameof(Tile_RegionAndLanguage));
            public static TranslationKey Tile_Rentacar = new TranslationKey("SETTINGS", nameof(Tile_Rentacar));
            public static TranslationKey Tile_Reporting = new TranslationKey("SETTINGS", nameof(Tile_Reporting));
            public static TranslationKey Tile_Resource = new TranslationKey("SETTINGS", nameof(Tile_Resource));
            public static TranslationKey Tile_rFMS = new TranslationKey("SETTINGS", nameof(Tile_rFMS));
            public static TranslationKey Tile_SageBob = new TranslationKey("SETTINGS", nameof(Tile_SageBob));
            public static TranslationKey Tile_Security = new TranslationKey("SETTINGS", nameof(Tile_Security));
            public static TranslationKey Tile_SelfServiceApp = new TranslationKey("SETTINGS", nameof(Tile_SelfServiceApp));
            public static TranslationKey Tile_Tablet = new TranslationKey("SETTINGS", nameof(Tile_Tablet));
            public static TranslationKey Tile_Trustpilot = new TranslationKey("SETTINGS", nameof(Tile_Trustpilot));
            public static TranslationKey Tile_Twikey = new TranslationKey("SETTINGS", nameof(Tile_Twikey));
            public static TranslationKey Tile_UBL = new TranslationKey("SETTINGS", nameof(Tile_UBL));
            public static TranslationKey Tile_Venice = new TranslationKey("SETTINGS", nameof(Tile_Venice));
            public static TranslationKey Tile_WebPlugin = new TranslationKey("SETTINGS", nameof(Tile_WebPlugin));
            public static TranslationKey Tile_Windcave = new TranslationKey("SETTINGS", nameof(Tile_Windcave));
            public static TranslationKey Tile_XDMS = new TranslationKey("SETTINGS", nameof(Tile_XDMS));
            /// <summary>
            /// A two-key block ending in AccountID and AccountName.
            /// </summary>
            public static TranslationKey Totango_TotangoAccountID = new TranslationKey("SETTINGS", nameof(Totango_TotangoAccountID));
            public static TranslationKey Totango_TotangoAccountName = new TranslationKey("SETTINGS", nameof(Totango_TotangoAccountName));
            /// <summary>
            /// This prefix block has language-coded template names ending EN, FR and NL, like the
            /// language variants near the top of the class.
            /// </summary>
            public static TranslationKey Trustpilot_TrustpilotEmailAddress = new TranslationKey("SETTINGS", nameof(Trustpilot_TrustpilotEmailAddress));
            public static TranslationKey Trustpilot_TrustpilotInvitationTo = new TranslationKey("SETTINGS", nameof(Trustpilot_TrustpilotInvitationTo));
            public static TranslationKey Trustpilot_TrustpilotReviewTags = new TranslationKey("SETTINGS", nameof(Trustpilot_TrustpilotReviewTags));
            public static TranslationKey Trustpilot_TrustpilotSendInvitationOn = new TranslationKey("SETTINGS", nameof(Trustpilot_TrustpilotSendInvitationOn));
            public static TranslationKey Trustpilot_TrustpilotSendMailIfDamaged = new TranslationKey("SETTINGS", nameof(Trustpilot_TrustpilotSendMailIfDamaged));
            public static TranslationKey Trustpilot_TrustpilotTemplateIDEN = new TranslationKey("SETTINGS", nameof(Trustpilot_TrustpilotTemplateIDEN));
            public static TranslationKey Trustpilot_TrustpilotTemplateIDFR = new TranslationKey("SETTINGS", nameof(Trustpilot_TrustpilotTemplateIDFR));
            public static TranslationKey Trustpilot_TrustpilotTemplateIDNL = new TranslationKey("SETTINGS", nameof(Trustpilot_TrustpilotTemplateIDNL));
            /// <summary>
            /// Value keys with a different prefix (no underscore after the product word), ending in
            /// capitals: CHECKIN, FINALINVOICE, CUSTOMER, DRIVER.
            /// </summary>
            public static TranslationKey TrustpilotInvitationMoment_CHECKIN = new TranslationKey("SETTINGS", nameof(TrustpilotInvitationMoment_CHECKIN));
            public static TranslationKey TrustpilotInvitationMoment_FINALINVOICE = new TranslationKey("SETTINGS", nameof(TrustpilotInvitationMoment_FINALINVOICE));
            public static TranslationKey TrustpilotInvitationReceiver_CUSTOMER = new TranslationKey("SETTINGS", nameof(TrustpilotInvitationReceiver_CUSTOMER));
            public static TranslationKey TrustpilotInvitationReceiver_DRIVER = new TranslationKey("SETTINGS", nameof(TrustpilotInvitationReceiver_DRIVER));
            /// <summary>
            /// A seven-key block. Its template names are written "B2BTemplate" and "CORETemplate",
            /// kept exactly.
            /// </summary>
            public static TranslationKey Twikey_B2BTemplate = new TranslationKey("SETTINGS", nameof(Twikey_B2BTemplate));
            public static TranslationKey Twikey_CheckForExistingMandate = new TranslationKey("SETTINGS", nameof(Twikey_CheckForExistingMandate));
            public static TranslationKey Twikey_CORETemplate = new TranslationKey("SETTINGS", nameof(Twikey_CORETemplate));
            public static TranslationKey Twikey_MandateRequestSentBy = new TranslationKey("SETTINGS", nameof(Twikey_MandateRequestSentBy));
            public static TranslationKey Twikey_SendReminderAfterDays = new TranslationKey("SETTINGS", nameof(Twikey_SendReminderAfterDays));
            public static TranslationKey Twikey_TwikeyAPIKey = new TranslationKey("SETTINGS", nameof(Twikey_TwikeyAPIKey));
            public static TranslationKey Twikey_TwikeyURL = new TranslationKey("SETTINGS", nameof(Twikey_TwikeyURL));
            /// <summary>
            /// The UBL_ block. Most names repeat the prefix after the underscore, as in
            /// "UBL_UBLExportMode".
            /// </summary>
            public static TranslationKey UBL_EnableAutomatedUBLExport = new TranslationKey("SETTINGS", nameof(UBL_EnableAutomatedUBLExport));
            public static TranslationKey UBL_EnableUBLExport = new TranslationKey("SETTINGS", nameof(UBL_EnableUBLExport));
            public static TranslationKey UBL_UBLExportCustomerIdentification = new TranslationKey("SETTINGS", nameof(UBL_UBLExportCustomerIdentification));
            public static TranslationKey UBL_UBLExportExternalCustomerIDApplication = new TranslationKey("SETTINGS", nameof(UBL_UBLExportExternalCustomerIDApplication));
            public static TranslationKey UBL_UBLExportExternalCustomerIDReference = new TranslationKey("SETTINGS", nameof(UBL_UBLExportExternalCustomerIDReference));
            public static TranslationKey UBL_UBLExportMode = new TranslationKey("SETTINGS", nameof(UBL_UBLExportMode));
            /// <summary>
            /// Two value keys that append "_Batch" and "_Single" to the export mode name above
            /// them, so each string is that name plus the suffix.
            /// </summary>
            public static TranslationKey UBL_UBLExportMode_Batch = new TranslationKey("SETTINGS", nameof(UBL_UBLExportMode_Batch));
            public static TranslationKey UBL_UBLExportMode_Single = new TranslationKey("SETTINGS", nameof(UBL_UBLExportMode_Single));
            /// <summary>
            /// The UBLFTP... names parallel the IcarFTP... names in the ICAR_ block. They have
            /// different prefixes and different middle words, so no string is shared.
            /// </summary>
            public static TranslationKey UBL_UBLFTPEncryptionMode = new TranslationKey("SETTINGS", nameof(UBL_UBLFTPEncryptionMode));
            public static TranslationKey UBL_UBLFTPFolder = new TranslationKey("SETTINGS", nameof(UBL_UBLFTPFolder));
            public static TranslationKey UBL_UBLFTPGate = new TranslationKey("SETTINGS", nameof(UBL_UBLFTPGate));
            public static TranslationKey UBL_UBLFTPPassword = new TranslationKey("SETTINGS", nameof(UBL_UBLFTPPassword));
            public static TranslationKey UBL_UBLFTPProtocol = new TranslationKey("SETTINGS", nameof(UBL_UBLFTPProtocol));
            public static TranslationKey UBL_UBLFTPServer = new TranslationKey("SETTINGS", nameof(UBL_UBLFTPServer));
            public static TranslationKey UBL_UBLFTPSslProtocol = new TranslationKey("SETTINGS", nameof(UBL_UBLFTPSslProtocol));
            public static TranslationKey UBL_UBLFTPUserName = new TranslationKey("SETTINGS", nameof(UBL_UBLFTPUserName));
            public static TranslationKey UBL_UBLFTPValidateCertificate = new TranslationKey("SETTINGS", nameof(UBL_UBLFTPValidateCertificate));
            /// <summary>
            /// A pair ending in Business and Private. Each is its own key.
            /// </summary>
            public static TranslationKey UBL_UBLPerDefaultBusiness = new TranslationKey("SETTINGS", nameof(UBL_UBLPerDefaultBusiness));
            public static TranslationKey UBL_UBLPerDefaultPrivate = new TranslationKey("SETTINGS", nameof(UBL_UBLPerDefaultPrivate));
            /// <summary>
            /// A nine-key block whose names repeat the prefix after the underscore, such as a name
            /// ending "VeniceURL".
            /// </summary>
            public static TranslationKey Venice_VeniceInvoiceDescriptionTemplate = new TranslationKey("SETTINGS", nameof(Venice_VeniceInvoiceDescriptionTemplate));
            public static TranslationKey Venice_VenicePassword = new TranslationKey("SETTINGS", nameof(Venice_VenicePassword));
            public static TranslationKey Venice_VenicePdfPath = new TranslationKey("SETTINGS", nameof(Venice_VenicePdfPath));
            public static TranslationKey Venice_VeniceSearchCustomers = new TranslationKey("SETTINGS", nameof(Venice_VeniceSearchCustomers));
            public static TranslationKey Venice_VeniceSearchGeneralLedgers = new TranslationKey("SETTINGS", nameof(Venice_VeniceSearchGeneralLedgers));
            public static TranslationKey Venice_VeniceSyncCustomers = new TranslationKey("SETTINGS", nameof(Venice_VeniceSyncCustomers));
            public static TranslationKey Venice_VeniceSyncInvoices = new TranslationKey("SETTINGS", nameof(Venice_VeniceSyncInvoices));
            public static TranslationKey Venice_VeniceURL = new TranslationKey("SETTINGS", nameof(Venice_VeniceURL));
            public static TranslationKey Venice_VeniceUsername = new TranslationKey("SETTINGS", nameof(Venice_VeniceUsername));
            /// <summary>
            /// The VTS_ block. Most names repeat the prefix and end in "...Information". The
            /// APKAlert names come in Icon, Level and Warning variants.
            /// </summary>
            public static TranslationKey VTS_VTSAPKAlert = new TranslationKey("SETTINGS", nameof(VTS_VTSAPKAlert));
            public static TranslationKey VTS_VTSAPKAlertIcon = new TranslationKey("SETTINGS", nameof(VTS_VTSAPKAlertIcon));
            public static TranslationKey VTS_VTSAPKAlertLevel = new TranslationKey("SETTINGS", nameof(VTS_VTSAPKAlertLevel));
            public static TranslationKey VTS_VTSAPKAlertWarning = new TranslationKey("SETTINGS", nameof(VTS_VTSAPKAlertWarning));
            public static TranslationKey VTS_VTSBodyworkInformation = new TranslationKey("SETTINGS", nameof(VTS_VTSBodyworkInformation));
            public static TranslationKey VTS_VTSCommercialInformation = new TranslationKey("SETTINGS", nameof(VTS_VTSCommercialInformation));
            public static TranslationKey VTS_VTSEngineInformation = new TranslationKey("SETTINGS", nameof(VTS_VTSEngineInformation));
            public static TranslationKey VTS_VTSEnvironmentalInformation = new TranslationKey("SETTINGS", nameof(VTS_VTSEnvironmentalInformation));
            public static TranslationKey VTS_VTSFuelAndColorInformation = new TranslationKey("SETTINGS", nameof(VTS_VTSFuelAndColorInformation));
            public static TranslationKey VTS_VTSLicenseplateNewvalue = new TranslationKey("SETTINGS", nameof(VTS_VTSLicenseplateNewvalue));
            public static TranslationKey VTS_VTSRegistrationInformation = new TranslationKey("SETTINGS", nameof(VTS_VTSRegistrationInformation));
            public static TranslationKey VTS_VTSResourceInformation = new TranslationKey("SETTINGS", nameof(VTS_VTSResourceInformation));
            public static TranslationKey VTS_VTSTechnicalInformation = new TranslationKey("SETTINGS", nameof(VTS_VTSTechnicalInformation));
            public static TranslationKey VTS_VTSVinInformation = new TranslationKey("SETTINGS", nameof(VTS_VTSVinInformation));
            public static TranslationKey VTS_VTSWeightInformation = new TranslationKey("SETTINGS", nameof(VTS_VTSWeightInformation));
            /// <summary>
            /// The WebPlugin_ block. The name here ends "CCVAPIKey" in capitals, which differs in
            /// case from the QR payment key seen earlier.
            /// </summary>
            public static TranslationKey WebPlugin_CCVAPIKey = new TranslationKey("SETTINGS", nameof(WebPlugin_CCVAPIKey));
            public static TranslationKey WebPlugin_CheckAvailabilityInAllBranches = new TranslationKey("SETTINGS", nameof(WebPlugin_CheckAvailabilityInAllBranches));
            public static TranslationKey WebPlugin_CheckInAllBranches_MinTimeBeforeCheckout = new TranslationKey("SETTINGS", nameof(WebPlugin_CheckInAllBranches_MinTimeBeforeCheckout));
            public static TranslationKey WebPlugin_DefaultRentalTypeID = new TranslationKey("SETTINGS", nameof(WebPlugin_DefaultRentalTypeID));
            public static TranslationKey WebPlugin_ExemptionSelection = new TranslationKey("SETTINGS", nameof(WebPlugin_ExemptionSelection));
            public static TranslationKey WebPlugin_GroupResourceCategories = new TranslationKey("SETTINGS", nameof(WebPlugin_GroupResourceCategories));
            public static TranslationKey WebPlugin_Payment = new TranslationKey("SETTINGS", nameof(WebPlugin_Payment));
            /// <summary>
            /// The three Payment_ variants (DepositOnly, RentAndDeposit, RentOnly) append an
            /// underscore and a word to "WebPlugin_Payment". "WebPlugin_PaymentOptions", with no
            /// underscore before Options, is a separate key.
            /// </summary>
            public static TranslationKey WebPlugin_Payment_DepositOnly = new TranslationKey("SETTINGS", nameof(WebPlugin_Payment_DepositOnly));
            public static TranslationKey WebPlugin_Payment_RentAndDeposit = new TranslationKey("SETTINGS", nameof(WebPlugin_Payment_RentAndDeposit));
            public static TranslationKey WebPlugin_Payment_RentOnly = new TranslationKey("SETTINGS", nameof(WebPlugin_Payment_RentOnly));
            public static TranslationKey WebPlugin_PaymentOptions = new TranslationKey("SETTINGS", nameof(WebPlugin_PaymentOptions));
            /// <summary>
            /// A three-key block whose names repeat the prefix after the underscore.
            /// </summary>
            public static TranslationKey Windcave_WindcaveApiKey = new TranslationKey("SETTINGS", nameof(Windcave_WindcaveApiKey));
            public static TranslationKey Windcave_WindcaveApiUrl = new TranslationKey("SETTINGS", nameof(Windcave_WindcaveApiUrl));
            public static TranslationKey Windcave_WindcaveApiUsername = new TranslationKey("SETTINGS", nameof(Windcave_WindcaveApiUsername));
            /// <summary>
            /// The XDMS_ block, whose names repeat the prefix, as in "XDMS_XDMSURL".
            /// </summary>
            public static TranslationKey XDMS_XDMSClientSearchOnContract = new TranslationKey("SETTINGS", nameof(XDMS_XDMSClientSearchOnContract));
            public static TranslationKey XDMS_XDMSClientUpdate = new TranslationKey("SETTINGS", nameof(XDMS_XDMSClientUpdate));
            public static TranslationKey XDMS_XDMSPassword = new TranslationKey("SETTINGS", nameof(XDMS_XDMSPassword));
            public static TranslationKey XDMS_XDMSURL = new TranslationKey("SETTINGS", nameof(XDMS_XDMSURL));
            public static TranslationKey XDMS_XDMSUser = new TranslationKey("SETTINGS", nameof(XDMS_XDMSUser));
            /// <summary>
            /// The last two keys use a different prefix and end in the capital words ALWAYS and
            /// ONLYIFNOTKNOWN. They are value-style names, independent of
            /// "XDMS_XDMSClientSearchOnContract" above.
            /// </summary>
            public static TranslationKey XDMSClientSearchOption_ALWAYS = new TranslationKey("SETTINGS", nameof(XDMSClientSearchOption_ALWAYS));
            public static TranslationKey XDMSClientSearchOption_ONLYIFNOTKNOWN = new TranslationKey("SETTINGS", nameof(XDMSClientSearchOption_ONLYIFNOTKNOWN));
        }
    }
}
