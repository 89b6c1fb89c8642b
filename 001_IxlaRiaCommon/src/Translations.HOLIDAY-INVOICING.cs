/*
 * Builds a fixed catalogue of TranslationKey objects, one per public static field, grouped into
 * nested classes that each stand for one section. Every field passes two strings to the
 * TranslationKey constructor: the section name, which matches the nested class name, and an entry
 * name, which matches the field name. For example, Translations.INVOICE.VAT holds the object built
 * from ("INVOICE", "VAT"). No method runs here: each nested class creates its keys in its own
 * static field initializers, in declaration order, no later than the first read of one of its
 * fields, and each nested class is initialized separately from the others. Entries inside each
 * class, and the classes themselves, run in case-insensitive alphabetical order of name, and a new
 * entry keeps that order.
 */
using Common.Logging;

namespace IxlaRia.Common
{
    public partial class Translations
    {
		/// <summary>
		/// Holds three keys under section "HOLIDAY". OverviewTitle here shares its entry name with
		/// the OverviewTitle fields in IMPORTRESOURCEFINANCIALDATA, INTRODUCTIONCHANNEL and
		/// INVOICE, but each carries a different section string, so the four are distinct pairs.
		/// The enclosing class a caller names decides which pair it gets.
		/// </summary>
		public class HOLIDAY
		{
			/// <summary>
			/// Each field is static but not readonly, so an assignment from any code replaces the
			/// object that every later reader of that field receives. Without such an assignment,
			/// every read returns the one instance created when the class was initialized. The
			/// constructor receives only the two strings, so renaming the field alone leaves the
			/// constructed key unchanged.
			/// </summary>
			public static TranslationKey FixedPeriodStartWithinDay = new TranslationKey("HOLIDAY", "FixedPeriodStartWithinDay");
			public static TranslationKey OverviewTitle = new TranslationKey("HOLIDAY", "OverviewTitle");
			public static TranslationKey SuperUserOnlyTitle = new TranslationKey("HOLIDAY", "SuperUserOnlyTitle");
		}

		/// <summary>
		/// Holds the largest group of keys after INVOICE, all under section "HOME". If any
		/// TranslationKey constructor call in these initializers throws, the class stays
		/// uninitialized. Every later read of any HOME field then throws
		/// TypeInitializationException, not only the field whose constructor failed. The other
		/// nested classes initialize on their own and are not affected by that failure.
		/// </summary>
		public class HOME
		{
			/// <summary>
			/// The capitalised names Description, EditToDo and InvoiceRun come before the lbl block
			/// because ordering ignores case: d, e and i all sort before l.
			/// </summary>
			public static TranslationKey Description = new TranslationKey("HOME", "Description");
			public static TranslationKey EditToDo = new TranslationKey("HOME", "EditToDo");
			/// <summary>
			/// Uses the same entry name as INVOICE.InvoiceRun but under section "HOME", so the two
			/// fields hold different string pairs. Using one in place of the other changes the
			/// section that is passed on.
			/// </summary>
			public static TranslationKey InvoiceRun = new TranslationKey("HOME", "InvoiceRun");
			/// <summary>
			/// Entries beginning with lbl form one block because the comparison ignores case. For
			/// example, "lblActionBy" compares as "lblactionby", which follows "invoicerun" (i
			/// before l) and precedes "poolfilterconfigurationmessage" (l before p).
			/// </summary>
			public static TranslationKey lblActionBy = new TranslationKey("HOME", "lblActionBy");
			public static TranslationKey lblActions = new TranslationKey("HOME", "lblActions");
			public static TranslationKey lblAlert = new TranslationKey("HOME", "lblAlert");
			public static TranslationKey lblAlertCode = new TranslationKey("HOME", "lblAlertCode");
			public static TranslationKey lblAlertLevel = new TranslationKey("HOME", "lblAlertLevel");
			/// <summary>
			/// A name that is a prefix of a longer one sorts first, so lblAlert precedes
			/// lblAlertCode and lblAlerts precedes lblAlertSubTypeCode. lblAlertSubTypeCode then
			/// precedes lblAlertTypeDescription because, after "lblalert", s comes before t.
			/// </summary>
			public static TranslationKey lblAlerts = new TranslationKey("HOME", "lblAlerts");
			public static TranslationKey lblAlertSubTypeCode = new TranslationKey("HOME", "lblAlertSubTypeCode");
			public static TranslationKey lblAlertSubTypeDescription = new TranslationKey("HOME", "lblAlertSubTypeDescription");
			public static TranslationKey lblAlertTypeDescription = new TranslationKey("HOME", "lblAlertTypeDescription");
			/// <summary>
			/// lblAll follows the lblAlert entries because "lblale" and "lblall" first differ at e
			/// versus l.
			/// </summary>
			public static TranslationKey lblAll = new TranslationKey("HOME", "lblAll");
			public static TranslationKey lblAllPriceClasses = new TranslationKey("HOME", "lblAllPriceClasses");
			public static TranslationKey lblArrivalCode = new TranslationKey("HOME", "lblArrivalCode");
			public static TranslationKey lblArrivalTime = new TranslationKey("HOME", "lblArrivalTime");
			public static TranslationKey lblAvailable = new TranslationKey("HOME", "lblAvailable");
			public static TranslationKey lblCashRegister = new TranslationKey("HOME", "lblCashRegister");
			public static TranslationKey lblCashRegisterOverview = new TranslationKey("HOME", "lblCashRegisterOverview");
			public static TranslationKey lblCheckin = new TranslationKey("HOME", "lblCheckin");
			public static TranslationKey lblCheckout = new TranslationKey("HOME", "lblCheckout");
			public static TranslationKey lblClientLicense = new TranslationKey("HOME", "lblClientLicense");
			public static TranslationKey lblClientName = new TranslationKey("HOME", "lblClientName");
			public static TranslationKey lblContractResourceInactive = new TranslationKey("HOME", "lblContractResourceInactive");
			public static TranslationKey lblContractState = new TranslationKey("HOME", "lblContractState");
			public static TranslationKey lblCurrentLocation = new TranslationKey("HOME", "lblCurrentLocation");
			public static TranslationKey lblCustomer = new TranslationKey("HOME", "lblCustomer");
			public static TranslationKey lblCustomerReference = new TranslationKey("HOME", "lblCustomerReference");
			public static TranslationKey lblDatasetEmpty = new TranslationKey("HOME", "lblDatasetEmpty");
			public static TranslationKey lblDatasetTooLarge = new TranslationKey("HOME", "lblDatasetTooLarge");
			public static TranslationKey lblDeadline = new TranslationKey("HOME", "lblDeadline");
			/// <summary>
			/// lblDeadline, lblDepartureCode and lblDescription are ordered by their fifth letter
			/// (a, p, s), all read in lowercase.
			/// </summary>
			public static TranslationKey lblDepartureCode = new TranslationKey("HOME", "lblDepartureCode");
			public static TranslationKey lblDepartureTime = new TranslationKey("HOME", "lblDepartureTime");
			public static TranslationKey lblDescription = new TranslationKey("HOME", "lblDescription");
			public static TranslationKey lblDetail = new TranslationKey("HOME", "lblDetail");
			public static TranslationKey lblFemale = new TranslationKey("HOME", "lblFemale");
			public static TranslationKey lblInvoicing = new TranslationKey("HOME", "lblInvoicing");
			public static TranslationKey lblLastUpdate = new TranslationKey("HOME", "lblLastUpdate");
			/// <summary>
			/// Three entries end in LicensePlate: this one, HOME.lblResourceLicensePlate and
			/// IMPORTRESOURCEFINANCIALDATA.LicensePlate. Each carries its own string pair, so the
			/// field a caller picks, not the similar wording, decides the key.
			/// </summary>
			public static TranslationKey lblLicensePlate = new TranslationKey("HOME", "lblLicensePlate");
			public static TranslationKey lblMaintenance = new TranslationKey("HOME", "lblMaintenance");
			public static TranslationKey lblMileage = new TranslationKey("HOME", "lblMileage");
			public static TranslationKey lblMinutesAgo = new TranslationKey("HOME", "lblMinutesAgo");
			public static TranslationKey lblNextStart = new TranslationKey("HOME", "lblNextStart");
			public static TranslationKey lblOnlyToday = new TranslationKey("HOME", "lblOnlyToday");
			public static TranslationKey lblOwnerPool = new TranslationKey("HOME", "lblOwnerPool");
			public static TranslationKey lblOwnerPoolCode = new TranslationKey("HOME", "lblOwnerPoolCode");
			public static TranslationKey lblPoolCode = new TranslationKey("HOME", "lblPoolCode");
			public static TranslationKey lblPoolName = new TranslationKey("HOME", "lblPoolName");
			public static TranslationKey lblPreviousEnd = new TranslationKey("HOME", "lblPreviousEnd");
			public static TranslationKey lblPriceClass = new TranslationKey("HOME", "lblPriceClass");
			public static TranslationKey lblReference = new TranslationKey("HOME", "lblReference");
			public static TranslationKey lblRentalType = new TranslationKey("HOME", "lblRentalType");
			public static TranslationKey lblReset = new TranslationKey("HOME", "lblReset");
			/// <summary>
			/// INVOICE.lblResource has the same entry name under section "INVOICE", and the two are
			/// separate pairs. The lblResource entries that follow are ordered by the letter after
			/// "lblResource": I, L, O, T.
			/// </summary>
			public static TranslationKey lblResource = new TranslationKey("HOME", "lblResource");
			public static TranslationKey lblResourceInternalReference = new TranslationKey("HOME", "lblResourceInternalReference");
			public static TranslationKey lblResourceLicensePlate = new TranslationKey("HOME", "lblResourceLicensePlate");
			public static TranslationKey lblResourceOrPriceClass = new TranslationKey("HOME", "lblResourceOrPriceClass");
			public static TranslationKey lblResourceType = new TranslationKey("HOME", "lblResourceType");
			/// <summary>
			/// lblResponsible follows lblResourceType because "lblreso" and "lblresp" first differ
			/// at o versus p.
			/// </summary>
			public static TranslationKey lblResponsible = new TranslationKey("HOME", "lblResponsible");
			public static TranslationKey lblSearch = new TranslationKey("HOME", "lblSearch");
			public static TranslationKey lblShowDone = new TranslationKey("HOME", "lblShowDone");
			public static TranslationKey lblShowMineOnly = new TranslationKey("HOME", "lblShowMineOnly");
			public static TranslationKey lblTidiness = new TranslationKey("HOME", "lblTidiness");
			public static TranslationKey lblTidinessExternal = new TranslationKey("HOME", "lblTidinessExternal");
			public static TranslationKey lblTidinessInternal = new TranslationKey("HOME", "lblTidinessInternal");
			public static TranslationKey lblToday = new TranslationKey("HOME", "lblToday");
			public static TranslationKey lblTriggerDate = new TranslationKey("HOME", "lblTriggerDate");
			public static TranslationKey lblUserDetail = new TranslationKey("HOME", "lblUserDetail");
			public static TranslationKey lblUserOverview = new TranslationKey("HOME", "lblUserOverview");
			/// <summary>
			/// Differs from INVOICE.lblVatCode both by the trailing s and by section, so neither
			/// field stands in for the other.
			/// </summary>
			public static TranslationKey lblVatCodes = new TranslationKey("HOME", "lblVatCodes");
			public static TranslationKey lblWarning = new TranslationKey("HOME", "lblWarning");
			public static TranslationKey lblWelcome = new TranslationKey("HOME", "lblWelcome");
			public static TranslationKey lblWithinHour = new TranslationKey("HOME", "lblWithinHour");
			/// <summary>
			/// Capitalised names without the lbl prefix resume here after the block, since p, r and
			/// the rest sort after l once case is ignored.
			/// </summary>
			public static TranslationKey PoolFilterConfigurationMessage = new TranslationKey("HOME", "PoolFilterConfigurationMessage");
			public static TranslationKey Refunds = new TranslationKey("HOME", "Refunds");
			public static TranslationKey Resolved = new TranslationKey("HOME", "Resolved");
			/// <summary>
			/// ResponsibleBranch, ResponsibleRole and ResponsibleUser share a prefix and are
			/// ordered by the letter after it: B, R, U.
			/// </summary>
			public static TranslationKey ResponsibleBranch = new TranslationKey("HOME", "ResponsibleBranch");
			public static TranslationKey ResponsibleRole = new TranslationKey("HOME", "ResponsibleRole");
			public static TranslationKey ResponsibleUser = new TranslationKey("HOME", "ResponsibleUser");
		}

		/// <summary>
		/// Holds a single key whose entry name repeats the section name as a prefix. The second
		/// argument carries that whole name, prefix included, exactly as the field name spells it.
		/// </summary>
		public class ICAR
		{
			public static TranslationKey ICAR_NoResourceBookedForWorkorder = new TranslationKey("ICAR", "ICAR_NoResourceBookedForWorkorder");
		}

		/// <summary>
		/// The section string is the full nested class name in capitals. Renaming the class in code
		/// without editing the strings leaves every key's section as before. Editing the string in
		/// only some fields splits this group across two section values.
		/// </summary>
		public class IMPORTRESOURCEFINANCIALDATA
		{
			/// <summary>
			/// AllowedFileTypes precedes Application because "al" sorts before "ap". Branch,
			/// ContractNumber and CreatedOn then follow in order of their first letters.
			/// </summary>
			public static TranslationKey AllowedFileTypes = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "AllowedFileTypes");
			public static TranslationKey Application = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "Application");
			public static TranslationKey Branch = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "Branch");
			public static TranslationKey ContractNumber = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "ContractNumber");
			public static TranslationKey CreatedOn = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "CreatedOn");
			public static TranslationKey ImportedOn = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "ImportedOn");
			public static TranslationKey InsuranceBroker = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "InsuranceBroker");
			public static TranslationKey InsuranceCompany = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "InsuranceCompany");
			public static TranslationKey JobMessage = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "JobMessage");
			public static TranslationKey lblDefaultFile = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblDefaultFile");
			public static TranslationKey lblDownloadTemplate = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblDownloadTemplate");
			public static TranslationKey lblFileReadFailed = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblFileReadFailed");
			public static TranslationKey lblFinancialData = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblFinancialData");
			public static TranslationKey lblFinancialLayoutFile = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblFinancialLayoutFile");
			/// <summary>
			/// lblImport_Error_No_Matching_Vin precedes lblImport_Error_No_Vin because the names
			/// first differ at M versus V. lblImport_Success comes after both because "lblimport_e"
			/// sorts before "lblimport_s".
			/// </summary>
			public static TranslationKey lblImport_Error_No_Matching_Vin = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblImport_Error_No_Matching_Vin");
			public static TranslationKey lblImport_Error_No_Vin = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblImport_Error_No_Vin");
			public static TranslationKey lblImport_Success = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblImport_Success");
			/// <summary>
			/// lblInsuranceData follows the lblImport entries because "lblim" sorts before "lblin".
			/// </summary>
			public static TranslationKey lblInsuranceData = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblInsuranceData");
			public static TranslationKey lblInsuranceLayoutFile = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblInsuranceLayoutFile");
			/// <summary>
			/// The lowercase p after lbl is kept as written in both the field name and the second
			/// argument. Under case-insensitive order it lands after lblInsuranceLayoutFile (i
			/// before p) and before lblUpload (p before u).
			/// </summary>
			public static TranslationKey lblplannedFile = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblplannedFile");
			public static TranslationKey lblUpload = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblUpload");
			public static TranslationKey lblUploadFinancialData = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblUploadFinancialData");
			public static TranslationKey lblUploadInProgress = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblUploadInProgress");
			public static TranslationKey lblUploadReadyToProcess = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblUploadReadyToProcess");
			/// <summary>
			/// Sorts before LicensePlate because "lb" sorts below "li". The rest of this group
			/// continues with names that begin with capitals.
			/// </summary>
			public static TranslationKey lblVDFINFile = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "lblVDFINFile");
			public static TranslationKey LicensePlate = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "LicensePlate");
			public static TranslationKey OverviewTitle = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "OverviewTitle");
			public static TranslationKey Status = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "Status");
			public static TranslationKey VinNumber = new TranslationKey("IMPORTRESOURCEFINANCIALDATA", "VinNumber");
		}

		/// <summary>
		/// Holds two keys under section "INTRODUCTIONCHANNEL". The class sits between
		/// IMPORTRESOURCEFINANCIALDATA and INVOICE because "imp", "int" and "inv" order by their
		/// third letter.
		/// </summary>
		public class INTRODUCTIONCHANNEL
		{
			public static TranslationKey IntroductionChannelTitle = new TranslationKey("INTRODUCTIONCHANNEL", "IntroductionChannelTitle");
			public static TranslationKey OverviewTitle = new TranslationKey("INTRODUCTIONCHANNEL", "OverviewTitle");
		}

		/// <summary>
		/// Holds the largest group, all under section "INVOICE". Several entry names differ only by
		/// a suffix, a plural or an underscore, such as Invoice_s and Invoices, or CreditNote,
		/// CreditNote_s, CreditNotes and CreditNotas. Each is its own field with its own pair, so a
		/// caller must name the exact field.
		/// </summary>
		public class INVOICE
		{
			/// <summary>
			/// Amount precedes AmountInvoicedExclVAT because it is a prefix of that name.
			/// AmountInvoicedExclVAT then precedes AmountInvoicedPeriods because e sorts before p.
			/// </summary>
			public static TranslationKey Amount = new TranslationKey("INVOICE", "Amount");
			public static TranslationKey AmountInvoicedExclVAT = new TranslationKey("INVOICE", "AmountInvoicedExclVAT");
			public static TranslationKey AmountInvoicedPeriods = new TranslationKey("INVOICE", "AmountInvoicedPeriods");
			public static TranslationKey AreYouSureToDeletePriceLine_X = new TranslationKey("INVOICE", "AreYouSureToDeletePriceLine_X");
			public static TranslationKey AreYouSureToMark_X_InvoicesAsPaid = new TranslationKey("INVOICE", "AreYouSureToMark_X_InvoicesAsPaid");
			public static TranslationKey Balance = new TranslationKey("INVOICE", "Balance");
			public static TranslationKey BalanceCalculationWarning = new TranslationKey("INVOICE", "BalanceCalculationWarning");
			public static TranslationKey BankAccountNumber = new TranslationKey("INVOICE", "BankAccountNumber");
			public static TranslationKey BranchName = new TranslationKey("INVOICE", "BranchName");
			public static TranslationKey ConfirmCreditNote = new TranslationKey("INVOICE", "ConfirmCreditNote");
			public static TranslationKey ConfirmedBy = new TranslationKey("INVOICE", "ConfirmedBy");
			public static TranslationKey ConfirmInvoice = new TranslationKey("INVOICE", "ConfirmInvoice");
			public static TranslationKey ContainingExpired = new TranslationKey("INVOICE", "ContainingExpired");
			public static TranslationKey ContainingOpen = new TranslationKey("INVOICE", "ContainingOpen");
			public static TranslationKey ContainingXOpen = new TranslationKey("INVOICE", "ContainingXOpen");
			public static TranslationKey Contract = new TranslationKey("INVOICE", "Contract");
			public static TranslationKey Contracts = new TranslationKey("INVOICE", "Contracts");
			public static TranslationKey CreateCreditNote = new TranslationKey("INVOICE", "CreateCreditNote");
			public static TranslationKey CreateCreditNoteForBranchNotAllowed = new TranslationKey("INVOICE", "CreateCreditNoteForBranchNotAllowed");
			/// <summary>
			/// Sorts before CreditNote because comparing "creditnota" with "creditnote" stops at a
			/// versus e.
			/// </summary>
			public static TranslationKey CreditNotas = new TranslationKey("INVOICE", "CreditNotas");
			public static TranslationKey CreditNote = new TranslationKey("INVOICE", "CreditNote");
			/// <summary>
			/// An underscore sorts before any lowercase letter in character order, so once case is
			/// ignored CreditNote_s precedes CreditNoteConfirmationSuccess. The same rule places
			/// Invoice_s before InvoiceAmount and Payment_Invoice before PaymentReference.
			/// </summary>
			public static TranslationKey CreditNote_s = new TranslationKey("INVOICE", "CreditNote_s");
			public static TranslationKey CreditNoteConfirmationSuccess = new TranslationKey("INVOICE", "CreditNoteConfirmationSuccess");
			public static TranslationKey CreditNotes = new TranslationKey("INVOICE", "CreditNotes");
			/// <summary>
			/// CreditNoteTotalCannotBeZero follows CreditNotes because "creditnotes" sorts before
			/// "creditnotet". CreditNoteTotalMustBeNegative comes next because c sorts before m.
			/// </summary>
			public static TranslationKey CreditNoteTotalCannotBeZero = new TranslationKey("INVOICE", "CreditNoteTotalCannotBeZero");
			public static TranslationKey CreditNoteTotalMustBeNegative = new TranslationKey("INVOICE", "CreditNoteTotalMustBeNegative");
			public static TranslationKey Customer = new TranslationKey("INVOICE", "Customer");
			public static TranslationKey CustomerBalance = new TranslationKey("INVOICE", "CustomerBalance");
			/// <summary>
			/// CustomerID precedes CustomerIsRequired because "customerid" and "customeris" first
			/// differ at d versus s.
			/// </summary>
			public static TranslationKey CustomerID = new TranslationKey("INVOICE", "CustomerID");
			public static TranslationKey CustomerIsRequired = new TranslationKey("INVOICE", "CustomerIsRequired");
			public static TranslationKey CustomerName = new TranslationKey("INVOICE", "CustomerName");
			public static TranslationKey CustomerReference = new TranslationKey("INVOICE", "CustomerReference");
			public static TranslationKey CustomerVatNumber = new TranslationKey("INVOICE", "CustomerVatNumber");
			public static TranslationKey DeleteOnInvoice = new TranslationKey("INVOICE", "DeleteOnInvoice");
			public static TranslationKey DeleteOnInvoiceAndContract = new TranslationKey("INVOICE", "DeleteOnInvoiceAndContract");
			public static TranslationKey DeliveredAs = new TranslationKey("INVOICE", "DeliveredAs");
			/// <summary>
			/// DeliverInvoice follows the DeliveredAs, DeliveredBy and DeliveredOn entries because
			/// "delivere" sorts before "deliveri". DeliveryDate then follows because i sorts before
			/// y.
			/// </summary>
			public static TranslationKey DeliveredBy = new TranslationKey("INVOICE", "DeliveredBy");
			public static TranslationKey DeliveredOn = new TranslationKey("INVOICE", "DeliveredOn");
			public static TranslationKey DeliverInvoice = new TranslationKey("INVOICE", "DeliverInvoice");
			public static TranslationKey DeliveryDate = new TranslationKey("INVOICE", "DeliveryDate");
			public static TranslationKey DeliveryMessage = new TranslationKey("INVOICE", "DeliveryMessage");
			public static TranslationKey DeliveryMethod = new TranslationKey("INVOICE", "DeliveryMethod");
			public static TranslationKey DeliveryStatusDescription = new TranslationKey("INVOICE", "DeliveryStatusDescription");
			public static TranslationKey DeliveryTypeDescription = new TranslationKey("INVOICE", "DeliveryTypeDescription");
			public static TranslationKey DirectDebit = new TranslationKey("INVOICE", "DirectDebit");
			public static TranslationKey DocumentDate = new TranslationKey("INVOICE", "DocumentDate");
			public static TranslationKey DocumentNumber = new TranslationKey("INVOICE", "DocumentNumber");
			public static TranslationKey DocumentTypeDescription = new TranslationKey("INVOICE", "DocumentTypeDescription");
			/// <summary>
			/// DoYouWantToAdjustBalanceToZero follows DocumentTypeDescription because "doc" sorts
			/// before "doy". The Title variant comes right after, as a longer name that starts with
			/// the same text.
			/// </summary>
			public static TranslationKey DoYouWantToAdjustBalanceToZero = new TranslationKey("INVOICE", "DoYouWantToAdjustBalanceToZero");
			public static TranslationKey DoYouWantToAdjustBalanceToZeroTitle = new TranslationKey("INVOICE", "DoYouWantToAdjustBalanceToZeroTitle");
			public static TranslationKey DueDate = new TranslationKey("INVOICE", "DueDate");
			public static TranslationKey ErrorOnCreateInvoicePdf = new TranslationKey("INVOICE", "ErrorOnCreateInvoicePdf");
			public static TranslationKey ErrorOnCreateOrShowInvoicePdf = new TranslationKey("INVOICE", "ErrorOnCreateOrShowInvoicePdf");
			public static TranslationKey Expired = new TranslationKey("INVOICE", "Expired");
			public static TranslationKey Export = new TranslationKey("INVOICE", "Export");
			public static TranslationKey ExportError = new TranslationKey("INVOICE", "ExportError");
			public static TranslationKey ExportToolTip = new TranslationKey("INVOICE", "ExportToolTip");
			public static TranslationKey FinancialDocumentType = new TranslationKey("INVOICE", "FinancialDocumentType");
			public static TranslationKey GeneratePdfQuestion = new TranslationKey("INVOICE", "GeneratePdfQuestion");
			public static TranslationKey GeneratePdfTitle = new TranslationKey("INVOICE", "GeneratePdfTitle");
			public static TranslationKey IncludedKM = new TranslationKey("INVOICE", "IncludedKM");
			public static TranslationKey Invoice_s = new TranslationKey("INVOICE", "Invoice_s");
			public static TranslationKey InvoiceAmount = new TranslationKey("INVOICE", "InvoiceAmount");
			public static TranslationKey InvoiceConfirmationSuccess = new TranslationKey("INVOICE", "InvoiceConfirmationSuccess");
			public static TranslationKey InvoiceCreated = new TranslationKey("INVOICE", "InvoiceCreated");
			public static TranslationKey Invoiced = new TranslationKey("INVOICE", "Invoiced");
			public static TranslationKey InvoiceDate = new TranslationKey("INVOICE", "InvoiceDate");
			/// <summary>
			/// Invoiced, InvoiceDate and InvoicedToAndIncluding run in that order. Invoiced is a
			/// prefix of InvoiceDate, and at the ninth character the a of InvoiceDate comes before
			/// the t of InvoicedToAndIncluding.
			/// </summary>
			public static TranslationKey InvoicedToAndIncluding = new TranslationKey("INVOICE", "InvoicedToAndIncluding");
			public static TranslationKey InvoiceModified = new TranslationKey("INVOICE", "InvoiceModified");
			public static TranslationKey InvoiceNumber = new TranslationKey("INVOICE", "InvoiceNumber");
			public static TranslationKey InvoiceRun = new TranslationKey("INVOICE", "InvoiceRun");
			public static TranslationKey Invoices = new TranslationKey("INVOICE", "Invoices");
			public static TranslationKey InvoiceTotalCannotBeZero = new TranslationKey("INVOICE", "InvoiceTotalCannotBeZero");
			public static TranslationKey InvoiceTotalMustBePositive = new TranslationKey("INVOICE", "InvoiceTotalMustBePositive");
			public static TranslationKey InvoiceWithoutDetaillines = new TranslationKey("INVOICE", "InvoiceWithoutDetaillines");
			/// <summary>
			/// IsProcessed follows every Invoice entry because "in" sorts before "is". LastInvoice
			/// then comes before the lbl block because "la" sorts before "lb".
			/// </summary>
			public static TranslationKey IsProcessed = new TranslationKey("INVOICE", "IsProcessed");
			public static TranslationKey LastInvoice = new TranslationKey("INVOICE", "LastInvoice");
			public static TranslationKey lblCreditNote = new TranslationKey("INVOICE", "lblCreditNote");
			public static TranslationKey lblCreditNoteDraft = new TranslationKey("INVOICE", "lblCreditNoteDraft");
			public static TranslationKey lblDocuments = new TranslationKey("INVOICE", "lblDocuments");
			public static TranslationKey lblExportFailedInvoiceNotConfirmed = new TranslationKey("INVOICE", "lblExportFailedInvoiceNotConfirmed");
			public static TranslationKey lblExportToAdfinity = new TranslationKey("INVOICE", "lblExportToAdfinity");
			public static TranslationKey lblExportToAdsolut = new TranslationKey("INVOICE", "lblExportToAdsolut");
			public static TranslationKey lblExportToAutoline = new TranslationKey("INVOICE", "lblExportToAutoline");
			public static TranslationKey lblExportToExactOnline = new TranslationKey("INVOICE", "lblExportToExactOnline");
			public static TranslationKey lblExportToFinacc = new TranslationKey("INVOICE", "lblExportToFinacc");
			public static TranslationKey lblExportToIncadea = new TranslationKey("INVOICE", "lblExportToIncadea");
			public static TranslationKey lblExportToUBL = new TranslationKey("INVOICE", "lblExportToUBL");
			public static TranslationKey lblExportToVenice = new TranslationKey("INVOICE", "lblExportToVenice");
			public static TranslationKey lblGetVenicePaymentStatus = new TranslationKey("INVOICE", "lblGetVenicePaymentStatus");
			/// <summary>
			/// lblInvalidBtwCode precedes lblInvoice because "lblinva" sorts before "lblinvo".
			/// lblInvoice then precedes its longer, underscored variants because it is a prefix of
			/// them.
			/// </summary>
			public static TranslationKey lblInvalidBtwCode = new TranslationKey("INVOICE", "lblInvalidBtwCode");
			public static TranslationKey lblInvoice = new TranslationKey("INVOICE", "lblInvoice");
			public static TranslationKey lblInvoice_Delivery = new TranslationKey("INVOICE", "lblInvoice_Delivery");
			public static TranslationKey lblInvoice_Documents = new TranslationKey("INVOICE", "lblInvoice_Documents");
			public static TranslationKey lblInvoice_General = new TranslationKey("INVOICE", "lblInvoice_General");
			public static TranslationKey lblInvoice_Lines = new TranslationKey("INVOICE", "lblInvoice_Lines");
			public static TranslationKey lblInvoice_LinkedContracts = new TranslationKey("INVOICE", "lblInvoice_LinkedContracts");
			public static TranslationKey lblInvoice_LinkedCreditNotes = new TranslationKey("INVOICE", "lblInvoice_LinkedCreditNotes");
			public static TranslationKey lblInvoice_Payments = new TranslationKey("INVOICE", "lblInvoice_Payments");
			public static TranslationKey lblInvoice_tile_History = new TranslationKey("INVOICE", "lblInvoice_tile_History");
			/// <summary>
			/// Follows lblInvoice_tile_History because the underscore sorts before d once case is
			/// ignored.
			/// </summary>
			public static TranslationKey lblInvoiceDraft = new TranslationKey("INVOICE", "lblInvoiceDraft");
			public static TranslationKey lblNoCostCenterFound = new TranslationKey("INVOICE", "lblNoCostCenterFound");
			public static TranslationKey lblNoCostUnitFound = new TranslationKey("INVOICE", "lblNoCostUnitFound");
			public static TranslationKey lblNoDivisionIDFound = new TranslationKey("INVOICE", "lblNoDivisionIDFound");
			public static TranslationKey lblNoDossierIDFound = new TranslationKey("INVOICE", "lblNoDossierIDFound");
			public static TranslationKey lblNoFinancialYearFound = new TranslationKey("INVOICE", "lblNoFinancialYearFound");
			public static TranslationKey lblNoGeneralLedgerFound = new TranslationKey("INVOICE", "lblNoGeneralLedgerFound");
			public static TranslationKey lblNoJournalCodeFound = new TranslationKey("INVOICE", "lblNoJournalCodeFound");
			public static TranslationKey lblResource = new TranslationKey("INVOICE", "lblResource");
			public static TranslationKey lblSortOrder = new TranslationKey("INVOICE", "lblSortOrder");
			public static TranslationKey lblTotalPriceExclVAT = new TranslationKey("INVOICE", "lblTotalPriceExclVAT");
			public static TranslationKey lblTotalPriceInclVAT = new TranslationKey("INVOICE", "lblTotalPriceInclVAT");
			/// <summary>
			/// lblVatCode sits among the lblVAT entries because the order ignores case. Its second
			/// argument keeps the mixed-case spelling Vat, so the string it passes is not
			/// "lblVATCode".
			/// </summary>
			public static TranslationKey lblVATActive = new TranslationKey("INVOICE", "lblVATActive");
			public static TranslationKey lblVATAmount = new TranslationKey("INVOICE", "lblVATAmount");
			public static TranslationKey lblVatCode = new TranslationKey("INVOICE", "lblVatCode");
			public static TranslationKey lblVATCodeInUseTitle = new TranslationKey("INVOICE", "lblVATCodeInUseTitle");
			public static TranslationKey lblVATDescription = new TranslationKey("INVOICE", "lblVATDescription");
			public static TranslationKey lblVATFullTranslations = new TranslationKey("INVOICE", "lblVATFullTranslations");
			public static TranslationKey lblVATInvoiceTranslation = new TranslationKey("INVOICE", "lblVATInvoiceTranslation");
			public static TranslationKey lblVATPercentage = new TranslationKey("INVOICE", "lblVATPercentage");
			public static TranslationKey lblVATTranslations = new TranslationKey("INVOICE", "lblVATTranslations");
			/// <summary>
			/// Line ends the lbl block's neighbourhood: "lblvattranslations" sorts before "line"
			/// because b comes before i.
			/// </summary>
			public static TranslationKey Line = new TranslationKey("INVOICE", "Line");
			public static TranslationKey LinkedInvoice = new TranslationKey("INVOICE", "LinkedInvoice");
			public static TranslationKey MarkAsPaid = new TranslationKey("INVOICE", "MarkAsPaid");
			public static TranslationKey NotApplicable = new TranslationKey("INVOICE", "NotApplicable");
			public static TranslationKey OGM = new TranslationKey("INVOICE", "OGM");
			public static TranslationKey Open = new TranslationKey("INVOICE", "Open");
			/// <summary>
			/// OGM, Open, OpenInvoices and OverviewTitle are ordered by their second letter, g, p
			/// and v, with Open as a prefix of OpenInvoices.
			/// </summary>
			public static TranslationKey OpenInvoices = new TranslationKey("INVOICE", "OpenInvoices");
			public static TranslationKey OverviewTitle = new TranslationKey("INVOICE", "OverviewTitle");
			public static TranslationKey Paid = new TranslationKey("INVOICE", "Paid");
			public static TranslationKey PaidInvoices = new TranslationKey("INVOICE", "PaidInvoices");
			public static TranslationKey Payment_Invoice = new TranslationKey("INVOICE", "Payment_Invoice");
			public static TranslationKey PaymentReference = new TranslationKey("INVOICE", "PaymentReference");
			/// <summary>
			/// Payments precedes PaymentStatusDescription and PaymentStatusID because it is a
			/// prefix of both. Those two then order by d versus i.
			/// </summary>
			public static TranslationKey Payments = new TranslationKey("INVOICE", "Payments");
			public static TranslationKey PaymentStatusDescription = new TranslationKey("INVOICE", "PaymentStatusDescription");
			public static TranslationKey PaymentStatusID = new TranslationKey("INVOICE", "PaymentStatusID");
			public static TranslationKey PriceClassID = new TranslationKey("INVOICE", "PriceClassID");
			public static TranslationKey PriceClassTariffID = new TranslationKey("INVOICE", "PriceClassTariffID");
			/// <summary>
			/// PricelineDescription follows the PriceClass entries because "pricec" sorts before
			/// "pricel". The lowercase l is kept as written in the second argument.
			/// </summary>
			public static TranslationKey PricelineDescription = new TranslationKey("INVOICE", "PricelineDescription");
			public static TranslationKey ProcessedToolTip = new TranslationKey("INVOICE", "ProcessedToolTip");
			/// <summary>
			/// ProcessingErrorMessage follows ProcessedToolTip because "processe" sorts before
			/// "processi". The Title variant follows the Message one because m sorts before t.
			/// </summary>
			public static TranslationKey ProcessingErrorMessage = new TranslationKey("INVOICE", "ProcessingErrorMessage");
			public static TranslationKey ProcessingErrorTitle = new TranslationKey("INVOICE", "ProcessingErrorTitle");
			public static TranslationKey ReDeliverInvoice = new TranslationKey("INVOICE", "ReDeliverInvoice");
			public static TranslationKey RequestDate = new TranslationKey("INVOICE", "RequestDate");
			public static TranslationKey SendWithUBL = new TranslationKey("INVOICE", "SendWithUBL");
			/// <summary>
			/// Sorts after SendWithUBL and before TotalAmountPaid because "th" sorts before "to".
			/// Its underscores are part of both the field name and the entry string.
			/// </summary>
			public static TranslationKey The_X_SelectedDocumentsWereMarkedAsPaid = new TranslationKey("INVOICE", "The_X_SelectedDocumentsWereMarkedAsPaid");
			public static TranslationKey TotalAmountPaid = new TranslationKey("INVOICE", "TotalAmountPaid");
			public static TranslationKey TotalExpiredBalance = new TranslationKey("INVOICE", "TotalExpiredBalance");
			public static TranslationKey TotalOpenBalance = new TranslationKey("INVOICE", "TotalOpenBalance");
			public static TranslationKey TotalPriceExclVAT = new TranslationKey("INVOICE", "TotalPriceExclVAT");
			public static TranslationKey TotalPriceInclVAT = new TranslationKey("INVOICE", "TotalPriceInclVAT");
			/// <summary>
			/// VAT comes before VATNumber because it is a prefix of that name, and the two close
			/// the INVOICE group. HOME.lblVatCodes and INVOICE.lblVatCode carry different entry
			/// names from both of these.
			/// </summary>
			public static TranslationKey VAT = new TranslationKey("INVOICE", "VAT");
			public static TranslationKey VATNumber = new TranslationKey("INVOICE", "VATNumber");
		}

		public partial class INVOICING
		{
		}
    }
}
