using System;

namespace IxlaRia.Common
{
    public partial class Translations
  {
    public partial class INVOICING
    {
            // Amount!
            public static TranslationKey Amount = new TranslationKey("INVOICING", "Amount");
            // Amount after invoice!
            public static TranslationKey AmountAfterInvoice = new TranslationKey("INVOICING", "AmountAfterInvoice");
            // Amount to invoice!
            public static TranslationKey AmountToInvoice = new TranslationKey("INVOICING", "AmountToInvoice");
            // Filename!
            public static TranslationKey AUTOLINE_EXPORT_ERROR_FILENAME = new TranslationKey("INVOICING", "AUTOLINE_EXPORT_ERROR_FILENAME");
            // Automatic selection!
            public static TranslationKey AutomaticSelection = new TranslationKey("INVOICING", "AutomaticSelection");
            // Balance!
            public static TranslationKey Balance = new TranslationKey("INVOICING", "Balance");
            // Branch!
            public static TranslationKey Branch = new TranslationKey("INVOICING", "Branch");
            // Calculate!
            public static TranslationKey Calculate = new TranslationKey("INVOICING", "Calculate");
            /// <summary>
            /// Each key is built once, when the class is first used, from a section and a name; the
            /// section must equal the enclosing class name ("INVOICING") and the name must equal
            /// the field name, or the lookup fetches a different text than the field suggests.
            /// </summary>
            public static TranslationKey CalculationNeeded = new TranslationKey("INVOICING", "CalculationNeeded");
            // Notify creator!
            public static TranslationKey CNNotifyCreator = new TranslationKey("INVOICING", "CNNotifyCreator");
            // Reason!
            public static TranslationKey CNReason = new TranslationKey("INVOICING", "CNReason");
            // Original invoice!
            public static TranslationKey CNRelatedInvoiceID = new TranslationKey("INVOICING", "CNRelatedInvoiceID");
            /// <summary>
            /// ConfirmedCreditNotes and ConfirmedInvoices are separate names and so separate texts.
            /// </summary>
            public static TranslationKey ConfirmedCreditNotes = new TranslationKey("INVOICING", "ConfirmedCreditNotes");
            // Confirmed invoices!
            public static TranslationKey ConfirmedInvoices = new TranslationKey("INVOICING", "ConfirmedInvoices");
            // There is already an invoice for the same contract with the same invoice number !
            public static TranslationKey ConflictingInvoice = new TranslationKey("INVOICING", "ConflictingInvoice");
            //  There is already an invoice for the same contract starting on the '[INVOICEDATE]' with a different invoice number !
            public static TranslationKey ConflictingInvoiceDate = new TranslationKey("INVOICING", "ConflictingInvoiceDate");
            // Invoice creation error !
            public static TranslationKey ConflictingInvoiceDateTitle = new TranslationKey("INVOICING", "ConflictingInvoiceDateTitle");
            // There is already an invoice for the same contract with the same invoice number !
            public static TranslationKey ConflictingInvoiceOnConfirmation = new TranslationKey("INVOICING", "ConflictingInvoiceOnConfirmation");
            // Invoice confirmation error !
            public static TranslationKey ConflictingInvoiceOnConfirmationTitle = new TranslationKey("INVOICING", "ConflictingInvoiceOnConfirmationTitle");
            // Invoice creation error !
            public static TranslationKey ConflictingInvoiceTitle = new TranslationKey("INVOICING", "ConflictingInvoiceTitle");
            // Contract end!
            public static TranslationKey ContractEnd = new TranslationKey("INVOICING", "ContractEnd");
            // Contract!
            public static TranslationKey ContractID = new TranslationKey("INVOICING", "ContractID");
            // Correction on contracts that were partially invoiced externally !
            public static TranslationKey CorrectionExternalInvoicing = new TranslationKey("INVOICING", "CorrectionExternalInvoicing");
            /// <summary>
            /// CreateCreditNoteNotAllowedForBranches and CreateInvoiceNotAllowedForBranches are
            /// separate names, so each message can differ.
            /// </summary>
            public static TranslationKey CreateCreditNoteNotAllowedForBranches = new TranslationKey("INVOICING", "CreateCreditNoteNotAllowedForBranches");
            /// <summary>
            /// CreateCreditNotes is paired with CreateCreditNotesQuestion in the same way as
            /// CreateInvoices with CreateInvoicesQuestion.
            /// </summary>
            public static TranslationKey CreateCreditNotes = new TranslationKey("INVOICING", "CreateCreditNotes");
            /// <summary>
            /// The question key is separate from the CreateCreditNotes key, so the title and
            /// question text can differ.
            /// </summary>
            public static TranslationKey CreateCreditNotesQuestion = new TranslationKey("INVOICING", "CreateCreditNotesQuestion");
            /// <summary>
            /// Name and field must stay identical; the string, not the field, is what the lookup
            /// uses.
            /// </summary>
            public static TranslationKey CreateInvoiceNotAllowedForBranches = new TranslationKey("INVOICING", "CreateInvoiceNotAllowedForBranches");
            // Create invoices!
            public static TranslationKey CreateInvoices = new TranslationKey("INVOICING", "CreateInvoices");
            // Are you sure you want to create the invoices ?
            public static TranslationKey CreateInvoicesQuestion = new TranslationKey("INVOICING", "CreateInvoicesQuestion");
            // Create proforma creditnote!
            public static TranslationKey CreateProformaCreditnoteComment = new TranslationKey("INVOICING", "CreateProformaCreditnoteComment");
            // Create proforma creditnote!
            public static TranslationKey CreateProformaCreditnoteTitle = new TranslationKey("INVOICING", "CreateProformaCreditnoteTitle");
            // Creditnote(s) '[CREDITNOTE_NUMBER]' have been created succesfully.!
            public static TranslationKey CreditNoteCreateSuccessMessage = new TranslationKey("INVOICING", "CreditNoteCreateSuccessMessage");
            // Credit notes created successfully ! 
            public static TranslationKey CreditNoteCreateSuccessTitle = new TranslationKey("INVOICING", "CreditNoteCreateSuccessTitle");
            // Filter by current branch!
            public static TranslationKey CurrentBranchFilter = new TranslationKey("INVOICING", "CurrentBranchFilter");
            // Customer!
            public static TranslationKey CustomerName = new TranslationKey("INVOICING", "CustomerName");
            // Date!
            public static TranslationKey DateTime = new TranslationKey("INVOICING", "DateTime");
            // Are you certain you want to deliver this creditnote?
            public static TranslationKey DeliverCreditnotesQuestion = new TranslationKey("INVOICING", "DeliverCreditnotesQuestion");
            // Deliver creditnote!
            public static TranslationKey DeliverCreditnotesTitle = new TranslationKey("INVOICING", "DeliverCreditnotesTitle");
            // Are you certain you want to deliver this invoice?
            public static TranslationKey DeliverInvoicesQuestion = new TranslationKey("INVOICING", "DeliverInvoicesQuestion");
            // Deliver invoice!
            public static TranslationKey DeliverInvoicesTitle = new TranslationKey("INVOICING", "DeliverInvoicesTitle");
            // Description!
            public static TranslationKey Description = new TranslationKey("INVOICING", "Description");
            // Discount!
            public static TranslationKey Discount = new TranslationKey("INVOICING", "Discount");
            // Document date!
            public static TranslationKey DocumentDate = new TranslationKey("INVOICING", "DocumentDate");
            // Document number!
            public static TranslationKey DocumentNumber = new TranslationKey("INVOICING", "DocumentNumber");
            // Document type!
            public static TranslationKey DocumentTypeDescription = new TranslationKey("INVOICING", "DocumentTypeDescription");
            // Due date!
            public static TranslationKey DueDate = new TranslationKey("INVOICING", "DueDate");
            // Error creating the invoice !
            public static TranslationKey ErrorDuringInvoiceCreation = new TranslationKey("INVOICING", "ErrorDuringInvoiceCreation");
            // Filename!
            public static TranslationKey EVA_EXPORT_ERROR_FILENAME = new TranslationKey("INVOICING", "EVA_EXPORT_ERROR_FILENAME");
            // Expiration date!
            public static TranslationKey ExpirationDate = new TranslationKey("INVOICING", "ExpirationDate");
            // Do you want to copy the invoices & credit notes to the network folder for credit transfer payment?
            public static TranslationKey ExportToXMLPaymentFileQuestion = new TranslationKey("INVOICING", "ExportToXMLPaymentFileQuestion");
            // Export as XML Payment file!
            public static TranslationKey ExportToXMLPaymentFileTitle = new TranslationKey("INVOICING", "ExportToXMLPaymentFileTitle");
            // Price calculation failed for some reason (hover for error message)!
            public static TranslationKey FailedContractPriceCalculationToolTip = new TranslationKey("INVOICING", "FailedContractPriceCalculationToolTip");
            // Price calculation failed for some reason (hover for error message)!
            public static TranslationKey FailedLendoutPriceCalculationToolTip = new TranslationKey("INVOICING", "FailedLendoutPriceCalculationToolTip");
            // Filename!
            public static TranslationKey FINACC_EXPORT_ERROR_FILENAME = new TranslationKey("INVOICING", "FINACC_EXPORT_ERROR_FILENAME");
            // Invoice(s) '[INVOICE_NUMBER]' have been created succesfully.!
            public static TranslationKey InvoiceCreateSuccessMessage = new TranslationKey("INVOICING", "InvoiceCreateSuccessMessage");
            // Invoices created successfully !
            public static TranslationKey InvoiceCreateSuccessTitle = new TranslationKey("INVOICING", "InvoiceCreateSuccessTitle");
            // Date!
            public static TranslationKey InvoiceDate = new TranslationKey("INVOICING", "InvoiceDate");
            // This date is in the future. Are you sure you're in the correct time zone?
            public static TranslationKey InvoiceDateInFuture = new TranslationKey("INVOICING", "InvoiceDateInFuture");
            // This date is before the previous invoice...
            public static TranslationKey InvoiceDateNotAscending = new TranslationKey("INVOICING", "InvoiceDateNotAscending");
            //  Invoiced to/and including!
            public static TranslationKey InvoicedTo = new TranslationKey("INVOICING", "InvoicedTo");
            // Invoice!
            public static TranslationKey InvoiceNumber = new TranslationKey("INVOICING", "InvoiceNumber");
            // Invoice period start date!
            public static TranslationKey InvoicePeriodFrom = new TranslationKey("INVOICING", "InvoicePeriodFrom");
            // Invoice period end date!
            public static TranslationKey InvoicePeriodTo = new TranslationKey("INVOICING", "InvoicePeriodTo");
            // Invoices!
            public static TranslationKey Invoices = new TranslationKey("INVOICING", "Invoices");
            // Invoice status!
            public static TranslationKey InvoiceStatus = new TranslationKey("INVOICING", "InvoiceStatus");
            // Invoice to date!
            public static TranslationKey InvoiceToDate = new TranslationKey("INVOICING", "InvoiceToDate");
            // Last documentation is creditnote
            public static TranslationKey LastDocumentIsCreditnoteToolTip = new TranslationKey("INVOICING", "LastDocumentIsCreditnoteToolTip");
            // Credit notes!
            public static TranslationKey lblCreditnotes = new TranslationKey("INVOICING", "lblCreditnotes");
            // Date range!
            public static TranslationKey lblDateRange = new TranslationKey("INVOICING", "lblDateRange");
            // Date range for EVA!
            public static TranslationKey lblDateRangeEVA = new TranslationKey("INVOICING", "lblDateRangeEVA");
            // Do you want to export all the invoices that match this selection, or only the ones that have not been exported yet?!
            public static TranslationKey lblEVAExportInvoicesQuestion = new TranslationKey("INVOICING", "lblEVAExportInvoicesQuestion");
            // Copy invoices and credit notes to the network folder for credit transfer payment!
            public static TranslationKey lblExportAsXMLPaymentFile = new TranslationKey("INVOICING", "lblExportAsXMLPaymentFile");
            // Export details to Excel!
            public static TranslationKey lblExportDetailsToExcel = new TranslationKey("INVOICING", "lblExportDetailsToExcel");
            // Export invoices!
            public static TranslationKey lblExportInvoices = new TranslationKey("INVOICING", "lblExportInvoices");
            // Do you want to export all the invoices that match this selection, or only the ones that have not been exported yet?!
            public static TranslationKey lblExportInvoicesQuestion = new TranslationKey("INVOICING", "lblExportInvoicesQuestion");
            // Export invoices to AUTOLINE!
            public static TranslationKey lblExportInvoicesToAUTOLINE = new TranslationKey("INVOICING", "lblExportInvoicesToAUTOLINE");
            // Export invoices to EVA BookIN!
            public static TranslationKey lblExportInvoicesToEVA = new TranslationKey("INVOICING", "lblExportInvoicesToEVA");
            // Export invoices to ExactOnline!
            public static TranslationKey lblExportInvoicesToEXACTONLINE = new TranslationKey("INVOICING", "lblExportInvoicesToEXACTONLINE");
            // Export invoices to FINANCE ACCOUNTING!
            public static TranslationKey lblExportInvoicesToFINACC = new TranslationKey("INVOICING", "lblExportInvoicesToFINACC");
            // Export invoices to NAVISION!
            public static TranslationKey lblExportInvoicesToNAVISION = new TranslationKey("INVOICING", "lblExportInvoicesToNAVISION");
            // Export invoices to SAGE BOB!
            public static TranslationKey lblExportInvoicesToSAGEBOB = new TranslationKey("INVOICING", "lblExportInvoicesToSAGEBOB");
            // Export invoices to UBL!
            public static TranslationKey lblExportInvoicesToUBL = new TranslationKey("INVOICING", "lblExportInvoicesToUBL");
            // Export invoices to VENICE!
            public static TranslationKey lblExportInvoicesToVENICE = new TranslationKey("INVOICING", "lblExportInvoicesToVENICE");
            // Export refunds!
            public static TranslationKey lblExportRefunds = new TranslationKey("INVOICING", "lblExportRefunds");
            /// <summary>
            /// lblExportRefundsQuestion is a different key from lblExportInvoicesQuestion even
            /// where the two texts read alike.
            /// </summary>
            public static TranslationKey lblExportRefundsQuestion = new TranslationKey("INVOICING", "lblExportRefundsQuestion");
            // Export to EVA!
            public static TranslationKey lblExportToEVA = new TranslationKey("INVOICING", "lblExportToEVA");
            // Export to Excel!
            public static TranslationKey lblExportToExcel = new TranslationKey("INVOICING", "lblExportToExcel");
            // Export to SageBob!
            public static TranslationKey lblExportToSageBob = new TranslationKey("INVOICING", "lblExportToSageBob");
            // In use!
            public static TranslationKey lblInUse = new TranslationKey("INVOICING", "lblInUse");
            // INVOICES!
            public static TranslationKey lblInvoices = new TranslationKey("INVOICING", "lblInvoices");
            // Last export!
            public static TranslationKey lblLastExportInvoice = new TranslationKey("INVOICING", "lblLastExportInvoice");
            // Not exported yet!
            public static TranslationKey lblNotExportedYet = new TranslationKey("INVOICING", "lblNotExportedYet");
            /// <summary>
            /// lblNotExportedYetEVA is a key of its own, separate from lblNotExportedYet, so the
            /// two can carry different texts.
            /// </summary>
            public static TranslationKey lblNotExportedYetEVA = new TranslationKey("INVOICING", "lblNotExportedYetEVA");
            // Refunds not yet processed (from)!
            public static TranslationKey lblRefundsNotYetProcessedFrom = new TranslationKey("INVOICING", "lblRefundsNotYetProcessedFrom");
            // Refunds not yet processed (until)!
            public static TranslationKey lblRefundsNotYetProcessedUntil = new TranslationKey("INVOICING", "lblRefundsNotYetProcessedUntil");
            // Screen selection!
            public static TranslationKey lblScreenSelection = new TranslationKey("INVOICING", "lblScreenSelection");
            // Show all invoices for!
            public static TranslationKey lblShowAllInvoicesFor = new TranslationKey("INVOICING", "lblShowAllInvoicesFor");
            // License plate!
            public static TranslationKey LicensePlate = new TranslationKey("INVOICING", "LicensePlate");
            /// <summary>
            /// ManualSelection is the counterpart of the AutomaticSelection key in the same
            /// section.
            /// </summary>
            public static TranslationKey ManualSelection = new TranslationKey("INVOICING", "ManualSelection");
            // VAT Code missing for item '[ITEM]'!
            public static TranslationKey MISSING_BTWCODE_AUTOLINE_BTWCODE = new TranslationKey("INVOICING", "MISSING_BTWCODE_AUTOLINE_BTWCODE");
            // VAT Code missing for item '[ITEM]'!
            public static TranslationKey MISSING_BTWCODE_EVA_BTWCODE = new TranslationKey("INVOICING", "MISSING_BTWCODE_EVA_BTWCODE");
            // VAT Code missing for item '[ITEM]'!
            public static TranslationKey MISSING_BTWCODE_FINACC_BTWCODE = new TranslationKey("INVOICING", "MISSING_BTWCODE_FINACC_BTWCODE");
            // VAT Code missing for item '[ITEM]'!
            public static TranslationKey MISSING_BTWCODE_NAVISION_BTWCODE = new TranslationKey("INVOICING", "MISSING_BTWCODE_NAVISION_BTWCODE");
            // VAT Code missing for item '[ITEM]'!
            public static TranslationKey MISSING_BTWCODE_SAGEBOB_BTWCODE = new TranslationKey("INVOICING", "MISSING_BTWCODE_SAGEBOB_BTWCODE");
            // Customer code missing for account '[ACCOUNT]'!
            public static TranslationKey MISSING_CUSTOMER_AUTOLINE_CUSTOMERID = new TranslationKey("INVOICING", "MISSING_CUSTOMER_AUTOLINE_CUSTOMERID");
            // Customer code missing for account '[ACCOUNT]'!
            public static TranslationKey MISSING_CUSTOMER_EVA_CUSTOMERNUMBER = new TranslationKey("INVOICING", "MISSING_CUSTOMER_EVA_CUSTOMERNUMBER");
            // Customer code missing for account '[ACCOUNT]'!
            public static TranslationKey MISSING_CUSTOMER_FINACC_CUSTOMERNUMBER = new TranslationKey("INVOICING", "MISSING_CUSTOMER_FINACC_CUSTOMERNUMBER");
            // Customer code missing for account '[ACCOUNT]'!
            public static TranslationKey MISSING_CUSTOMER_INCADEA_COMPANYBOOKINGROUP = new TranslationKey("INVOICING", "MISSING_CUSTOMER_INCADEA_COMPANYBOOKINGROUP");
            // Customer code missing for account '[ACCOUNT]'!
            public static TranslationKey MISSING_CUSTOMER_INCADEA_VATCOMPANYBOOKINGGROUP = new TranslationKey("INVOICING", "MISSING_CUSTOMER_INCADEA_VATCOMPANYBOOKINGGROUP");
            // Customer code missing for account '[ACCOUNT]'!
            public static TranslationKey MISSING_CUSTOMER_NAVISION_CUSTOMERID = new TranslationKey("INVOICING", "MISSING_CUSTOMER_NAVISION_CUSTOMERID");
            // Customer code missing for account '[ACCOUNT]'!
            public static TranslationKey MISSING_CUSTOMER_SAGEBOB_CUSTOMERNUMBER = new TranslationKey("INVOICING", "MISSING_CUSTOMER_SAGEBOB_CUSTOMERNUMBER");
            // Customer code missing for account '[ACCOUNT]'!
            public static TranslationKey MISSING_CUSTOMER_UBL_CUSTOMERID = new TranslationKey("INVOICING", "MISSING_CUSTOMER_UBL_CUSTOMERID");
            // General ledger account missing for form '[FORM]'!
            public static TranslationKey MISSING_INVOICE_DETAILLINE_GENERAL_LEDGER_ACCOUNT = new TranslationKey("INVOICING", "MISSING_INVOICE_DETAILLINE_GENERAL_LEDGER_ACCOUNT");
            // Company booking group missing for product '[PRODUCTNAME]'!
            public static TranslationKey MISSING_PRODUCTBOOKINGGROUP_NAVISION_PRODUCTBOOKINGROUP = new TranslationKey("INVOICING", "MISSING_PRODUCTBOOKINGGROUP_NAVISION_PRODUCTBOOKINGROUP");
            // General ledger account missing for rounding on credit invoices!
            public static TranslationKey MISSING_ROUNDING_CREDIT_GENERAL_LEDGER_ACCOUNT = new TranslationKey("INVOICING", "MISSING_ROUNDING_CREDIT_GENERAL_LEDGER_ACCOUNT");
            // General ledger account missing for rounding on debet invoices!
            public static TranslationKey MISSING_ROUNDING_DEBET_GENERAL_LEDGER_ACCOUNT = new TranslationKey("INVOICING", "MISSING_ROUNDING_DEBET_GENERAL_LEDGER_ACCOUNT");
            // Incadea accounting journal batch missing!
            public static TranslationKey MISSING_SETTING_INCADEA_ACCOUNTINGJOURNALBATCH = new TranslationKey("INVOICING", "MISSING_SETTING_INCADEA_ACCOUNTINGJOURNALBATCH");
            // Incadea accounting journal template missing!
            public static TranslationKey MISSING_SETTING_INCADEA_ACCOUNTINGJOURNALTEMPLATE = new TranslationKey("INVOICING", "MISSING_SETTING_INCADEA_ACCOUNTINGJOURNALTEMPLATE");
            // Incadea department code missing!
            public static TranslationKey MISSING_SETTING_INCADEA_DEPARTMENTCODE = new TranslationKey("INVOICING", "MISSING_SETTING_INCADEA_DEPARTMENTCODE");
            // Missing company IBAN or BIC. Payment reference will not be filled in correctly
            public static TranslationKey MissingCompanyIBANorBIC = new TranslationKey("INVOICING", "MissingCompanyIBANorBIC");
            // Missing customer IBAN!
            public static TranslationKey MissingCustomerIBAN = new TranslationKey("INVOICING", "MissingCustomerIBAN");
            /// <summary>
            /// The digits are part of the key name; the lookup matches the whole string, so
            /// changing them in the field or the string breaks the match.
            /// </summary>
            public static TranslationKey MoreThan1000Refunds = new TranslationKey("INVOICING", "MoreThan1000Refunds");
            // Filename!
            public static TranslationKey NAVISION_EXPORT_ERROR_FILENAME = new TranslationKey("INVOICING", "NAVISION_EXPORT_ERROR_FILENAME");
            // No price calculation was performed for this contract yet (hover for error message)!
            public static TranslationKey NoContractPriceCalculationToolTip = new TranslationKey("INVOICING", "NoContractPriceCalculationToolTip");
            // Negative invoice amounts are not allowed. If needed, create a proforma creditnote.
            public static TranslationKey NoNegativeInvoices = new TranslationKey("INVOICING", "NoNegativeInvoices");
            /// <summary>
            /// NoPermissionsToConfirmCreditnotes, NoPermissionsToCreateCreditnotes and
            /// NoPermissionsToCreateCreditnotesFromInvoicerun are three separate names, so each
            /// permission case has its own text.
            /// </summary>
            public static TranslationKey NoPermissionsToConfirmCreditnotes = new TranslationKey("INVOICING", "NoPermissionsToConfirmCreditnotes");
            public static TranslationKey NoPermissionsToCreateCreditnotes = new TranslationKey("INVOICING", "NoPermissionsToCreateCreditnotes");
            public static TranslationKey NoPermissionsToCreateCreditnotesFromInvoicerun = new TranslationKey("INVOICING", "NoPermissionsToCreateCreditnotesFromInvoicerun");
            /// <summary>
            /// NoRefundsToExport is a separate key from NoSelectedInvoices and
            /// NoSelectedCreditNotes.
            /// </summary>
            public static TranslationKey NoRefundsToExport = new TranslationKey("INVOICING", "NoRefundsToExport");
            // No credit notes were selected...!
            public static TranslationKey NoSelectedCreditNotes = new TranslationKey("INVOICING", "NoSelectedCreditNotes");
            // No invoices were selected!
            public static TranslationKey NoSelectedInvoices = new TranslationKey("INVOICING", "NoSelectedInvoices");
            // Payment reference (OGM)!
            public static TranslationKey PaymentReferenceOGM = new TranslationKey("INVOICING", "PaymentReferenceOGM");
            // Payment reference (text)!
            public static TranslationKey PaymentReferenceText = new TranslationKey("INVOICING", "PaymentReferenceText");
            // Payment status!
            public static TranslationKey PaymentStatusDescription = new TranslationKey("INVOICING", "PaymentStatusDescription");
            // Period!
            public static TranslationKey Period = new TranslationKey("INVOICING", "Period");
            // Period of contract!
            public static TranslationKey PeriodContract = new TranslationKey("INVOICING", "PeriodContract");
            /// <summary>
            /// PERIODIC keeps its upper-case spelling in both the field and the string; the lookup
            /// name is the string exactly as written.
            /// </summary>
            public static TranslationKey PERIODIC = new TranslationKey("INVOICING", "PERIODIC");
            /// <summary>
            /// Pool here is under "INVOICING" and is a different key from the LENDOUT pool keys.
            /// </summary>
            public static TranslationKey Pool = new TranslationKey("INVOICING", "Pool");
            public static TranslationKey Pricelines = new TranslationKey("INVOICING", "Pricelines");
            public static TranslationKey ProFormaCreditNotes = new TranslationKey("INVOICING", "ProFormaCreditNotes");
            /// <summary>
            /// ProformaInvoices and ProFormaCreditNotes differ in case inside the name; each string
            /// must stay exactly as written for its lookup to match.
            /// </summary>
            public static TranslationKey ProformaInvoices = new TranslationKey("INVOICING", "ProformaInvoices");
            // Reason for creditnote!
            public static TranslationKey ReasonForCreditnote = new TranslationKey("INVOICING", "ReasonForCreditnote");
            // Filename!
            public static TranslationKey RefundExportToXMLErrorFilename = new TranslationKey("INVOICING", "RefundExportToXMLErrorFilename");
            // Rental type!
            public static TranslationKey RentalType = new TranslationKey("INVOICING", "RentalType");
            // Filename!
            public static TranslationKey SAGEBOB_EXPORT_ERROR_FILENAME = new TranslationKey("INVOICING", "SAGEBOB_EXPORT_ERROR_FILENAME");
            // Select the time up to where the invoices should be calculated!
            public static TranslationKey SelectTime = new TranslationKey("INVOICING", "SelectTime");
            // Status!
            public static TranslationKey Status = new TranslationKey("INVOICING", "Status");
            // Late!
            public static TranslationKey STATUSLATE = new TranslationKey("INVOICING", "STATUSLATE");
            // Open!
            public static TranslationKey STATUSOPEN = new TranslationKey("INVOICING", "STATUSOPEN");
            // Paid!
            public static TranslationKey STATUSPAID = new TranslationKey("INVOICING", "STATUSPAID");
            // Partial!
            public static TranslationKey STATUSPARTIAL = new TranslationKey("INVOICING", "STATUSPARTIAL");
            // Partial late!
            public static TranslationKey STATUSPARTIALLATE = new TranslationKey("INVOICING", "STATUSPARTIALLATE");
            // Total incl.VAT!
            public static TranslationKey SummaryTotalInclVAT = new TranslationKey("INVOICING", "SummaryTotalInclVAT");
            // Total open!
            public static TranslationKey SummaryTotalOpen = new TranslationKey("INVOICING", "SummaryTotalOpen");
            // Total paid!
            public static TranslationKey SummaryTotalPaid = new TranslationKey("INVOICING", "SummaryTotalPaid");
            // Total amount!
            public static TranslationKey TotalAmount = new TranslationKey("INVOICING", "TotalAmount");
            // Total excl.!
            public static TranslationKey TotalExcl = new TranslationKey("INVOICING", "TotalExcl");
            // Total excl.VAT!
            public static TranslationKey TotalExclVAT = new TranslationKey("INVOICING", "TotalExclVAT");
            // Total Incl.!
            public static TranslationKey TotalIncl = new TranslationKey("INVOICING", "TotalIncl");
            // Total incl.VAT!
            public static TranslationKey TotalInclVAT = new TranslationKey("INVOICING", "TotalInclVAT");
            // Total open!
            public static TranslationKey TotalOpen = new TranslationKey("INVOICING", "TotalOpen");
            // Total paid!
            public static TranslationKey TotalPaid = new TranslationKey("INVOICING", "TotalPaid");
            // Filename!
            public static TranslationKey UBL_EXPORT_ERROR_FILENAME = new TranslationKey("INVOICING", "UBL_EXPORT_ERROR_FILENAME");
            // Unit price!
            public static TranslationKey UnitPrice = new TranslationKey("INVOICING", "UnitPrice");
            // VAT!
            public static TranslationKey VAT = new TranslationKey("INVOICING", "VAT");
            // The calculated price for this contract is zero (hover for error message)!
            public static TranslationKey ZeroContractPriceCalculationToolTip = new TranslationKey("INVOICING", "ZeroContractPriceCalculationToolTip");
            // The calculated price for this contract is zero (hover for error message)!
            public static TranslationKey ZeroLendoutPriceCalculationToolTip = new TranslationKey("INVOICING", "ZeroLendoutPriceCalculationToolTip");
    }

    /// <summary>
    /// The section string passed to every key in this class is "JOBHISTORY", matching the class
    /// name; a key whose section differs from its class would be looked up under another section.
    /// </summary>
    public class JOBHISTORY
    {
            
            /// <summary>
            /// The constructor is public and does nothing; all keys are static fields, so an
            /// instance carries no state and is never needed to reach them.
            /// </summary>
            public JOBHISTORY() {
            }
            // Action!
            public static TranslationKey Action = new TranslationKey("JOBHISTORY", "Action");
            // Attempt!
            public static TranslationKey Attempt = new TranslationKey("JOBHISTORY", "Attempt");
            // Attempts!
            public static TranslationKey Attempts = new TranslationKey("JOBHISTORY", "Attempts");
            // EntityID!
            public static TranslationKey EntityID = new TranslationKey("JOBHISTORY", "EntityID");
            // Exception type!
            public static TranslationKey ExceptionType = new TranslationKey("JOBHISTORY", "ExceptionType");
            // JobHistoryID!
            public static TranslationKey JobHistoryID = new TranslationKey("JOBHISTORY", "JobHistoryID");
            // Job detail!
            public static TranslationKey JobHistoryItemTitle = new TranslationKey("JOBHISTORY", "JobHistoryItemTitle");
            // Linked entity!
            public static TranslationKey LinkedEntity = new TranslationKey("JOBHISTORY", "LinkedEntity");
            // JOBHISTORY!
            public static TranslationKey OverviewTitle = new TranslationKey("JOBHISTORY", "OverviewTitle");
            // Reference type!
            public static TranslationKey ReferenceType = new TranslationKey("JOBHISTORY", "ReferenceType");
            // Reference value!
            public static TranslationKey ReferenceValue = new TranslationKey("JOBHISTORY", "ReferenceValue");
            // Status!
            public static TranslationKey Status = new TranslationKey("JOBHISTORY", "Status");
            // XmlRequest!
            public static TranslationKey XmlRequest = new TranslationKey("JOBHISTORY", "XmlRequest");
            // XmlResponse!
            public static TranslationKey XmlResponse = new TranslationKey("JOBHISTORY", "XmlResponse");
    }

    /// <summary>
    /// Every key here uses the section "KEYSHARING". AssignedTo, CreatedOn and similar names may
    /// also appear in other sections without clashing, because a key is the pair of section and
    /// name.
    /// </summary>
    public class KEYSHARING
    {
            
            /// <summary>
            /// The constructor is empty; the static keys are reachable through the class alone.
            /// </summary>
            public KEYSHARING() {
            }
            // Assigned to!
            public static TranslationKey AssignedTo = new TranslationKey("KEYSHARING", "AssignedTo");
            // Contract!
            public static TranslationKey Contract = new TranslationKey("KEYSHARING", "Contract");
            // Created On!
            public static TranslationKey CreatedOn = new TranslationKey("KEYSHARING", "CreatedOn");
            // DigitalKeyID!
            public static TranslationKey DigitalKeyID = new TranslationKey("KEYSHARING", "DigitalKeyID");
            // Revoked On!
            public static TranslationKey RevokedOn = new TranslationKey("KEYSHARING", "RevokedOn");
            // Valid From!
            public static TranslationKey ValidFrom = new TranslationKey("KEYSHARING", "ValidFrom");
            // Valid To!
            public static TranslationKey ValidTo = new TranslationKey("KEYSHARING", "ValidTo");
    }

    /// <summary>
    /// LABEL holds its own OverviewTitle, separate from JOBHISTORY.OverviewTitle and
    /// LENDOUT.OverviewTitle, because the section part of each pair differs.
    /// </summary>
    public class LABEL
    {
            
            /// <summary>
            /// The constructor is empty; only the static keys matter.
            /// </summary>
            public LABEL() {
            }
            /// <summary>
            /// Name and field match exactly, including case; renaming the field without changing
            /// the string (or the reverse) leaves the two out of step.
            /// </summary>
            public static TranslationKey LabelInUseTitle = new TranslationKey("LABEL", "LabelInUseTitle");
            /// <summary>
            /// The name string is the lookup name for the translated text; editing it points this
            /// field at a different text.
            /// </summary>
            public static TranslationKey LabelTitle = new TranslationKey("LABEL", "LabelTitle");
            // Overview!
            public static TranslationKey OverviewTitle = new TranslationKey("LABEL", "OverviewTitle");
    }

    /// <summary>
    /// Every key here uses the section "LENDOUT". Status, InvoicedTo, LicensePlate, RentalType,
    /// Invoices, TotalExcl and TotalIncl also exist under "INVOICING"; they are separate texts, so
    /// changing one leaves the other as it is.
    /// </summary>
    public class LENDOUT
    {
            
            /// <summary>
            /// The constructor is empty; the static keys are used without an instance.
            /// </summary>
            public LENDOUT() {
            }
            /// <summary>
            /// The field is public static and not readonly, so any assignment elsewhere would
            /// change the key seen by every caller of this field.
            /// </summary>
            public static TranslationKey ActiveToBeforeEndOfLendoutPeriod = new TranslationKey("LENDOUT", "ActiveToBeforeEndOfLendoutPeriod");
            public static TranslationKey CostCenter = new TranslationKey("LENDOUT", "CostCenter");
            // Create lendout period!
            public static TranslationKey CreateLendoutPeriod = new TranslationKey("LENDOUT", "CreateLendoutPeriod");
            public static TranslationKey CurrentPool = new TranslationKey("LENDOUT", "CurrentPool");
            // Delete a lend out period!
            public static TranslationKey DeleteLendoutPeriod = new TranslationKey("LENDOUT", "DeleteLendoutPeriod");
            public static TranslationKey DocumentType = new TranslationKey("LENDOUT", "DocumentType");
            // Edit lend out period!
            public static TranslationKey EditLendoutPeriod = new TranslationKey("LENDOUT", "EditLendoutPeriod");
            public static TranslationKey ExemptionProfileToUse = new TranslationKey("LENDOUT", "ExemptionProfileToUse");
            public static TranslationKey Finished = new TranslationKey("LENDOUT", "Finished");
            public static TranslationKey From = new TranslationKey("LENDOUT", "From");
            /// <summary>
            /// InvoicedTo and InvoicedToAndIncluding are two distinct names, so they fetch two
            /// separate texts even if the wording ends up alike.
            /// </summary>
            public static TranslationKey InvoicedTo = new TranslationKey("LENDOUT", "InvoicedTo");
            public static TranslationKey InvoicedToAndIncluding = new TranslationKey("LENDOUT", "InvoicedToAndIncluding");
            public static TranslationKey Invoices = new TranslationKey("LENDOUT", "Invoices");
            // Invoiced!
            public static TranslationKey IsFacturated = new TranslationKey("LENDOUT", "IsFacturated");
            public static TranslationKey IsInvoicable = new TranslationKey("LENDOUT", "IsInvoicable");
            // Lendout period!
            public static TranslationKey lblLendoutPeriod = new TranslationKey("LENDOUT", "lblLendoutPeriod");
            public static TranslationKey lblLendoutPeriods = new TranslationKey("LENDOUT", "lblLendoutPeriods");
            // From!
            public static TranslationKey lblResourceLendoutPeriodGridFromDate = new TranslationKey("LENDOUT", "lblResourceLendoutPeriodGridFromDate");
            // Invdiced to!
            public static TranslationKey lblResourceLendoutPeriodGridInvoicedToDate = new TranslationKey("LENDOUT", "lblResourceLendoutPeriodGridInvoicedToDate");
            // Pool!
            public static TranslationKey lblResourceLendoutPeriodGridPool = new TranslationKey("LENDOUT", "lblResourceLendoutPeriodGridPool");
            // To!
            public static TranslationKey lblResourceLendoutPeriodGridToDate = new TranslationKey("LENDOUT", "lblResourceLendoutPeriodGridToDate");
            /// <summary>
            /// LendoutFromDate and the lblResourceLendoutPeriodGridFromDate key are separate names,
            /// so each can carry its own text.
            /// </summary>
            public static TranslationKey LendoutFromDate = new TranslationKey("LENDOUT", "LendoutFromDate");
            // A lend out period for this resource already exists during this period. Multiple lend out periods are not allowed at the same time, make sure to use different time intervals.
            public static TranslationKey LendOutPeriodsOverlap = new TranslationKey("LENDOUT", "LendOutPeriodsOverlap");
            public static TranslationKey LendoutPool = new TranslationKey("LENDOUT", "LendoutPool");
            public static TranslationKey LendoutToDate = new TranslationKey("LENDOUT", "LendoutToDate");
            // Lend out!
            public static TranslationKey Lentout = new TranslationKey("LENDOUT", "Lentout");
            public static TranslationKey LicensePlate = new TranslationKey("LENDOUT", "LicensePlate");
            // Number!
            public static TranslationKey Number = new TranslationKey("LENDOUT", "Number");
            // This resource is part of one or more rental contracts during this lend out period. Make sure to rectify this before saving this object.
            public static TranslationKey OverlappingContractsInLendoutPeriod = new TranslationKey("LENDOUT", "OverlappingContractsInLendoutPeriod");
            /// <summary>
            /// OverviewTitle here is looked up under "LENDOUT", so it does not share its text with
            /// the same name in other sections.
            /// </summary>
            public static TranslationKey OverviewTitle = new TranslationKey("LENDOUT", "OverviewTitle");
            public static TranslationKey OwnerPool = new TranslationKey("LENDOUT", "OwnerPool");
            public static TranslationKey Planned = new TranslationKey("LENDOUT", "Planned");
            public static TranslationKey PriceClass = new TranslationKey("LENDOUT", "PriceClass");
            public static TranslationKey PriceClassToUse = new TranslationKey("LENDOUT", "PriceClassToUse");
            // Reference period from!
            public static TranslationKey ReferencePeriodFrom = new TranslationKey("LENDOUT", "ReferencePeriodFrom");
            // Reference period to!
            public static TranslationKey ReferencePeriodTo = new TranslationKey("LENDOUT", "ReferencePeriodTo");
            public static TranslationKey RentalType = new TranslationKey("LENDOUT", "RentalType");
            public static TranslationKey Resource = new TranslationKey("LENDOUT", "Resource");
            // RESOURCE EXEMPTION PROFILE!
            public static TranslationKey ResourceExemptionProfile = new TranslationKey("LENDOUT", "ResourceExemptionProfile");
            public static TranslationKey ResourcePriceClass = new TranslationKey("LENDOUT", "ResourcePriceClass");
            /// <summary>
            /// Status here is a different key from INVOICING.Status and JOBHISTORY.Status because
            /// the section part differs.
            /// </summary>
            public static TranslationKey Status = new TranslationKey("LENDOUT", "Status");
            public static TranslationKey To = new TranslationKey("LENDOUT", "To");
            public static TranslationKey ToBeInvoicedTo = new TranslationKey("LENDOUT", "ToBeInvoicedTo");
            // Total excl.!
            public static TranslationKey TotalExcl = new TranslationKey("LENDOUT", "TotalExcl");
            // Total incl.!
            public static TranslationKey TotalIncl = new TranslationKey("LENDOUT", "TotalIncl");
    }

    public partial class LOGGING
    {
            
            /// <summary>
            /// LOGGING is partial and defines only an empty public constructor in this file; its
            /// keys, if any, are declared in other parts of the same class.
            /// </summary>
            public LOGGING() {
            }
    }

  }
}
