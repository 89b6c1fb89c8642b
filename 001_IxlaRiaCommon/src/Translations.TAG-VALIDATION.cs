/*
 * Declares groups of translation keys as public static TranslationKey fields, each group being a
 * nested class inside the partial Translations class. Every field is built from two strings that
 * nameof produces at compile time: the nested class's simple name as the group and the field's own
 * identifier as the key name. The C# identifiers are therefore the key text, and renaming either
 * one changes what is passed. Callers read a key straight from the type, as in
 * Translations.USER.Email, and never need an instance; the public parameterless constructors hold
 * no state. No initializer reads another field, so declaration order does not change any value.
 */
using System;
using Common.Logging;
using IxlaRia.Common;

namespace IxlaRia.Common
{
    public partial class Translations
    {
        /// <summary>
        /// Each TAG field passes the group "TAG" and its own name. For example, Title builds the
        /// pair ("TAG", "Title") and SortOrder builds ("TAG", "SortOrder").
        /// </summary>
        public class  TAG {
            
            /// <summary>
            /// The constructor is empty and every member is static, so an instance carries nothing.
            /// Keys are read as Translations.TAG.Code, with no object created.
            /// </summary>
            public TAG() { }

            /// <summary>
            /// nameof gives only the plain identifier and is fixed when compiling. Here the group
            /// argument is "TAG", not "Translations.TAG", and the key argument is
            /// "AlternativeDescription". Renaming this field to AltDescription would pass
            /// "AltDescription" instead, with no other edit needed to keep the two in step.
            /// </summary>
            public static TranslationKey AlternativeDescription = new TranslationKey(nameof(TAG),nameof(AlternativeDescription));
            public static TranslationKey AlternativeTitle = new TranslationKey(nameof(TAG),nameof(AlternativeTitle));
            /// <summary>
            /// TAG.Code and TEMPLATE.Code pass the same key name, "Code", but different group
            /// strings. The two fields therefore build distinct pairs, ("TAG", "Code") and
            /// ("TEMPLATE", "Code"), and do not collide even though the field names match.
            /// </summary>
            public static TranslationKey Code = new TranslationKey(nameof(TAG),nameof(Code));
            public static TranslationKey Description = new TranslationKey(nameof(TAG),nameof(Description));
            /// <summary>
            /// IsActive also exists in USER. The group argument separates them, giving ("TAG",
            /// "IsActive") against ("USER", "IsActive").
            /// </summary>
            public static TranslationKey IsActive = new TranslationKey(nameof(TAG),nameof(IsActive));
            /// <summary>
            /// OverviewTitle is repeated in TEMPLATE and TRANSMISSIONTYPE. Each copy is scoped by
            /// its own nameof group, so the three pairs differ only in their first string.
            /// </summary>
            public static TranslationKey OverviewTitle = new TranslationKey(nameof(TAG),nameof(OverviewTitle));
            public static TranslationKey RequiredTitle = new TranslationKey(nameof(TAG),nameof(RequiredTitle));
            /// <summary>
            /// Upper-case letters in the identifier pass through unchanged. This field yields
            /// ("TAG", "SEODescription"), not a lower-cased or split form.
            /// </summary>
            public static TranslationKey SEODescription = new TranslationKey(nameof(TAG),nameof(SEODescription));
            public static TranslationKey SEOTitle = new TranslationKey(nameof(TAG),nameof(SEOTitle));
            public static TranslationKey ShowOnApp = new TranslationKey(nameof(TAG),nameof(ShowOnApp));
            public static TranslationKey ShowOnWeb = new TranslationKey(nameof(TAG),nameof(ShowOnWeb));
            public static TranslationKey SortOrder = new TranslationKey(nameof(TAG),nameof(SortOrder));
            /// <summary>
            /// The Tag_ prefix is part of the identifier and is not stripped. This yields ("TAG",
            /// "Tag_General") even though the group string already reads "TAG".
            /// </summary>
            public static TranslationKey Tag_General = new TranslationKey(nameof(TAG),nameof(Tag_General));
            public static TranslationKey Tag_SelfServiceApp = new TranslationKey(nameof(TAG),nameof(Tag_SelfServiceApp));
            public static TranslationKey Tag_Translations = new TranslationKey(nameof(TAG),nameof(Tag_Translations));
            public static TranslationKey Tag_Website = new TranslationKey(nameof(TAG),nameof(Tag_Website));
            public static TranslationKey Title = new TranslationKey(nameof(TAG),nameof(Title));
        }

        /// <summary>
        /// TEMPLATE follows the same two-string pattern with group "TEMPLATE". Its names mix plain
        /// words, lbl-prefixed names and btn-prefixed names, and every prefix is kept in the key
        /// text exactly as written.
        /// </summary>
        public class  TEMPLATE {
            
            /// <summary>
            /// Empty constructor as in the other groups; the type is only ever used for its static
            /// fields.
            /// </summary>
            public TEMPLATE() { }

            /// <summary>
            /// Active and lblActive are separate fields with separate key names. They yield
            /// ("TEMPLATE", "Active") and ("TEMPLATE", "lblActive"), so one cannot stand in for the
            /// other.
            /// </summary>
            public static TranslationKey Active = new TranslationKey(nameof(TEMPLATE),nameof(Active));
            public static TranslationKey AddDefaultTemplateLabelTitle = new TranslationKey(nameof(TEMPLATE),nameof(AddDefaultTemplateLabelTitle));
            public static TranslationKey And = new TranslationKey(nameof(TEMPLATE),nameof(And));
            public static TranslationKey AreYouSureImageText = new TranslationKey(nameof(TEMPLATE),nameof(AreYouSureImageText));
            public static TranslationKey Branch = new TranslationKey(nameof(TEMPLATE),nameof(Branch));
            public static TranslationKey Brand = new TranslationKey(nameof(TEMPLATE),nameof(Brand));
            /// <summary>
            /// The btn prefix is passed verbatim. This gives ("TEMPLATE", "btnAddTemplate");
            /// btnShowLessTags and btnShowMoreTags below follow the same rule.
            /// </summary>
            public static TranslationKey btnAddTemplate = new TranslationKey(nameof(TEMPLATE),nameof(btnAddTemplate));
            public static TranslationKey btnDownloadAllAvailableTags = new TranslationKey(nameof(TEMPLATE),nameof(btnDownloadAllAvailableTags));
            public static TranslationKey btnShowLessTags = new TranslationKey(nameof(TEMPLATE),nameof(btnShowLessTags));
            public static TranslationKey btnShowMoreTags = new TranslationKey(nameof(TEMPLATE),nameof(btnShowMoreTags));
            /// <summary>
            /// Second "Code" key in this document. It is scoped to "TEMPLATE", so it is distinct
            /// from TAG.Code.
            /// </summary>
            public static TranslationKey Code = new TranslationKey(nameof(TEMPLATE),nameof(Code));
            public static TranslationKey CompanyGroup = new TranslationKey(nameof(TEMPLATE),nameof(CompanyGroup));
            public static TranslationKey Conditions = new TranslationKey(nameof(TEMPLATE),nameof(Conditions));
            public static TranslationKey CustomTemplate = new TranslationKey(nameof(TEMPLATE),nameof(CustomTemplate));
            public static TranslationKey DamageTemplateOverview = new TranslationKey(nameof(TEMPLATE),nameof(DamageTemplateOverview));
            public static TranslationKey DeviatingFooter = new TranslationKey(nameof(TEMPLATE),nameof(DeviatingFooter));
            public static TranslationKey DeviatingHeader = new TranslationKey(nameof(TEMPLATE),nameof(DeviatingHeader));
            /// <summary>
            /// The simple name Document inside TEMPLATE binds to this field, so nameof(Document)
            /// gives "Document" as the key.
            /// </summary>
            public static TranslationKey Document = new TranslationKey(nameof(TEMPLATE),nameof(Document));
            public static TranslationKey Editable = new TranslationKey(nameof(TEMPLATE),nameof(Editable));
            public static TranslationKey EditDefaultTemplateLabelTitle = new TranslationKey(nameof(TEMPLATE),nameof(EditDefaultTemplateLabelTitle));
            /// <summary>
            /// HTML, PDF and WORD keep their all-capital spelling. Their key names are "HTML",
            /// "PDF" and "WORD", and case is not changed on the way into TranslationKey.
            /// </summary>
            public static TranslationKey HTML = new TranslationKey(nameof(TEMPLATE),nameof(HTML));
            public static TranslationKey lblActive = new TranslationKey(nameof(TEMPLATE),nameof(lblActive));
            public static TranslationKey lblAreYouSureImage = new TranslationKey(nameof(TEMPLATE),nameof(lblAreYouSureImage));
            public static TranslationKey lblBody = new TranslationKey(nameof(TEMPLATE),nameof(lblBody));
            public static TranslationKey lblCode = new TranslationKey(nameof(TEMPLATE),nameof(lblCode));
            public static TranslationKey lblDamageTemplate = new TranslationKey(nameof(TEMPLATE),nameof(lblDamageTemplate));
            public static TranslationKey lblDamageTemplateInUseTitle = new TranslationKey(nameof(TEMPLATE),nameof(lblDamageTemplateInUseTitle));
            public static TranslationKey lblDefaultTemplateLabels = new TranslationKey(nameof(TEMPLATE),nameof(lblDefaultTemplateLabels));
            public static TranslationKey lblDeleteTemplateLabel = new TranslationKey(nameof(TEMPLATE),nameof(lblDeleteTemplateLabel));
            public static TranslationKey lblDescription = new TranslationKey(nameof(TEMPLATE),nameof(lblDescription));
            public static TranslationKey lblEditor = new TranslationKey(nameof(TEMPLATE),nameof(lblEditor));
            public static TranslationKey lblExteriorImage = new TranslationKey(nameof(TEMPLATE),nameof(lblExteriorImage));
            public static TranslationKey lblInteriorImage = new TranslationKey(nameof(TEMPLATE),nameof(lblInteriorImage));
            public static TranslationKey lblLanguage = new TranslationKey(nameof(TEMPLATE),nameof(lblLanguage));
            public static TranslationKey lblSubject = new TranslationKey(nameof(TEMPLATE),nameof(lblSubject));
            public static TranslationKey lblTags = new TranslationKey(nameof(TEMPLATE),nameof(lblTags));
            /// <summary>
            /// lblTekst is passed with its spelling as written, giving ("TEMPLATE", "lblTekst").
            /// </summary>
            public static TranslationKey lblTekst = new TranslationKey(nameof(TEMPLATE),nameof(lblTekst));
            /// <summary>
            /// An underscore inside the identifier stays in the key. This yields ("TEMPLATE",
            /// "lblTemplate_Conditions"); lblTemplate_General and lblTemplate_Translations follow
            /// the same form.
            /// </summary>
            public static TranslationKey lblTemplate_Conditions = new TranslationKey(nameof(TEMPLATE),nameof(lblTemplate_Conditions));
            public static TranslationKey lblTemplate_General = new TranslationKey(nameof(TEMPLATE),nameof(lblTemplate_General));
            public static TranslationKey lblTemplate_Translations = new TranslationKey(nameof(TEMPLATE),nameof(lblTemplate_Translations));
            public static TranslationKey lblTemplateLabels = new TranslationKey(nameof(TEMPLATE),nameof(lblTemplateLabels));
            public static TranslationKey lblTemplateValidationError = new TranslationKey(nameof(TEMPLATE),nameof(lblTemplateValidationError));
            public static TranslationKey lblTranslations = new TranslationKey(nameof(TEMPLATE),nameof(lblTranslations));
            /// <summary>
            /// Same name as TAG.OverviewTitle and TRANSMISSIONTYPE.OverviewTitle; only the group
            /// string "TEMPLATE" tells this pair apart.
            /// </summary>
            public static TranslationKey OverviewTitle = new TranslationKey(nameof(TEMPLATE),nameof(OverviewTitle));
            public static TranslationKey PDF = new TranslationKey(nameof(TEMPLATE),nameof(PDF));
            public static TranslationKey RentalType = new TranslationKey(nameof(TEMPLATE),nameof(RentalType));
            public static TranslationKey ResourceType = new TranslationKey(nameof(TEMPLATE),nameof(ResourceType));
            public static TranslationKey SortOrder = new TranslationKey(nameof(TEMPLATE),nameof(SortOrder));
            public static TranslationKey Tags = new TranslationKey(nameof(TEMPLATE),nameof(Tags));
            public static TranslationKey TemplateTypeCode = new TranslationKey(nameof(TEMPLATE),nameof(TemplateTypeCode));
            public static TranslationKey TemplateTypeName = new TranslationKey(nameof(TEMPLATE),nameof(TemplateTypeName));
            /// <summary>
            /// Inside TEMPLATE the simple name Type resolves to this field before any type named
            /// Type reached through using System. Code added to this class that means System.Type
            /// has to write it out in full. nameof(Type) here gives "Type".
            /// </summary>
            public static TranslationKey Type = new TranslationKey(nameof(TEMPLATE),nameof(Type));
            public static TranslationKey WORD = new TranslationKey(nameof(TEMPLATE),nameof(WORD));
        }

        /// <summary>
        /// TESTCENTER keys all carry the group "TESTCENTER". For example, BookFailed builds
        /// ("TESTCENTER", "BookFailed").
        /// </summary>
        public class  TESTCENTER {
            
            public TESTCENTER() { }

            public static TranslationKey BookFailed = new TranslationKey(nameof(TESTCENTER),nameof(BookFailed));
            public static TranslationKey BranchNumber = new TranslationKey(nameof(TESTCENTER),nameof(BranchNumber));
            public static TranslationKey ChoosePurpose = new TranslationKey(nameof(TESTCENTER),nameof(ChoosePurpose));
            public static TranslationKey CurrentCar = new TranslationKey(nameof(TESTCENTER),nameof(CurrentCar));
            public static TranslationKey CurrentCarBrand = new TranslationKey(nameof(TESTCENTER),nameof(CurrentCarBrand));
            public static TranslationKey CurrentCarModel = new TranslationKey(nameof(TESTCENTER),nameof(CurrentCarModel));
            public static TranslationKey DataReceived = new TranslationKey(nameof(TESTCENTER),nameof(DataReceived));
            public static TranslationKey ErrorGettingData = new TranslationKey(nameof(TESTCENTER),nameof(ErrorGettingData));
            /// <summary>
            /// GenerateCode, GettingData and WaitingForData are independent fields. Each builds its
            /// own pair from its own identifier, with no link between them in this code.
            /// </summary>
            public static TranslationKey GenerateCode = new TranslationKey(nameof(TESTCENTER),nameof(GenerateCode));
            public static TranslationKey GettingData = new TranslationKey(nameof(TESTCENTER),nameof(GettingData));
            public static TranslationKey InvalidRequest = new TranslationKey(nameof(TESTCENTER),nameof(InvalidRequest));
            public static TranslationKey ManualMode = new TranslationKey(nameof(TESTCENTER),nameof(ManualMode));
            public static TranslationKey NoCustomerSelected = new TranslationKey(nameof(TESTCENTER),nameof(NoCustomerSelected));
            public static TranslationKey NoDateChosen = new TranslationKey(nameof(TESTCENTER),nameof(NoDateChosen));
            public static TranslationKey NoDriverSelected = new TranslationKey(nameof(TESTCENTER),nameof(NoDriverSelected));
            public static TranslationKey NoExternalReferences = new TranslationKey(nameof(TESTCENTER),nameof(NoExternalReferences));
            public static TranslationKey Purpose = new TranslationKey(nameof(TESTCENTER),nameof(Purpose));
            /// <summary>
            /// PurposeCompanyCar, PurposePrivate and Purpose share a prefix but are three separate
            /// keys. Renaming Purpose does not change the other two.
            /// </summary>
            public static TranslationKey PurposeCompanyCar = new TranslationKey(nameof(TESTCENTER),nameof(PurposeCompanyCar));
            public static TranslationKey PurposePrivate = new TranslationKey(nameof(TESTCENTER),nameof(PurposePrivate));
            public static TranslationKey SalesPersonInfoMissing = new TranslationKey(nameof(TESTCENTER),nameof(SalesPersonInfoMissing));
            /// <summary>
            /// The TestCenterWizard_ prefix is kept whole. This gives ("TESTCENTER",
            /// "TestCenterWizard_AdditionalSalesInfo"), and the other five wizard fields use the
            /// same prefix.
            /// </summary>
            public static TranslationKey TestCenterWizard_AdditionalSalesInfo = new TranslationKey(nameof(TESTCENTER),nameof(TestCenterWizard_AdditionalSalesInfo));
            public static TranslationKey TestCenterWizard_Client = new TranslationKey(nameof(TESTCENTER),nameof(TestCenterWizard_Client));
            public static TranslationKey TestCenterWizard_Driver = new TranslationKey(nameof(TESTCENTER),nameof(TestCenterWizard_Driver));
            public static TranslationKey TestCenterWizard_Planning = new TranslationKey(nameof(TESTCENTER),nameof(TestCenterWizard_Planning));
            public static TranslationKey TestCenterWizard_Resource = new TranslationKey(nameof(TESTCENTER),nameof(TestCenterWizard_Resource));
            public static TranslationKey TestCenterWizard_SalesPerson = new TranslationKey(nameof(TESTCENTER),nameof(TestCenterWizard_SalesPerson));
            public static TranslationKey WaitingForData = new TranslationKey(nameof(TESTCENTER),nameof(WaitingForData));
        }

        public class  TODO {
            
            /// <summary>
            /// Empty constructor; the class is only a holder of static keys.
            /// </summary>
            public TODO() { }

            public static TranslationKey ActionDetail = new TranslationKey(nameof(TODO),nameof(ActionDetail));
            public static TranslationKey Alarm = new TranslationKey(nameof(TODO),nameof(Alarm));
            public static TranslationKey AssignedTo = new TranslationKey(nameof(TODO),nameof(AssignedTo));
            public static TranslationKey CannotLinkMultipleActionsToOneAlert = new TranslationKey(nameof(TODO),nameof(CannotLinkMultipleActionsToOneAlert));
            public static TranslationKey Contract = new TranslationKey(nameof(TODO),nameof(Contract));
            public static TranslationKey ContractnumberDoesNotExist = new TranslationKey(nameof(TODO),nameof(ContractnumberDoesNotExist));
            /// <summary>
            /// CreateNew, CreateNewForAlert and CreateNewTodo are three keys that differ only in
            /// suffix. Each identifier is passed whole, so none is derived from another.
            /// </summary>
            public static TranslationKey CreateNew = new TranslationKey(nameof(TODO),nameof(CreateNew));
            public static TranslationKey CreateNewForAlert = new TranslationKey(nameof(TODO),nameof(CreateNewForAlert));
            public static TranslationKey CreateNewTodo = new TranslationKey(nameof(TODO),nameof(CreateNewTodo));
            public static TranslationKey Customer = new TranslationKey(nameof(TODO),nameof(Customer));
            public static TranslationKey Dynamic = new TranslationKey(nameof(TODO),nameof(Dynamic));
            public static TranslationKey Informative = new TranslationKey(nameof(TODO),nameof(Informative));
            public static TranslationKey OneOrMultipleBranches = new TranslationKey(nameof(TODO),nameof(OneOrMultipleBranches));
            public static TranslationKey OneOrMultipleRoles = new TranslationKey(nameof(TODO),nameof(OneOrMultipleRoles));
            public static TranslationKey OneOrMultipleUsers = new TranslationKey(nameof(TODO),nameof(OneOrMultipleUsers));
            public static TranslationKey RemarkOnContract = new TranslationKey(nameof(TODO),nameof(RemarkOnContract));
            public static TranslationKey RemarkOnContractSSA = new TranslationKey(nameof(TODO),nameof(RemarkOnContractSSA));
            public static TranslationKey RemarkOnContractTablet = new TranslationKey(nameof(TODO),nameof(RemarkOnContractTablet));
            public static TranslationKey ResolvedTodo = new TranslationKey(nameof(TODO),nameof(ResolvedTodo));
            public static TranslationKey Resource = new TranslationKey(nameof(TODO),nameof(Resource));
            public static TranslationKey SelectAll = new TranslationKey(nameof(TODO),nameof(SelectAll));
            public static TranslationKey SelectUser = new TranslationKey(nameof(TODO),nameof(SelectUser));
            public static TranslationKey SelectUsers = new TranslationKey(nameof(TODO),nameof(SelectUsers));
            public static TranslationKey Type = new TranslationKey(nameof(TODO),nameof(Type));
            public static TranslationKey UnresolvedTodo = new TranslationKey(nameof(TODO),nameof(UnresolvedTodo));
            public static TranslationKey URL = new TranslationKey(nameof(TODO),nameof(URL));
            public static TranslationKey User = new TranslationKey(nameof(TODO),nameof(User));
            public static TranslationKey Warning = new TranslationKey(nameof(TODO),nameof(Warning));
        }

        /// <summary>
        /// TOOLTIP holds four lbl-prefixed keys under the group "TOOLTIP". For example, lblArrival
        /// builds ("TOOLTIP", "lblArrival").
        /// </summary>
        public class  TOOLTIP {
            
            public TOOLTIP() { }

            /// <summary>
            /// The lbl prefix stays in the key text, as in the other groups.
            /// </summary>
            public static TranslationKey lblArrival = new TranslationKey(nameof(TOOLTIP),nameof(lblArrival));
            public static TranslationKey lblContract = new TranslationKey(nameof(TOOLTIP),nameof(lblContract));
            public static TranslationKey lblDeparture = new TranslationKey(nameof(TOOLTIP),nameof(lblDeparture));
            public static TranslationKey lblPlanning = new TranslationKey(nameof(TOOLTIP),nameof(lblPlanning));
        }

        /// <summary>
        /// TRANSACTION keys use the group "TRANSACTION".
        /// </summary>
        public class  TRANSACTION {
            
            public TRANSACTION() { }

            /// <summary>
            /// The field name repeats "Transaction_" even though the group already says
            /// TRANSACTION, and nothing removes it. The key name is the full
            /// "Transaction_lblNoBankGeneralLedgerFound".
            /// </summary>
            public static TranslationKey Transaction_lblNoBankGeneralLedgerFound = new TranslationKey(nameof(TRANSACTION),nameof(Transaction_lblNoBankGeneralLedgerFound));
            public static TranslationKey Transaction_lblNoGeneralLedgerFound = new TranslationKey(nameof(TRANSACTION),nameof(Transaction_lblNoGeneralLedgerFound));
            public static TranslationKey Transaction_lblNoJournalCodeCashFound = new TranslationKey(nameof(TRANSACTION),nameof(Transaction_lblNoJournalCodeCashFound));
            public static TranslationKey Transaction_lblNoJournalCodeGeneralFound = new TranslationKey(nameof(TRANSACTION),nameof(Transaction_lblNoJournalCodeGeneralFound));
        }

        /// <summary>
        /// TRANSMISSIONTYPE uses its full class name as the group, "TRANSMISSIONTYPE".
        /// </summary>
        public class  TRANSMISSIONTYPE {
            
            public TRANSMISSIONTYPE() { }

            /// <summary>
            /// Third OverviewTitle field in this document. It builds ("TRANSMISSIONTYPE",
            /// "OverviewTitle").
            /// </summary>
            public static TranslationKey OverviewTitle = new TranslationKey(nameof(TRANSMISSIONTYPE),nameof(OverviewTitle));
            public static TranslationKey TransmissionTypeInUseTitle = new TranslationKey(nameof(TRANSMISSIONTYPE),nameof(TransmissionTypeInUseTitle));
            public static TranslationKey TransmissionTypeTitle = new TranslationKey(nameof(TRANSMISSIONTYPE),nameof(TransmissionTypeTitle));
        }

        /// <summary>
        /// USER has the most fields of any group here, all under the group "USER". For example,
        /// Email builds ("USER", "Email").
        /// </summary>
        public class  USER {
            
            public USER() { }

            public static TranslationKey ConfirmPassword = new TranslationKey(nameof(USER),nameof(ConfirmPassword));
            public static TranslationKey CurrentPassword = new TranslationKey(nameof(USER),nameof(CurrentPassword));
            public static TranslationKey DeleteSuccess = new TranslationKey(nameof(USER),nameof(DeleteSuccess));
            public static TranslationKey Email = new TranslationKey(nameof(USER),nameof(Email));
            public static TranslationKey EmailFailed = new TranslationKey(nameof(USER),nameof(EmailFailed));
            public static TranslationKey EmailSent = new TranslationKey(nameof(USER),nameof(EmailSent));
            /// <summary>
            /// Upper case and underscores pass through unchanged, giving ("USER",
            /// "ERRORS_IN_USER").
            /// </summary>
            public static TranslationKey ERRORS_IN_USER = new TranslationKey(nameof(USER),nameof(ERRORS_IN_USER));
            /// <summary>
            /// Firstname, FirstNameLastName and lblUserMgmt_FirstName are separate keys. Case
            /// matters in the name, so Firstname and FirstName would not be the same text.
            /// </summary>
            public static TranslationKey Firstname = new TranslationKey(nameof(USER),nameof(Firstname));
            public static TranslationKey FirstNameLastName = new TranslationKey(nameof(USER),nameof(FirstNameLastName));
            public static TranslationKey IsActive = new TranslationKey(nameof(USER),nameof(IsActive));
            public static TranslationKey IsTechnicalUser = new TranslationKey(nameof(USER),nameof(IsTechnicalUser));
            public static TranslationKey Language = new TranslationKey(nameof(USER),nameof(Language));
            public static TranslationKey Lastname = new TranslationKey(nameof(USER),nameof(Lastname));
            /// <summary>
            /// lbl_SignatureUser keeps its underscore right after lbl, giving ("USER",
            /// "lbl_SignatureUser").
            /// </summary>
            public static TranslationKey lbl_SignatureUser = new TranslationKey(nameof(USER),nameof(lbl_SignatureUser));
            public static TranslationKey lblBadUsernameOrPassword = new TranslationKey(nameof(USER),nameof(lblBadUsernameOrPassword));
            public static TranslationKey lblChars = new TranslationKey(nameof(USER),nameof(lblChars));
            public static TranslationKey lblContractBubbleCheckinLoc = new TranslationKey(nameof(USER),nameof(lblContractBubbleCheckinLoc));
            public static TranslationKey lblContractBubbleCheckoutLoc = new TranslationKey(nameof(USER),nameof(lblContractBubbleCheckoutLoc));
            public static TranslationKey lblContractBubbleDuration = new TranslationKey(nameof(USER),nameof(lblContractBubbleDuration));
            public static TranslationKey lblCopyUser = new TranslationKey(nameof(USER),nameof(lblCopyUser));
            public static TranslationKey lblCurrentPasswordRequired = new TranslationKey(nameof(USER),nameof(lblCurrentPasswordRequired));
            public static TranslationKey lblDefaultDashboard = new TranslationKey(nameof(USER),nameof(lblDefaultDashboard));
            public static TranslationKey lblDefaultPlanning = new TranslationKey(nameof(USER),nameof(lblDefaultPlanning));
            public static TranslationKey lblEditRole = new TranslationKey(nameof(USER),nameof(lblEditRole));
            public static TranslationKey lblEditUser = new TranslationKey(nameof(USER),nameof(lblEditUser));
            public static TranslationKey lblEmailIsRequired = new TranslationKey(nameof(USER),nameof(lblEmailIsRequired));
            public static TranslationKey lblExternal = new TranslationKey(nameof(USER),nameof(lblExternal));
            public static TranslationKey lblFieldsDoNotMatch = new TranslationKey(nameof(USER),nameof(lblFieldsDoNotMatch));
            public static TranslationKey lblInvalidEmail = new TranslationKey(nameof(USER),nameof(lblInvalidEmail));
            /// <summary>
            /// The lblMgmt_ prefix is kept whole, giving ("USER", "lblMgmt_AddUser"), and the other
            /// lblMgmt_ fields below follow the same form.
            /// </summary>
            public static TranslationKey lblMgmt_AddUser = new TranslationKey(nameof(USER),nameof(lblMgmt_AddUser));
            public static TranslationKey lblMgmt_Apply = new TranslationKey(nameof(USER),nameof(lblMgmt_Apply));
            public static TranslationKey lblMgmt_CreatedBy = new TranslationKey(nameof(USER),nameof(lblMgmt_CreatedBy));
            public static TranslationKey lblMgmt_CreatedOn = new TranslationKey(nameof(USER),nameof(lblMgmt_CreatedOn));
            public static TranslationKey lblMgmt_DefaultScreen = new TranslationKey(nameof(USER),nameof(lblMgmt_DefaultScreen));
            public static TranslationKey lblMgmt_Email = new TranslationKey(nameof(USER),nameof(lblMgmt_Email));
            public static TranslationKey lblMgmt_FirstLoginDate = new TranslationKey(nameof(USER),nameof(lblMgmt_FirstLoginDate));
            public static TranslationKey lblMgmt_FullName = new TranslationKey(nameof(USER),nameof(lblMgmt_FullName));
            public static TranslationKey lblMgmt_IsActive = new TranslationKey(nameof(USER),nameof(lblMgmt_IsActive));
            public static TranslationKey lblMgmt_IsTechnicalUser = new TranslationKey(nameof(USER),nameof(lblMgmt_IsTechnicalUser));
            public static TranslationKey lblMgmt_Language = new TranslationKey(nameof(USER),nameof(lblMgmt_Language));
            public static TranslationKey lblMgmt_LastActivityDate = new TranslationKey(nameof(USER),nameof(lblMgmt_LastActivityDate));
            public static TranslationKey lblMgmt_LastLoggedInDate = new TranslationKey(nameof(USER),nameof(lblMgmt_LastLoggedInDate));
            public static TranslationKey lblMgmt_Preselect = new TranslationKey(nameof(USER),nameof(lblMgmt_Preselect));
            public static TranslationKey lblMgmt_PreselectGroup = new TranslationKey(nameof(USER),nameof(lblMgmt_PreselectGroup));
            public static TranslationKey lblMgmt_RoleGeneral = new TranslationKey(nameof(USER),nameof(lblMgmt_RoleGeneral));
            public static TranslationKey lblMgmt_Set = new TranslationKey(nameof(USER),nameof(lblMgmt_Set));
            public static TranslationKey lblMgmt_UserManagement = new TranslationKey(nameof(USER),nameof(lblMgmt_UserManagement));
            public static TranslationKey lblMgmt_UserName = new TranslationKey(nameof(USER),nameof(lblMgmt_UserName));
            public static TranslationKey lblMinLength = new TranslationKey(nameof(USER),nameof(lblMinLength));
            public static TranslationKey lblNewUser = new TranslationKey(nameof(USER),nameof(lblNewUser));
            public static TranslationKey lblNoBranchesAvailable = new TranslationKey(nameof(USER),nameof(lblNoBranchesAvailable));
            public static TranslationKey lblPasswordConfirmationRequired = new TranslationKey(nameof(USER),nameof(lblPasswordConfirmationRequired));
            public static TranslationKey lblPasswordResetError = new TranslationKey(nameof(USER),nameof(lblPasswordResetError));
            public static TranslationKey lblPasswordResetMessage = new TranslationKey(nameof(USER),nameof(lblPasswordResetMessage));
            public static TranslationKey lblPasswordResetTitle = new TranslationKey(nameof(USER),nameof(lblPasswordResetTitle));
            public static TranslationKey lblRequiredField = new TranslationKey(nameof(USER),nameof(lblRequiredField));
            public static TranslationKey lblSortOrder = new TranslationKey(nameof(USER),nameof(lblSortOrder));
            public static TranslationKey lblUser = new TranslationKey(nameof(USER),nameof(lblUser));
            public static TranslationKey lblUserDetail = new TranslationKey(nameof(USER),nameof(lblUserDetail));
            /// <summary>
            /// lblUserMgmt_ names here are scoped to "USER". USERMANAGEMENT also declares a
            /// lblUserMgmt_ field, but under its own group.
            /// </summary>
            public static TranslationKey lblUserMgmt_CompanyGroups = new TranslationKey(nameof(USER),nameof(lblUserMgmt_CompanyGroups));
            public static TranslationKey lblUserMgmt_CompanyRole = new TranslationKey(nameof(USER),nameof(lblUserMgmt_CompanyRole));
            public static TranslationKey lblUserMgmt_DefaultBranch = new TranslationKey(nameof(USER),nameof(lblUserMgmt_DefaultBranch));
            public static TranslationKey lblUserMgmt_DefaultCheckoutPool = new TranslationKey(nameof(USER),nameof(lblUserMgmt_DefaultCheckoutPool));
            public static TranslationKey lblUserMgmt_DefaultView = new TranslationKey(nameof(USER),nameof(lblUserMgmt_DefaultView));
            public static TranslationKey lblUserMgmt_FirstName = new TranslationKey(nameof(USER),nameof(lblUserMgmt_FirstName));
            public static TranslationKey lblUserMgmt_FullName = new TranslationKey(nameof(USER),nameof(lblUserMgmt_FullName));
            public static TranslationKey lblUserMgmt_GeneralRole = new TranslationKey(nameof(USER),nameof(lblUserMgmt_GeneralRole));
            public static TranslationKey lblUserMgmt_Group = new TranslationKey(nameof(USER),nameof(lblUserMgmt_Group));
            public static TranslationKey lblUserMgmt_LastName = new TranslationKey(nameof(USER),nameof(lblUserMgmt_LastName));
            public static TranslationKey lblUserMgmt_NoRightsAssigned = new TranslationKey(nameof(USER),nameof(lblUserMgmt_NoRightsAssigned));
            public static TranslationKey lblUserMgmt_Order = new TranslationKey(nameof(USER),nameof(lblUserMgmt_Order));
            public static TranslationKey lblUserMgmt_Pool = new TranslationKey(nameof(USER),nameof(lblUserMgmt_Pool));
            public static TranslationKey lblUserMgmt_PoolRole = new TranslationKey(nameof(USER),nameof(lblUserMgmt_PoolRole));
            public static TranslationKey lblUserMgmt_Pools = new TranslationKey(nameof(USER),nameof(lblUserMgmt_Pools));
            public static TranslationKey lblUserMgmt_PoolsAvailable = new TranslationKey(nameof(USER),nameof(lblUserMgmt_PoolsAvailable));
            public static TranslationKey lblUserMgmt_Poule = new TranslationKey(nameof(USER),nameof(lblUserMgmt_Poule));
            /// <summary>
            /// lblUserMgmt_RightAvailable and lblUserMgmt_RightsAvailable differ by one letter.
            /// They are still two distinct keys, so renaming either one changes only its own pair.
            /// </summary>
            public static TranslationKey lblUserMgmt_RightAvailable = new TranslationKey(nameof(USER),nameof(lblUserMgmt_RightAvailable));
            public static TranslationKey lblUserMgmt_RightsAvailable = new TranslationKey(nameof(USER),nameof(lblUserMgmt_RightsAvailable));
            public static TranslationKey lblUserMgmt_Role = new TranslationKey(nameof(USER),nameof(lblUserMgmt_Role));
            public static TranslationKey lblUserMgmt_RoleAlreadyDefinedText = new TranslationKey(nameof(USER),nameof(lblUserMgmt_RoleAlreadyDefinedText));
            public static TranslationKey lblUserMgmt_RoleAlreadyDefinedTitle = new TranslationKey(nameof(USER),nameof(lblUserMgmt_RoleAlreadyDefinedTitle));
            public static TranslationKey lblUserMgmt_SelectGroup = new TranslationKey(nameof(USER),nameof(lblUserMgmt_SelectGroup));
            public static TranslationKey lblUserMgmt_SelectPool = new TranslationKey(nameof(USER),nameof(lblUserMgmt_SelectPool));
            public static TranslationKey lblUserMgmt_SelectRole = new TranslationKey(nameof(USER),nameof(lblUserMgmt_SelectRole));
            public static TranslationKey lblUserMgmt_ShowContractWithoutResource = new TranslationKey(nameof(USER),nameof(lblUserMgmt_ShowContractWithoutResource));
            public static TranslationKey lblUserMgmt_User = new TranslationKey(nameof(USER),nameof(lblUserMgmt_User));
            public static TranslationKey lblUserMgmt_UserPreferences = new TranslationKey(nameof(USER),nameof(lblUserMgmt_UserPreferences));
            public static TranslationKey lblUserMgmt_UserRights = new TranslationKey(nameof(USER),nameof(lblUserMgmt_UserRights));
            public static TranslationKey lblUsernameIsRequired = new TranslationKey(nameof(USER),nameof(lblUsernameIsRequired));
            public static TranslationKey lblUserOverview = new TranslationKey(nameof(USER),nameof(lblUserOverview));
            public static TranslationKey lblViewUser = new TranslationKey(nameof(USER),nameof(lblViewUser));
            public static TranslationKey NewPassword = new TranslationKey(nameof(USER),nameof(NewPassword));
            public static TranslationKey PasswordConfirmation = new TranslationKey(nameof(USER),nameof(PasswordConfirmation));
            public static TranslationKey PoolFilterLevel = new TranslationKey(nameof(USER),nameof(PoolFilterLevel));
            public static TranslationKey Regular = new TranslationKey(nameof(USER),nameof(Regular));
            public static TranslationKey RoleGeneralID = new TranslationKey(nameof(USER),nameof(RoleGeneralID));
            /// <summary>
            /// Regular, Super and Technical are short plain names. Each builds ("USER", name), for
            /// example ("USER", "Super").
            /// </summary>
            public static TranslationKey Super = new TranslationKey(nameof(USER),nameof(Super));
            public static TranslationKey Technical = new TranslationKey(nameof(USER),nameof(Technical));
            public static TranslationKey UserName = new TranslationKey(nameof(USER),nameof(UserName));
            public static TranslationKey UserNotFound = new TranslationKey(nameof(USER),nameof(UserNotFound));
        }

        /// <summary>
        /// USERMANAGEMENT uses the group "USERMANAGEMENT". Its keys never clash with USER's, even
        /// where the field names share a prefix.
        /// </summary>
        public class  USERMANAGEMENT {
            
            /// <summary>
            /// Empty constructor, as in the other groups.
            /// </summary>
            public USERMANAGEMENT() { }

            public static TranslationKey lblOriginalPasswordMissing = new TranslationKey(nameof(USERMANAGEMENT),nameof(lblOriginalPasswordMissing));
            public static TranslationKey lblPasswordMismatch = new TranslationKey(nameof(USERMANAGEMENT),nameof(lblPasswordMismatch));
            public static TranslationKey lblSaveUserFailed = new TranslationKey(nameof(USERMANAGEMENT),nameof(lblSaveUserFailed));
            public static TranslationKey lblUserInvalid = new TranslationKey(nameof(USERMANAGEMENT),nameof(lblUserInvalid));
            /// <summary>
            /// The trailing _X is part of the identifier and is passed as is, giving
            /// ("USERMANAGEMENT", "lblUserMgmt_SaveSuccessfulFor_X").
            /// </summary>
            public static TranslationKey lblUserMgmt_SaveSuccessfulFor_X = new TranslationKey(nameof(USERMANAGEMENT),nameof(lblUserMgmt_SaveSuccessfulFor_X));
            /// <summary>
            /// Mixed case inside the name is kept, so the key is "UserNeedsAtLeastOneCompanygroup"
            /// with a lower-case g.
            /// </summary>
            public static TranslationKey UserNeedsAtLeastOneCompanygroup = new TranslationKey(nameof(USERMANAGEMENT),nameof(UserNeedsAtLeastOneCompanygroup));
        }

        /// <summary>
        /// USERSELECTION keys carry the group "USERSELECTION".
        /// </summary>
        public class  USERSELECTION {
            
            public USERSELECTION() { }

            public static TranslationKey AddToExistingCustomers = new TranslationKey(nameof(USERSELECTION),nameof(AddToExistingCustomers));
            /// <summary>
            /// SearchUser and SearchUsers differ only by the final s and are two distinct keys.
            /// </summary>
            public static TranslationKey SearchUser = new TranslationKey(nameof(USERSELECTION),nameof(SearchUser));
            public static TranslationKey SearchUsers = new TranslationKey(nameof(USERSELECTION),nameof(SearchUsers));
            public static TranslationKey SelectAll = new TranslationKey(nameof(USERSELECTION),nameof(SelectAll));
            public static TranslationKey SelectBranchFirst = new TranslationKey(nameof(USERSELECTION),nameof(SelectBranchFirst));
        }

        public partial class  VALIDATION {
            
            /// <summary>
            /// Like the other groups, this constructor is empty. VALIDATION is the only nested
            /// group marked partial, and apart from this constructor its body here declares
            /// nothing.
            /// </summary>
            public VALIDATION() { }

        }

    }
}
