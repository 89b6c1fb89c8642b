/*
 * Defines named translation keys as public static TranslationKey fields, grouped in nested classes
 * of Translations, so a caller writes a member such as Translations.PLANNING.lblYes instead of
 * typing two strings by hand. Each field passes two strings to the TranslationKey constructor: an
 * upper-case group name equal to its enclosing class name, then a key name equal to the field's
 * own name. Nothing here looks up or holds translated text; the keys are only created and exposed.
 * Each nested class builds its keys when its static fields are initialized, so callers need no
 * setup call or call order.
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {
        public partial class LOGGING
        {
            /// <summary>
            /// The first argument is the group and the second the key, so this field stands for the
            /// pair ("LOGGING", "Application"). Static field initializers run in the order written
            /// when LOGGING's type is initialized, and each one creates its own TranslationKey
            /// object, which every later read of the field returns.
            /// </summary>
            public static TranslationKey Application = new TranslationKey("LOGGING", "Application");
            /// <summary>
            /// The key string "CompanyGroup" also appears under NAVIGATION. The pairs ("LOGGING",
            /// "CompanyGroup") and ("NAVIGATION", "CompanyGroup") differ in their group string, so
            /// the two fields are separate keys even though their second arguments are equal.
            /// </summary>
            public static TranslationKey CompanyGroup = new TranslationKey("LOGGING", "CompanyGroup");
            public static TranslationKey Duration = new TranslationKey("LOGGING", "Duration");
            public static TranslationKey Exception = new TranslationKey("LOGGING", "Exception");
            public static TranslationKey Level = new TranslationKey("LOGGING", "Level");
            public static TranslationKey Logger = new TranslationKey("LOGGING", "Logger");
            /// <summary>
            /// The field name and the key string are two independent pieces of text. Renaming this
            /// field changes only how callers refer to it, while the literal
            /// "LoggingContractCreditnoteConfirmation" still decides which key is built. Keeping
            /// the two equal, as every field here does, is a convention the compiler does not
            /// check.
            /// </summary>
            public static TranslationKey LoggingContractCreditnoteConfirmation = new TranslationKey("LOGGING", "LoggingContractCreditnoteConfirmation");
            public static TranslationKey LoggingContractCreditnoteDelete = new TranslationKey("LOGGING", "LoggingContractCreditnoteDelete");
            public static TranslationKey LoggingContractCreditnoteDraft = new TranslationKey("LOGGING", "LoggingContractCreditnoteDraft");
            public static TranslationKey LoggingContractInvoiceCalculation = new TranslationKey("LOGGING", "LoggingContractInvoiceCalculation");
            public static TranslationKey LoggingContractInvoiceConfirmation = new TranslationKey("LOGGING", "LoggingContractInvoiceConfirmation");
            public static TranslationKey LoggingContractInvoiceDelete = new TranslationKey("LOGGING", "LoggingContractInvoiceDelete");
            public static TranslationKey LoggingContractInvoiceDraft = new TranslationKey("LOGGING", "LoggingContractInvoiceDraft");
            /// <summary>
            /// Keys that share the Logging prefix are ordinary separate entries. The prefix adds no
            /// grouping beyond the "LOGGING" group string that all of them pass.
            /// </summary>
            public static TranslationKey LoggingImportContractInvoicedLines = new TranslationKey("LOGGING", "LoggingImportContractInvoicedLines");
            public static TranslationKey LoggingInvoiceEmailDeliveryFailed = new TranslationKey("LOGGING", "LoggingInvoiceEmailDeliveryFailed");
            public static TranslationKey LoggingInvoiceRunCalculation = new TranslationKey("LOGGING", "LoggingInvoiceRunCalculation");
            public static TranslationKey LoggingInvoiceRunCreditnoteConfirmation = new TranslationKey("LOGGING", "LoggingInvoiceRunCreditnoteConfirmation");
            public static TranslationKey LoggingInvoiceRunCreditnoteDraft = new TranslationKey("LOGGING", "LoggingInvoiceRunCreditnoteDraft");
            public static TranslationKey LoggingInvoiceRunInvoiceConfirmation = new TranslationKey("LOGGING", "LoggingInvoiceRunInvoiceConfirmation");
            public static TranslationKey LoggingInvoiceRunInvoiceDraft = new TranslationKey("LOGGING", "LoggingInvoiceRunInvoiceDraft");
            /// <summary>
            /// Fields are listed in alphabetical order ignoring case, which is why LogItemTitle
            /// follows the Logging keys: comparing "logg" with "logi", g comes before i. An ordinal
            /// comparison would have put it first, because upper-case I (0x49) sorts before
            /// lower-case g (0x67).
            /// </summary>
            public static TranslationKey LogItemTitle = new TranslationKey("LOGGING", "LogItemTitle");
            public static TranslationKey Message = new TranslationKey("LOGGING", "Message");
            public static TranslationKey Method = new TranslationKey("LOGGING", "Method");
            /// <summary>
            /// OverviewTitle is reused as the key string in MISCCHARGINGITEMCODE. As with
            /// CompanyGroup, only the group string keeps the two keys apart.
            /// </summary>
            public static TranslationKey OverviewTitle = new TranslationKey("LOGGING", "OverviewTitle");
            public static TranslationKey Request = new TranslationKey("LOGGING", "Request");
            public static TranslationKey Response = new TranslationKey("LOGGING", "Response");
            public static TranslationKey Summary = new TranslationKey("LOGGING", "Summary");
            public static TranslationKey Timestamp = new TranslationKey("LOGGING", "Timestamp");
            /// <summary>
            /// Last LOGGING key. A new key goes into its alphabetical slot rather than at the end,
            /// so the listing order described above holds.
            /// </summary>
            public static TranslationKey UserName = new TranslationKey("LOGGING", "UserName");
        }

        /// <summary>
        /// Each group class from here on pairs a public parameterless constructor with static keys.
        /// Because every key field is static, callers reach it through the class name, for example
        /// Translations.MEMO.ShowOnTablet. Creating a MEMO instance neither creates nor copies any
        /// key.
        /// </summary>
        public class MEMO
        {
            /// <summary>
            /// The empty body sets no state. It has the same effect as the default constructor C#
            /// supplies for a class that declares none. Static field initialization does not depend
            /// on this constructor being called.
            /// </summary>
            public MEMO()
            {
            }

            /// <summary>
            /// The key string keeps the field's exact casing, "lblShowOn" with a lower-case l. The
            /// lbl prefix is part of the string passed to TranslationKey.
            /// </summary>
            public static TranslationKey lblShowOn = new TranslationKey("MEMO", "lblShowOn");
            /// <summary>
            /// The six ShowOn keys share a prefix but are built and stored independently. Adding
            /// another one means adding a field whose key string repeats its name.
            /// </summary>
            public static TranslationKey ShowOnCheckin = new TranslationKey("MEMO", "ShowOnCheckin");
            public static TranslationKey ShowOnCheckout = new TranslationKey("MEMO", "ShowOnCheckout");
            public static TranslationKey ShowOnContract = new TranslationKey("MEMO", "ShowOnContract");
            public static TranslationKey ShowOnInvoice = new TranslationKey("MEMO", "ShowOnInvoice");
            public static TranslationKey ShowOnTablet = new TranslationKey("MEMO", "ShowOnTablet");
            public static TranslationKey ShowOnTooltip = new TranslationKey("MEMO", "ShowOnTooltip");
        }

        /// <summary>
        /// The group name is written out as a literal in each field rather than taken from the
        /// class. Renaming this class would therefore leave "MISCCHARGINGITEMCODE" unchanged in
        /// every key it builds.
        /// </summary>
        public class MISCCHARGINGITEMCODE
        {
            public MISCCHARGINGITEMCODE()
            {
            }

            /// <summary>
            /// This key string repeats part of the group name, yet it is a different string from
            /// OverviewTitle below. The two fields are separate keys in the same group.
            /// </summary>
            public static TranslationKey MiscChargingItemCodeTitle = new TranslationKey("MISCCHARGINGITEMCODE", "MiscChargingItemCodeTitle");
            public static TranslationKey OverviewTitle = new TranslationKey("MISCCHARGINGITEMCODE", "OverviewTitle");
        }

        /// <summary>
        /// MODEL mixes lbl-prefixed keys with unprefixed ones such as Logo. The prefix is simply
        /// part of the string and sorts with it, which puts lblTitle before Logo because, ignoring
        /// case, b comes before o.
        /// </summary>
        public class MODEL
        {
            public MODEL()
            {
            }

            public static TranslationKey lblActief = new TranslationKey("MODEL", "lblActief");
            /// <summary>
            /// lblActiefZonder is its own key and is not derived from lblActief. Each such pair in
            /// MODEL is two independent TranslationKey objects, so a caller that needs both reads
            /// both fields.
            /// </summary>
            public static TranslationKey lblActiefZonder = new TranslationKey("MODEL", "lblActiefZonder");
            public static TranslationKey lblDiscardChanges = new TranslationKey("MODEL", "lblDiscardChanges");
            public static TranslationKey lblMemo = new TranslationKey("MODEL", "lblMemo");
            public static TranslationKey lblMerk = new TranslationKey("MODEL", "lblMerk");
            public static TranslationKey lblMerkZonder = new TranslationKey("MODEL", "lblMerkZonder");
            public static TranslationKey lblModel = new TranslationKey("MODEL", "lblModel");
            public static TranslationKey lblModelAanpassen = new TranslationKey("MODEL", "lblModelAanpassen");
            public static TranslationKey lblModelDetail = new TranslationKey("MODEL", "lblModelDetail");
            public static TranslationKey lblModelInUseText = new TranslationKey("MODEL", "lblModelInUseText");
            public static TranslationKey lblModelInUseTitle = new TranslationKey("MODEL", "lblModelInUseTitle");
            public static TranslationKey lblModelToevoegen = new TranslationKey("MODEL", "lblModelToevoegen");
            public static TranslationKey lblModelWeergeven = new TranslationKey("MODEL", "lblModelWeergeven");
            public static TranslationKey lblModelZonder = new TranslationKey("MODEL", "lblModelZonder");
            public static TranslationKey lblOmschrijving = new TranslationKey("MODEL", "lblOmschrijving");
            public static TranslationKey lblOmschrijvingZonder = new TranslationKey("MODEL", "lblOmschrijvingZonder");
            public static TranslationKey lblRequiredField = new TranslationKey("MODEL", "lblRequiredField");
            public static TranslationKey lblShowInactive = new TranslationKey("MODEL", "lblShowInactive");
            public static TranslationKey lblTitle = new TranslationKey("MODEL", "lblTitle");
            public static TranslationKey Logo = new TranslationKey("MODEL", "Logo");
            /// <summary>
            /// The underscore is part of the key string. The field sorts before
            /// ModelParentResourceCategory because, ignoring case, '_' (0x5F) comes before 'p'
            /// (0x70).
            /// </summary>
            public static TranslationKey Model_DamageTemplate = new TranslationKey("MODEL", "Model_DamageTemplate");
            public static TranslationKey ModelParentResourceCategory = new TranslationKey("MODEL", "ModelParentResourceCategory");
        }

        /// <summary>
        /// MODIX follows the same pattern as the other groups. Both of its fields are created
        /// together the first time either one is read.
        /// </summary>
        public class MODIX
        {
            public MODIX()
            {
            }

            public static TranslationKey ImportResourcesStarted = new TranslationKey("MODIX", "ImportResourcesStarted");
            public static TranslationKey StockLocation = new TranslationKey("MODIX", "StockLocation");
        }

        /// <summary>
        /// Largest group here. Nested classes are separate types, so reading one NAVIGATION field
        /// runs NAVIGATION's initializer and creates all of its keys, but creates none of the
        /// PLANNING or MEMO keys.
        /// </summary>
        public class NAVIGATION
        {
            public NAVIGATION()
            {
            }

            public static TranslationKey Accountancy = new TranslationKey("NAVIGATION", "Accountancy");
            public static TranslationKey AddTodo = new TranslationKey("NAVIGATION", "AddTodo");
            public static TranslationKey Admin = new TranslationKey("NAVIGATION", "Admin");
            public static TranslationKey AlarmTypes = new TranslationKey("NAVIGATION", "AlarmTypes");
            public static TranslationKey AlertTypes = new TranslationKey("NAVIGATION", "AlertTypes");
            public static TranslationKey Articles = new TranslationKey("NAVIGATION", "Articles");
            public static TranslationKey BranchTransferOverview = new TranslationKey("NAVIGATION", "BranchTransferOverview");
            public static TranslationKey BranchTypes = new TranslationKey("NAVIGATION", "BranchTypes");
            public static TranslationKey Brands = new TranslationKey("NAVIGATION", "Brands");
            public static TranslationKey Checklists = new TranslationKey("NAVIGATION", "Checklists");
            public static TranslationKey ClearApiPermissionsCache = new TranslationKey("NAVIGATION", "ClearApiPermissionsCache");
            public static TranslationKey ClearCache = new TranslationKey("NAVIGATION", "ClearCache");
            public static TranslationKey ClearThrottleCache = new TranslationKey("NAVIGATION", "ClearThrottleCache");
            public static TranslationKey Colors = new TranslationKey("NAVIGATION", "Colors");
            public static TranslationKey CommercialActions = new TranslationKey("NAVIGATION", "CommercialActions");
            public static TranslationKey Companies = new TranslationKey("NAVIGATION", "Companies");
            public static TranslationKey CompanyGroup = new TranslationKey("NAVIGATION", "CompanyGroup");
            public static TranslationKey Contracts = new TranslationKey("NAVIGATION", "Contracts");
            /// <summary>
            /// Contracts and ContractStatus differ only in the trailing "Status". The shorter name
            /// comes first because it is a prefix of the longer one.
            /// </summary>
            public static TranslationKey ContractStatus = new TranslationKey("NAVIGATION", "ContractStatus");
            public static TranslationKey CostCenters = new TranslationKey("NAVIGATION", "CostCenters");
            public static TranslationKey Costs = new TranslationKey("NAVIGATION", "Costs");
            public static TranslationKey CostUnits = new TranslationKey("NAVIGATION", "CostUnits");
            /// <summary>
            /// CROSS keeps its all-upper-case spelling in both the field name and the key string.
            /// Ignoring case, it falls after CostUnits because "co" comes before "cr".
            /// </summary>
            public static TranslationKey CROSS = new TranslationKey("NAVIGATION", "CROSS");
            public static TranslationKey CustomerGroups = new TranslationKey("NAVIGATION", "CustomerGroups");
            public static TranslationKey Customers = new TranslationKey("NAVIGATION", "Customers");
            public static TranslationKey DamageTemplateOverview = new TranslationKey("NAVIGATION", "DamageTemplateOverview");
            public static TranslationKey DamageTemplates = new TranslationKey("NAVIGATION", "DamageTemplates");
            public static TranslationKey DiscountReason = new TranslationKey("NAVIGATION", "DiscountReason");
            public static TranslationKey EnergyTypes = new TranslationKey("NAVIGATION", "EnergyTypes");
            public static TranslationKey Equipment = new TranslationKey("NAVIGATION", "Equipment");
            public static TranslationKey ExemptionProfileOptionTariff = new TranslationKey("NAVIGATION", "ExemptionProfileOptionTariff");
            public static TranslationKey Exemptions = new TranslationKey("NAVIGATION", "Exemptions");
            public static TranslationKey Financial = new TranslationKey("NAVIGATION", "Financial");
            public static TranslationKey FinancialData = new TranslationKey("NAVIGATION", "FinancialData");
            public static TranslationKey Fleet = new TranslationKey("NAVIGATION", "Fleet");
            public static TranslationKey FleetParameters = new TranslationKey("NAVIGATION", "FleetParameters");
            public static TranslationKey FormRecognizerModels = new TranslationKey("NAVIGATION", "FormRecognizerModels");
            public static TranslationKey Freshdesk = new TranslationKey("NAVIGATION", "Freshdesk");
            public static TranslationKey FuelTypes = new TranslationKey("NAVIGATION", "FuelTypes");
            public static TranslationKey General = new TranslationKey("NAVIGATION", "General");
            public static TranslationKey GeneralSettings = new TranslationKey("NAVIGATION", "GeneralSettings");
            public static TranslationKey GetIncadeaReferences = new TranslationKey("NAVIGATION", "GetIncadeaReferences");
            public static TranslationKey HealthMonitoring = new TranslationKey("NAVIGATION", "HealthMonitoring");
            public static TranslationKey Help = new TranslationKey("NAVIGATION", "Help");
            public static TranslationKey Holidays = new TranslationKey("NAVIGATION", "Holidays");
            public static TranslationKey Home = new TranslationKey("NAVIGATION", "Home");
            public static TranslationKey Import = new TranslationKey("NAVIGATION", "Import");
            public static TranslationKey InsuranceProfiles = new TranslationKey("NAVIGATION", "InsuranceProfiles");
            public static TranslationKey Insurances = new TranslationKey("NAVIGATION", "Insurances");
            public static TranslationKey IntroductionChannels = new TranslationKey("NAVIGATION", "IntroductionChannels");
            public static TranslationKey Invoicing = new TranslationKey("NAVIGATION", "Invoicing");
            public static TranslationKey JobHistory = new TranslationKey("NAVIGATION", "JobHistory");
            public static TranslationKey Labels = new TranslationKey("NAVIGATION", "Labels");
            /// <summary>
            /// lbl-prefixed keys also appear inside NAVIGATION. They sit between Labels and
            /// LendoutPeriods because "la" comes before "lb", which comes before "le".
            /// </summary>
            public static TranslationKey lblFinancialYears = new TranslationKey("NAVIGATION", "lblFinancialYears");
            public static TranslationKey lblTestCenter = new TranslationKey("NAVIGATION", "lblTestCenter");
            public static TranslationKey LendoutPeriods = new TranslationKey("NAVIGATION", "LendoutPeriods");
            public static TranslationKey Logout = new TranslationKey("NAVIGATION", "Logout");
            public static TranslationKey Manage = new TranslationKey("NAVIGATION", "Manage");
            public static TranslationKey Marketing = new TranslationKey("NAVIGATION", "Marketing");
            public static TranslationKey MiscChargingItemCodes = new TranslationKey("NAVIGATION", "MiscChargingItemCodes");
            public static TranslationKey Models = new TranslationKey("NAVIGATION", "Models");
            public static TranslationKey ModixImportResources = new TranslationKey("NAVIGATION", "ModixImportResources");
            public static TranslationKey Monitoring = new TranslationKey("NAVIGATION", "Monitoring");
            public static TranslationKey MyProfile = new TranslationKey("NAVIGATION", "MyProfile");
            public static TranslationKey NewContract = new TranslationKey("NAVIGATION", "NewContract");
            public static TranslationKey News = new TranslationKey("NAVIGATION", "News");
            public static TranslationKey Other = new TranslationKey("NAVIGATION", "Other");
            public static TranslationKey ParametersAndSettings = new TranslationKey("NAVIGATION", "ParametersAndSettings");
            public static TranslationKey Planning = new TranslationKey("NAVIGATION", "Planning");
            public static TranslationKey PlanningStatus = new TranslationKey("NAVIGATION", "PlanningStatus");
            public static TranslationKey PoolTransferOverview = new TranslationKey("NAVIGATION", "PoolTransferOverview");
            public static TranslationKey PriceClasses = new TranslationKey("NAVIGATION", "PriceClasses");
            public static TranslationKey PriceLineTypes = new TranslationKey("NAVIGATION", "PriceLineTypes");
            public static TranslationKey Pricing = new TranslationKey("NAVIGATION", "Pricing");
            public static TranslationKey PricingPeriod = new TranslationKey("NAVIGATION", "PricingPeriod");
            public static TranslationKey PropertySets = new TranslationKey("NAVIGATION", "PropertySets");
            /// <summary>
            /// Ignoring case, QRCodes sorts before Quotation because r comes before u. The
            /// upper-case letters are kept unchanged in the key string.
            /// </summary>
            public static TranslationKey QRCodes = new TranslationKey("NAVIGATION", "QRCodes");
            public static TranslationKey Quotation = new TranslationKey("NAVIGATION", "Quotation");
            public static TranslationKey Refresh = new TranslationKey("NAVIGATION", "Refresh");
            public static TranslationKey RefreshNeeded = new TranslationKey("NAVIGATION", "RefreshNeeded");
            public static TranslationKey Regions = new TranslationKey("NAVIGATION", "Regions");
            public static TranslationKey RentacarRequests = new TranslationKey("NAVIGATION", "RentacarRequests");
            public static TranslationKey RentalTypes = new TranslationKey("NAVIGATION", "RentalTypes");
            public static TranslationKey Reporting = new TranslationKey("NAVIGATION", "Reporting");
            public static TranslationKey ResetIIS = new TranslationKey("NAVIGATION", "ResetIIS");
            public static TranslationKey ResourceCategories = new TranslationKey("NAVIGATION", "ResourceCategories");
            public static TranslationKey Resources = new TranslationKey("NAVIGATION", "Resources");
            public static TranslationKey ResourceSearchRuleOverview = new TranslationKey("NAVIGATION", "ResourceSearchRuleOverview");
            public static TranslationKey ResourceTypes = new TranslationKey("NAVIGATION", "ResourceTypes");
            public static TranslationKey RoleCompanyGroup = new TranslationKey("NAVIGATION", "RoleCompanyGroup");
            public static TranslationKey RoleGeneral = new TranslationKey("NAVIGATION", "RoleGeneral");
            /// <summary>
            /// RoleGeneralID and RoleGeneral are distinct keys. The ID suffix alone separates the
            /// two strings, so any caller must pick the field it means.
            /// </summary>
            public static TranslationKey RoleGeneralID = new TranslationKey("NAVIGATION", "RoleGeneralID");
            public static TranslationKey RolePool = new TranslationKey("NAVIGATION", "RolePool");
            public static TranslationKey ServicesOverview = new TranslationKey("NAVIGATION", "ServicesOverview");
            public static TranslationKey SSA = new TranslationKey("NAVIGATION", "SSA");
            public static TranslationKey SSAProjects = new TranslationKey("NAVIGATION", "SSAProjects");
            public static TranslationKey Status = new TranslationKey("NAVIGATION", "Status");
            public static TranslationKey Supplements = new TranslationKey("NAVIGATION", "Supplements");
            public static TranslationKey Support = new TranslationKey("NAVIGATION", "Support");
            public static TranslationKey Tags = new TranslationKey("NAVIGATION", "Tags");
            public static TranslationKey Tariffs = new TranslationKey("NAVIGATION", "Tariffs");
            public static TranslationKey TariffTypeOverview = new TranslationKey("NAVIGATION", "TariffTypeOverview");
            public static TranslationKey Templates = new TranslationKey("NAVIGATION", "Templates");
            public static TranslationKey TemplatesOverview = new TranslationKey("NAVIGATION", "TemplatesOverview");
            public static TranslationKey TestCenterWizard = new TranslationKey("NAVIGATION", "TestCenterWizard");
            public static TranslationKey TransmissionTypes = new TranslationKey("NAVIGATION", "TransmissionTypes");
            public static TranslationKey Upload = new TranslationKey("NAVIGATION", "Upload");
            public static TranslationKey Users = new TranslationKey("NAVIGATION", "Users");
            public static TranslationKey UsersAndPermissions = new TranslationKey("NAVIGATION", "UsersAndPermissions");
            public static TranslationKey ViewLog = new TranslationKey("NAVIGATION", "ViewLog");
        }

        /// <summary>
        /// Each outcome in NOTIFICATION has a plain key and a _Subtitle key. These are separate
        /// TranslationKey objects, and nothing here links a title to its subtitle.
        /// </summary>
        public class NOTIFICATION
        {
            public NOTIFICATION()
            {
            }

            public static TranslationKey Booking_Failed = new TranslationKey("NOTIFICATION", "Booking_Failed");
            public static TranslationKey Booking_Failed_Subtitle = new TranslationKey("NOTIFICATION", "Booking_Failed_Subtitle");
            public static TranslationKey Booking_Success = new TranslationKey("NOTIFICATION", "Booking_Success");
            public static TranslationKey Booking_Success_Subtitle = new TranslationKey("NOTIFICATION", "Booking_Success_Subtitle");
            public static TranslationKey Payment_Failed = new TranslationKey("NOTIFICATION", "Payment_Failed");
            public static TranslationKey Payment_Failed_Subtitle = new TranslationKey("NOTIFICATION", "Payment_Failed_Subtitle");
            public static TranslationKey Payment_Success = new TranslationKey("NOTIFICATION", "Payment_Success");
            /// <summary>
            /// Last NOTIFICATION key; the Booking keys come before the Payment keys by the same
            /// case-insensitive order.
            /// </summary>
            public static TranslationKey Payment_Success_Subtitle = new TranslationKey("NOTIFICATION", "Payment_Success_Subtitle");
        }

        /// <summary>
        /// The runtime runs PLANNING's type initialization once, even if several threads read its
        /// fields at the same moment. All readers therefore see the same TranslationKey objects.
        /// </summary>
        public class PLANNING
        {
            public PLANNING()
            {
            }

            /// <summary>
            /// Names such as AreYouSureToDelete_X are used unchanged as key strings. The _X part is
            /// given no meaning here beyond being part of the key.
            /// </summary>
            public static TranslationKey AreYouSureToDelete_X = new TranslationKey("PLANNING", "AreYouSureToDelete_X");
            public static TranslationKey ChangeStartKeepDuration = new TranslationKey("PLANNING", "ChangeStartKeepDuration");
            public static TranslationKey ContractWithoutResourceDaypilotDescription = new TranslationKey("PLANNING", "ContractWithoutResourceDaypilotDescription");
            /// <summary>
            /// The partOne and partTwo keys are two separate entries. Any joining of their texts
            /// happens where they are used, not in this class.
            /// </summary>
            public static TranslationKey HasExternalReferences_partOne = new TranslationKey("PLANNING", "HasExternalReferences_partOne");
            public static TranslationKey HasExternalReferences_partTwo = new TranslationKey("PLANNING", "HasExternalReferences_partTwo");
            public static TranslationKey HasExternalReferences_warning = new TranslationKey("PLANNING", "HasExternalReferences_warning");
            public static TranslationKey HasExternalReferencesWithSync_warning = new TranslationKey("PLANNING", "HasExternalReferencesWithSync_warning");
            public static TranslationKey KeepTimeAndDuration = new TranslationKey("PLANNING", "KeepTimeAndDuration");
            public static TranslationKey lblAreYouSureToModify = new TranslationKey("PLANNING", "lblAreYouSureToModify");
            public static TranslationKey lblBranch = new TranslationKey("PLANNING", "lblBranch");
            public static TranslationKey lblCancel = new TranslationKey("PLANNING", "lblCancel");
            public static TranslationKey lblChangeResource = new TranslationKey("PLANNING", "lblChangeResource");
            public static TranslationKey lblCluster = new TranslationKey("PLANNING", "lblCluster");
            public static TranslationKey lblConfirm = new TranslationKey("PLANNING", "lblConfirm");
            public static TranslationKey lblConfirmMoveModal = new TranslationKey("PLANNING", "lblConfirmMoveModal");
            public static TranslationKey lblConfirmMoveWithExternalRefModal = new TranslationKey("PLANNING", "lblConfirmMoveWithExternalRefModal");
            public static TranslationKey lblContinue = new TranslationKey("PLANNING", "lblContinue");
            public static TranslationKey lblContract = new TranslationKey("PLANNING", "lblContract");
            /// <summary>
            /// Listed before the lblContractBubble keys because, ignoring case, '_' (0x5F) comes
            /// before 'b' (0x62).
            /// </summary>
            public static TranslationKey lblContract_SaveSuccessfulFor_X = new TranslationKey("PLANNING", "lblContract_SaveSuccessfulFor_X");
            public static TranslationKey lblContractBubbleCheckinLoc = new TranslationKey("PLANNING", "lblContractBubbleCheckinLoc");
            public static TranslationKey lblContractBubbleCheckoutLoc = new TranslationKey("PLANNING", "lblContractBubbleCheckoutLoc");
            public static TranslationKey lblContractBubbleDeliveryAddress = new TranslationKey("PLANNING", "lblContractBubbleDeliveryAddress");
            public static TranslationKey lblContractBubbleDeliveryDate = new TranslationKey("PLANNING", "lblContractBubbleDeliveryDate");
            public static TranslationKey lblContractBubbleDuration = new TranslationKey("PLANNING", "lblContractBubbleDuration");
            public static TranslationKey lblContractBubblePickupAddress = new TranslationKey("PLANNING", "lblContractBubblePickupAddress");
            public static TranslationKey lblContractBubblePickupDate = new TranslationKey("PLANNING", "lblContractBubblePickupDate");
            public static TranslationKey lblContractResourceBlocked = new TranslationKey("PLANNING", "lblContractResourceBlocked");
            public static TranslationKey lblContractResourceInactive = new TranslationKey("PLANNING", "lblContractResourceInactive");
            public static TranslationKey lblCopyCancel = new TranslationKey("PLANNING", "lblCopyCancel");
            public static TranslationKey lblCut = new TranslationKey("PLANNING", "lblCut");
            public static TranslationKey lblCutCancel = new TranslationKey("PLANNING", "lblCutCancel");
            public static TranslationKey lblDays = new TranslationKey("PLANNING", "lblDays");
            public static TranslationKey lblDelete = new TranslationKey("PLANNING", "lblDelete");
            public static TranslationKey lblDepart = new TranslationKey("PLANNING", "lblDepart");
            public static TranslationKey lblDetail = new TranslationKey("PLANNING", "lblDetail");
            public static TranslationKey lblEdit = new TranslationKey("PLANNING", "lblEdit");
            public static TranslationKey lblFemale = new TranslationKey("PLANNING", "lblFemale");
            public static TranslationKey lblFirm = new TranslationKey("PLANNING", "lblFirm");
            public static TranslationKey lblHasDeliveryOrPickUp = new TranslationKey("PLANNING", "lblHasDeliveryOrPickUp");
            public static TranslationKey lblHasDeliveryOrPickUpMultiple = new TranslationKey("PLANNING", "lblHasDeliveryOrPickUpMultiple");
            public static TranslationKey lblInvalidDate = new TranslationKey("PLANNING", "lblInvalidDate");
            public static TranslationKey lblKeepDates = new TranslationKey("PLANNING", "lblKeepDates");
            public static TranslationKey lblMaintenance = new TranslationKey("PLANNING", "lblMaintenance");
            /// <summary>
            /// lblMessageIdle1 and lblMessageIdle2 differ only in their final digit, which is part
            /// of each key string.
            /// </summary>
            public static TranslationKey lblMessageIdle1 = new TranslationKey("PLANNING", "lblMessageIdle1");
            public static TranslationKey lblMessageIdle2 = new TranslationKey("PLANNING", "lblMessageIdle2");
            public static TranslationKey lblMoveOptionAdjustPeriod = new TranslationKey("PLANNING", "lblMoveOptionAdjustPeriod");
            public static TranslationKey lblMoveOptionChangePeriod = new TranslationKey("PLANNING", "lblMoveOptionChangePeriod");
            public static TranslationKey lblMoveOptionKeepPeriod = new TranslationKey("PLANNING", "lblMoveOptionKeepPeriod");
            public static TranslationKey lblNextPeriod = new TranslationKey("PLANNING", "lblNextPeriod");
            public static TranslationKey lblNo = new TranslationKey("PLANNING", "lblNo");
            public static TranslationKey lblPaste = new TranslationKey("PLANNING", "lblPaste");
            public static TranslationKey lblPauzedSession = new TranslationKey("PLANNING", "lblPauzedSession");
            public static TranslationKey lblPreviousPeriod = new TranslationKey("PLANNING", "lblPreviousPeriod");
            public static TranslationKey lblPrint = new TranslationKey("PLANNING", "lblPrint");
            public static TranslationKey lblResourceIsLent = new TranslationKey("PLANNING", "lblResourceIsLent");
            public static TranslationKey lblSwapResource = new TranslationKey("PLANNING", "lblSwapResource");
            /// <summary>
            /// lblSwapResource and lblSwapResources differ only by the trailing s. SwapResources
            /// further down is a third key, without the lbl prefix.
            /// </summary>
            public static TranslationKey lblSwapResources = new TranslationKey("PLANNING", "lblSwapResources");
            public static TranslationKey lblTerminate = new TranslationKey("PLANNING", "lblTerminate");
            public static TranslationKey lblToastErrorLoadingScheduler = new TranslationKey("PLANNING", "lblToastErrorLoadingScheduler");
            public static TranslationKey lblToastErrorLoadingSchedulerTitle = new TranslationKey("PLANNING", "lblToastErrorLoadingSchedulerTitle");
            public static TranslationKey lblToastPlanningChanged = new TranslationKey("PLANNING", "lblToastPlanningChanged");
            public static TranslationKey lblToastPlanningChangedTitle = new TranslationKey("PLANNING", "lblToastPlanningChangedTitle");
            public static TranslationKey lblToday = new TranslationKey("PLANNING", "lblToday");
            public static TranslationKey lblUserDetail = new TranslationKey("PLANNING", "lblUserDetail");
            public static TranslationKey lblUserOverview = new TranslationKey("PLANNING", "lblUserOverview");
            public static TranslationKey lblYes = new TranslationKey("PLANNING", "lblYes");
            public static TranslationKey LinkedResourcesWarning = new TranslationKey("PLANNING", "LinkedResourcesWarning");
            public static TranslationKey ModifyCheckoutCheckinPoolOfContract = new TranslationKey("PLANNING", "ModifyCheckoutCheckinPoolOfContract");
            public static TranslationKey ModifyLinkedResourcesMessage = new TranslationKey("PLANNING", "ModifyLinkedResourcesMessage");
            public static TranslationKey ModifyStartAndDuration = new TranslationKey("PLANNING", "ModifyStartAndDuration");
            public static TranslationKey ModifyStartAndDurationTitle = new TranslationKey("PLANNING", "ModifyStartAndDurationTitle");
            public static TranslationKey MultipleDeletedContracts = new TranslationKey("PLANNING", "MultipleDeletedContracts");
            /// <summary>
            /// The three NoChangeContract keys are independent. Each one is read on its own by
            /// whatever caller needs that text.
            /// </summary>
            public static TranslationKey NoChangeContractBeginPermission = new TranslationKey("PLANNING", "NoChangeContractBeginPermission");
            public static TranslationKey NoChangeContractEndPermission = new TranslationKey("PLANNING", "NoChangeContractEndPermission");
            public static TranslationKey NoChangeContractMissingPoolPermission = new TranslationKey("PLANNING", "NoChangeContractMissingPoolPermission");
            public static TranslationKey NoVehiclePoolsSelected = new TranslationKey("PLANNING", "NoVehiclePoolsSelected");
            public static TranslationKey Occupied = new TranslationKey("PLANNING", "Occupied");
            public static TranslationKey OtherResources = new TranslationKey("PLANNING", "OtherResources");
            /// <summary>
            /// The OverbookingByRecurrenceOption_ keys share a prefix but are independent. Adding
            /// another option means adding a field with a matching key string.
            /// </summary>
            public static TranslationKey OverbookingByRecurrenceOption_Allow = new TranslationKey("PLANNING", "OverbookingByRecurrenceOption_Allow");
            public static TranslationKey OverbookingByRecurrenceOption_ExistingWithoutResource = new TranslationKey("PLANNING", "OverbookingByRecurrenceOption_ExistingWithoutResource");
            public static TranslationKey OverbookingByRecurrenceOption_NewWithoutResource = new TranslationKey("PLANNING", "OverbookingByRecurrenceOption_NewWithoutResource");
            public static TranslationKey Planning_ShowWarningWhenChangingPriceClass = new TranslationKey("PLANNING", "Planning_ShowWarningWhenChangingPriceClass");
            public static TranslationKey PlanResource = new TranslationKey("PLANNING", "PlanResource");
            public static TranslationKey RemoveResourceFromFutureContractsLendOutPeriodModalMessage = new TranslationKey("PLANNING", "RemoveResourceFromFutureContractsLendOutPeriodModalMessage");
            public static TranslationKey RemoveResourceFromFutureContractsLendOutPeriodModalTitle = new TranslationKey("PLANNING", "RemoveResourceFromFutureContractsLendOutPeriodModalTitle");
            public static TranslationKey ResourceDefinitionChangedWarning = new TranslationKey("PLANNING", "ResourceDefinitionChangedWarning");
            public static TranslationKey ShowAllResourcesOnContract = new TranslationKey("PLANNING", "ShowAllResourcesOnContract");
            /// <summary>
            /// The four ShowContractWithoutResourceOn_ keys follow the same pattern: one field per
            /// suffix, each key string equal to the field name.
            /// </summary>
            public static TranslationKey ShowContractWithoutResourceOn_Disabled = new TranslationKey("PLANNING", "ShowContractWithoutResourceOn_Disabled");
            public static TranslationKey ShowContractWithoutResourceOn_DontShow = new TranslationKey("PLANNING", "ShowContractWithoutResourceOn_DontShow");
            public static TranslationKey ShowContractWithoutResourceOn_FirstLineOfPool = new TranslationKey("PLANNING", "ShowContractWithoutResourceOn_FirstLineOfPool");
            public static TranslationKey ShowContractWithoutResourceOn_LastLineOfPool = new TranslationKey("PLANNING", "ShowContractWithoutResourceOn_LastLineOfPool");
            public static TranslationKey SwapResources = new TranslationKey("PLANNING", "SwapResources");
            public static TranslationKey ToBePlanned = new TranslationKey("PLANNING", "ToBePlanned");
            /// <summary>
            /// UNAUTHORIZED and UNAUTHORIZED_TITLE keep upper-case key strings, unlike most keys in
            /// PLANNING. The casing of each string is passed to TranslationKey unchanged.
            /// </summary>
            public static TranslationKey UNAUTHORIZED = new TranslationKey("PLANNING", "UNAUTHORIZED");
            public static TranslationKey UNAUTHORIZED_TITLE = new TranslationKey("PLANNING", "UNAUTHORIZED_TITLE");
            /// <summary>
            /// Last PLANNING key. Ignoring case, "updated" follows "unauthorized_title" because p
            /// comes after n.
            /// </summary>
            public static TranslationKey UpdatedInTheBackground = new TranslationKey("PLANNING", "UpdatedInTheBackground");
        }

        public partial class POOL
        {
            /// <summary>
            /// The empty body means new POOL() creates an object with no instance state. As with
            /// the other groups, static keys are reached through the class name rather than through
            /// an instance.
            /// </summary>
            public POOL()
            {
            }
        }
    }
}
