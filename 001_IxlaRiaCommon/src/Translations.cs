/*
 * Gives names to string-pair keys by grouping them into nested classes, one per group, each
 * holding public static TranslationKey fields. Every field is built from two literals: the
 * enclosing class name in capitals and the field's own name. Callers reach a key as
 * Translations.ACCOUNT.lblLogin and get the instance made from ACCOUNT and lblLogin. Nothing here
 * looks up or computes text, and the nested classes share no state and need no call order.
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {
        /// <summary>
        /// Keys for the ACCOUNT group. The first argument is the literal ACCOUNT on every line, not
        /// nameof(ACCOUNT). Renaming this class therefore changes how callers refer to the keys but
        /// leaves the group text each key carries unchanged.
        /// </summary>
        public class ACCOUNT
        {
            /// <summary>
            /// Every field below follows one rule: the second argument repeats the field name
            /// character for character, including casing, digits and underscores. Both are
            /// literals, so renaming only the field keeps the old key text, and editing only the
            /// string keeps the old field name; change both together to keep them matched.
            /// </summary>
            public static TranslationKey AccountDataNeededAccountWillBeRemovedOn = new TranslationKey("ACCOUNT", "AccountDataNeededAccountWillBeRemovedOn");
            public static TranslationKey AccountDeletionReceivedContact = new TranslationKey("ACCOUNT", "AccountDeletionReceivedContact");
            public static TranslationKey AccountSuccesfullyRemovedAppWillBeClosed = new TranslationKey("ACCOUNT", "AccountSuccesfullyRemovedAppWillBeClosed");
            /// <summary>
            /// Digits and mixed case in GoToPPv4 are copied unchanged into the key text, so this
            /// pair is ACCOUNT, GoToPPv4.
            /// </summary>
            public static TranslationKey GoToPPv4 = new TranslationKey("ACCOUNT", "GoToPPv4");
            /// <summary>
            /// Fields in each class are sorted by name with case ignored, which is why the
            /// lowercase lbl names fall between GoToPPv4 and LoggedInAs: g comes before l, and b
            /// comes before o. The order only helps reading. Each initializer stands alone and none
            /// reads another field, so moving a line changes no value.
            /// </summary>
            public static TranslationKey lblBackToLogin = new TranslationKey("ACCOUNT", "lblBackToLogin");
            public static TranslationKey lblBadUsernameOrPassword = new TranslationKey("ACCOUNT", "lblBadUsernameOrPassword");
            public static TranslationKey lblBranchSelect = new TranslationKey("ACCOUNT", "lblBranchSelect");
            public static TranslationKey lblContractResourceInactive = new TranslationKey("ACCOUNT", "lblContractResourceInactive");
            public static TranslationKey lblFieldsDoNotMatch = new TranslationKey("ACCOUNT", "lblFieldsDoNotMatch");
            public static TranslationKey lblForgotPassword = new TranslationKey("ACCOUNT", "lblForgotPassword");
            public static TranslationKey lblFurtherInstructions = new TranslationKey("ACCOUNT", "lblFurtherInstructions");
            public static TranslationKey lblImpersonate = new TranslationKey("ACCOUNT", "lblImpersonate");
            public static TranslationKey lblInactiveUser = new TranslationKey("ACCOUNT", "lblInactiveUser");
            public static TranslationKey lblInsertPassword = new TranslationKey("ACCOUNT", "lblInsertPassword");
            public static TranslationKey lblInvalidInput = new TranslationKey("ACCOUNT", "lblInvalidInput");
            public static TranslationKey lblLogin = new TranslationKey("ACCOUNT", "lblLogin");
            public static TranslationKey lblMaintenance = new TranslationKey("ACCOUNT", "lblMaintenance");
            public static TranslationKey lblNewPasswordTitle = new TranslationKey("ACCOUNT", "lblNewPasswordTitle");
            public static TranslationKey lblNext = new TranslationKey("ACCOUNT", "lblNext");
            public static TranslationKey lblNoBranchesAvailable = new TranslationKey("ACCOUNT", "lblNoBranchesAvailable");
            public static TranslationKey lblNoDataset = new TranslationKey("ACCOUNT", "lblNoDataset");
            public static TranslationKey lblPassword = new TranslationKey("ACCOUNT", "lblPassword");
            public static TranslationKey lblPasswordsDoNotMatch = new TranslationKey("ACCOUNT", "lblPasswordsDoNotMatch");
            /// <summary>
            /// The lblPre_ entries keep the underscore in their key text, so this one is built from
            /// ACCOUNT and lblPre_Done. In the sorted order the run follows lblPasswordsDoNotMatch
            /// because, at the fifth letter, r comes after a.
            /// </summary>
            public static TranslationKey lblPre_Done = new TranslationKey("ACCOUNT", "lblPre_Done");
            public static TranslationKey lblPre_Filters = new TranslationKey("ACCOUNT", "lblPre_Filters");
            public static TranslationKey lblPre_FilterSettings = new TranslationKey("ACCOUNT", "lblPre_FilterSettings");
            public static TranslationKey lblPre_GeneralSettings = new TranslationKey("ACCOUNT", "lblPre_GeneralSettings");
            public static TranslationKey lblPre_Hold = new TranslationKey("ACCOUNT", "lblPre_Hold");
            public static TranslationKey lblPre_Initializing = new TranslationKey("ACCOUNT", "lblPre_Initializing");
            public static TranslationKey lblPre_Loading = new TranslationKey("ACCOUNT", "lblPre_Loading");
            public static TranslationKey lblPre_Options = new TranslationKey("ACCOUNT", "lblPre_Options");
            public static TranslationKey lblPre_ProfileSettings = new TranslationKey("ACCOUNT", "lblPre_ProfileSettings");
            public static TranslationKey lblPre_Security = new TranslationKey("ACCOUNT", "lblPre_Security");
            public static TranslationKey lblRealisation = new TranslationKey("ACCOUNT", "lblRealisation");
            public static TranslationKey lblRememberMe = new TranslationKey("ACCOUNT", "lblRememberMe");
            public static TranslationKey lblRepeatPassword = new TranslationKey("ACCOUNT", "lblRepeatPassword");
            public static TranslationKey lblRequiredField = new TranslationKey("ACCOUNT", "lblRequiredField");
            public static TranslationKey lblResetError = new TranslationKey("ACCOUNT", "lblResetError");
            public static TranslationKey lblResetPassword = new TranslationKey("ACCOUNT", "lblResetPassword");
            public static TranslationKey lblResetPasswordSuccess = new TranslationKey("ACCOUNT", "lblResetPasswordSuccess");
            public static TranslationKey lblSend = new TranslationKey("ACCOUNT", "lblSend");
            public static TranslationKey lblSendEmailError = new TranslationKey("ACCOUNT", "lblSendEmailError");
            public static TranslationKey lblSendEmailSuccess = new TranslationKey("ACCOUNT", "lblSendEmailSuccess");
            public static TranslationKey lblSlogan1 = new TranslationKey("ACCOUNT", "lblSlogan1");
            public static TranslationKey lblSlogan2 = new TranslationKey("ACCOUNT", "lblSlogan2");
            public static TranslationKey lblTagline = new TranslationKey("ACCOUNT", "lblTagline");
            public static TranslationKey lblUserDetail = new TranslationKey("ACCOUNT", "lblUserDetail");
            public static TranslationKey lblUsername = new TranslationKey("ACCOUNT", "lblUsername");
            public static TranslationKey lblUserOverview = new TranslationKey("ACCOUNT", "lblUserOverview");
            /// <summary>
            /// The lbl or msg prefix, or its absence, is written into the second literal like any
            /// other character. This entry yields the pair ACCOUNT, LoggedInAs.
            /// </summary>
            public static TranslationKey LoggedInAs = new TranslationKey("ACCOUNT", "LoggedInAs");
            public static TranslationKey LoggedOutMessage = new TranslationKey("ACCOUNT", "LoggedOutMessage");
            public static TranslationKey LoggedOutTitle = new TranslationKey("ACCOUNT", "LoggedOutTitle");
            /// <summary>
            /// The msg entries sort after the Logged names and before
            /// NoPermissionsForDefaultBranch, and their key text begins with msg exactly as the
            /// field name does.
            /// </summary>
            public static TranslationKey msgDuplicateUsername = new TranslationKey("ACCOUNT", "msgDuplicateUsername");
            public static TranslationKey msgIncorrectCurrentPassword = new TranslationKey("ACCOUNT", "msgIncorrectCurrentPassword");
            public static TranslationKey msgPasswordContainsSpace = new TranslationKey("ACCOUNT", "msgPasswordContainsSpace");
            public static TranslationKey msgPasswordMismatch = new TranslationKey("ACCOUNT", "msgPasswordMismatch");
            public static TranslationKey msgPasswordRequirementsNotMet = new TranslationKey("ACCOUNT", "msgPasswordRequirementsNotMet");
            public static TranslationKey msgUpdatePasswordError = new TranslationKey("ACCOUNT", "msgUpdatePasswordError");
            public static TranslationKey msgUpdatePasswordSuccess = new TranslationKey("ACCOUNT", "msgUpdatePasswordSuccess");
            public static TranslationKey NoPermissionsForDefaultBranch = new TranslationKey("ACCOUNT", "NoPermissionsForDefaultBranch");
            public static TranslationKey NoPermissionsForDefaultCheckOutPool = new TranslationKey("ACCOUNT", "NoPermissionsForDefaultCheckOutPool");
            public static TranslationKey PlannedReservationsOnAccountNotDeleted = new TranslationKey("ACCOUNT", "PlannedReservationsOnAccountNotDeleted");
            public static TranslationKey ReservationInProgressAccountNotDeleted = new TranslationKey("ACCOUNT", "ReservationInProgressAccountNotDeleted");
        }

        /// <summary>
        /// Keys for the ALARMTYPE group. Description and OverviewTitle reuse names that other
        /// groups also declare. C# allows this because each name is scoped to its own nested class,
        /// and the keys stay apart because the first literal differs.
        /// </summary>
        public class ALARMTYPE
        {
            /// <summary>
            /// These initializers belong to ALARMTYPE's own type initialization, separate from
            /// ACCOUNT's. Reading Translations.ALARMTYPE.lblActive does not need the ACCOUNT fields
            /// to have been created, and the reverse also holds.
            /// </summary>
            public static TranslationKey AlarmTypeInUseTitle = new TranslationKey("ALARMTYPE", "AlarmTypeInUseTitle");
            public static TranslationKey AlarmTypeTitle = new TranslationKey("ALARMTYPE", "AlarmTypeTitle");
            /// <summary>
            /// Uses the same second string as ARTICLE.Description. The two instances differ only in
            /// their group text, ALARMTYPE versus ARTICLE, so the second string alone does not
            /// identify one field.
            /// </summary>
            public static TranslationKey Description = new TranslationKey("ALARMTYPE", "Description");
            public static TranslationKey lblActive = new TranslationKey("ALARMTYPE", "lblActive");
            /// <summary>
            /// OverviewTitle is declared in ALARMTYPE, ALERT and AVAILABILITYCALENDAR. That gives
            /// three pairs with the same second string and the group strings ALARMTYPE, ALERT and
            /// AVAILABILITYCALENDAR.
            /// </summary>
            public static TranslationKey OverviewTitle = new TranslationKey("ALARMTYPE", "OverviewTitle");

        }
        /// <summary>
        /// Keys for the ALERT group, the longest group in this class. Names here mix several
        /// prefixes, among them Alert, lbl, Level, MainDriver and Resource, and the case-ignoring
        /// sort keeps each prefix together. Find an entry by its full name, since a prefix block
        /// can sit far from a related one.
        /// </summary>
        public class ALERT
        {
            public static TranslationKey AlertCode = new TranslationKey("ALERT", "AlertCode");
            public static TranslationKey AlertCpde = new TranslationKey("ALERT", "AlertCpde");
            public static TranslationKey AlertDescription = new TranslationKey("ALERT", "AlertDescription");
            public static TranslationKey AlertSubTypeAdd = new TranslationKey("ALERT", "AlertSubTypeAdd");
            public static TranslationKey AlertSubTypeEdit = new TranslationKey("ALERT", "AlertSubTypeEdit");
            public static TranslationKey AlertSubTypeInUseTitle = new TranslationKey("ALERT", "AlertSubTypeInUseTitle");
            public static TranslationKey AlertTrigger = new TranslationKey("ALERT", "AlertTrigger");
            public static TranslationKey AlertType = new TranslationKey("ALERT", "AlertType");
            public static TranslationKey AlertTypeInUseTitle = new TranslationKey("ALERT", "AlertTypeInUseTitle");
            public static TranslationKey AlertTypeTitle = new TranslationKey("ALERT", "AlertTypeTitle");
            public static TranslationKey AutomatedExecutionPlan = new TranslationKey("ALERT", "AutomatedExecutionPlan");
            public static TranslationKey BlockCheckout = new TranslationKey("ALERT", "BlockCheckout");
            public static TranslationKey BlockSave = new TranslationKey("ALERT", "BlockSave");
            public static TranslationKey Context = new TranslationKey("ALERT", "Context");
            public static TranslationKey ContractMissingDependentResourceType = new TranslationKey("ALERT", "ContractMissingDependentResourceType");
            public static TranslationKey ContractWithoutResource = new TranslationKey("ALERT", "ContractWithoutResource");
            public static TranslationKey CostCenterInUseTitle = new TranslationKey("ALERT", "CostCenterInUseTitle");
            public static TranslationKey CreateAlert = new TranslationKey("ALERT", "CreateAlert");
            public static TranslationKey DateTrigger = new TranslationKey("ALERT", "DateTrigger");
            public static TranslationKey DeleteAlert = new TranslationKey("ALERT", "DeleteAlert");
            public static TranslationKey EditAlert = new TranslationKey("ALERT", "EditAlert");
            public static TranslationKey Icon = new TranslationKey("ALERT", "Icon");
            /// <summary>
            /// The lbl run in ALERT starts just after Icon, because i sorts before l, and ends with
            /// lblYears, just before Level, because b sorts before e.
            /// </summary>
            public static TranslationKey lblActualDate = new TranslationKey("ALERT", "lblActualDate");
            public static TranslationKey lblActualMileage = new TranslationKey("ALERT", "lblActualMileage");
            public static TranslationKey lblAfter = new TranslationKey("ALERT", "lblAfter");
            public static TranslationKey lblAlertCompletionOnlyAfterSave = new TranslationKey("ALERT", "lblAlertCompletionOnlyAfterSave");
            public static TranslationKey lblAlertCompletionOnlyRecurring = new TranslationKey("ALERT", "lblAlertCompletionOnlyRecurring");
            public static TranslationKey lblAlertSubType = new TranslationKey("ALERT", "lblAlertSubType");
            public static TranslationKey lblAlertSubTypes = new TranslationKey("ALERT", "lblAlertSubTypes");
            public static TranslationKey lblChangeAddresses = new TranslationKey("ALERT", "lblChangeAddresses");
            public static TranslationKey lblChangeEmptyAddressesOnly = new TranslationKey("ALERT", "lblChangeEmptyAddressesOnly");
            public static TranslationKey lblChangeInvoicePriceLines = new TranslationKey("ALERT", "lblChangeInvoicePriceLines");
            public static TranslationKey lblContinue = new TranslationKey("ALERT", "lblContinue");
            public static TranslationKey lblCreateInvoice = new TranslationKey("ALERT", "lblCreateInvoice");
            public static TranslationKey lblCreateNewInvoice = new TranslationKey("ALERT", "lblCreateNewInvoice");
            public static TranslationKey lblDate = new TranslationKey("ALERT", "lblDate");
            public static TranslationKey lblDays = new TranslationKey("ALERT", "lblDays");
            public static TranslationKey lblDueDate = new TranslationKey("ALERT", "lblDueDate");
            public static TranslationKey lblDueMileage = new TranslationKey("ALERT", "lblDueMileage");
            public static TranslationKey lblEndOfContract = new TranslationKey("ALERT", "lblEndOfContract");
            public static TranslationKey lblEndOfInsurance = new TranslationKey("ALERT", "lblEndOfInsurance");
            public static TranslationKey lblInvoiceFound = new TranslationKey("ALERT", "lblInvoiceFound");
            public static TranslationKey lblLinkedCreditNotesFound = new TranslationKey("ALERT", "lblLinkedCreditNotesFound");
            public static TranslationKey lblLinkedCreditNotesFoundMessage = new TranslationKey("ALERT", "lblLinkedCreditNotesFoundMessage");
            /// <summary>
            /// The key text keeps the lowercase message segment exactly as the field name spells
            /// it, giving the pair ALERT, lblmessageInvalidVAT. A literal with different casing
            /// would be a different string.
            /// </summary>
            public static TranslationKey lblmessageInvalidVAT = new TranslationKey("ALERT", "lblmessageInvalidVAT");
            public static TranslationKey lblMileage = new TranslationKey("ALERT", "lblMileage");
            public static TranslationKey lblMin = new TranslationKey("ALERT", "lblMin");
            public static TranslationKey lblMonths = new TranslationKey("ALERT", "lblMonths");
            public static TranslationKey lblOK = new TranslationKey("ALERT", "lblOK");
            public static TranslationKey lblOverrideAddresses = new TranslationKey("ALERT", "lblOverrideAddresses");
            /// <summary>
            /// The digit suffix belongs to both the field name and the key text.
            /// lblOverrideAddressesMessage1 and lblOverrideAddressesMessage2 are therefore two
            /// unrelated keys, and nothing here links them to each other or to
            /// lblOverrideAddresses.
            /// </summary>
            public static TranslationKey lblOverrideAddressesMessage1 = new TranslationKey("ALERT", "lblOverrideAddressesMessage1");
            public static TranslationKey lblOverrideAddressesMessage2 = new TranslationKey("ALERT", "lblOverrideAddressesMessage2");
            public static TranslationKey lblRedirectToInvoice = new TranslationKey("ALERT", "lblRedirectToInvoice");
            public static TranslationKey lblShowOnHome = new TranslationKey("ALERT", "lblShowOnHome");
            public static TranslationKey lblVATNrChanged = new TranslationKey("ALERT", "lblVATNrChanged");
            public static TranslationKey lblVATNrChangedText = new TranslationKey("ALERT", "lblVATNrChangedText");
            public static TranslationKey lblVATNrChangedTextNoVAT = new TranslationKey("ALERT", "lblVATNrChangedTextNoVAT");
            public static TranslationKey lblVATNumber = new TranslationKey("ALERT", "lblVATNumber");
            public static TranslationKey lblWeeks = new TranslationKey("ALERT", "lblWeeks");
            public static TranslationKey lblWithin = new TranslationKey("ALERT", "lblWithin");
            public static TranslationKey lblYears = new TranslationKey("ALERT", "lblYears");
            public static TranslationKey Level = new TranslationKey("ALERT", "Level");
            /// <summary>
            /// The three Level entries differ only in the colour word inside name and key text:
            /// LevelBLUEDescription, LevelORANGEDescription and LevelREDDescription, each paired
            /// with ALERT.
            /// </summary>
            public static TranslationKey LevelBLUEDescription = new TranslationKey("ALERT", "LevelBLUEDescription");
            public static TranslationKey LevelORANGEDescription = new TranslationKey("ALERT", "LevelORANGEDescription");
            public static TranslationKey LevelREDDescription = new TranslationKey("ALERT", "LevelREDDescription");
            /// <summary>
            /// The MainDriverMissing entries keep the same order among themselves.
            /// DriverLicenseNumber precedes DriverLicenseOrEidNumber because N precedes O, and
            /// EidCardNumber precedes Email because i precedes m.
            /// </summary>
            public static TranslationKey MainDriverMissingDateOfBirth = new TranslationKey("ALERT", "MainDriverMissingDateOfBirth");
            public static TranslationKey MainDriverMissingDriverLicenseNumber = new TranslationKey("ALERT", "MainDriverMissingDriverLicenseNumber");
            public static TranslationKey MainDriverMissingDriverLicenseOrEidNumber = new TranslationKey("ALERT", "MainDriverMissingDriverLicenseOrEidNumber");
            public static TranslationKey MainDriverMissingEidCardNumber = new TranslationKey("ALERT", "MainDriverMissingEidCardNumber");
            public static TranslationKey MainDriverMissingEmail = new TranslationKey("ALERT", "MainDriverMissingEmail");
            public static TranslationKey MainDriverMissingMobileNumber = new TranslationKey("ALERT", "MainDriverMissingMobileNumber");
            public static TranslationKey NewSignatureRequired = new TranslationKey("ALERT", "NewSignatureRequired");
            public static TranslationKey NoSignaturePresent = new TranslationKey("ALERT", "NoSignaturePresent");
            public static TranslationKey OverviewTitle = new TranslationKey("ALERT", "OverviewTitle");
            public static TranslationKey Recurrence = new TranslationKey("ALERT", "Recurrence");
            public static TranslationKey Recurrent = new TranslationKey("ALERT", "Recurrent");
            public static TranslationKey Resolved = new TranslationKey("ALERT", "Resolved");
            /// <summary>
            /// Resource_NeedsPreparation comes before ResourceBlocked because, with names compared
            /// in lowercase, the underscore sorts before the letter b. The underscore is also kept
            /// in the key text.
            /// </summary>
            public static TranslationKey Resource_NeedsPreparation = new TranslationKey("ALERT", "Resource_NeedsPreparation");
            public static TranslationKey ResourceBlocked = new TranslationKey("ALERT", "ResourceBlocked");
            public static TranslationKey ResourceDriverMaxAge = new TranslationKey("ALERT", "ResourceDriverMaxAge");
            public static TranslationKey ResourceDriverMinAge = new TranslationKey("ALERT", "ResourceDriverMinAge");
            public static TranslationKey ResourceHasLateCheckIn = new TranslationKey("ALERT", "ResourceHasLateCheckIn");
            public static TranslationKey ResourceHasLateCheckOut = new TranslationKey("ALERT", "ResourceHasLateCheckOut");
            public static TranslationKey ResourceHasWrongStatus = new TranslationKey("ALERT", "ResourceHasWrongStatus");
            public static TranslationKey ResourceInactive = new TranslationKey("ALERT", "ResourceInactive");
            public static TranslationKey ResourceInUse = new TranslationKey("ALERT", "ResourceInUse");
            public static TranslationKey ResourceInWrongPoolAfterLendoutPeriod = new TranslationKey("ALERT", "ResourceInWrongPoolAfterLendoutPeriod");
            public static TranslationKey ResourceInWrongPoolDuringLendoutPeriod = new TranslationKey("ALERT", "ResourceInWrongPoolDuringLendoutPeriod");
            public static TranslationKey ResourceLastContractDateAlert = new TranslationKey("ALERT", "ResourceLastContractDateAlert");
            public static TranslationKey ResourceNeedsTransfer = new TranslationKey("ALERT", "ResourceNeedsTransfer");
            public static TranslationKey ResourceOverbooked = new TranslationKey("ALERT", "ResourceOverbooked");
            /// <summary>
            /// TriggerDate and TriggerKm close the ALERT class. Any ALERT key added here or
            /// elsewhere in the class takes ALERT as its first literal and its own field name as
            /// its second.
            /// </summary>
            public static TranslationKey TriggerDate = new TranslationKey("ALERT", "TriggerDate");
            public static TranslationKey TriggerKm = new TranslationKey("ALERT", "TriggerKm");
        }
        /// <summary>
        /// Keys for the API group. Both entries share the prefix BookGenericResourcePickingModus_
        /// and differ in an uppercase suffix, FIRST or RANDOM, which is copied as it is into the
        /// key text. This gives the pairs API, BookGenericResourcePickingModus_FIRST and API,
        /// BookGenericResourcePickingModus_RANDOM.
        /// </summary>
        public class API
        {
            public static TranslationKey BookGenericResourcePickingModus_FIRST = new TranslationKey("API", "BookGenericResourcePickingModus_FIRST");
            public static TranslationKey BookGenericResourcePickingModus_RANDOM = new TranslationKey("API", "BookGenericResourcePickingModus_RANDOM");
        }
        /// <summary>
        /// Keys for the ARTICLE group. Several names come in From and To pairs: ActiveFrom and
        /// ActiveTo, BlockedFrom and BlockedTo, OnlineSalesFrom and OnlineSalesTo, PurchaseFrom and
        /// PurchaseTo, RentalFrom and RentalTo. Each half is an independent key, so adding or
        /// removing one does not touch its partner.
        /// </summary>
        public class ARTICLE
        {
            public static TranslationKey ActiveFrom = new TranslationKey("ARTICLE", "ActiveFrom");
            public static TranslationKey ActivePurchasePriceset = new TranslationKey("ARTICLE", "ActivePurchasePriceset");
            public static TranslationKey ActiveRentalPriceset = new TranslationKey("ARTICLE", "ActiveRentalPriceset");
            public static TranslationKey ActiveTo = new TranslationKey("ARTICLE", "ActiveTo");
            public static TranslationKey AddArticle = new TranslationKey("ARTICLE", "AddArticle");
            public static TranslationKey AddPrice = new TranslationKey("ARTICLE", "AddPrice");
            public static TranslationKey AddPriceset = new TranslationKey("ARTICLE", "AddPriceset");
            public static TranslationKey AddTag = new TranslationKey("ARTICLE", "AddTag");
            public static TranslationKey AllowCustomPrice = new TranslationKey("ARTICLE", "AllowCustomPrice");
            public static TranslationKey Amount = new TranslationKey("ARTICLE", "Amount");
            public static TranslationKey ArticleOverview = new TranslationKey("ARTICLE", "ArticleOverview");
            public static TranslationKey Articles = new TranslationKey("ARTICLE", "Articles");
            public static TranslationKey ArticlesLinked = new TranslationKey("ARTICLE", "ArticlesLinked");
            public static TranslationKey BarCode = new TranslationKey("ARTICLE", "BarCode");
            public static TranslationKey BlockedFrom = new TranslationKey("ARTICLE", "BlockedFrom");
            public static TranslationKey BlockedTo = new TranslationKey("ARTICLE", "BlockedTo");
            public static TranslationKey Branch = new TranslationKey("ARTICLE", "Branch");
            public static TranslationKey Bundle = new TranslationKey("ARTICLE", "Bundle");
            public static TranslationKey ChangeStocklevel = new TranslationKey("ARTICLE", "ChangeStocklevel");
            public static TranslationKey CurrentStock = new TranslationKey("ARTICLE", "CurrentStock");
            public static TranslationKey CurrentStockLevel = new TranslationKey("ARTICLE", "CurrentStockLevel");
            public static TranslationKey Days = new TranslationKey("ARTICLE", "Days");
            public static TranslationKey DefaultPrice = new TranslationKey("ARTICLE", "DefaultPrice");
            public static TranslationKey DeletePictureConfirmation = new TranslationKey("ARTICLE", "DeletePictureConfirmation");
            public static TranslationKey Description = new TranslationKey("ARTICLE", "Description");
            public static TranslationKey ExistingArticleText = new TranslationKey("ARTICLE", "ExistingArticleText");
            public static TranslationKey ExistingArticleTitle = new TranslationKey("ARTICLE", "ExistingArticleTitle");
            public static TranslationKey ExternalReference = new TranslationKey("ARTICLE", "ExternalReference");
            public static TranslationKey ExtraTags = new TranslationKey("ARTICLE", "ExtraTags");
            public static TranslationKey General = new TranslationKey("ARTICLE", "General");
            public static TranslationKey Height = new TranslationKey("ARTICLE", "Height");
            public static TranslationKey InsufficientStock = new TranslationKey("ARTICLE", "InsufficientStock");
            public static TranslationKey InternalReference = new TranslationKey("ARTICLE", "InternalReference");
            public static TranslationKey IsActive = new TranslationKey("ARTICLE", "IsActive");
            public static TranslationKey IsBlocked = new TranslationKey("ARTICLE", "IsBlocked");
            public static TranslationKey IsOnlineSales = new TranslationKey("ARTICLE", "IsOnlineSales");
            public static TranslationKey IsPurchase = new TranslationKey("ARTICLE", "IsPurchase");
            public static TranslationKey IsRental = new TranslationKey("ARTICLE", "IsRental");
            public static TranslationKey Items = new TranslationKey("ARTICLE", "Items");
            /// <summary>
            /// The lbl run in ARTICLE sits between Items and Length. With case ignored, lbl sorts
            /// after Items since l follows i, and before Length since b precedes e.
            /// </summary>
            public static TranslationKey lblArticleInUse = new TranslationKey("ARTICLE", "lblArticleInUse");
            public static TranslationKey lblCopyArticle = new TranslationKey("ARTICLE", "lblCopyArticle");
            public static TranslationKey lblDateOccuredCheckIn = new TranslationKey("ARTICLE", "lblDateOccuredCheckIn");
            public static TranslationKey lblDateOccuredCheckOut = new TranslationKey("ARTICLE", "lblDateOccuredCheckOut");
            public static TranslationKey lblEditArticle = new TranslationKey("ARTICLE", "lblEditArticle");
            public static TranslationKey lblNewArticle = new TranslationKey("ARTICLE", "lblNewArticle");
            public static TranslationKey lblViewArticle = new TranslationKey("ARTICLE", "lblViewArticle");
            public static TranslationKey Length = new TranslationKey("ARTICLE", "Length");
            public static TranslationKey LinkArticleToRentalPeriod = new TranslationKey("ARTICLE", "LinkArticleToRentalPeriod");
            public static TranslationKey MaxDays = new TranslationKey("ARTICLE", "MaxDays");
            public static TranslationKey MaxItems = new TranslationKey("ARTICLE", "MaxItems");
            public static TranslationKey MaxPrice = new TranslationKey("ARTICLE", "MaxPrice");
            public static TranslationKey MinDays = new TranslationKey("ARTICLE", "MinDays");
            public static TranslationKey MinItems = new TranslationKey("ARTICLE", "MinItems");
            public static TranslationKey MinPrice = new TranslationKey("ARTICLE", "MinPrice");
            public static TranslationKey MinUnits = new TranslationKey("ARTICLE", "MinUnits");
            /// <summary>
            /// MinUnitsForThisArticle follows MinUnits because a name that extends another sorts
            /// after it. The two are separate keys with separate key text.
            /// </summary>
            public static TranslationKey MinUnitsForThisArticle = new TranslationKey("ARTICLE", "MinUnitsForThisArticle");
            public static TranslationKey NewStockLevel = new TranslationKey("ARTICLE", "NewStockLevel");
            public static TranslationKey NoActivePurchasePriceset = new TranslationKey("ARTICLE", "NoActivePurchasePriceset");
            public static TranslationKey NoActiveRentalPriceset = new TranslationKey("ARTICLE", "NoActiveRentalPriceset");
            public static TranslationKey OnlineSalesFrom = new TranslationKey("ARTICLE", "OnlineSalesFrom");
            public static TranslationKey OnlineSalesTo = new TranslationKey("ARTICLE", "OnlineSalesTo");
            public static TranslationKey PackageUnitsOnline = new TranslationKey("ARTICLE", "PackageUnitsOnline");
            public static TranslationKey Picture = new TranslationKey("ARTICLE", "Picture");
            public static TranslationKey Price = new TranslationKey("ARTICLE", "Price");
            /// <summary>
            /// Shows the order at work: Price is a prefix of Prices, which is a prefix of
            /// PricesetDetail, so they come in that order. Pricing follows all three because, at
            /// the fifth letter, i comes after e.
            /// </summary>
            public static TranslationKey Prices = new TranslationKey("ARTICLE", "Prices");
            public static TranslationKey PricesetDetail = new TranslationKey("ARTICLE", "PricesetDetail");
            public static TranslationKey Pricing = new TranslationKey("ARTICLE", "Pricing");
            public static TranslationKey Purchase = new TranslationKey("ARTICLE", "Purchase");
            public static TranslationKey PurchaseFrom = new TranslationKey("ARTICLE", "PurchaseFrom");
            public static TranslationKey PurchaseTo = new TranslationKey("ARTICLE", "PurchaseTo");
            public static TranslationKey ReasonChange = new TranslationKey("ARTICLE", "ReasonChange");
            public static TranslationKey Rental = new TranslationKey("ARTICLE", "Rental");
            public static TranslationKey RentalFrom = new TranslationKey("ARTICLE", "RentalFrom");
            public static TranslationKey RentalTo = new TranslationKey("ARTICLE", "RentalTo");
            public static TranslationKey Size = new TranslationKey("ARTICLE", "Size");
            /// <summary>
            /// SizeHeight, SizeLength and SizeWidth are distinct from Height, Length and Width
            /// declared elsewhere in the class. Nothing here ties a Size entry to its plain
            /// counterpart.
            /// </summary>
            public static TranslationKey SizeHeight = new TranslationKey("ARTICLE", "SizeHeight");
            public static TranslationKey SizeLength = new TranslationKey("ARTICLE", "SizeLength");
            public static TranslationKey SizeWidth = new TranslationKey("ARTICLE", "SizeWidth");
            public static TranslationKey Stock = new TranslationKey("ARTICLE", "Stock");
            public static TranslationKey Units = new TranslationKey("ARTICLE", "Units");
            /// <summary>
            /// The uppercase ID is kept in the key text, so the pair is ARTICLE, VatTypeID.
            /// </summary>
            public static TranslationKey VatTypeID = new TranslationKey("ARTICLE", "VatTypeID");
            public static TranslationKey Width = new TranslationKey("ARTICLE", "Width");

        }
        /// <summary>
        /// Keys for the AUDIT group. Every name here starts with lbl, so the case-ignoring order
        /// comes down to the part after the prefix, running from lblAddition to lblXHasModifiedOnY.
        /// </summary>
        public class AUDIT
        {
            public static TranslationKey lblAddition = new TranslationKey("AUDIT", "lblAddition");
            public static TranslationKey lblAllFields = new TranslationKey("AUDIT", "lblAllFields");
            public static TranslationKey lblAllUsers = new TranslationKey("AUDIT", "lblAllUsers");
            public static TranslationKey lblAt = new TranslationKey("AUDIT", "lblAt");
            public static TranslationKey lblChanged = new TranslationKey("AUDIT", "lblChanged");
            /// <summary>
            /// lblCreatedBy precedes lblCreatedOn since B precedes O. The By suffix also appears on
            /// lblExportedBy and lblLastModifiedBy, and each is a separate key paired with AUDIT.
            /// </summary>
            public static TranslationKey lblCreatedBy = new TranslationKey("AUDIT", "lblCreatedBy");
            public static TranslationKey lblCreatedOn = new TranslationKey("AUDIT", "lblCreatedOn");
            public static TranslationKey lblExportedBy = new TranslationKey("AUDIT", "lblExportedBy");
            public static TranslationKey lblFrom = new TranslationKey("AUDIT", "lblFrom");
            public static TranslationKey lblLastModifiedBy = new TranslationKey("AUDIT", "lblLastModifiedBy");
            public static TranslationKey lblModification = new TranslationKey("AUDIT", "lblModification");
            public static TranslationKey lblNoLogs = new TranslationKey("AUDIT", "lblNoLogs");
            public static TranslationKey lblOn = new TranslationKey("AUDIT", "lblOn");
            public static TranslationKey lblRecordCreation = new TranslationKey("AUDIT", "lblRecordCreation");
            public static TranslationKey lblRecordDeletion = new TranslationKey("AUDIT", "lblRecordDeletion");
            public static TranslationKey lblRecordModification = new TranslationKey("AUDIT", "lblRecordModification");
            public static TranslationKey lblRemoval = new TranslationKey("AUDIT", "lblRemoval");
            public static TranslationKey lblSearch = new TranslationKey("AUDIT", "lblSearch");
            public static TranslationKey lblTo = new TranslationKey("AUDIT", "lblTo");
            public static TranslationKey lblVia = new TranslationKey("AUDIT", "lblVia");
            public static TranslationKey lblXHasModifiedOnY = new TranslationKey("AUDIT", "lblXHasModifiedOnY");
        }
        /// <summary>
        /// Keys for the AVAILABILITY group. Free, FullyBooked and PartiallyBooked are built the
        /// same way, each paired with AVAILABILITY.
        /// </summary>
        public class AVAILABILITY
        {
            public static TranslationKey Free = new TranslationKey("AVAILABILITY", "Free");
            public static TranslationKey FullyBooked = new TranslationKey("AVAILABILITY", "FullyBooked");
            public static TranslationKey PartiallyBooked = new TranslationKey("AVAILABILITY", "PartiallyBooked");
        }
        /// <summary>
        /// Keys for the AVAILABILITYCALENDAR group. The group text is one unbroken word matching
        /// the class name. Even though the name AVAILABILITY is its prefix, keys from AVAILABILITY
        /// and AVAILABILITYCALENDAR never share a pair.
        /// </summary>
        public class AVAILABILITYCALENDAR
        {
            public static TranslationKey BookingsForContactCenter = new TranslationKey("AVAILABILITYCALENDAR", "BookingsForContactCenter");
            public static TranslationKey BookingsForDealers = new TranslationKey("AVAILABILITYCALENDAR", "BookingsForDealers");
            /// <summary>
            /// DateRangeOverlaps sits between the Bookings entries and OverviewTitle by the same
            /// case-ignoring order used throughout, and yields the pair AVAILABILITYCALENDAR,
            /// DateRangeOverlaps.
            /// </summary>
            public static TranslationKey DateRangeOverlaps = new TranslationKey("AVAILABILITYCALENDAR", "DateRangeOverlaps");
            public static TranslationKey OverviewTitle = new TranslationKey("AVAILABILITYCALENDAR", "OverviewTitle");
        }
        public partial class BRANCH
        {
            
        }
    }
}
