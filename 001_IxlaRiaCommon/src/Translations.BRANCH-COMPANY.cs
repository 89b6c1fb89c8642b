/*
 * Builds a fixed catalogue of TranslationKey objects, one public static field per entry, nested in
 * classes that each stand for one group. Every field is created from two strings. The first string
 * matches the name of the enclosing class and the second matches the field's own name. Callers
 * reach an entry as Translations.GROUP.Field without creating anything. C# runs the static field
 * initializers of a nested class before its static members are first used. Nothing here looks up
 * text or checks that a key exists; the classes only hold prebuilt keys for other code to pass on.
 */
namespace IxlaRia.Common
{
	public partial class Translations
	{
		public partial class BRANCH
		{
			/// <summary>
			/// Every entry follows one pattern: the group string "BRANCH" and a key string copied
			/// from the field name. Only the two quoted strings reach the TranslationKey
			/// constructor. Renaming a field with a refactoring tool therefore leaves its key
			/// unchanged, and callers still get the same key under the new identifier. Editing only
			/// the quoted text changes the key that every caller receives, while their code still
			/// compiles. For example, renaming AddBranchAccessCode to AddAccessCode still passes
			/// "AddBranchAccessCode".
			/// </summary>
			public static TranslationKey AddBranchAccessCode = new TranslationKey("BRANCH","AddBranchAccessCode");
			public static TranslationKey AddBranchRentalType = new TranslationKey("BRANCH","AddBranchRentalType");
			public static TranslationKey AddGeneralLedgerAccountModalTitle = new TranslationKey("BRANCH","AddGeneralLedgerAccountModalTitle");
			public static TranslationKey Address = new TranslationKey("BRANCH","Address");
			public static TranslationKey AreYouSureYouWantToDeleteGeneralLedgerForMethod = new TranslationKey("BRANCH","AreYouSureYouWantToDeleteGeneralLedgerForMethod");
			public static TranslationKey AssignedBranch = new TranslationKey("BRANCH","AssignedBranch");
			public static TranslationKey BankGeneralLedgerAccount = new TranslationKey("BRANCH","BankGeneralLedgerAccount");
			/// <summary>
			/// BIC and IBAN keep their upper-case spelling in the key string as well as in the
			/// identifier. The string is passed exactly as written, so any change of case here
			/// hands TranslationKey a different argument.
			/// </summary>
			public static TranslationKey BIC = new TranslationKey("BRANCH","BIC");
			public static TranslationKey BoxNumber = new TranslationKey("BRANCH","BoxNumber");
			/// <summary>
			/// BranchCode here and the plain Code entry further down are separate fields built from
			/// different key strings. A caller holding one never receives the other's key, even
			/// though both sit in the same group.
			/// </summary>
			public static TranslationKey BranchCode = new TranslationKey("BRANCH","BranchCode");
			public static TranslationKey BranchName = new TranslationKey("BRANCH","BranchName");
			/// <summary>
			/// BranchResp and lblResp are two unrelated key strings in this group. Nothing here
			/// maps one to the other, so a caller must name the field whose string it wants.
			/// </summary>
			public static TranslationKey BranchResp = new TranslationKey("BRANCH","BranchResp");
			public static TranslationKey BranchTransfer = new TranslationKey("BRANCH","BranchTransfer");
			public static TranslationKey BranchType = new TranslationKey("BRANCH","BranchType");
			public static TranslationKey BranchTypeDetailTitle = new TranslationKey("BRANCH","BranchTypeDetailTitle");
			public static TranslationKey BranchTypeInUseTitle = new TranslationKey("BRANCH","BranchTypeInUseTitle");
			public static TranslationKey BranchTypeOverviewTitle = new TranslationKey("BRANCH","BranchTypeOverviewTitle");
			public static TranslationKey CashGeneralLedgerAccount = new TranslationKey("BRANCH","CashGeneralLedgerAccount");
			public static TranslationKey City = new TranslationKey("BRANCH","City");
			public static TranslationKey ClientGeneralLedgerAccount = new TranslationKey("BRANCH","ClientGeneralLedgerAccount");
			public static TranslationKey ClosedOn = new TranslationKey("BRANCH","ClosedOn");
			public static TranslationKey Code = new TranslationKey("BRANCH","Code");
			public static TranslationKey Company = new TranslationKey("BRANCH","Company");
			public static TranslationKey ContractCheckoutBranchID = new TranslationKey("BRANCH","ContractCheckoutBranchID");
			public static TranslationKey CostCenter = new TranslationKey("BRANCH","CostCenter");
			public static TranslationKey CouldNotDelete_InUse = new TranslationKey("BRANCH","CouldNotDelete_InUse");
			public static TranslationKey CountryID = new TranslationKey("BRANCH","CountryID");
			public static TranslationKey CreateInvoicesNotAllowed = new TranslationKey("BRANCH","CreateInvoicesNotAllowed");
			public static TranslationKey CreditNoteNumber = new TranslationKey("BRANCH","CreditNoteNumber");
			public static TranslationKey CreditNotePrefix = new TranslationKey("BRANCH","CreditNotePrefix");
			public static TranslationKey Date = new TranslationKey("BRANCH","Date");
			public static TranslationKey DefaultCheckInPoolID = new TranslationKey("BRANCH","DefaultCheckInPoolID");
			public static TranslationKey DefaultCheckOutPoolID = new TranslationKey("BRANCH","DefaultCheckOutPoolID");
			public static TranslationKey DefaultGeneralLedgerAccount = new TranslationKey("BRANCH","DefaultGeneralLedgerAccount");
			public static TranslationKey DeleteBranchAccessCode = new TranslationKey("BRANCH","DeleteBranchAccessCode");
			public static TranslationKey DeleteNearbyBranchMessage = new TranslationKey("BRANCH","DeleteNearbyBranchMessage");
			/// <summary>
			/// Description also appears in COMMERCIALACTION. The two fields differ only in their
			/// group string, so ("BRANCH","Description") and ("COMMERCIALACTION","Description") are
			/// distinct argument pairs. Code must name the intended class rather than rely on the
			/// key name alone.
			/// </summary>
			public static TranslationKey Description = new TranslationKey("BRANCH","Description");
			public static TranslationKey EditBranchAccessCode = new TranslationKey("BRANCH","EditBranchAccessCode");
			public static TranslationKey EditBranchRentalType = new TranslationKey("BRANCH","EditBranchRentalType");
			public static TranslationKey Email = new TranslationKey("BRANCH","Email");
			/// <summary>
			/// ERRORS_IN_BRANCH is the only entry in this group written in upper case with
			/// underscores. It still keeps the rule that the key string repeats the identifier
			/// character for character.
			/// </summary>
			public static TranslationKey ERRORS_IN_BRANCH = new TranslationKey("BRANCH","ERRORS_IN_BRANCH");
			public static TranslationKey EstablishmentNo = new TranslationKey("BRANCH","EstablishmentNo");
			public static TranslationKey FaxNumber = new TranslationKey("BRANCH","FaxNumber");
			/// <summary>
			/// FineResponsible1 and FineResponsible2, like Function1 and Function2 below, are
			/// numbered pairs with one key each. Nothing here builds keys from an index, so a third
			/// slot would need its own field and its own key string.
			/// </summary>
			public static TranslationKey FineResponsible1 = new TranslationKey("BRANCH","FineResponsible1");
			public static TranslationKey FineResponsible2 = new TranslationKey("BRANCH","FineResponsible2");
			/// <summary>
			/// Friday is one of seven day-name entries, Monday to Sunday. The alphabetical order
			/// scatters them through the list rather than keeping week order, so code that needs
			/// week order cannot rely on declaration order here.
			/// </summary>
			public static TranslationKey Friday = new TranslationKey("BRANCH","Friday");
			public static TranslationKey FromEmail = new TranslationKey("BRANCH","FromEmail");
			public static TranslationKey FromEmailFinancial = new TranslationKey("BRANCH","FromEmailFinancial");
			public static TranslationKey FromName = new TranslationKey("BRANCH","FromName");
			public static TranslationKey FromNameFinancial = new TranslationKey("BRANCH","FromNameFinancial");
			public static TranslationKey Function1 = new TranslationKey("BRANCH","Function1");
			public static TranslationKey Function2 = new TranslationKey("BRANCH","Function2");
			public static TranslationKey GeofencingRadius = new TranslationKey("BRANCH","GeofencingRadius");
			public static TranslationKey HasDeviatingCreditNoteNumber = new TranslationKey("BRANCH","HasDeviatingCreditNoteNumber");
			public static TranslationKey Housenumber = new TranslationKey("BRANCH","Housenumber");
			public static TranslationKey IBAN = new TranslationKey("BRANCH","IBAN");
			public static TranslationKey InvoiceCustomer = new TranslationKey("BRANCH","InvoiceCustomer");
			public static TranslationKey InvoiceNumber = new TranslationKey("BRANCH","InvoiceNumber");
			/// <summary>
			/// InvoicePrefix and InvoicePrefixTooltip are independent keys. The Tooltip suffix is
			/// written into the second string and is not derived from the first, so renaming one
			/// key string leaves the other as it was.
			/// </summary>
			public static TranslationKey InvoicePrefix = new TranslationKey("BRANCH","InvoicePrefix");
			public static TranslationKey InvoicePrefixTooltip = new TranslationKey("BRANCH","InvoicePrefixTooltip");
			/// <summary>
			/// IsActive here and lblIsActive in CASHREGISTER and CHECKLIST differ in both group and
			/// key string. None of the three can stand in for another.
			/// </summary>
			public static TranslationKey IsActive = new TranslationKey("BRANCH","IsActive");
			public static TranslationKey IsWarranty = new TranslationKey("BRANCH","IsWarranty");
			/// <summary>
			/// JournalCode and the four JournalCode-prefixed entries after it are five separate
			/// keys. They share the prefix only by naming; no key is built from another.
			/// </summary>
			public static TranslationKey JournalCode = new TranslationKey("BRANCH","JournalCode");
			public static TranslationKey JournalCodeBankTransaction = new TranslationKey("BRANCH","JournalCodeBankTransaction");
			public static TranslationKey JournalCodeCashTransaction = new TranslationKey("BRANCH","JournalCodeCashTransaction");
			public static TranslationKey JournalCodeCreditnote = new TranslationKey("BRANCH","JournalCodeCreditnote");
			public static TranslationKey JournalCodeGeneralTransaction = new TranslationKey("BRANCH","JournalCodeGeneralTransaction");
			public static TranslationKey Language = new TranslationKey("BRANCH","Language");
			public static TranslationKey Latitude = new TranslationKey("BRANCH","Latitude");
			/// <summary>
			/// Entries starting with lbl are sorted among the others without regard to case.
			/// Language and Latitude come first, then lblAccessCodes through lblTranslations, then
			/// Logo, because "la" sorts before "lb" and "lb" before "lo". New entries should go in
			/// by the same rule. The position of a field plays no part in the strings its key is
			/// built from.
			/// </summary>
			public static TranslationKey lblAccessCodes = new TranslationKey("BRANCH","lblAccessCodes");
			public static TranslationKey lblAccounting = new TranslationKey("BRANCH","lblAccounting");
			public static TranslationKey lblActiveFrom = new TranslationKey("BRANCH","lblActiveFrom");
			public static TranslationKey lblActiveTo = new TranslationKey("BRANCH","lblActiveTo");
			public static TranslationKey lblBranchInUseTitle = new TranslationKey("BRANCH","lblBranchInUseTitle");
			public static TranslationKey lblBrands = new TranslationKey("BRANCH","lblBrands");
			public static TranslationKey lblCheckOff = new TranslationKey("BRANCH","lblCheckOff");
			public static TranslationKey lblCompanyGroupDetail = new TranslationKey("BRANCH","lblCompanyGroupDetail");
			public static TranslationKey lblCredit = new TranslationKey("BRANCH","lblCredit");
			public static TranslationKey lblDebet = new TranslationKey("BRANCH","lblDebet");
			public static TranslationKey lblEmailSettings = new TranslationKey("BRANCH","lblEmailSettings");
			public static TranslationKey lblExternal = new TranslationKey("BRANCH","lblExternal");
			public static TranslationKey lblExtra = new TranslationKey("BRANCH","lblExtra");
			public static TranslationKey lblGeneral = new TranslationKey("BRANCH","lblGeneral");
			public static TranslationKey lblGeneralLedgerAccount = new TranslationKey("BRANCH","lblGeneralLedgerAccount");
			public static TranslationKey lblInvoicing = new TranslationKey("BRANCH","lblInvoicing");
			public static TranslationKey lblOpeningHours = new TranslationKey("BRANCH","lblOpeningHours");
			public static TranslationKey lblOverlappingAccessCode = new TranslationKey("BRANCH","lblOverlappingAccessCode");
			public static TranslationKey lblPrint = new TranslationKey("BRANCH","lblPrint");
			public static TranslationKey lblReferences = new TranslationKey("BRANCH","lblReferences");
			public static TranslationKey lblRegion = new TranslationKey("BRANCH","lblRegion");
			public static TranslationKey lblResp = new TranslationKey("BRANCH","lblResp");
			public static TranslationKey lblSales = new TranslationKey("BRANCH","lblSales");
			public static TranslationKey lblTransactionMethod = new TranslationKey("BRANCH","lblTransactionMethod");
			public static TranslationKey lblTransactions = new TranslationKey("BRANCH","lblTransactions");
			public static TranslationKey lblTranslations = new TranslationKey("BRANCH","lblTranslations");
			/// <summary>
			/// Logo also appears in BRAND with the same key string. The group string differs, so
			/// BRANCH.Logo and BRAND.Logo are built from different argument pairs.
			/// </summary>
			public static TranslationKey Logo = new TranslationKey("BRANCH","Logo");
			public static TranslationKey Longitude = new TranslationKey("BRANCH","Longitude");
			public static TranslationKey LunchBreak = new TranslationKey("BRANCH","LunchBreak");
			public static TranslationKey Method = new TranslationKey("BRANCH","Method");
			public static TranslationKey MissingTranslations = new TranslationKey("BRANCH","MissingTranslations");
			public static TranslationKey MobileNumber = new TranslationKey("BRANCH","MobileNumber");
			public static TranslationKey Monday = new TranslationKey("BRANCH","Monday");
			public static TranslationKey NearbyBranches = new TranslationKey("BRANCH","NearbyBranches");
			public static TranslationKey OgmPrefix = new TranslationKey("BRANCH","OgmPrefix");
			public static TranslationKey OpenOn = new TranslationKey("BRANCH","OpenOn");
			/// <summary>
			/// OverviewTitle appears in five groups: BRANCH, CASHREGISTER, CLUSTER, COLOR and
			/// COMMERCIALACTION. Each copy pairs the same key string with its own group string, so
			/// the class name in the caller's path decides which pair it gets.
			/// </summary>
			public static TranslationKey OverviewTitle = new TranslationKey("BRANCH","OverviewTitle");
			public static TranslationKey PaymentReferenceFormat = new TranslationKey("BRANCH","PaymentReferenceFormat");
			public static TranslationKey PaymentReferenceType = new TranslationKey("BRANCH","PaymentReferenceType");
			public static TranslationKey PlannedContractDurationUpTo = new TranslationKey("BRANCH","PlannedContractDurationUpTo");
			public static TranslationKey RentalType = new TranslationKey("BRANCH","RentalType");
			public static TranslationKey RentalTypesToUse = new TranslationKey("BRANCH","RentalTypesToUse");
			public static TranslationKey ResourceCurrentBranchID = new TranslationKey("BRANCH","ResourceCurrentBranchID");
			/// <summary>
			/// RoundingCreditGeneralLedgerAccount and RoundingDebetGeneralLedgerAccount form a
			/// pair, as do lblCredit and lblDebet above. The key strings keep the spelling Debet,
			/// so a caller must use that spelling to reach these fields.
			/// </summary>
			public static TranslationKey RoundingCreditGeneralLedgerAccount = new TranslationKey("BRANCH","RoundingCreditGeneralLedgerAccount");
			public static TranslationKey RoundingDebetGeneralLedgerAccount = new TranslationKey("BRANCH","RoundingDebetGeneralLedgerAccount");
			public static TranslationKey Saturday = new TranslationKey("BRANCH","Saturday");
			public static TranslationKey ShowOnApp = new TranslationKey("BRANCH","ShowOnApp");
			public static TranslationKey ShowOnWeb = new TranslationKey("BRANCH","ShowOnWeb");
			public static TranslationKey SortOrder = new TranslationKey("BRANCH","SortOrder");
			public static TranslationKey Street = new TranslationKey("BRANCH","Street");
			public static TranslationKey Sunday = new TranslationKey("BRANCH","Sunday");
			public static TranslationKey TelephoneNumber = new TranslationKey("BRANCH","TelephoneNumber");
			public static TranslationKey Thursday = new TranslationKey("BRANCH","Thursday");
			public static TranslationKey TitlePerBtwCode = new TranslationKey("BRANCH","TitlePerBtwCode");
			public static TranslationKey TitlePerPriceLineType = new TranslationKey("BRANCH","TitlePerPriceLineType");
			public static TranslationKey TransactionDefaultGeneralLedgerAccount = new TranslationKey("BRANCH","TransactionDefaultGeneralLedgerAccount");
			public static TranslationKey TransactionFormattedDescription = new TranslationKey("BRANCH","TransactionFormattedDescription");
			public static TranslationKey TransactionGeneralLedgers = new TranslationKey("BRANCH","TransactionGeneralLedgers");
			public static TranslationKey TransactionSpecificGeneralLedgers = new TranslationKey("BRANCH","TransactionSpecificGeneralLedgers");
			public static TranslationKey Tuesday = new TranslationKey("BRANCH","Tuesday");
			public static TranslationKey UserName = new TranslationKey("BRANCH","UserName");
			public static TranslationKey Warranty = new TranslationKey("BRANCH","Warranty");
			/// <summary>
			/// WarrantyDefaultGeneralLedgerAccount and WarrantySpecificGeneralLedgers mirror
			/// TransactionDefaultGeneralLedgerAccount and TransactionSpecificGeneralLedgers. The
			/// parallel exists only in the names; each field passes its own complete key string.
			/// </summary>
			public static TranslationKey WarrantyDefaultGeneralLedgerAccount = new TranslationKey("BRANCH","WarrantyDefaultGeneralLedgerAccount");
			public static TranslationKey WarrantySpecificGeneralLedgers = new TranslationKey("BRANCH","WarrantySpecificGeneralLedgers");
			public static TranslationKey Website = new TranslationKey("BRANCH","Website");
			public static TranslationKey WebsiteMetaData = new TranslationKey("BRANCH","WebsiteMetaData");
			public static TranslationKey Wednesday = new TranslationKey("BRANCH","Wednesday");
			public static TranslationKey Zipcode = new TranslationKey("BRANCH","Zipcode");
		}

		/// <summary>
		/// Unlike BRANCH, BRAND is not partial, so C# requires every member of it to be declared in
		/// this one block. Its entries pass the group "BRAND" and repeat the field name as the key,
		/// the same as the other groups.
		/// </summary>
		public class BRAND
		{
			/// <summary>
			/// The empty public constructor lets code write new BRAND(). The entries are static,
			/// though, and C# allows static members to be reached only through the type name, so an
			/// instance gives no route to any key.
			/// </summary>
			public BRAND() { }
			public static TranslationKey lblActief = new TranslationKey("BRAND", "lblActief");
			/// <summary>
			/// Several entries come as a base name plus a variant ending in Zonder: lblActief,
			/// lblMerk and lblOmschrijving. Each variant is a complete key string of its own,
			/// passed as written, not built from its base.
			/// </summary>
			public static TranslationKey lblActiefZonder = new TranslationKey("BRAND", "lblActiefZonder");
			/// <summary>
			/// lblBrand and lblMerk are separate key strings in this group, as are
			/// lblDescriptionRequired and lblOmschrijving. The code does not relate them, so
			/// callers get exactly the field they name.
			/// </summary>
			public static TranslationKey lblBrand = new TranslationKey("BRAND", "lblBrand");
			public static TranslationKey lblBrandDetail = new TranslationKey("BRAND", "lblBrandDetail");
			public static TranslationKey lblBrandInUseText = new TranslationKey("BRAND", "lblBrandInUseText");
			public static TranslationKey lblBrandInUseTitle = new TranslationKey("BRAND", "lblBrandInUseTitle");
			public static TranslationKey lblBrandRequired = new TranslationKey("BRAND", "lblBrandRequired");
			public static TranslationKey lblDescriptionRequired = new TranslationKey("BRAND", "lblDescriptionRequired");
			public static TranslationKey lblDiscardChanges = new TranslationKey("BRAND", "lblDiscardChanges");
			public static TranslationKey lblMemo = new TranslationKey("BRAND", "lblMemo");
			public static TranslationKey lblMerk = new TranslationKey("BRAND", "lblMerk");
			public static TranslationKey lblMerkAanpassen = new TranslationKey("BRAND", "lblMerkAanpassen");
			public static TranslationKey lblMerkToevoegen = new TranslationKey("BRAND", "lblMerkToevoegen");
			public static TranslationKey lblMerkWeergeven = new TranslationKey("BRAND", "lblMerkWeergeven");
			public static TranslationKey lblMerkZonder = new TranslationKey("BRAND", "lblMerkZonder");
			public static TranslationKey lblOmschrijving = new TranslationKey("BRAND", "lblOmschrijving");
			public static TranslationKey lblOmschrijvingZonder = new TranslationKey("BRAND", "lblOmschrijvingZonder");
			public static TranslationKey lblRequiredField = new TranslationKey("BRAND", "lblRequiredField");
			public static TranslationKey lblShowInactive = new TranslationKey("BRAND", "lblShowInactive");
			public static TranslationKey lblTitel = new TranslationKey("BRAND", "lblTitel");
			public static TranslationKey lblVINPrefix = new TranslationKey("BRAND", "lblVINPrefix");
			public static TranslationKey Logo = new TranslationKey("BRAND", "Logo");
		}

		/// <summary>
		/// Groups the entries whose first argument is "CASHREGISTER". Like BRAND, it is not partial
		/// and declares only an empty public constructor besides its static keys.
		/// </summary>
		public class CASHREGISTER
		{
			public CASHREGISTER() { }
			public static TranslationKey CashRegisterAlreadyExists = new TranslationKey("CASHREGISTER", "CashRegisterAlreadyExists");
			public static TranslationKey CashRegisterSaldoModified = new TranslationKey("CASHREGISTER", "CashRegisterSaldoModified");
			public static TranslationKey lblAddTransaction = new TranslationKey("CASHREGISTER", "lblAddTransaction");
			public static TranslationKey lblAmount = new TranslationKey("CASHREGISTER", "lblAmount");
			public static TranslationKey lblBalance = new TranslationKey("CASHREGISTER", "lblBalance");
			public static TranslationKey lblBranch = new TranslationKey("CASHREGISTER", "lblBranch");
			/// <summary>
			/// The four lblCashRegister_ entries come before lblCashRegisterCheck. That order
			/// matches a comparison of lower-cased text, where "_" ranks below every letter. Under
			/// an upper-cased comparison lblCashRegisterCheck would come first instead, because "C"
			/// ranks below "_".
			/// </summary>
			public static TranslationKey lblCashRegister_Cashcounts = new TranslationKey("CASHREGISTER", "lblCashRegister_Cashcounts");
			public static TranslationKey lblCashRegister_Count = new TranslationKey("CASHREGISTER", "lblCashRegister_Count");
			public static TranslationKey lblCashRegister_General = new TranslationKey("CASHREGISTER", "lblCashRegister_General");
			public static TranslationKey lblCashRegister_Transactions = new TranslationKey("CASHREGISTER", "lblCashRegister_Transactions");
			public static TranslationKey lblCashRegisterCheck = new TranslationKey("CASHREGISTER", "lblCashRegisterCheck");
			public static TranslationKey lblCode = new TranslationKey("CASHREGISTER", "lblCode");
			public static TranslationKey lblComment = new TranslationKey("CASHREGISTER", "lblComment");
			public static TranslationKey lblConfirmCount = new TranslationKey("CASHREGISTER", "lblConfirmCount");
			public static TranslationKey lblContract = new TranslationKey("CASHREGISTER", "lblContract");
			public static TranslationKey lblCounted = new TranslationKey("CASHREGISTER", "lblCounted");
			public static TranslationKey lblCoupon = new TranslationKey("CASHREGISTER", "lblCoupon");
			public static TranslationKey lblCurrentTransactionBalance = new TranslationKey("CASHREGISTER", "lblCurrentTransactionBalance");
			public static TranslationKey lblDate = new TranslationKey("CASHREGISTER", "lblDate");
			public static TranslationKey lblExpected = new TranslationKey("CASHREGISTER", "lblExpected");
			/// <summary>
			/// The digit in lblHistoryLast6Months is only part of the key string. Nothing here
			/// reads it as a value, so changing it produces a different key rather than any other
			/// effect.
			/// </summary>
			public static TranslationKey lblHistoryLast6Months = new TranslationKey("CASHREGISTER", "lblHistoryLast6Months");
			public static TranslationKey lblIsActive = new TranslationKey("CASHREGISTER", "lblIsActive");
			/// <summary>
			/// lblLastCount, lblLastCountAmount, lblLastCounted and lblLastCountedBalance differ by
			/// a few letters, and each is its own key. A caller that picks the wrong one still
			/// compiles and simply receives a different existing key.
			/// </summary>
			public static TranslationKey lblLastCount = new TranslationKey("CASHREGISTER", "lblLastCount");
			public static TranslationKey lblLastCountAmount = new TranslationKey("CASHREGISTER", "lblLastCountAmount");
			public static TranslationKey lblLastCounted = new TranslationKey("CASHREGISTER", "lblLastCounted");
			public static TranslationKey lblLastCountedBalance = new TranslationKey("CASHREGISTER", "lblLastCountedBalance");
			public static TranslationKey lblMethod = new TranslationKey("CASHREGISTER", "lblMethod");
			public static TranslationKey lblModifiedByUser = new TranslationKey("CASHREGISTER", "lblModifiedByUser");
			public static TranslationKey lblPassword = new TranslationKey("CASHREGISTER", "lblPassword");
			public static TranslationKey lblPurchases = new TranslationKey("CASHREGISTER", "lblPurchases");
			public static TranslationKey lblSinceLastCashRegisterCheck = new TranslationKey("CASHREGISTER", "lblSinceLastCashRegisterCheck");
			public static TranslationKey lblTransactionDate = new TranslationKey("CASHREGISTER", "lblTransactionDate");
			public static TranslationKey lblType = new TranslationKey("CASHREGISTER", "lblType");
			public static TranslationKey lblUser = new TranslationKey("CASHREGISTER", "lblUser");
			public static TranslationKey lblUsername = new TranslationKey("CASHREGISTER", "lblUsername");
			public static TranslationKey lblVouchers = new TranslationKey("CASHREGISTER", "lblVouchers");
			public static TranslationKey OverviewTitle = new TranslationKey("CASHREGISTER", "OverviewTitle");
		}

		/// <summary>
		/// Holds the "CHECKLIST" group. Every entry in it starts with lbl, so its order is plain
		/// alphabetical by the rest of the name.
		/// </summary>
		public class CHECKLIST
		{
			public CHECKLIST() { }
			public static TranslationKey lblAddChecklistItem = new TranslationKey("CHECKLIST", "lblAddChecklistItem");
			public static TranslationKey lblAreYouSure = new TranslationKey("CHECKLIST", "lblAreYouSure");
			public static TranslationKey lblChecklist = new TranslationKey("CHECKLIST", "lblChecklist");
			public static TranslationKey lblDescription = new TranslationKey("CHECKLIST", "lblDescription");
			public static TranslationKey lblDetailChecklist = new TranslationKey("CHECKLIST", "lblDetailChecklist");
			/// <summary>
			/// lblDiscardChanges and lblShowInactive also appear in BRAND with the same key
			/// strings. The group argument keeps each pair distinct, so a caller's class name
			/// selects which one it passes on.
			/// </summary>
			public static TranslationKey lblDiscardChanges = new TranslationKey("CHECKLIST", "lblDiscardChanges");
			public static TranslationKey lblEnergyTypes = new TranslationKey("CHECKLIST", "lblEnergyTypes");
			public static TranslationKey lblEquipment = new TranslationKey("CHECKLIST", "lblEquipment");
			public static TranslationKey lblIsActive = new TranslationKey("CHECKLIST", "lblIsActive");
			public static TranslationKey lblIsWarning = new TranslationKey("CHECKLIST", "lblIsWarning");
			/// <summary>
			/// lblItemInUse and lblItemIsInUse are two different key strings that differ only by
			/// "Is". A caller naming either one still compiles and gets that field's key, with no
			/// fallback to the other.
			/// </summary>
			public static TranslationKey lblItemInUse = new TranslationKey("CHECKLIST", "lblItemInUse");
			public static TranslationKey lblItemIsInUse = new TranslationKey("CHECKLIST", "lblItemIsInUse");
			public static TranslationKey lblManagement = new TranslationKey("CHECKLIST", "lblManagement");
			/// <summary>
			/// lblMaxValueError only names a key. No limit is defined or checked in this class.
			/// </summary>
			public static TranslationKey lblMaxValueError = new TranslationKey("CHECKLIST", "lblMaxValueError");
			public static TranslationKey lblOrder = new TranslationKey("CHECKLIST", "lblOrder");
			public static TranslationKey lblPrintOnDocument = new TranslationKey("CHECKLIST", "lblPrintOnDocument");
			public static TranslationKey lblRentalTypes = new TranslationKey("CHECKLIST", "lblRentalTypes");
			public static TranslationKey lblResourceTypes = new TranslationKey("CHECKLIST", "lblResourceTypes");
			public static TranslationKey lblShowInactive = new TranslationKey("CHECKLIST", "lblShowInactive");
			public static TranslationKey lblSupplement = new TranslationKey("CHECKLIST", "lblSupplement");
			public static TranslationKey lblUseDuring = new TranslationKey("CHECKLIST", "lblUseDuring");
			public static TranslationKey lblUseFor = new TranslationKey("CHECKLIST", "lblUseFor");
			/// <summary>
			/// lblUseOnCheckin and lblUseOnCheckout sit beside lblUseDuring and lblUseFor as four
			/// independent keys. Nothing here combines them or relates one to another.
			/// </summary>
			public static TranslationKey lblUseOnCheckin = new TranslationKey("CHECKLIST", "lblUseOnCheckin");
			public static TranslationKey lblUseOnCheckout = new TranslationKey("CHECKLIST", "lblUseOnCheckout");
		}

		/// <summary>
		/// Groups the "CLUSTER" entries. It mixes lbl-prefixed names with ClusterInUseTitle,
		/// ClusterTitle and OverviewTitle, and ClusterTitle and lblTitle are different keys in the
		/// same group.
		/// </summary>
		public class CLUSTER
		{
			public CLUSTER() { }
			public static TranslationKey ClusterInUseTitle = new TranslationKey("CLUSTER", "ClusterInUseTitle");
			public static TranslationKey ClusterTitle = new TranslationKey("CLUSTER", "ClusterTitle");
			public static TranslationKey lblAddCluster = new TranslationKey("CLUSTER", "lblAddCluster");
			public static TranslationKey lblDeleteMessage = new TranslationKey("CLUSTER", "lblDeleteMessage");
			public static TranslationKey lblDeleteTitle = new TranslationKey("CLUSTER", "lblDeleteTitle");
			public static TranslationKey lblEditCluster = new TranslationKey("CLUSTER", "lblEditCluster");
			public static TranslationKey lblName = new TranslationKey("CLUSTER", "lblName");
			public static TranslationKey lblPickLocation = new TranslationKey("CLUSTER", "lblPickLocation");
			/// <summary>
			/// lblRemoveFailed and lblRemoveSuccess are supplied side by side. The class holds no
			/// logic, so the choice between them rests entirely with the caller's own result.
			/// </summary>
			public static TranslationKey lblRemoveFailed = new TranslationKey("CLUSTER", "lblRemoveFailed");
			public static TranslationKey lblRemoveSuccess = new TranslationKey("CLUSTER", "lblRemoveSuccess");
			public static TranslationKey lblResponsible = new TranslationKey("CLUSTER", "lblResponsible");
			public static TranslationKey lblShortName = new TranslationKey("CLUSTER", "lblShortName");
			public static TranslationKey lblTitle = new TranslationKey("CLUSTER", "lblTitle");
			public static TranslationKey OverviewTitle = new TranslationKey("CLUSTER", "OverviewTitle");
		}

		/// <summary>
		/// Holds three entries that follow the same naming as CLUSTER's ClusterInUseTitle,
		/// ClusterTitle and OverviewTitle, with Color in place of Cluster. Each entry is still
		/// built from its own literal strings.
		/// </summary>
		public class COLOR
		{
			public COLOR() { }
			public static TranslationKey ColorInUseTitle = new TranslationKey("COLOR", "ColorInUseTitle");
			public static TranslationKey ColorTitle = new TranslationKey("COLOR", "ColorTitle");
			public static TranslationKey OverviewTitle = new TranslationKey("COLOR", "OverviewTitle");
		}

		/// <summary>
		/// Groups the "COMMERCIALACTION" entries. The six CommercialAction_ entries share a prefix
		/// followed by a section name, and among themselves they sort by the part after the
		/// underscore.
		/// </summary>
		public class COMMERCIALACTION
		{
			public COMMERCIALACTION() { }
			/// <summary>
			/// Add and Delete entries come in matched pairs: AddPricecomponentSpecificDiscount with
			/// DeletePricecomponentSpecificDiscount, and AddResourceCategoryLink with
			/// DeleteResourceCategoryLink. Alphabetical order places each pair far apart, and
			/// renaming one side does not change the other.
			/// </summary>
			public static TranslationKey AddPricecomponentSpecificDiscount = new TranslationKey("COMMERCIALACTION", "AddPricecomponentSpecificDiscount");
			public static TranslationKey AddResourceCategoryLink = new TranslationKey("COMMERCIALACTION", "AddResourceCategoryLink");
			/// <summary>
			/// AmountOfGeneratedCodes and AmountOfUsedCodes sit apart from GeneratedCodeCount,
			/// GeneratedUsedCodeCount, GeneratedUsedCodePercentage and PercentageOfUsedCodes
			/// further down. These are six distinct keys, and no count or percentage is computed
			/// here.
			/// </summary>
			public static TranslationKey AmountOfGeneratedCodes = new TranslationKey("COMMERCIALACTION", "AmountOfGeneratedCodes");
			public static TranslationKey AmountOfLinkedQRCodeDefinitions = new TranslationKey("COMMERCIALACTION", "AmountOfLinkedQRCodeDefinitions");
			public static TranslationKey AmountOfUsedCodes = new TranslationKey("COMMERCIALACTION", "AmountOfUsedCodes");
			public static TranslationKey CommercialAction_Branches = new TranslationKey("COMMERCIALACTION", "CommercialAction_Branches");
			public static TranslationKey CommercialAction_ContractCriteria = new TranslationKey("COMMERCIALACTION", "CommercialAction_ContractCriteria");
			public static TranslationKey CommercialAction_General = new TranslationKey("COMMERCIALACTION", "CommercialAction_General");
			public static TranslationKey CommercialAction_QRDefinitions = new TranslationKey("COMMERCIALACTION", "CommercialAction_QRDefinitions");
			public static TranslationKey CommercialAction_RentalTypes = new TranslationKey("COMMERCIALACTION", "CommercialAction_RentalTypes");
			public static TranslationKey CommercialAction_ResourceCategoryCriteria = new TranslationKey("COMMERCIALACTION", "CommercialAction_ResourceCategoryCriteria");
			public static TranslationKey CommercialAction_Translations = new TranslationKey("COMMERCIALACTION", "CommercialAction_Translations");
			public static TranslationKey ContractBookedDate = new TranslationKey("COMMERCIALACTION", "ContractBookedDate");
			/// <summary>
			/// ContractDurationMax comes before ContractDurationMin only because "Max" sorts before
			/// "Min". Likewise ContractPlannedEndDate comes before ContractPlannedStartDate. No
			/// bound or date is stored; the fields hold key names only.
			/// </summary>
			public static TranslationKey ContractDurationMax = new TranslationKey("COMMERCIALACTION", "ContractDurationMax");
			public static TranslationKey ContractDurationMin = new TranslationKey("COMMERCIALACTION", "ContractDurationMin");
			public static TranslationKey ContractPlannedEndDate = new TranslationKey("COMMERCIALACTION", "ContractPlannedEndDate");
			public static TranslationKey ContractPlannedStartDate = new TranslationKey("COMMERCIALACTION", "ContractPlannedStartDate");
			public static TranslationKey DeletePricecomponentSpecificDiscount = new TranslationKey("COMMERCIALACTION", "DeletePricecomponentSpecificDiscount");
			public static TranslationKey DeleteResourceCategoryLink = new TranslationKey("COMMERCIALACTION", "DeleteResourceCategoryLink");
			public static TranslationKey Description = new TranslationKey("COMMERCIALACTION", "Description");
			public static TranslationKey Discount = new TranslationKey("COMMERCIALACTION", "Discount");
			/// <summary>
			/// Discount, DiscountPercentage and FixedDiscountAmount are three separate keys. No
			/// amount or percentage is calculated in this class.
			/// </summary>
			public static TranslationKey DiscountPercentage = new TranslationKey("COMMERCIALACTION", "DiscountPercentage");
			public static TranslationKey FixedDiscountAmount = new TranslationKey("COMMERCIALACTION", "FixedDiscountAmount");
			public static TranslationKey GeneratedCodeCount = new TranslationKey("COMMERCIALACTION", "GeneratedCodeCount");
			public static TranslationKey GeneratedUsedCodeCount = new TranslationKey("COMMERCIALACTION", "GeneratedUsedCodeCount");
			public static TranslationKey GeneratedUsedCodePercentage = new TranslationKey("COMMERCIALACTION", "GeneratedUsedCodePercentage");
			public static TranslationKey HasQRDefinitions = new TranslationKey("COMMERCIALACTION", "HasQRDefinitions");
			/// <summary>
			/// InvalidDiscountCode, UnknownDiscountCode and ValidDiscountCode give callers one key
			/// per case. The code here does not test any code or decide which case applies; that
			/// choice belongs to the caller.
			/// </summary>
			public static TranslationKey InvalidDiscountCode = new TranslationKey("COMMERCIALACTION", "InvalidDiscountCode");
			public static TranslationKey IsActive = new TranslationKey("COMMERCIALACTION", "IsActive");
			public static TranslationKey LongDescription = new TranslationKey("COMMERCIALACTION", "LongDescription");
			public static TranslationKey Name = new TranslationKey("COMMERCIALACTION", "Name");
			public static TranslationKey OverviewTitle = new TranslationKey("COMMERCIALACTION", "OverviewTitle");
			public static TranslationKey PercentageOfUsedCodes = new TranslationKey("COMMERCIALACTION", "PercentageOfUsedCodes");
			public static TranslationKey PriceLineType = new TranslationKey("COMMERCIALACTION", "PriceLineType");
			public static TranslationKey RequiredTitle = new TranslationKey("COMMERCIALACTION", "RequiredTitle");
			/// <summary>
			/// ResourceCategories and ResourceCategory differ only by plural form, yet each is its
			/// own key string. A caller must choose the exact one it needs, since neither is
			/// derived from the other.
			/// </summary>
			public static TranslationKey ResourceCategories = new TranslationKey("COMMERCIALACTION", "ResourceCategories");
			public static TranslationKey ResourceCategory = new TranslationKey("COMMERCIALACTION", "ResourceCategory");
			/// <summary>
			/// SortOrder repeats BRANCH.SortOrder's key string under the group "COMMERCIALACTION".
			/// The two fields therefore pass different argument pairs.
			/// </summary>
			public static TranslationKey SortOrder = new TranslationKey("COMMERCIALACTION", "SortOrder");
			public static TranslationKey Title = new TranslationKey("COMMERCIALACTION", "Title");
			public static TranslationKey UnknownDiscountCode = new TranslationKey("COMMERCIALACTION", "UnknownDiscountCode");
			public static TranslationKey ValidDiscountCode = new TranslationKey("COMMERCIALACTION", "ValidDiscountCode");
			public static TranslationKey VoucherCode = new TranslationKey("COMMERCIALACTION", "VoucherCode");
		}

		public partial class COMPANY
		{
			/// <summary>
			/// The empty public constructor is the only member declared in this block. Like the
			/// constructors of BRAND and the other groups, it does nothing beyond allowing new
			/// COMPANY().
			/// </summary>
			public COMPANY() { }
		}
	}
}
