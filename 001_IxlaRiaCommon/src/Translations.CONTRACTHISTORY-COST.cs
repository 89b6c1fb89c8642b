/*
 * Defines nested classes that each hold a set of named, static TranslationKey values, so calling
 * code can name a text by a compile-time field instead of typing the two strings again. Each
 * nested class passes its own name as the first constructor argument, and the field's own name as
 * the second. A reader such as Translations.CONTROLS.lblSave reads a static field, which makes the
 * runtime run that nested class's field initializers first. No field reads another field, so
 * neither the order of the fields nor the order of the classes affects any key.
 */
using IxlaRia.Common;
// ReSharper disable InconsistentNaming
namespace IxlaRia.Common
{
    public partial class Translations
    {
        /// <summary>
        /// Groups the keys whose first argument is "CONTRACTHISTORY". The nested class is public
        /// and sits inside the partial Translations class, so callers reach a key as
        /// Translations.CONTRACTHISTORY.SomeName. The class holds no instance data. Every member
        /// apart from the constructor is static, so an object of this class carries nothing.
        /// </summary>
        public class CONTRACTHISTORY
        {
            /// <summary>
            /// An empty public constructor. Creating an instance runs no code of its own. The
            /// static keys do not depend on any instance, so a caller never needs one to read them.
            /// </summary>
            public CONTRACTHISTORY() {}

            /// <summary>
            /// Each field is built once, when the runtime initializes this nested class, and is
            /// then shared by every reader. The two string arguments are what the TranslationKey
            /// receives. The C# field name does not reach the object, so renaming this field with a
            /// refactoring tool leaves "AddPriceClassTariffExceptionForContract" unchanged as the
            /// second argument. Changing the quoted text does change the key that is passed, even
            /// if the field name stays the same.
            /// </summary>
            public static TranslationKey AddPriceClassTariffExceptionForContract = new TranslationKey("CONTRACTHISTORY", "AddPriceClassTariffExceptionForContract");
            public static TranslationKey CheckedIn = new TranslationKey("CONTRACTHISTORY", "CheckedIn");
            public static TranslationKey CheckedOut = new TranslationKey("CONTRACTHISTORY", "CheckedOut");
            /// <summary>
            /// "Contract" here is a different pair from lblContract in CONTROLS, because the first
            /// argument differs ("CONTRACTHISTORY" versus "CONTROLS"). Equal or similar key names
            /// in two sections therefore yield two distinct pairs.
            /// </summary>
            public static TranslationKey Contract = new TranslationKey("CONTRACTHISTORY", "Contract");
            public static TranslationKey ContractStatusChanged = new TranslationKey("CONTRACTHISTORY", "ContractStatusChanged");
            public static TranslationKey Customer = new TranslationKey("CONTRACTHISTORY", "Customer");
            public static TranslationKey CustomerAdded = new TranslationKey("CONTRACTHISTORY", "CustomerAdded");
            public static TranslationKey CustomerChanged = new TranslationKey("CONTRACTHISTORY", "CustomerChanged");
            public static TranslationKey CustomerRemoved = new TranslationKey("CONTRACTHISTORY", "CustomerRemoved");
            public static TranslationKey DocumentAdded = new TranslationKey("CONTRACTHISTORY", "DocumentAdded");
            public static TranslationKey DocumentConfirmed = new TranslationKey("CONTRACTHISTORY", "DocumentConfirmed");
            public static TranslationKey DocumentLink = new TranslationKey("CONTRACTHISTORY", "DocumentLink");
            public static TranslationKey Documents = new TranslationKey("CONTRACTHISTORY", "Documents");
            public static TranslationKey DocumentSigned = new TranslationKey("CONTRACTHISTORY", "DocumentSigned");
            public static TranslationKey DriverAdded = new TranslationKey("CONTRACTHISTORY", "DriverAdded");
            public static TranslationKey DriverChanged = new TranslationKey("CONTRACTHISTORY", "DriverChanged");
            public static TranslationKey ExemptionProfileOptionChanged = new TranslationKey("CONTRACTHISTORY", "ExemptionProfileOptionChanged");
            /// <summary>
            /// External and Financial also appear in CONTROLS, but only under the prefixed names
            /// lblExternal and lblFinancial. Both the prefix and the section string separate those
            /// pairs from these.
            /// </summary>
            public static TranslationKey External = new TranslationKey("CONTRACTHISTORY", "External");
            public static TranslationKey Financial = new TranslationKey("CONTRACTHISTORY", "Financial");
            /// <summary>
            /// From here the names start with the "lbl" prefix, in the same section as the
            /// unprefixed names above. The prefix is part of the second argument as written.
            /// Dropping it from the string while keeping it on the field would pass a different key
            /// name, such as "MobileQuickCheckIn" instead of "lblMobileQuickCheckIn".
            /// </summary>
            public static TranslationKey lblMobileQuickCheckIn = new TranslationKey("CONTRACTHISTORY", "lblMobileQuickCheckIn");
            public static TranslationKey lblMobileQuickCheckOut = new TranslationKey("CONTRACTHISTORY", "lblMobileQuickCheckOut");
            public static TranslationKey lblQuickCheckIn = new TranslationKey("CONTRACTHISTORY", "lblQuickCheckIn");
            public static TranslationKey lblQuickCheckOut = new TranslationKey("CONTRACTHISTORY", "lblQuickCheckOut");
            public static TranslationKey lblSelfServiceApp = new TranslationKey("CONTRACTHISTORY", "lblSelfServiceApp");
            public static TranslationKey lblTablet = new TranslationKey("CONTRACTHISTORY", "lblTablet");
            public static TranslationKey lblVia = new TranslationKey("CONTRACTHISTORY", "lblVia");
            /// <summary>
            /// The quoted names are passed exactly as written, including their casing. Any change
            /// of letters or case in the string changes the pair the TranslationKey is built from.
            /// </summary>
            public static TranslationKey LoadingHistory = new TranslationKey("CONTRACTHISTORY", "LoadingHistory");
            public static TranslationKey MailSent = new TranslationKey("CONTRACTHISTORY", "MailSent");
            public static TranslationKey MailSentLink = new TranslationKey("CONTRACTHISTORY", "MailSentLink");
            public static TranslationKey Memo = new TranslationKey("CONTRACTHISTORY", "Memo");
            public static TranslationKey MemoAdded = new TranslationKey("CONTRACTHISTORY", "MemoAdded");
            public static TranslationKey MemoDeleted = new TranslationKey("CONTRACTHISTORY", "MemoDeleted");
            public static TranslationKey MemoLink = new TranslationKey("CONTRACTHISTORY", "MemoLink");
            public static TranslationKey NoHistoryAvailable = new TranslationKey("CONTRACTHISTORY", "NoHistoryAvailable");
            /// <summary>
            /// This is the last key of the section. A new CONTRACTHISTORY key follows the same
            /// pattern: the literal "CONTRACTHISTORY" as the first argument and the new field's
            /// name as the second. Because the field names in a class must be distinct, and each
            /// second argument repeats its field name, no two fields in this section pass the same
            /// pair.
            /// </summary>
            public static TranslationKey Resource = new TranslationKey("CONTRACTHISTORY", "Resource");
        }
        /// <summary>
        /// Groups the keys whose first argument is "CONTROLS". This is by far the largest of the
        /// three sections. It mixes unprefixed names such as AddressIncompleteWarning with "lbl"
        /// names, and a few names with an underscore segment. The class has the same shape as
        /// CONTRACTHISTORY: static fields only, plus an empty constructor.
        /// </summary>
        public class CONTROLS
        {
            /// <summary>
            /// The constructor is empty and public, as in the other sections. Reading any key below
            /// needs no instance.
            /// </summary>
            public CONTROLS() {}

            /// <summary>
            /// The first argument repeats the literal "CONTROLS" on every line rather than sharing
            /// one constant. Renaming the section therefore means editing every initializer. If any
            /// line is missed, that field passes the old section string while its neighbours pass
            /// the new one.
            /// </summary>
            public static TranslationKey AddressIncompleteWarning = new TranslationKey("CONTROLS", "AddressIncompleteWarning");
            public static TranslationKey AllowedFileTypes = new TranslationKey("CONTROLS", "AllowedFileTypes");
            public static TranslationKey AmountToGenerate = new TranslationKey("CONTROLS", "AmountToGenerate");
            public static TranslationKey Article = new TranslationKey("CONTROLS", "Article");
            public static TranslationKey ContractWithoutPricing = new TranslationKey("CONTROLS", "ContractWithoutPricing");
            public static TranslationKey DeleteLogoConfirmation = new TranslationKey("CONTROLS", "DeleteLogoConfirmation");
            public static TranslationKey DiscountCode = new TranslationKey("CONTROLS", "DiscountCode");
            public static TranslationKey Download = new TranslationKey("CONTROLS", "Download");
            public static TranslationKey ErrorSavingData = new TranslationKey("CONTROLS", "ErrorSavingData");
            public static TranslationKey ErrorUploadingFile = new TranslationKey("CONTROLS", "ErrorUploadingFile");
            public static TranslationKey ErrorValidatingAndReadingData = new TranslationKey("CONTROLS", "ErrorValidatingAndReadingData");
            /// <summary>
            /// This key differs from the one above only by its "WithErrorFile" suffix. The two are
            /// separate pairs, and a caller chooses one or the other by field name. Nothing in this
            /// class links them.
            /// </summary>
            public static TranslationKey ErrorValidatingAndReadingDataWithErrorFile = new TranslationKey("CONTROLS", "ErrorValidatingAndReadingDataWithErrorFile");
            public static TranslationKey FinancingBy = new TranslationKey("CONTROLS", "FinancingBy");
            public static TranslationKey FindEmployee = new TranslationKey("CONTROLS", "FindEmployee");
            public static TranslationKey FromDate = new TranslationKey("CONTROLS", "FromDate");
            public static TranslationKey GenerateQRCodes = new TranslationKey("CONTROLS", "GenerateQRCodes");
            public static TranslationKey InvalidPeriod = new TranslationKey("CONTROLS", "InvalidPeriod");
            public static TranslationKey InvalidPublishOnAppFrom = new TranslationKey("CONTROLS", "InvalidPublishOnAppFrom");
            public static TranslationKey InvalidPublishOnAppUntil = new TranslationKey("CONTROLS", "InvalidPublishOnAppUntil");
            public static TranslationKey InvalidPublishOnWebFrom = new TranslationKey("CONTROLS", "InvalidPublishOnWebFrom");
            public static TranslationKey InvalidPublishOnWebUntil = new TranslationKey("CONTROLS", "InvalidPublishOnWebUntil");
            public static TranslationKey lblAdd = new TranslationKey("CONTROLS", "lblAdd");
            public static TranslationKey lblAddDocument = new TranslationKey("CONTROLS", "lblAddDocument");
            public static TranslationKey lblAddMemo = new TranslationKey("CONTROLS", "lblAddMemo");
            public static TranslationKey lblAddress = new TranslationKey("CONTROLS", "lblAddress");
            public static TranslationKey lblAlternativeDescription = new TranslationKey("CONTROLS", "lblAlternativeDescription");
            public static TranslationKey lblApp = new TranslationKey("CONTROLS", "lblApp");
            public static TranslationKey lblAreYouSure = new TranslationKey("CONTROLS", "lblAreYouSure");
            public static TranslationKey lblAttachments = new TranslationKey("CONTROLS", "lblAttachments");
            public static TranslationKey lblAudit = new TranslationKey("CONTROLS", "lblAudit");
            public static TranslationKey lblBCCEmail = new TranslationKey("CONTROLS", "lblBCCEmail");
            public static TranslationKey lblBoxNumber = new TranslationKey("CONTROLS", "lblBoxNumber");
            public static TranslationKey lblCancel = new TranslationKey("CONTROLS", "lblCancel");
            public static TranslationKey lblCancelCheckin = new TranslationKey("CONTROLS", "lblCancelCheckin");
            public static TranslationKey lblCategory = new TranslationKey("CONTROLS", "lblCategory");
            public static TranslationKey lblCCEmail = new TranslationKey("CONTROLS", "lblCCEmail");
            public static TranslationKey lblCheckIn = new TranslationKey("CONTROLS", "lblCheckIn");
            public static TranslationKey lblCheckInDateNotAfterCheckOutDate = new TranslationKey("CONTROLS", "lblCheckInDateNotAfterCheckOutDate");
            public static TranslationKey lblChecklist = new TranslationKey("CONTROLS", "lblChecklist");
            public static TranslationKey lblCheckOut = new TranslationKey("CONTROLS", "lblCheckOut");
            public static TranslationKey lblCity = new TranslationKey("CONTROLS", "lblCity");
            public static TranslationKey lblClearSignature = new TranslationKey("CONTROLS", "lblClearSignature");
            public static TranslationKey lblClientEmail = new TranslationKey("CONTROLS", "lblClientEmail");
            public static TranslationKey lblCode = new TranslationKey("CONTROLS", "lblCode");
            public static TranslationKey lblContactName = new TranslationKey("CONTROLS", "lblContactName");
            public static TranslationKey lblContactSurName = new TranslationKey("CONTROLS", "lblContactSurName");
            public static TranslationKey lblContinue = new TranslationKey("CONTROLS", "lblContinue");
            public static TranslationKey lblContract = new TranslationKey("CONTROLS", "lblContract");
            /// <summary>
            /// The underscore inside these names is part of the key string as written, for example
            /// "lblContract_tile_Articles". Any spelling change here changes the string passed,
            /// just as for any other field.
            /// </summary>
            public static TranslationKey lblContract_tile_Articles = new TranslationKey("CONTROLS", "lblContract_tile_Articles");
            public static TranslationKey lblContract_tile_Clients = new TranslationKey("CONTROLS", "lblContract_tile_Clients");
            public static TranslationKey lblContract_tile_Drivers = new TranslationKey("CONTROLS", "lblContract_tile_Drivers");
            public static TranslationKey lblContract_tile_Options = new TranslationKey("CONTROLS", "lblContract_tile_Options");
            public static TranslationKey lblContract_tile_Recoveries = new TranslationKey("CONTROLS", "lblContract_tile_Recoveries");
            public static TranslationKey lblContract_tile_Reservation = new TranslationKey("CONTROLS", "lblContract_tile_Reservation");
            public static TranslationKey lblContract_tile_Resource = new TranslationKey("CONTROLS", "lblContract_tile_Resource");
            public static TranslationKey lblContract_tile_Tarification = new TranslationKey("CONTROLS", "lblContract_tile_Tarification");
            public static TranslationKey lblContractConfirmation = new TranslationKey("CONTROLS", "lblContractConfirmation");
            public static TranslationKey lblContracts = new TranslationKey("CONTROLS", "lblContracts");
            /// <summary>
            /// Fields named for the current password, the new password and the password
            /// confirmation hold only section and key-name strings. They carry no password value,
            /// only identifiers that are passed to TranslationKey.
            /// </summary>
            public static TranslationKey lblCurrentPassword = new TranslationKey("CONTROLS", "lblCurrentPassword");
            public static TranslationKey lblCustomerConsents = new TranslationKey("CONTROLS", "lblCustomerConsents");
            public static TranslationKey lblCustomerName = new TranslationKey("CONTROLS", "lblCustomerName");
            public static TranslationKey lblDamageDocument = new TranslationKey("CONTROLS", "lblDamageDocument");
            public static TranslationKey lblDamages = new TranslationKey("CONTROLS", "lblDamages");
            public static TranslationKey lblDashboard = new TranslationKey("CONTROLS", "lblDashboard");
            public static TranslationKey lblDate = new TranslationKey("CONTROLS", "lblDate");
            /// <summary>
            /// "lblDateMustBeAfterPartOne" and "lblDateMustBeAfterPartTwo" are two independent
            /// fields with two independent pairs. Any code that needs both has to read both fields.
            /// This class does not combine them.
            /// </summary>
            public static TranslationKey lblDateMustBeAfterPartOne = new TranslationKey("CONTROLS", "lblDateMustBeAfterPartOne");
            public static TranslationKey lblDateMustBeAfterPartTwo = new TranslationKey("CONTROLS", "lblDateMustBeAfterPartTwo");
            public static TranslationKey lblDays = new TranslationKey("CONTROLS", "lblDays");
            public static TranslationKey lblDeleteCustomerAsDriver = new TranslationKey("CONTROLS", "lblDeleteCustomerAsDriver");
            public static TranslationKey lblDescription = new TranslationKey("CONTROLS", "lblDescription");
            public static TranslationKey lblDifference = new TranslationKey("CONTROLS", "lblDifference");
            public static TranslationKey lblDiscountFixedAmountExclVAT = new TranslationKey("CONTROLS", "lblDiscountFixedAmountExclVAT");
            public static TranslationKey lblDocuments = new TranslationKey("CONTROLS", "lblDocuments");
            public static TranslationKey lblDragOrClickToUpload = new TranslationKey("CONTROLS", "lblDragOrClickToUpload");
            public static TranslationKey lblDrivers = new TranslationKey("CONTROLS", "lblDrivers");
            /// <summary>
            /// lblDueDateMustBeAfterInvoiceDate and lblInvoiceDateMustBeBeforeDueDate are distinct
            /// fields with distinct key strings, even though their names describe the same two
            /// dates. Each one yields its own pair.
            /// </summary>
            public static TranslationKey lblDueDateMustBeAfterInvoiceDate = new TranslationKey("CONTROLS", "lblDueDateMustBeAfterInvoiceDate");
            public static TranslationKey lblEditContract = new TranslationKey("CONTROLS", "lblEditContract");
            public static TranslationKey lblEIDDriversLicense = new TranslationKey("CONTROLS", "lblEIDDriversLicense");
            public static TranslationKey lblElenaRegistration = new TranslationKey("CONTROLS", "lblElenaRegistration");
            public static TranslationKey lblEmail = new TranslationKey("CONTROLS", "lblEmail");
            public static TranslationKey lblEmailContract = new TranslationKey("CONTROLS", "lblEmailContract");
            public static TranslationKey lblEmailDocument = new TranslationKey("CONTROLS", "lblEmailDocument");
            public static TranslationKey lblEmailOrSms = new TranslationKey("CONTROLS", "lblEmailOrSms");
            public static TranslationKey lblEmailQuotation = new TranslationKey("CONTROLS", "lblEmailQuotation");
            public static TranslationKey lblEmailSendFailed = new TranslationKey("CONTROLS", "lblEmailSendFailed");
            public static TranslationKey lblEmailSendFailedTitle = new TranslationKey("CONTROLS", "lblEmailSendFailedTitle");
            public static TranslationKey lblEmailSendSuccess = new TranslationKey("CONTROLS", "lblEmailSendSuccess");
            public static TranslationKey lblEmailSendSuccessTitle = new TranslationKey("CONTROLS", "lblEmailSendSuccessTitle");
            public static TranslationKey lblExpiredAlerts = new TranslationKey("CONTROLS", "lblExpiredAlerts");
            public static TranslationKey lblExternal = new TranslationKey("CONTROLS", "lblExternal");
            public static TranslationKey lblExtra = new TranslationKey("CONTROLS", "lblExtra");
            public static TranslationKey lblFile = new TranslationKey("CONTROLS", "lblFile");
            public static TranslationKey lblFileAlreadyExists = new TranslationKey("CONTROLS", "lblFileAlreadyExists");
            public static TranslationKey lblFileHasNoDataType = new TranslationKey("CONTROLS", "lblFileHasNoDataType");
            public static TranslationKey lblFileLayout = new TranslationKey("CONTROLS", "lblFileLayout");
            public static TranslationKey lblFileName = new TranslationKey("CONTROLS", "lblFileName");
            public static TranslationKey lblFileTypes = new TranslationKey("CONTROLS", "lblFileTypes");
            public static TranslationKey lblFileUploadFailed = new TranslationKey("CONTROLS", "lblFileUploadFailed");
            public static TranslationKey lblFinancial = new TranslationKey("CONTROLS", "lblFinancial");
            public static TranslationKey lblFindBroker = new TranslationKey("CONTROLS", "lblFindBroker");
            public static TranslationKey lblFindCompany = new TranslationKey("CONTROLS", "lblFindCompany");
            public static TranslationKey lblFindCustomer = new TranslationKey("CONTROLS", "lblFindCustomer");
            public static TranslationKey lblFindDriver = new TranslationKey("CONTROLS", "lblFindDriver");
            public static TranslationKey lblFindFinancer = new TranslationKey("CONTROLS", "lblFindFinancer");
            public static TranslationKey lblFindInsuranceBroker = new TranslationKey("CONTROLS", "lblFindInsuranceBroker");
            public static TranslationKey lblFindInsuranceCompany = new TranslationKey("CONTROLS", "lblFindInsuranceCompany");
            public static TranslationKey lblFindRegistrationCompany = new TranslationKey("CONTROLS", "lblFindRegistrationCompany");
            public static TranslationKey lblFines = new TranslationKey("CONTROLS", "lblFines");
            public static TranslationKey lblFromToDate = new TranslationKey("CONTROLS", "lblFromToDate");
            public static TranslationKey lblFutureContracts = new TranslationKey("CONTROLS", "lblFutureContracts");
            public static TranslationKey lblGeneral = new TranslationKey("CONTROLS", "lblGeneral");
            public static TranslationKey lblGeneratePdf = new TranslationKey("CONTROLS", "lblGeneratePdf");
            public static TranslationKey lblGroup = new TranslationKey("CONTROLS", "lblGroup");
            /// <summary>
            /// Keys whose names contain a segment such as "Home_", "Mgmt_", "Res_" or
            /// "MarketingContent_" still use the single section "CONTROLS". The segment lives only
            /// in the key name string, not in the first argument.
            /// </summary>
            public static TranslationKey lblHome_AlertsFromDateDaysInPast = new TranslationKey("CONTROLS", "lblHome_AlertsFromDateDaysInPast");
            public static TranslationKey lblHome_AlertsToDateDaysInFuture = new TranslationKey("CONTROLS", "lblHome_AlertsToDateDaysInFuture");
            public static TranslationKey lblHoursCommercialMargin = new TranslationKey("CONTROLS", "lblHoursCommercialMargin");
            public static TranslationKey lblHouseNumber = new TranslationKey("CONTROLS", "lblHouseNumber");
            public static TranslationKey lblIDRef = new TranslationKey("CONTROLS", "lblIDRef");
            public static TranslationKey lblInUse = new TranslationKey("CONTROLS", "lblInUse");
            public static TranslationKey lblInvalidDate = new TranslationKey("CONTROLS", "lblInvalidDate");
            public static TranslationKey lblInvalidDateRange = new TranslationKey("CONTROLS", "lblInvalidDateRange");
            public static TranslationKey lblInvalidEmail = new TranslationKey("CONTROLS", "lblInvalidEmail");
            public static TranslationKey lblInvalidLastCleanedDate = new TranslationKey("CONTROLS", "lblInvalidLastCleanedDate");
            public static TranslationKey lblInvalidLastTCDate = new TranslationKey("CONTROLS", "lblInvalidLastTCDate");
            public static TranslationKey lblInvalidPatternInput = new TranslationKey("CONTROLS", "lblInvalidPatternInput");
            public static TranslationKey lblInvalidTime = new TranslationKey("CONTROLS", "lblInvalidTime");
            public static TranslationKey lblInvoiceDateMustBeBeforeDueDate = new TranslationKey("CONTROLS", "lblInvoiceDateMustBeBeforeDueDate");
            public static TranslationKey lblInvoices = new TranslationKey("CONTROLS", "lblInvoices");
            public static TranslationKey lblLanguage = new TranslationKey("CONTROLS", "lblLanguage");
            public static TranslationKey lblLicensePlateDocumentDemoPdf = new TranslationKey("CONTROLS", "lblLicensePlateDocumentDemoPdf");
            public static TranslationKey lblLicensePlateDocumentReplacementPdf = new TranslationKey("CONTROLS", "lblLicensePlateDocumentReplacementPdf");
            public static TranslationKey lblLicensePlateDocumentStaffPdf = new TranslationKey("CONTROLS", "lblLicensePlateDocumentStaffPdf");
            public static TranslationKey lblLicensePlates = new TranslationKey("CONTROLS", "lblLicensePlates");
            public static TranslationKey lblLinkedCompanies = new TranslationKey("CONTROLS", "lblLinkedCompanies");
            public static TranslationKey lblLinkedDrivers = new TranslationKey("CONTROLS", "lblLinkedDrivers");
            public static TranslationKey lblLoading = new TranslationKey("CONTROLS", "lblLoading");
            public static TranslationKey lblMarketingContent_FollowUpIntervalForShoppingCart = new TranslationKey("CONTROLS", "lblMarketingContent_FollowUpIntervalForShoppingCart");
            public static TranslationKey lblMarketingContent_FollowUpShoppingCartDuring = new TranslationKey("CONTROLS", "lblMarketingContent_FollowUpShoppingCartDuring");
            public static TranslationKey lblMemo = new TranslationKey("CONTROLS", "lblMemo");
            public static TranslationKey lblMessage = new TranslationKey("CONTROLS", "lblMessage");
            /// <summary>
            /// The trailing digits in "lblMessageIdle1" and "lblMessageIdle2" belong to the key
            /// strings. These are two unrelated fields to the compiler, with no ordering or count
            /// enforced between them.
            /// </summary>
            public static TranslationKey lblMessageIdle1 = new TranslationKey("CONTROLS", "lblMessageIdle1");
            public static TranslationKey lblMessageIdle2 = new TranslationKey("CONTROLS", "lblMessageIdle2");
            public static TranslationKey lblMgmt_AddUser = new TranslationKey("CONTROLS", "lblMgmt_AddUser");
            public static TranslationKey lblMgmt_CustomerManagement = new TranslationKey("CONTROLS", "lblMgmt_CustomerManagement");
            public static TranslationKey lblMgmt_Email = new TranslationKey("CONTROLS", "lblMgmt_Email");
            public static TranslationKey lblMgmt_FullName = new TranslationKey("CONTROLS", "lblMgmt_FullName");
            public static TranslationKey lblMgmt_LastActivityDate = new TranslationKey("CONTROLS", "lblMgmt_LastActivityDate");
            public static TranslationKey lblMgmt_LastLoggedInDate = new TranslationKey("CONTROLS", "lblMgmt_LastLoggedInDate");
            public static TranslationKey lblMgmt_UserManagement = new TranslationKey("CONTROLS", "lblMgmt_UserManagement");
            public static TranslationKey lblMgmt_UserName = new TranslationKey("CONTROLS", "lblMgmt_UserName");
            public static TranslationKey lblMinDriversLicenseYears = new TranslationKey("CONTROLS", "lblMinDriversLicenseYears");
            public static TranslationKey lblMinInvoiceUnits = new TranslationKey("CONTROLS", "lblMinInvoiceUnits");
            public static TranslationKey lblMobile = new TranslationKey("CONTROLS", "lblMobile");
            public static TranslationKey lblModify = new TranslationKey("CONTROLS", "lblModify");
            public static TranslationKey lblName = new TranslationKey("CONTROLS", "lblName");
            public static TranslationKey lblNewPassword = new TranslationKey("CONTROLS", "lblNewPassword");
            public static TranslationKey lblNextPeriod = new TranslationKey("CONTROLS", "lblNextPeriod");
            public static TranslationKey lblNoContentInFile = new TranslationKey("CONTROLS", "lblNoContentInFile");
            public static TranslationKey lblNoData = new TranslationKey("CONTROLS", "lblNoData");
            public static TranslationKey lblNoFileFound = new TranslationKey("CONTROLS", "lblNoFileFound");
            public static TranslationKey lblNone = new TranslationKey("CONTROLS", "lblNone");
            public static TranslationKey lblNoSearchResults = new TranslationKey("CONTROLS", "lblNoSearchResults");
            public static TranslationKey lblOneOrMoreInvalidEmailAddresses = new TranslationKey("CONTROLS", "lblOneOrMoreInvalidEmailAddresses");
            public static TranslationKey lblOutputFile = new TranslationKey("CONTROLS", "lblOutputFile");
            public static TranslationKey lblPasswordConfirmation = new TranslationKey("CONTROLS", "lblPasswordConfirmation");
            /// <summary>
            /// The second argument is copied verbatim from the field name, spelling included, for
            /// example "lblPauzedSession". Changing either the field or the string alone leaves the
            /// other as it was, so the two would then no longer match.
            /// </summary>
            public static TranslationKey lblPauzedSession = new TranslationKey("CONTROLS", "lblPauzedSession");
            public static TranslationKey lblPickupanddelivery = new TranslationKey("CONTROLS", "lblPickupanddelivery");
            public static TranslationKey lblPreferences = new TranslationKey("CONTROLS", "lblPreferences");
            public static TranslationKey lblPreviousPeriod = new TranslationKey("CONTROLS", "lblPreviousPeriod");
            public static TranslationKey lblPrint = new TranslationKey("CONTROLS", "lblPrint");
            public static TranslationKey lblPrintNewDocuments = new TranslationKey("CONTROLS", "lblPrintNewDocuments");
            public static TranslationKey lblPrivate = new TranslationKey("CONTROLS", "lblPrivate");
            public static TranslationKey lblProfessional = new TranslationKey("CONTROLS", "lblProfessional");
            public static TranslationKey lblRequiredField = new TranslationKey("CONTROLS", "lblRequiredField");
            /// <summary>
            /// The "lblRes_" names form a group by prefix only. The section is still "CONTROLS",
            /// and nothing in this class treats them as a unit.
            /// </summary>
            public static TranslationKey lblRes_AddCustomer = new TranslationKey("CONTROLS", "lblRes_AddCustomer");
            public static TranslationKey lblRes_CurrentLocation = new TranslationKey("CONTROLS", "lblRes_CurrentLocation");
            public static TranslationKey lblRes_Damage = new TranslationKey("CONTROLS", "lblRes_Damage");
            public static TranslationKey lblRes_Exterior = new TranslationKey("CONTROLS", "lblRes_Exterior");
            public static TranslationKey lblRes_FuelLevel = new TranslationKey("CONTROLS", "lblRes_FuelLevel");
            public static TranslationKey lblRes_General = new TranslationKey("CONTROLS", "lblRes_General");
            public static TranslationKey lblRes_Interior = new TranslationKey("CONTROLS", "lblRes_Interior");
            public static TranslationKey lblRes_Mileage = new TranslationKey("CONTROLS", "lblRes_Mileage");
            public static TranslationKey lblRes_Tags = new TranslationKey("CONTROLS", "lblRes_Tags");
            public static TranslationKey lblResourceAlerts = new TranslationKey("CONTROLS", "lblResourceAlerts");
            public static TranslationKey lblResources = new TranslationKey("CONTROLS", "lblResources");
            public static TranslationKey lblResourceUsage = new TranslationKey("CONTROLS", "lblResourceUsage");
            public static TranslationKey lblRunningContract = new TranslationKey("CONTROLS", "lblRunningContract");
            public static TranslationKey lblRunningContracts = new TranslationKey("CONTROLS", "lblRunningContracts");
            public static TranslationKey lblSave = new TranslationKey("CONTROLS", "lblSave");
            public static TranslationKey lblSaveChanges = new TranslationKey("CONTROLS", "lblSaveChanges");
            public static TranslationKey lblSearching = new TranslationKey("CONTROLS", "lblSearching");
            public static TranslationKey lblSelectCategory = new TranslationKey("CONTROLS", "lblSelectCategory");
            public static TranslationKey lblSelectDocuments = new TranslationKey("CONTROLS", "lblSelectDocuments");
            public static TranslationKey lblSelectResources = new TranslationKey("CONTROLS", "lblSelectResources");
            public static TranslationKey lblSelectResourcesInfo = new TranslationKey("CONTROLS", "lblSelectResourcesInfo");
            public static TranslationKey lblSend = new TranslationKey("CONTROLS", "lblSend");
            public static TranslationKey lblShowMemos = new TranslationKey("CONTROLS", "lblShowMemos");
            public static TranslationKey lblShowOnApp = new TranslationKey("CONTROLS", "lblShowOnApp");
            public static TranslationKey lblShowOnWeb = new TranslationKey("CONTROLS", "lblShowOnWeb");
            public static TranslationKey lblSms = new TranslationKey("CONTROLS", "lblSms");
            public static TranslationKey lblSortOrder = new TranslationKey("CONTROLS", "lblSortOrder");
            public static TranslationKey lblStartCheckIn = new TranslationKey("CONTROLS", "lblStartCheckIn");
            public static TranslationKey lblStatus = new TranslationKey("CONTROLS", "lblStatus");
            public static TranslationKey lblStreet = new TranslationKey("CONTROLS", "lblStreet");
            public static TranslationKey lblSubject = new TranslationKey("CONTROLS", "lblSubject");
            public static TranslationKey lblTelephone = new TranslationKey("CONTROLS", "lblTelephone");
            public static TranslationKey lblTemplate = new TranslationKey("CONTROLS", "lblTemplate");
            public static TranslationKey lblTermsAndConditions = new TranslationKey("CONTROLS", "lblTermsAndConditions");
            /// <summary>
            /// The lower-case "t" in "lbltimeSpanHours" and "lbltimeSpanMinutes" is part of the
            /// passed string. These two names do not follow the "lblX" capitalisation of their
            /// neighbours, so a key built by hand as "lblTimeSpanHours" would not be the same
            /// string.
            /// </summary>
            public static TranslationKey lbltimeSpanHours = new TranslationKey("CONTROLS", "lbltimeSpanHours");
            public static TranslationKey lbltimeSpanMinutes = new TranslationKey("CONTROLS", "lbltimeSpanMinutes");
            public static TranslationKey lblToday = new TranslationKey("CONTROLS", "lblToday");
            public static TranslationKey lblTotalContracts = new TranslationKey("CONTROLS", "lblTotalContracts");
            public static TranslationKey lblUpcomingAlerts = new TranslationKey("CONTROLS", "lblUpcomingAlerts");
            public static TranslationKey lblUpdateDocument = new TranslationKey("CONTROLS", "lblUpdateDocument");
            public static TranslationKey lblUpload = new TranslationKey("CONTROLS", "lblUpload");
            public static TranslationKey lblUploadFinancialData = new TranslationKey("CONTROLS", "lblUploadFinancialData");
            public static TranslationKey lblUser = new TranslationKey("CONTROLS", "lblUser");
            public static TranslationKey lblUserDetail = new TranslationKey("CONTROLS", "lblUserDetail");
            public static TranslationKey lblUserMgmt_RightsAvailable = new TranslationKey("CONTROLS", "lblUserMgmt_RightsAvailable");
            public static TranslationKey lblUsername = new TranslationKey("CONTROLS", "lblUsername");
            public static TranslationKey lblUserOverview = new TranslationKey("CONTROLS", "lblUserOverview");
            public static TranslationKey lblVatLiable = new TranslationKey("CONTROLS", "lblVatLiable");
            public static TranslationKey lblWebsite = new TranslationKey("CONTROLS", "lblWebsite");
            public static TranslationKey lblWebSortOrder = new TranslationKey("CONTROLS", "lblWebSortOrder");
            public static TranslationKey lblWrongExtension = new TranslationKey("CONTROLS", "lblWrongExtension");
            public static TranslationKey lblZipCode = new TranslationKey("CONTROLS", "lblZipCode");
            /// <summary>
            /// After the "lbl" block come unprefixed names again (SearchArticle, the SendWith...
            /// group and ToDate). The file lists them here, but initialisation order has no effect
            /// because no field refers to another.
            /// </summary>
            public static TranslationKey SearchArticle = new TranslationKey("CONTROLS", "SearchArticle");
            /// <summary>
            /// The five SendWith... keys differ only by the kind of email in their name. Each is a
            /// separate field and pair, and adding another kind means adding another field with the
            /// same "CONTROLS" first argument.
            /// </summary>
            public static TranslationKey SendWithCheckInEmail = new TranslationKey("CONTROLS", "SendWithCheckInEmail");
            public static TranslationKey SendWithCheckOutEmail = new TranslationKey("CONTROLS", "SendWithCheckOutEmail");
            public static TranslationKey SendWithConfirmationEmail = new TranslationKey("CONTROLS", "SendWithConfirmationEmail");
            public static TranslationKey SendWithContractEmail = new TranslationKey("CONTROLS", "SendWithContractEmail");
            public static TranslationKey SendWithInvoiceEmail = new TranslationKey("CONTROLS", "SendWithInvoiceEmail");
            /// <summary>
            /// This is the last key of the CONTROLS section. The name ToDate pairs with FromDate
            /// earlier in this class, but the two are independent fields with no shared state.
            /// </summary>
            public static TranslationKey ToDate = new TranslationKey("CONTROLS", "ToDate");
        }
        /// <summary>
        /// Groups the keys whose first argument is "COST". It follows the same pattern as the other
        /// sections: one static TranslationKey per name, and a constructor with no body.
        /// </summary>
        public class COST
        {
            /// <summary>
            /// The constructor is empty and public. All COST keys are static and are reached
            /// through the class name, not through an instance.
            /// </summary>
            public COST() {}

            /// <summary>
            /// Amount, AmountPerDay, AmountPerMonth and AmountPerYear are four separate pairs. They
            /// hold only identifier strings and carry no amount, rate or unit calculation.
            /// </summary>
            public static TranslationKey Amount = new TranslationKey("COST", "Amount");
            public static TranslationKey AmountPerDay = new TranslationKey("COST", "AmountPerDay");
            public static TranslationKey AmountPerMonth = new TranslationKey("COST", "AmountPerMonth");
            public static TranslationKey AmountPerYear = new TranslationKey("COST", "AmountPerYear");
            /// <summary>
            /// The second argument here is "CostDefinitionL2ID", exactly as the field is named. The
            /// same rule as elsewhere applies: the quoted text, not the field name, is what the
            /// TranslationKey is given.
            /// </summary>
            public static TranslationKey CostDefinitionL2ID = new TranslationKey("COST", "CostDefinitionL2ID");
            public static TranslationKey CostInUseTitle = new TranslationKey("COST", "CostInUseTitle");
            public static TranslationKey CostRecurrence = new TranslationKey("COST", "CostRecurrence");
            public static TranslationKey CostTitle = new TranslationKey("COST", "CostTitle");
            public static TranslationKey CostType = new TranslationKey("COST", "CostType");
            /// <summary>
            /// IsRentalCost and IsTcoCost are TranslationKey fields, not booleans. They hold the
            /// section "COST" and the key names "IsRentalCost" and "IsTcoCost", and store no flag.
            /// </summary>
            public static TranslationKey IsRentalCost = new TranslationKey("COST", "IsRentalCost");
            public static TranslationKey IsTcoCost = new TranslationKey("COST", "IsTcoCost");
            public static TranslationKey OverviewTitle = new TranslationKey("COST", "OverviewTitle");
            public static TranslationKey PeriodFromTypeOfStart = new TranslationKey("COST", "PeriodFromTypeOfStart");
            public static TranslationKey PeriodTo = new TranslationKey("COST", "PeriodTo");
            public static TranslationKey PeriodToNrOfRecurrences = new TranslationKey("COST", "PeriodToNrOfRecurrences");
            /// <summary>
            /// Names with a "Type_Value" shape, such as "RecurrenceType_Months" and
            /// "TypeOfStart_CustomDate", are built with the full underscored name as the key
            /// string. Each value gets its own field, so a new value needs a new field written in
            /// the same way.
            /// </summary>
            public static TranslationKey RecurrenceType_Months = new TranslationKey("COST", "RecurrenceType_Months");
            public static TranslationKey RecurrenceType_Years = new TranslationKey("COST", "RecurrenceType_Years");
            public static TranslationKey SetGeneralCostAsTcoOrInternalRental = new TranslationKey("COST", "SetGeneralCostAsTcoOrInternalRental");
            /// <summary>
            /// "TypeOfStart_CustomDate" and "TypeOfStart_InServiceDate" share only the name prefix.
            /// Nothing in this class ties them to PeriodFromTypeOfStart above, or restricts them to
            /// two values.
            /// </summary>
            public static TranslationKey TypeOfStart_CustomDate = new TranslationKey("COST", "TypeOfStart_CustomDate");
            public static TranslationKey TypeOfStart_InServiceDate = new TranslationKey("COST", "TypeOfStart_InServiceDate");
            /// <summary>
            /// This is the last COST key, and the last field of the document. The nested classes do
            /// not overlap: the same key name placed in two sections would still give two different
            /// pairs, because the first argument differs.
            /// </summary>
            public static TranslationKey UseForResourceType = new TranslationKey("COST", "UseForResourceType");
        }
    }
}
