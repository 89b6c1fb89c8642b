/*
 * Defines a catalog of translation keys: nested classes under Translations each expose public
 * static TranslationKey fields, and each field is built by passing a group string and a key string
 * to the TranslationKey constructor. In every field shown, the group string equals the name of the
 * enclosing nested class and the key string equals the field name. This lets callers write
 * Translations.GENERAL.lblSave instead of repeating the two literals. No field refers to another
 * and no method runs here; the only work is the field initializers, which the runtime performs
 * once per nested class before that class's first static field is read. The nested classes share
 * no state, and no call needs to come before reading a key.
 */
namespace IxlaRia.Common
{
	public partial class Translations
	{
		public partial class GENERAL
		{
			/// <summary>
			/// GENERAL holds 165 keys here. Without a static constructor, C# lets its static
			/// initializers run at any point up to the first read of one of its fields, and when
			/// they run, every field in the class is built, not only the one read. If the
			/// TranslationKey constructor throws for any of them, that read fails with a
			/// TypeInitializationException, and every later read of any GENERAL field fails the
			/// same way. So one bad entry makes the whole class unusable.
			/// </summary>
			public static TranslationKey ActionsButton = new TranslationKey("GENERAL", "ActionsButton");
			public static TranslationKey AddLine = new TranslationKey("GENERAL", "AddLine");
			public static TranslationKey And = new TranslationKey("GENERAL", "And");
			public static TranslationKey Any = new TranslationKey("GENERAL", "Any");
			/// <summary>
			/// AreYouSure here and lblAreYouSure further down carry different key literals, so they
			/// are two separate keys. Changing either literal leaves the other key exactly as it
			/// was.
			/// </summary>
			public static TranslationKey AreYouSure = new TranslationKey("GENERAL", "AreYouSure");
			public static TranslationKey Attempts = new TranslationKey("GENERAL", "Attempts");
			public static TranslationKey Between = new TranslationKey("GENERAL", "Between");
			public static TranslationKey Branch = new TranslationKey("GENERAL", "Branch");
			public static TranslationKey Branches = new TranslationKey("GENERAL", "Branches");
			public static TranslationKey ChildSettingsModalTitle = new TranslationKey("GENERAL", "ChildSettingsModalTitle");
			public static TranslationKey ClickToLoad = new TranslationKey("GENERAL", "ClickToLoad");
			public static TranslationKey CostDetail = new TranslationKey("GENERAL", "CostDetail");
			public static TranslationKey CreateNewCustomer = new TranslationKey("GENERAL", "CreateNewCustomer");
			/// <summary>
			/// The seven CrudButton_ keys share one prefix and differ only by an upper-case suffix.
			/// Each suffix is fixed inside its own string literal, so supporting another suffix
			/// means adding another field here with a matching literal.
			/// </summary>
			public static TranslationKey CrudButton_COPY = new TranslationKey("GENERAL", "CrudButton_COPY");
			public static TranslationKey CrudButton_DELETE = new TranslationKey("GENERAL", "CrudButton_DELETE");
			public static TranslationKey CrudButton_EDIT = new TranslationKey("GENERAL", "CrudButton_EDIT");
			public static TranslationKey CrudButton_PRINT = new TranslationKey("GENERAL", "CrudButton_PRINT");
			public static TranslationKey CrudButton_PROCESS = new TranslationKey("GENERAL", "CrudButton_PROCESS");
			public static TranslationKey CrudButton_REDO = new TranslationKey("GENERAL", "CrudButton_REDO");
			public static TranslationKey CrudButton_VIEW = new TranslationKey("GENERAL", "CrudButton_VIEW");
			public static TranslationKey Days = new TranslationKey("GENERAL", "Days");
			public static TranslationKey DayShort = new TranslationKey("GENERAL", "DayShort");
			public static TranslationKey Dynamic = new TranslationKey("GENERAL", "Dynamic");
			public static TranslationKey Editable = new TranslationKey("GENERAL", "Editable");
			public static TranslationKey Empty = new TranslationKey("GENERAL", "Empty");
			/// <summary>
			/// The five EntityType_ keys follow the same prefix-and-suffix pattern as the
			/// CrudButton_ keys, and their suffixes are likewise fixed literals, not values built
			/// at run time.
			/// </summary>
			public static TranslationKey EntityType_CONTRACT = new TranslationKey("GENERAL", "EntityType_CONTRACT");
			public static TranslationKey EntityType_CUSTOMER = new TranslationKey("GENERAL", "EntityType_CUSTOMER");
			public static TranslationKey EntityType_DRIVER = new TranslationKey("GENERAL", "EntityType_DRIVER");
			public static TranslationKey EntityType_RESOURCE = new TranslationKey("GENERAL", "EntityType_RESOURCE");
			public static TranslationKey EntityType_RESOURCEPLANNING = new TranslationKey("GENERAL", "EntityType_RESOURCEPLANNING");
			/// <summary>
			/// The field name and its key literal are two independent pieces of text that only
			/// happen to match. Renaming this field through a refactoring tool leaves the literal
			/// "ERROS_BEFORE_SAVE" unchanged, so the key stays the same unless the literal is
			/// edited as well; the same holds for every field in this file.
			/// </summary>
			public static TranslationKey ERROS_BEFORE_SAVE = new TranslationKey("GENERAL", "ERROS_BEFORE_SAVE");
			public static TranslationKey GeneralLedger = new TranslationKey("GENERAL", "GeneralLedger");
			public static TranslationKey GUID = new TranslationKey("GENERAL", "GUID");
			public static TranslationKey Hour = new TranslationKey("GENERAL", "Hour");
			public static TranslationKey Hours = new TranslationKey("GENERAL", "Hours");
			public static TranslationKey HourShort = new TranslationKey("GENERAL", "HourShort");
			public static TranslationKey IE11_EOL_MESSAGE = new TranslationKey("GENERAL", "IE11_EOL_MESSAGE");
			public static TranslationKey IE11_EOL_TITLE = new TranslationKey("GENERAL", "IE11_EOL_TITLE");
			public static TranslationKey IfStartTimeBetween = new TranslationKey("GENERAL", "IfStartTimeBetween");
			public static TranslationKey InUse_prompt_inactivate = new TranslationKey("GENERAL", "InUse_prompt_inactivate");
			public static TranslationKey InvalidPercentages = new TranslationKey("GENERAL", "InvalidPercentages");
			public static TranslationKey Jobscheduler = new TranslationKey("GENERAL", "Jobscheduler");
			public static TranslationKey LastValidatedBy = new TranslationKey("GENERAL", "LastValidatedBy");
			/// <summary>
			/// The lbl-prefixed keys sit between Jobscheduler and LinkCustomerToEID because the
			/// list is in alphabetical order ignoring letter case. That placement has no effect on
			/// any value, since no initializer reads another field, so fields can be moved or
			/// inserted anywhere in the class.
			/// </summary>
			public static TranslationKey lblActive = new TranslationKey("GENERAL", "lblActive");
			public static TranslationKey lblAdd = new TranslationKey("GENERAL", "lblAdd");
			public static TranslationKey lblAddExternalReference = new TranslationKey("GENERAL", "lblAddExternalReference");
			public static TranslationKey lblAddX = new TranslationKey("GENERAL", "lblAddX");
			public static TranslationKey lblAll = new TranslationKey("GENERAL", "lblAll");
			public static TranslationKey lblApplication = new TranslationKey("GENERAL", "lblApplication");
			/// <summary>
			/// lblAreYouSure is separate from AreYouSure above; both exist side by side with their
			/// own literals.
			/// </summary>
			public static TranslationKey lblAreYouSure = new TranslationKey("GENERAL", "lblAreYouSure");
			public static TranslationKey lblCancel = new TranslationKey("GENERAL", "lblCancel");
			public static TranslationKey lblClose = new TranslationKey("GENERAL", "lblClose");
			public static TranslationKey lblCode = new TranslationKey("GENERAL", "lblCode");
			public static TranslationKey lblColor = new TranslationKey("GENERAL", "lblColor");
			public static TranslationKey lblConfig = new TranslationKey("GENERAL", "lblConfig");
			public static TranslationKey lblConfirmMoveModal = new TranslationKey("GENERAL", "lblConfirmMoveModal");
			public static TranslationKey lblContinue = new TranslationKey("GENERAL", "lblContinue");
			public static TranslationKey lblCreditNote = new TranslationKey("GENERAL", "lblCreditNote");
			public static TranslationKey lblCustomer_AddAddress = new TranslationKey("GENERAL", "lblCustomer_AddAddress");
			public static TranslationKey lblCustomerMergeText = new TranslationKey("GENERAL", "lblCustomerMergeText");
			public static TranslationKey lblDatepickerClear = new TranslationKey("GENERAL", "lblDatepickerClear");
			public static TranslationKey lblDatepickerDone = new TranslationKey("GENERAL", "lblDatepickerDone");
			public static TranslationKey lblDatepickerToday = new TranslationKey("GENERAL", "lblDatepickerToday");
			public static TranslationKey lblDelete = new TranslationKey("GENERAL", "lblDelete");
			public static TranslationKey lblDescription = new TranslationKey("GENERAL", "lblDescription");
			public static TranslationKey lblDetail = new TranslationKey("GENERAL", "lblDetail");
			public static TranslationKey lblDiscardChanges = new TranslationKey("GENERAL", "lblDiscardChanges");
			public static TranslationKey lblDoc_AddDocument = new TranslationKey("GENERAL", "lblDoc_AddDocument");
			public static TranslationKey lblDontSave = new TranslationKey("GENERAL", "lblDontSave");
			public static TranslationKey lblDoYouWantToContinue = new TranslationKey("GENERAL", "lblDoYouWantToContinue");
			public static TranslationKey lblEdit = new TranslationKey("GENERAL", "lblEdit");
			public static TranslationKey lblEditExternalReference = new TranslationKey("GENERAL", "lblEditExternalReference");
			public static TranslationKey lblEmptyDataset = new TranslationKey("GENERAL", "lblEmptyDataset");
			public static TranslationKey lblEnd = new TranslationKey("GENERAL", "lblEnd");
			public static TranslationKey lblExport = new TranslationKey("GENERAL", "lblExport");
			public static TranslationKey lblExternalReferenceFor = new TranslationKey("GENERAL", "lblExternalReferenceFor");
			public static TranslationKey lblFileTypeNotAllowed = new TranslationKey("GENERAL", "lblFileTypeNotAllowed");
			public static TranslationKey lblFind = new TranslationKey("GENERAL", "lblFind");
			public static TranslationKey lblFrom = new TranslationKey("GENERAL", "lblFrom");
			public static TranslationKey lblGenerate = new TranslationKey("GENERAL", "lblGenerate");
			public static TranslationKey lblIcon = new TranslationKey("GENERAL", "lblIcon");
			public static TranslationKey lblID = new TranslationKey("GENERAL", "lblID");
			public static TranslationKey lblInviteUser = new TranslationKey("GENERAL", "lblInviteUser");
			public static TranslationKey lblInvoice = new TranslationKey("GENERAL", "lblInvoice");
			public static TranslationKey lblIsHighlighted = new TranslationKey("GENERAL", "lblIsHighlighted");
			public static TranslationKey lblKeep = new TranslationKey("GENERAL", "lblKeep");
			public static TranslationKey lblKeepCurrent = new TranslationKey("GENERAL", "lblKeepCurrent");
			public static TranslationKey lblLabel = new TranslationKey("GENERAL", "lblLabel");
			public static TranslationKey lblMaxSize = new TranslationKey("GENERAL", "lblMaxSize");
			public static TranslationKey lblMergeCustomerTitle = new TranslationKey("GENERAL", "lblMergeCustomerTitle");
			public static TranslationKey lblModify = new TranslationKey("GENERAL", "lblModify");
			/// <summary>
			/// lblNo and lblYes are distinct from the plain No and Yes keys further down.
			/// </summary>
			public static TranslationKey lblNo = new TranslationKey("GENERAL", "lblNo");
			public static TranslationKey lblNoDataset = new TranslationKey("GENERAL", "lblNoDataset");
			public static TranslationKey lblOf = new TranslationKey("GENERAL", "lblOf");
			public static TranslationKey lblOk = new TranslationKey("GENERAL", "lblOk");
			public static TranslationKey lblOr = new TranslationKey("GENERAL", "lblOr");
			public static TranslationKey lblOrExemptionPercentageBasesHelp = new TranslationKey("GENERAL", "lblOrExemptionPercentageBasesHelp");
			public static TranslationKey lblReady = new TranslationKey("GENERAL", "lblReady");
			public static TranslationKey lblReadyAndCreateNew = new TranslationKey("GENERAL", "lblReadyAndCreateNew");
			public static TranslationKey lblReasonRefusal = new TranslationKey("GENERAL", "lblReasonRefusal");
			public static TranslationKey lblReference = new TranslationKey("GENERAL", "lblReference");
			public static TranslationKey lblReferences = new TranslationKey("GENERAL", "lblReferences");
			public static TranslationKey lblReferenceType = new TranslationKey("GENERAL", "lblReferenceType");
			public static TranslationKey lblRefresh = new TranslationKey("GENERAL", "lblRefresh");
			public static TranslationKey lblReload = new TranslationKey("GENERAL", "lblReload");
			public static TranslationKey lblSave = new TranslationKey("GENERAL", "lblSave");
			public static TranslationKey lblSaveAndClose = new TranslationKey("GENERAL", "lblSaveAndClose");
			public static TranslationKey lblSaveFailed = new TranslationKey("GENERAL", "lblSaveFailed");
			public static TranslationKey lblSaveTariffsBulk = new TranslationKey("GENERAL", "lblSaveTariffsBulk");
			public static TranslationKey lblSaveTariffsBulkMessage = new TranslationKey("GENERAL", "lblSaveTariffsBulkMessage");
			public static TranslationKey lblSelection = new TranslationKey("GENERAL", "lblSelection");
			public static TranslationKey lblShowOnApp = new TranslationKey("GENERAL", "lblShowOnApp");
			public static TranslationKey lblShowOnWeb = new TranslationKey("GENERAL", "lblShowOnWeb");
			public static TranslationKey lblSlogan1 = new TranslationKey("GENERAL", "lblSlogan1");
			public static TranslationKey lblSlogan2 = new TranslationKey("GENERAL", "lblSlogan2");
			public static TranslationKey lblSortOrder = new TranslationKey("GENERAL", "lblSortOrder");
			public static TranslationKey lblStart = new TranslationKey("GENERAL", "lblStart");
			public static TranslationKey lblStartImport = new TranslationKey("GENERAL", "lblStartImport");
			public static TranslationKey lblTo = new TranslationKey("GENERAL", "lblTo");
			public static TranslationKey lblTranslations = new TranslationKey("GENERAL", "lblTranslations");
			public static TranslationKey lblType = new TranslationKey("GENERAL", "lblType");
			public static TranslationKey lblUnauthorized = new TranslationKey("GENERAL", "lblUnauthorized");
			public static TranslationKey lblUnauthorizedInfo = new TranslationKey("GENERAL", "lblUnauthorizedInfo");
			public static TranslationKey lblUnknown = new TranslationKey("GENERAL", "lblUnknown");
			public static TranslationKey lblUnsavedChanges = new TranslationKey("GENERAL", "lblUnsavedChanges");
			public static TranslationKey lblValidationSummary = new TranslationKey("GENERAL", "lblValidationSummary");
			public static TranslationKey lblValidationSummaryExplanation = new TranslationKey("GENERAL", "lblValidationSummaryExplanation");
			public static TranslationKey lblYes = new TranslationKey("GENERAL", "lblYes");
			public static TranslationKey LinkCustomerToEID = new TranslationKey("GENERAL", "LinkCustomerToEID");
			public static TranslationKey LinkCustomerWithExternalReference = new TranslationKey("GENERAL", "LinkCustomerWithExternalReference");
			public static TranslationKey LinkCustomerWithVAT = new TranslationKey("GENERAL", "LinkCustomerWithVAT");
			public static TranslationKey Margin = new TranslationKey("GENERAL", "Margin");
			public static TranslationKey MaxAbbreviation = new TranslationKey("GENERAL", "MaxAbbreviation");
			public static TranslationKey Minutes = new TranslationKey("GENERAL", "Minutes");
			public static TranslationKey Month = new TranslationKey("GENERAL", "Month");
			public static TranslationKey Months = new TranslationKey("GENERAL", "Months");
			public static TranslationKey Name = new TranslationKey("GENERAL", "Name");
			/// <summary>
			/// No, NO_CHANGES and lblNo are three separate keys with three different literals, even
			/// though No and NO_CHANGES differ only by case and a suffix. Whichever field a caller
			/// reads decides which key it passes on.
			/// </summary>
			public static TranslationKey No = new TranslationKey("GENERAL", "No");
			public static TranslationKey NO_CHANGES = new TranslationKey("GENERAL", "NO_CHANGES");
			public static TranslationKey Paid = new TranslationKey("GENERAL", "Paid");
			public static TranslationKey Periods = new TranslationKey("GENERAL", "Periods");
			/// <summary>
			/// Refunded and the next key, Remboursé, are two separate fields with different
			/// literals, each a key of its own.
			/// </summary>
			public static TranslationKey Refunded = new TranslationKey("GENERAL", "Refunded");
			/// <summary>
			/// Remboursé keeps its accented letter in both the field name and the key literal,
			/// since C# identifiers accept such letters. The source must be saved and read in an
			/// encoding that preserves that character, or the literal would no longer read as
			/// written.
			/// </summary>
			public static TranslationKey Remboursé = new TranslationKey("GENERAL", "Remboursé");
			public static TranslationKey RendabilityReport = new TranslationKey("GENERAL", "RendabilityReport");
			public static TranslationKey RentalTypes = new TranslationKey("GENERAL", "RentalTypes");
			public static TranslationKey ResyncJob = new TranslationKey("GENERAL", "ResyncJob");
			public static TranslationKey Revenue = new TranslationKey("GENERAL", "Revenue");
			public static TranslationKey SaveResourceToLoad = new TranslationKey("GENERAL", "SaveResourceToLoad");
			public static TranslationKey SaveSuccess = new TranslationKey("GENERAL", "SaveSuccess");
			public static TranslationKey SEARCHING = new TranslationKey("GENERAL", "SEARCHING");
			public static TranslationKey Seconds = new TranslationKey("GENERAL", "Seconds");
			public static TranslationKey SelectAll = new TranslationKey("GENERAL", "SelectAll");
			public static TranslationKey Selected = new TranslationKey("GENERAL", "Selected");
			public static TranslationKey SettingsFor = new TranslationKey("GENERAL", "SettingsFor");
			public static TranslationKey Show = new TranslationKey("GENERAL", "Show");
			public static TranslationKey ThenUse = new TranslationKey("GENERAL", "ThenUse");
			public static TranslationKey Total = new TranslationKey("GENERAL", "Total");
			public static TranslationKey UnitAbbreviation = new TranslationKey("GENERAL", "UnitAbbreviation");
			public static TranslationKey UnselectAll = new TranslationKey("GENERAL", "UnselectAll");
			public static TranslationKey Until = new TranslationKey("GENERAL", "Until");
			public static TranslationKey Url = new TranslationKey("GENERAL", "Url");
			public static TranslationKey Validate = new TranslationKey("GENERAL", "Validate");
			public static TranslationKey Versus = new TranslationKey("GENERAL", "Versus");
			public static TranslationKey Warning = new TranslationKey("GENERAL", "Warning");
			/// <summary>
			/// Yes is the last GENERAL field and is distinct from lblYes. A new key can go anywhere
			/// in the class; it only needs a field name and a second constructor argument written
			/// to match.
			/// </summary>
			public static TranslationKey Yes = new TranslationKey("GENERAL", "Yes");
		}

		/// <summary>
		/// Unlike GENERAL, GENERALLEDGER is not partial and declares a public parameterless
		/// constructor. Every member is static, and C# does not allow a static field to be read
		/// through an instance, so an instance offers nothing to use. Keys are read through the
		/// type, as in Translations.GENERALLEDGER.AccountNumber.
		/// </summary>
		public class GENERALLEDGER
		{
			/// <summary>
			/// The empty body sets no state. The static keys below are built by the class's static
			/// initialization, not by this constructor.
			/// </summary>
			public GENERALLEDGER() { }
			/// <summary>
			/// The group literal "GENERALLEDGER" is typed on each line rather than taken from the
			/// class name. Moving a field into another nested class without editing its first
			/// argument would therefore leave that key in its old group.
			/// </summary>
			public static TranslationKey AccountNumber = new TranslationKey("GENERALLEDGER", "AccountNumber");
			/// <summary>
			/// The three AccountType_ keys end in Cost, Other and Revenue; as in GENERAL, each
			/// suffix is fixed in its literal.
			/// </summary>
			public static TranslationKey AccountType_Cost = new TranslationKey("GENERALLEDGER", "AccountType_Cost");
			public static TranslationKey AccountType_Other = new TranslationKey("GENERALLEDGER", "AccountType_Other");
			public static TranslationKey AccountType_Revenue = new TranslationKey("GENERALLEDGER", "AccountType_Revenue");
			public static TranslationKey Article = new TranslationKey("GENERALLEDGER", "Article");
			public static TranslationKey ArticleDescription = new TranslationKey("GENERALLEDGER", "ArticleDescription");
			public static TranslationKey BranchName = new TranslationKey("GENERALLEDGER", "BranchName");
			public static TranslationKey Config_OverviewTitle = new TranslationKey("GENERALLEDGER", "Config_OverviewTitle");
			public static TranslationKey CostCenterDescription = new TranslationKey("GENERALLEDGER", "CostCenterDescription");
			public static TranslationKey CostCenterRequired = new TranslationKey("GENERALLEDGER", "CostCenterRequired");
			public static TranslationKey CostUnitRequired = new TranslationKey("GENERALLEDGER", "CostUnitRequired");
			public static TranslationKey CurrentPoolName = new TranslationKey("GENERALLEDGER", "CurrentPoolName");
			public static TranslationKey CustomerGroupDescription = new TranslationKey("GENERALLEDGER", "CustomerGroupDescription");
			/// <summary>
			/// EXACTONLINE and VENICE are the only all-upper-case keys in this class, and like the
			/// rest their key literal repeats the field name exactly.
			/// </summary>
			public static TranslationKey EXACTONLINE = new TranslationKey("GENERALLEDGER", "EXACTONLINE");
			public static TranslationKey FuelTypeDescription = new TranslationKey("GENERALLEDGER", "FuelTypeDescription");
			public static TranslationKey General = new TranslationKey("GENERALLEDGER", "General");
			public static TranslationKey GeneralLedgerAccount = new TranslationKey("GENERALLEDGER", "GeneralLedgerAccount");
			public static TranslationKey GeneralLedgerAccountConfig = new TranslationKey("GENERALLEDGER", "GeneralLedgerAccountConfig");
			public static TranslationKey GeneralLedgerOverview = new TranslationKey("GENERALLEDGER", "GeneralLedgerOverview");
			public static TranslationKey GeneralLedgerReferenceAlreadyExists = new TranslationKey("GENERALLEDGER", "GeneralLedgerReferenceAlreadyExists");
			public static TranslationKey LendoutPool = new TranslationKey("GENERALLEDGER", "LendoutPool");
			public static TranslationKey LendoutPoolDescription = new TranslationKey("GENERALLEDGER", "LendoutPoolDescription");
			public static TranslationKey ManageGeneralLedgers = new TranslationKey("GENERALLEDGER", "ManageGeneralLedgers");
			public static TranslationKey OverviewTitle = new TranslationKey("GENERALLEDGER", "OverviewTitle");
			public static TranslationKey OwnerPoolName = new TranslationKey("GENERALLEDGER", "OwnerPoolName");
			public static TranslationKey PriceLineTypeDescription = new TranslationKey("GENERALLEDGER", "PriceLineTypeDescription");
			public static TranslationKey RentalTypeDescription = new TranslationKey("GENERALLEDGER", "RentalTypeDescription");
			public static TranslationKey ResourceTypeDescription = new TranslationKey("GENERALLEDGER", "ResourceTypeDescription");
			/// <summary>
			/// SortOrder here is in the GENERALLEDGER group and has different key text from
			/// GENERAL.lblSortOrder, so the two never refer to the same key.
			/// </summary>
			public static TranslationKey SortOrder = new TranslationKey("GENERALLEDGER", "SortOrder");
			public static TranslationKey VatTypeDescription = new TranslationKey("GENERALLEDGER", "VatTypeDescription");
			public static TranslationKey VENICE = new TranslationKey("GENERALLEDGER", "VENICE");
		}

		/// <summary>
		/// GENERIC holds two keys and, like GENERALLEDGER, has an empty public constructor and only
		/// static members. Its keys look like entries elsewhere but are distinct:
		/// DeleteNotPossible_with_reason_x differs from GLOBALMESSAGES.DeleteNotPossible in both
		/// group and key text, and lblInUseInactivateInstead differs from
		/// GENERAL.InUse_prompt_inactivate.
		/// </summary>
		public class GENERIC
		{
			public GENERIC() { }
			/// <summary>
			/// The lower-case _x ending here differs from the upper-case _X used in GLOBALMESSAGES,
			/// and the literal keeps exactly the case written.
			/// </summary>
			public static TranslationKey DeleteNotPossible_with_reason_x = new TranslationKey("GENERIC", "DeleteNotPossible_with_reason_x");
			public static TranslationKey lblInUseInactivateInstead = new TranslationKey("GENERIC", "lblInUseInactivateInstead");
		}

		/// <summary>
		/// GLOBALMESSAGES holds 30 keys under the GLOBALMESSAGES group. Several come in pairs whose
		/// literals differ only by a suffix, such as AreYouSureToDelete and AreYouSureToDelete_X,
		/// DeleteSuccess and DeleteSuccessFor_X, or UnExpectedError and UnExpectedError_Msg. Each
		/// member of such a pair is its own key.
		/// </summary>
		public class GLOBALMESSAGES
		{
			/// <summary>
			/// This constructor, like the other empty ones, sets no state and has no part in
			/// building the static keys.
			/// </summary>
			public GLOBALMESSAGES() { }
			public static TranslationKey AddLicensePlateAlreadyInUseBy_X = new TranslationKey("GLOBALMESSAGES", "AddLicensePlateAlreadyInUseBy_X");
			public static TranslationKey AreYouSureToDelete = new TranslationKey("GLOBALMESSAGES", "AreYouSureToDelete");
			public static TranslationKey AreYouSureToDelete_X = new TranslationKey("GLOBALMESSAGES", "AreYouSureToDelete_X");
			public static TranslationKey ConcurrentSaveDetected = new TranslationKey("GLOBALMESSAGES", "ConcurrentSaveDetected");
			public static TranslationKey ContractHasLinkedResourceplannings = new TranslationKey("GLOBALMESSAGES", "ContractHasLinkedResourceplannings");
			public static TranslationKey CouldNotDelete_InUse = new TranslationKey("GLOBALMESSAGES", "CouldNotDelete_InUse");
			public static TranslationKey DeleteNotAllowed = new TranslationKey("GLOBALMESSAGES", "DeleteNotAllowed");
			/// <summary>
			/// DeleteNotAllowed on the line above is followed by five suffixed variants:
			/// ContractStatus, Invoiced, LinkedArticles, LinkedResources and LinkedTransactions.
			/// All six are independent keys, so adding a new variant means adding a field with its
			/// own literal.
			/// </summary>
			public static TranslationKey DeleteNotAllowed_ContractStatus = new TranslationKey("GLOBALMESSAGES", "DeleteNotAllowed_ContractStatus");
			public static TranslationKey DeleteNotAllowed_Invoiced = new TranslationKey("GLOBALMESSAGES", "DeleteNotAllowed_Invoiced");
			public static TranslationKey DeleteNotAllowed_LinkedArticles = new TranslationKey("GLOBALMESSAGES", "DeleteNotAllowed_LinkedArticles");
			public static TranslationKey DeleteNotAllowed_LinkedResources = new TranslationKey("GLOBALMESSAGES", "DeleteNotAllowed_LinkedResources");
			public static TranslationKey DeleteNotAllowed_LinkedTransactions = new TranslationKey("GLOBALMESSAGES", "DeleteNotAllowed_LinkedTransactions");
			public static TranslationKey DeleteNotPossible = new TranslationKey("GLOBALMESSAGES", "DeleteNotPossible");
			public static TranslationKey DeleteSuccess = new TranslationKey("GLOBALMESSAGES", "DeleteSuccess");
			public static TranslationKey DeleteSuccessFor_X = new TranslationKey("GLOBALMESSAGES", "DeleteSuccessFor_X");
			public static TranslationKey ErrorConnectingExternalService = new TranslationKey("GLOBALMESSAGES", "ErrorConnectingExternalService");
			public static TranslationKey ErrorDeleteDB = new TranslationKey("GLOBALMESSAGES", "ErrorDeleteDB");
			public static TranslationKey ErrorGetDB = new TranslationKey("GLOBALMESSAGES", "ErrorGetDB");
			public static TranslationKey ErrorUpdateDB = new TranslationKey("GLOBALMESSAGES", "ErrorUpdateDB");
			public static TranslationKey NoDataFound = new TranslationKey("GLOBALMESSAGES", "NoDataFound");
			public static TranslationKey NoDataFoundBasedOnFilter = new TranslationKey("GLOBALMESSAGES", "NoDataFoundBasedOnFilter");
			public static TranslationKey NoRecordsSelected = new TranslationKey("GLOBALMESSAGES", "NoRecordsSelected");
			public static TranslationKey QuotationHasLinkedResourceplannings = new TranslationKey("GLOBALMESSAGES", "QuotationHasLinkedResourceplannings");
			/// <summary>
			/// The _X here sits inside the literal rather than at its end, as in
			/// The_X_contractsWillBeUnlinked below. The literal is kept as written, with no pattern
			/// applied to it.
			/// </summary>
			public static TranslationKey Resource_X_IsStillRunning = new TranslationKey("GLOBALMESSAGES", "Resource_X_IsStillRunning");
			public static TranslationKey ResourceHasLinkedContracts = new TranslationKey("GLOBALMESSAGES", "ResourceHasLinkedContracts");
			public static TranslationKey The_X_contractsWillBeUnlinked = new TranslationKey("GLOBALMESSAGES", "The_X_contractsWillBeUnlinked");
			/// <summary>
			/// TranslationError is created the same way as every other key, so it shares this
			/// class's static initialization. Reading it first builds all 30 GLOBALMESSAGES keys,
			/// and a failure in any of their constructors makes this key unreadable too.
			/// </summary>
			public static TranslationKey TranslationError = new TranslationKey("GLOBALMESSAGES", "TranslationError");
			public static TranslationKey UnExpectedError = new TranslationKey("GLOBALMESSAGES", "UnExpectedError");
			public static TranslationKey UnExpectedError_Msg = new TranslationKey("GLOBALMESSAGES", "UnExpectedError_Msg");
			public static TranslationKey UpdateSuccessFor_X = new TranslationKey("GLOBALMESSAGES", "UpdateSuccessFor_X");
		}

		public partial class HELP
		{
			/// <summary>
			/// As declared here, HELP has only this empty constructor and no keys, so an instance
			/// of it holds no state.
			/// </summary>
			public HELP() { }
		}
	}
}
