/*
 * Defines named translation keys, grouped into nested classes of Translations, as public static
 * TranslationKey fields. Each field is built from two string literals: a category that equals the
 * enclosing nested class's name, and a key name that equals the field's own name. A caller reaches
 * a key as, for example, Translations.RESOURCECATEGORY.Code, which here is the object built from
 * ("RESOURCECATEGORY", "Code"). No method runs in this code; the only work is field initializers,
 * and the runtime runs them in the order written before a nested class's static fields are first
 * read. Each nested class is initialized on its own, so reading a RESOURCETYPE key creates no
 * RESOURCECATEGORY or ROLEGENERAL keys.
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {

        /// <summary>
        /// Holds the keys whose category literal is RESOURCECATEGORY, and each initializer below
        /// repeats that literal by hand. A field moved or copied here from another nested class
        /// keeps its old first argument unless it is edited, so it would sit under this class name
        /// with a different category.
        /// </summary>
        public class RESOURCECATEGORY
        {
            /// <summary>
            /// The two literals are the only data the key receives, and the C# field name is not
            /// passed. Renaming a field therefore leaves its category and key name unchanged.
            /// Editing the second literal changes the key even when the field keeps its name, and
            /// every caller of that field gets the new name.
            /// </summary>
            public static TranslationKey AddAvailablePeriod = new TranslationKey("RESOURCECATEGORY", "AddAvailablePeriod");
            /// <summary>
            /// AddCriterion and Criterium further down pass different spellings of the word, so
            /// they are two distinct key names in this category. A caller that needs the other one
            /// must use the other field.
            /// </summary>
            public static TranslationKey AddCriterion = new TranslationKey("RESOURCECATEGORY", "AddCriterion");
            public static TranslationKey AddRentalTypeException = new TranslationKey("RESOURCECATEGORY", "AddRentalTypeException");
            /// <summary>
            /// AlternativeTitle, Title and lblAlternative are three separate keys. Sharing part of
            /// a name links nothing in code, and each is only the pair of literals passed to its
            /// own constructor.
            /// </summary>
            public static TranslationKey AlternativeTitle = new TranslationKey("RESOURCECATEGORY", "AlternativeTitle");
            public static TranslationKey BookableOnWeb = new TranslationKey("RESOURCECATEGORY", "BookableOnWeb");
            public static TranslationKey BookableWithoutResourceAfterHours = new TranslationKey("RESOURCECATEGORY", "BookableWithoutResourceAfterHours");
            public static TranslationKey BookableWithoutResourceUntilDayInMonth = new TranslationKey("RESOURCECATEGORY", "BookableWithoutResourceUntilDayInMonth");
            public static TranslationKey Brand = new TranslationKey("RESOURCECATEGORY", "Brand");
            public static TranslationKey CanPayOnApp = new TranslationKey("RESOURCECATEGORY", "CanPayOnApp");
            public static TranslationKey CanPayOnWeb = new TranslationKey("RESOURCECATEGORY", "CanPayOnWeb");
            /// <summary>
            /// Code is a plain example of the pattern: the field name, the key literal and the
            /// category of the enclosing class all line up, giving ("RESOURCECATEGORY", "Code").
            /// </summary>
            public static TranslationKey Code = new TranslationKey("RESOURCECATEGORY", "Code");
            public static TranslationKey CorrespondingResourceType = new TranslationKey("RESOURCECATEGORY", "CorrespondingResourceType");
            public static TranslationKey Criterium = new TranslationKey("RESOURCECATEGORY", "Criterium");
            /// <summary>
            /// Date here and lblDate below have different key names, so they are two keys in the
            /// same category. The Date field in RESOURCEPLANNING passes RESOURCEPLANNING as its
            /// category, so it is a third, separate key even though its key name is also Date.
            /// </summary>
            public static TranslationKey Date = new TranslationKey("RESOURCECATEGORY", "Date");
            public static TranslationKey DefaultInsuranceProfile = new TranslationKey("RESOURCECATEGORY", "DefaultInsuranceProfile");
            /// <summary>
            /// DefaultPriceClass, PriceClass and lblResourceDefaultPriceClass are independent keys.
            /// Changing the literal of one has no effect on the others.
            /// </summary>
            public static TranslationKey DefaultPriceClass = new TranslationKey("RESOURCECATEGORY", "DefaultPriceClass");
            public static TranslationKey DefaultTariffType = new TranslationKey("RESOURCECATEGORY", "DefaultTariffType");
            /// <summary>
            /// AddAvailablePeriod, DeleteAvailablePeriod, EditAvailablePeriod and
            /// RestrictAvailablePeriods have no code relationship beyond their names. Another
            /// action on available periods would need its own field with its own literal.
            /// </summary>
            public static TranslationKey DeleteAvailablePeriod = new TranslationKey("RESOURCECATEGORY", "DeleteAvailablePeriod");
            public static TranslationKey DeleteLabel = new TranslationKey("RESOURCECATEGORY", "DeleteLabel");
            public static TranslationKey DeleteRentalTypeException = new TranslationKey("RESOURCECATEGORY", "DeleteRentalTypeException");
            public static TranslationKey DeleteResourceCriteria = new TranslationKey("RESOURCECATEGORY", "DeleteResourceCriteria");
            /// <summary>
            /// DifferentPriceClassMessage, DifferentPriceClassTitle,
            /// HasResourceWithDifferentPriceClass and lblDifferentPriceClass are four separate
            /// keys. Reading one field builds or returns only that field's key, never its siblings.
            /// </summary>
            public static TranslationKey DifferentPriceClassMessage = new TranslationKey("RESOURCECATEGORY", "DifferentPriceClassMessage");
            public static TranslationKey DifferentPriceClassTitle = new TranslationKey("RESOURCECATEGORY", "DifferentPriceClassTitle");
            public static TranslationKey EditAvailablePeriod = new TranslationKey("RESOURCECATEGORY", "EditAvailablePeriod");
            /// <summary>
            /// EmptyCriteria, ExistingCriteria, DeleteResourceCriteria and ResourceLinkCriteria
            /// each pass their own key literal. Nothing here groups them or checks that they are
            /// used together.
            /// </summary>
            public static TranslationKey EmptyCriteria = new TranslationKey("RESOURCECATEGORY", "EmptyCriteria");
            public static TranslationKey ExistingCriteria = new TranslationKey("RESOURCECATEGORY", "ExistingCriteria");
            public static TranslationKey ExistingRentalTypeException = new TranslationKey("RESOURCECATEGORY", "ExistingRentalTypeException");
            public static TranslationKey ExternalURL = new TranslationKey("RESOURCECATEGORY", "ExternalURL");
            public static TranslationKey ExtraInfo = new TranslationKey("RESOURCECATEGORY", "ExtraInfo");
            public static TranslationKey HasResourceWithDifferentPriceClass = new TranslationKey("RESOURCECATEGORY", "HasResourceWithDifferentPriceClass");
            public static TranslationKey InsuranceProfile = new TranslationKey("RESOURCECATEGORY", "InsuranceProfile");
            public static TranslationKey IsProduct = new TranslationKey("RESOURCECATEGORY", "IsProduct");
            public static TranslationKey IsSEODuplicate = new TranslationKey("RESOURCECATEGORY", "IsSEODuplicate");
            /// <summary>
            /// The three Label_ keys keep their underscore in the literal, so the key name passed
            /// is exactly the field name, e.g. ("RESOURCECATEGORY", "Label_FromRequired"). The
            /// fields appear in case-insensitive alphabetical order, which puts Label_ just ahead
            /// of the lbl group. Keeping that order makes a duplicate easy to spot, and the
            /// compiler rejects two fields with one name in the same class.
            /// </summary>
            public static TranslationKey Label_FromRequired = new TranslationKey("RESOURCECATEGORY", "Label_FromRequired");
            public static TranslationKey Label_LabelRequired = new TranslationKey("RESOURCECATEGORY", "Label_LabelRequired");
            public static TranslationKey Label_ToRequired = new TranslationKey("RESOURCECATEGORY", "Label_ToRequired");
            /// <summary>
            /// The lbl prefix is part of the key literal as well as the field name. lblActive is
            /// therefore a different key name from any unprefixed Active key.
            /// </summary>
            public static TranslationKey lblActive = new TranslationKey("RESOURCECATEGORY", "lblActive");
            /// <summary>
            /// lblAdditionalPicturesDocuments sorts before lblAddLabel because the comparison
            /// ignores case. In "lbladdi" against "lbladdl", the letter i comes before l.
            /// </summary>
            public static TranslationKey lblAdditionalPicturesDocuments = new TranslationKey("RESOURCECATEGORY", "lblAdditionalPicturesDocuments");
            public static TranslationKey lblAddLabel = new TranslationKey("RESOURCECATEGORY", "lblAddLabel");
            public static TranslationKey lblAddLink = new TranslationKey("RESOURCECATEGORY", "lblAddLink");
            public static TranslationKey lblAddURL = new TranslationKey("RESOURCECATEGORY", "lblAddURL");
            public static TranslationKey lblAlternative = new TranslationKey("RESOURCECATEGORY", "lblAlternative");
            public static TranslationKey lblAlternativeResourceCategories = new TranslationKey("RESOURCECATEGORY", "lblAlternativeResourceCategories");
            public static TranslationKey lblArticle = new TranslationKey("RESOURCECATEGORY", "lblArticle");
            public static TranslationKey lblCategory = new TranslationKey("RESOURCECATEGORY", "lblCategory");
            /// <summary>
            /// lblCrossSelling, lblCrossSellingArticles and lblCrossSellingResourceCategories are
            /// three keys. The shorter name is not a prefix lookup for the longer ones, since each
            /// constructor receives its full literal.
            /// </summary>
            public static TranslationKey lblCrossSelling = new TranslationKey("RESOURCECATEGORY", "lblCrossSelling");
            public static TranslationKey lblCrossSellingArticles = new TranslationKey("RESOURCECATEGORY", "lblCrossSellingArticles");
            public static TranslationKey lblCrossSellingResourceCategories = new TranslationKey("RESOURCECATEGORY", "lblCrossSellingResourceCategories");
            public static TranslationKey lblDate = new TranslationKey("RESOURCECATEGORY", "lblDate");
            public static TranslationKey lblDeleteLink = new TranslationKey("RESOURCECATEGORY", "lblDeleteLink");
            public static TranslationKey lblDifferentPriceClass = new TranslationKey("RESOURCECATEGORY", "lblDifferentPriceClass");
            public static TranslationKey lblEditLabel = new TranslationKey("RESOURCECATEGORY", "lblEditLabel");
            public static TranslationKey lblEquivalent = new TranslationKey("RESOURCECATEGORY", "lblEquivalent");
            public static TranslationKey lblEquivalentResourceCategories = new TranslationKey("RESOURCECATEGORY", "lblEquivalentResourceCategories");
            public static TranslationKey lblPropertySet = new TranslationKey("RESOURCECATEGORY", "lblPropertySet");
            public static TranslationKey lblRelatedResourceCategories = new TranslationKey("RESOURCECATEGORY", "lblRelatedResourceCategories");
            /// <summary>
            /// lblRequiredTitleActiveLanguage is one fixed key name. Any language-specific choice
            /// is made elsewhere from this single key, not by separate fields per language.
            /// </summary>
            public static TranslationKey lblRequiredTitleActiveLanguage = new TranslationKey("RESOURCECATEGORY", "lblRequiredTitleActiveLanguage");
            public static TranslationKey lblResourceCategory = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory");
            /// <summary>
            /// The lblResourceCategory_ keys, from Branches through Website, are separate fields
            /// that share a prefix. Each passes its full underscored name, e.g.
            /// ("RESOURCECATEGORY", "lblResourceCategory_Deposit"), and none is derived from the
            /// bare lblResourceCategory key above.
            /// </summary>
            public static TranslationKey lblResourceCategory_Branches = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_Branches");
            public static TranslationKey lblResourceCategory_Deposit = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_Deposit");
            public static TranslationKey lblResourceCategory_DepositPaymentMethods = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_DepositPaymentMethods");
            public static TranslationKey lblResourceCategory_Documents = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_Documents");
            public static TranslationKey lblResourceCategory_Equipment = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_Equipment");
            public static TranslationKey lblResourceCategory_Extra = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_Extra");
            public static TranslationKey lblResourceCategory_General = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_General");
            public static TranslationKey lblResourceCategory_Labels = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_Labels");
            public static TranslationKey lblResourceCategory_Properties = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_Properties");
            public static TranslationKey lblResourceCategory_Related = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_Related");
            /// <summary>
            /// lblResourceCategory_Related and lblResourceCategory_RelatedAndUpselling are distinct
            /// keys. The shorter name sorts first because it is a prefix of the longer one.
            /// </summary>
            public static TranslationKey lblResourceCategory_RelatedAndUpselling = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_RelatedAndUpselling");
            public static TranslationKey lblResourceCategory_Resources = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_Resources");
            public static TranslationKey lblResourceCategory_SelfServiceApp = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_SelfServiceApp");
            public static TranslationKey lblResourceCategory_Tags = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_Tags");
            public static TranslationKey lblResourceCategory_Translations = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_Translations");
            public static TranslationKey lblResourceCategory_Website = new TranslationKey("RESOURCECATEGORY", "lblResourceCategory_Website");
            /// <summary>
            /// lblResourceDefaultPriceClass lives in this category. Its unprefixed counterpart
            /// DefaultPriceClass is a different key name, so the two can carry different text.
            /// </summary>
            public static TranslationKey lblResourceDefaultPriceClass = new TranslationKey("RESOURCECATEGORY", "lblResourceDefaultPriceClass");
            public static TranslationKey lblResourceParentCategory = new TranslationKey("RESOURCECATEGORY", "lblResourceParentCategory");
            public static TranslationKey lblResourceShowOnApp = new TranslationKey("RESOURCECATEGORY", "lblResourceShowOnApp");
            public static TranslationKey lblResourceShowOnWebsite = new TranslationKey("RESOURCECATEGORY", "lblResourceShowOnWebsite");
            /// <summary>
            /// lblResourceSortOrder also exists in RESOURCETYPE with the category RESOURCETYPE, and
            /// SortOrder below is a third key. The same field name in two classes gives two
            /// distinct keys.
            /// </summary>
            public static TranslationKey lblResourceSortOrder = new TranslationKey("RESOURCECATEGORY", "lblResourceSortOrder");
            public static TranslationKey lblSearchArticle = new TranslationKey("RESOURCECATEGORY", "lblSearchArticle");
            public static TranslationKey lblSearchCategory = new TranslationKey("RESOURCECATEGORY", "lblSearchCategory");
            public static TranslationKey lblTags = new TranslationKey("RESOURCECATEGORY", "lblTags");
            public static TranslationKey lblUnlinkCategory = new TranslationKey("RESOURCECATEGORY", "lblUnlinkCategory");
            public static TranslationKey lblUpselling = new TranslationKey("RESOURCECATEGORY", "lblUpselling");
            public static TranslationKey lblUpsellingResourceCategories = new TranslationKey("RESOURCECATEGORY", "lblUpsellingResourceCategories");
            /// <summary>
            /// lblUser and User at the end of this class are two keys in the same category that
            /// differ only by the lbl prefix.
            /// </summary>
            public static TranslationKey lblUser = new TranslationKey("RESOURCECATEGORY", "lblUser");
            public static TranslationKey lblVideos = new TranslationKey("RESOURCECATEGORY", "lblVideos");
            public static TranslationKey Level = new TranslationKey("RESOURCECATEGORY", "Level");
            /// <summary>
            /// LinkedResources sorts before linkExistingCategory under the case-insensitive order:
            /// "linked" against "linkex" is decided by d before x.
            /// </summary>
            public static TranslationKey LinkedResources = new TranslationKey("RESOURCECATEGORY", "LinkedResources");
            /// <summary>
            /// The three link keys pass their lower-case first letter exactly as written. The
            /// literal, not any casing convention, is what the key receives.
            /// </summary>
            public static TranslationKey linkExistingCategory = new TranslationKey("RESOURCECATEGORY", "linkExistingCategory");
            public static TranslationKey linkExistingCategoryTitle = new TranslationKey("RESOURCECATEGORY", "linkExistingCategoryTitle");
            public static TranslationKey linkNewCategory = new TranslationKey("RESOURCECATEGORY", "linkNewCategory");
            public static TranslationKey MainPicture = new TranslationKey("RESOURCECATEGORY", "MainPicture");
            /// <summary>
            /// MaxDriverAge, MinDriverAge and MinDriversLicenseYears are label keys only. No age or
            /// year range is checked or stored here.
            /// </summary>
            public static TranslationKey MaxDriverAge = new TranslationKey("RESOURCECATEGORY", "MaxDriverAge");
            public static TranslationKey MinDriverAge = new TranslationKey("RESOURCECATEGORY", "MinDriverAge");
            public static TranslationKey MinDriversLicenseYears = new TranslationKey("RESOURCECATEGORY", "MinDriversLicenseYears");
            public static TranslationKey Model = new TranslationKey("RESOURCECATEGORY", "Model");
            public static TranslationKey NoPaymentMethodsConfiguredMessage = new TranslationKey("RESOURCECATEGORY", "NoPaymentMethodsConfiguredMessage");
            /// <summary>
            /// OverviewTitle is defined again in RESOURCETYPE. Here it builds ("RESOURCECATEGORY",
            /// "OverviewTitle"), and there it builds ("RESOURCETYPE", "OverviewTitle").
            /// </summary>
            public static TranslationKey OverviewTitle = new TranslationKey("RESOURCECATEGORY", "OverviewTitle");
            public static TranslationKey Parent = new TranslationKey("RESOURCECATEGORY", "Parent");
            public static TranslationKey PriceClass = new TranslationKey("RESOURCECATEGORY", "PriceClass");
            public static TranslationKey PrimaryEnergyType = new TranslationKey("RESOURCECATEGORY", "PrimaryEnergyType");
            /// <summary>
            /// PublishOnAppFrom/Until and PublishOnWebFrom/Until form two From–Until pairs, one for
            /// App and one for Web. Each of the four is a separate key, and no date logic runs
            /// here.
            /// </summary>
            public static TranslationKey PublishOnAppFrom = new TranslationKey("RESOURCECATEGORY", "PublishOnAppFrom");
            public static TranslationKey PublishOnAppUntil = new TranslationKey("RESOURCECATEGORY", "PublishOnAppUntil");
            public static TranslationKey PublishOnWebFrom = new TranslationKey("RESOURCECATEGORY", "PublishOnWebFrom");
            public static TranslationKey PublishOnWebUntil = new TranslationKey("RESOURCECATEGORY", "PublishOnWebUntil");
            public static TranslationKey RentalType = new TranslationKey("RESOURCECATEGORY", "RentalType");
            public static TranslationKey RentalTypeExceptions = new TranslationKey("RESOURCECATEGORY", "RentalTypeExceptions");
            public static TranslationKey Resource = new TranslationKey("RESOURCECATEGORY", "Resource");
            /// <summary>
            /// ResourceID also appears in RESOURCEPLANNING with that class's category, so the two
            /// fields are different keys.
            /// </summary>
            public static TranslationKey ResourceID = new TranslationKey("RESOURCECATEGORY", "ResourceID");
            public static TranslationKey ResourceLinkCriteria = new TranslationKey("RESOURCECATEGORY", "ResourceLinkCriteria");
            public static TranslationKey ResourceLinkedResourcesForCriteria = new TranslationKey("RESOURCECATEGORY", "ResourceLinkedResourcesForCriteria");
            /// <summary>
            /// RestrictAvailablePeriods and RestrictAvailablePeriodsConfirmation are separate keys.
            /// The longer name follows the shorter because the shorter is its prefix.
            /// </summary>
            public static TranslationKey RestrictAvailablePeriods = new TranslationKey("RESOURCECATEGORY", "RestrictAvailablePeriods");
            public static TranslationKey RestrictAvailablePeriodsConfirmation = new TranslationKey("RESOURCECATEGORY", "RestrictAvailablePeriodsConfirmation");
            public static TranslationKey SaveResourceToLoad = new TranslationKey("RESOURCECATEGORY", "SaveResourceToLoad");
            /// <summary>
            /// SEOCanonical sorts after SaveResourceToLoad because "sa" comes before "se" when case
            /// is ignored. IsSEODuplicate above is an unrelated key.
            /// </summary>
            public static TranslationKey SEOCanonical = new TranslationKey("RESOURCECATEGORY", "SEOCanonical");
            public static TranslationKey ShowInShortList = new TranslationKey("RESOURCECATEGORY", "ShowInShortList");
            public static TranslationKey ShowOnApp = new TranslationKey("RESOURCECATEGORY", "ShowOnApp");
            public static TranslationKey ShowOnWeb = new TranslationKey("RESOURCECATEGORY", "ShowOnWeb");
            public static TranslationKey SortOrder = new TranslationKey("RESOURCECATEGORY", "SortOrder");
            public static TranslationKey TariffType = new TranslationKey("RESOURCECATEGORY", "TariffType");
            /// <summary>
            /// Title here builds ("RESOURCECATEGORY", "Title"), distinct from ("RESOURCETYPE",
            /// "Title") in RESOURCETYPE.
            /// </summary>
            public static TranslationKey Title = new TranslationKey("RESOURCECATEGORY", "Title");
            /// <summary>
            /// TransmissonType passes its literal exactly as the field is named. RESOURCETYPE's
            /// Transmission is a different key name in a different category.
            /// </summary>
            public static TranslationKey TransmissonType = new TranslationKey("RESOURCECATEGORY", "TransmissonType");
            public static TranslationKey UnlinkResourceTitle = new TranslationKey("RESOURCECATEGORY", "UnlinkResourceTitle");
            public static TranslationKey User = new TranslationKey("RESOURCECATEGORY", "User");
        }

        /// <summary>
        /// Holds the keys whose category literal is RESOURCEPLANNING. This class is initialized
        /// separately from RESOURCECATEGORY, so its fields are built only when one of them is first
        /// read.
        /// </summary>
        public class RESOURCEPLANNING
        {
            public static TranslationKey AddMileageEntry = new TranslationKey("RESOURCEPLANNING", "AddMileageEntry");
            /// <summary>
            /// The AreYouSureToCancel pair and the CancelCheckInTitle / CancelCheckOutTitle pair
            /// are four independent keys. Whatever shows a title together with its message picks
            /// both fields itself.
            /// </summary>
            public static TranslationKey AreYouSureToCancelCheckIn = new TranslationKey("RESOURCEPLANNING", "AreYouSureToCancelCheckIn");
            public static TranslationKey AreYouSureToCancelCheckOut = new TranslationKey("RESOURCEPLANNING", "AreYouSureToCancelCheckOut");
            public static TranslationKey BlockingAlerts = new TranslationKey("RESOURCEPLANNING", "BlockingAlerts");
            public static TranslationKey CancelCheckInTitle = new TranslationKey("RESOURCEPLANNING", "CancelCheckInTitle");
            public static TranslationKey CancelCheckoutNotAllowedWhenInvoiced = new TranslationKey("RESOURCEPLANNING", "CancelCheckoutNotAllowedWhenInvoiced");
            public static TranslationKey CancelCheckOutTitle = new TranslationKey("RESOURCEPLANNING", "CancelCheckOutTitle");
            public static TranslationKey CancelReason = new TranslationKey("RESOURCEPLANNING", "CancelReason");
            /// <summary>
            /// CannotCheckoutResourceAlreadyCheckedOut, CheckoutError and ResourceCheckedOutError
            /// are three different key names. Keys are matched by name, not by meaning.
            /// </summary>
            public static TranslationKey CannotCheckoutResourceAlreadyCheckedOut = new TranslationKey("RESOURCEPLANNING", "CannotCheckoutResourceAlreadyCheckedOut");
            public static TranslationKey CheckInPoolDeviatesFromContract = new TranslationKey("RESOURCEPLANNING", "CheckInPoolDeviatesFromContract");
            /// <summary>
            /// CheckoutError sits before CheckOutMileage because the order ignores case:
            /// "checkoute" against "checkoutm" is decided by e before m.
            /// </summary>
            public static TranslationKey CheckoutError = new TranslationKey("RESOURCEPLANNING", "CheckoutError");
            public static TranslationKey CheckOutMileage = new TranslationKey("RESOURCEPLANNING", "CheckOutMileage");
            public static TranslationKey CheckOutOverlapsPreviousCheckIn = new TranslationKey("RESOURCEPLANNING", "CheckOutOverlapsPreviousCheckIn");
            public static TranslationKey CheckOutPoolDeviatesFromContract = new TranslationKey("RESOURCEPLANNING", "CheckOutPoolDeviatesFromContract");
            public static TranslationKey ContinuesResourcePlanningX = new TranslationKey("RESOURCEPLANNING", "ContinuesResourcePlanningX");
            public static TranslationKey ContractStatusInvalid = new TranslationKey("RESOURCEPLANNING", "ContractStatusInvalid");
            public static TranslationKey CurrentlyCheckedOut = new TranslationKey("RESOURCEPLANNING", "CurrentlyCheckedOut");
            /// <summary>
            /// Date here builds ("RESOURCEPLANNING", "Date"). It shares only its key name with the
            /// Date key in RESOURCECATEGORY.
            /// </summary>
            public static TranslationKey Date = new TranslationKey("RESOURCEPLANNING", "Date");
            public static TranslationKey DownTime = new TranslationKey("RESOURCEPLANNING", "DownTime");
            public static TranslationKey DrivenKM = new TranslationKey("RESOURCEPLANNING", "DrivenKM");
            public static TranslationKey DriverConflict = new TranslationKey("RESOURCEPLANNING", "DriverConflict");
            public static TranslationKey EditMileageEntry = new TranslationKey("RESOURCEPLANNING", "EditMileageEntry");
            public static TranslationKey ExemptionOptionMissing = new TranslationKey("RESOURCEPLANNING", "ExemptionOptionMissing");
            /// <summary>
            /// FromDate/ToDate and InvoiceFromDate/InvoiceToDate are two separate pairs of keys.
            /// ToDate sits at the end of the class because of the alphabetical order.
            /// </summary>
            public static TranslationKey FromDate = new TranslationKey("RESOURCEPLANNING", "FromDate");
            public static TranslationKey InvalidCheckOutDate = new TranslationKey("RESOURCEPLANNING", "InvalidCheckOutDate");
            public static TranslationKey InvalidCheckOutDateDescription = new TranslationKey("RESOURCEPLANNING", "InvalidCheckOutDateDescription");
            public static TranslationKey InvoiceFromDate = new TranslationKey("RESOURCEPLANNING", "InvoiceFromDate");
            public static TranslationKey InvoiceToDate = new TranslationKey("RESOURCEPLANNING", "InvoiceToDate");
            public static TranslationKey Km = new TranslationKey("RESOURCEPLANNING", "Km");
            public static TranslationKey lblAdd = new TranslationKey("RESOURCEPLANNING", "lblAdd");
            public static TranslationKey lblAddSupplement = new TranslationKey("RESOURCEPLANNING", "lblAddSupplement");
            public static TranslationKey lblAreYouSureToAddSupplement = new TranslationKey("RESOURCEPLANNING", "lblAreYouSureToAddSupplement");
            public static TranslationKey lblAreYouSureToUnpin = new TranslationKey("RESOURCEPLANNING", "lblAreYouSureToUnpin");
            /// <summary>
            /// lblAreYouSureToUnpin_2 is its own key. The _2 suffix is part of the literal, so it
            /// is not a variant of lblAreYouSureToUnpin.
            /// </summary>
            public static TranslationKey lblAreYouSureToUnpin_2 = new TranslationKey("RESOURCEPLANNING", "lblAreYouSureToUnpin_2");
            public static TranslationKey lblDontAdd = new TranslationKey("RESOURCEPLANNING", "lblDontAdd");
            /// <summary>
            /// lblDriver2_CheckedIn and lblDriver2_CheckedOut pass their names with digit and
            /// underscore unchanged.
            /// </summary>
            public static TranslationKey lblDriver2_CheckedIn = new TranslationKey("RESOURCEPLANNING", "lblDriver2_CheckedIn");
            public static TranslationKey lblDriver2_CheckedOut = new TranslationKey("RESOURCEPLANNING", "lblDriver2_CheckedOut");
            public static TranslationKey lblUnpinResource = new TranslationKey("RESOURCEPLANNING", "lblUnpinResource");
            /// <summary>
            /// The two LongTermRental_ keys keep their full underscored names as the key literal.
            /// No contract count or duration is enforced here.
            /// </summary>
            public static TranslationKey LongTermRental_LTMaximumNumberOfContracts = new TranslationKey("RESOURCEPLANNING", "LongTermRental_LTMaximumNumberOfContracts");
            public static TranslationKey LongTermRental_LTMinimumContractDuration = new TranslationKey("RESOURCEPLANNING", "LongTermRental_LTMinimumContractDuration");
            public static TranslationKey MinimumTime = new TranslationKey("RESOURCEPLANNING", "MinimumTime");
            /// <summary>
            /// MinimumTimeBetweenCheckoutAndCheckin follows MinimumTime because the shorter name is
            /// its prefix. PreparationTime and PostTime are separate keys.
            /// </summary>
            public static TranslationKey MinimumTimeBetweenCheckoutAndCheckin = new TranslationKey("RESOURCEPLANNING", "MinimumTimeBetweenCheckoutAndCheckin");
            public static TranslationKey MissingCustomerDriver = new TranslationKey("RESOURCEPLANNING", "MissingCustomerDriver");
            public static TranslationKey MissingExemptionProfile = new TranslationKey("RESOURCEPLANNING", "MissingExemptionProfile");
            public static TranslationKey MissingPriceClass = new TranslationKey("RESOURCEPLANNING", "MissingPriceClass");
            public static TranslationKey NeedsNoTransfer = new TranslationKey("RESOURCEPLANNING", "NeedsNoTransfer");
            public static TranslationKey NoCustomer = new TranslationKey("RESOURCEPLANNING", "NoCustomer");
            public static TranslationKey NoExemptionOption = new TranslationKey("RESOURCEPLANNING", "NoExemptionOption");
            public static TranslationKey NoMainDriver = new TranslationKey("RESOURCEPLANNING", "NoMainDriver");
            public static TranslationKey OverlappingLendoutPeriod = new TranslationKey("RESOURCEPLANNING", "OverlappingLendoutPeriod");
            public static TranslationKey PeriodDeviatesFromContract = new TranslationKey("RESOURCEPLANNING", "PeriodDeviatesFromContract");
            public static TranslationKey PlannedResourcePlanningsCount = new TranslationKey("RESOURCEPLANNING", "PlannedResourcePlanningsCount");
            public static TranslationKey PostTime = new TranslationKey("RESOURCEPLANNING", "PostTime");
            public static TranslationKey PreferredResourceTypeID = new TranslationKey("RESOURCEPLANNING", "PreferredResourceTypeID");
            public static TranslationKey PreparationTime = new TranslationKey("RESOURCEPLANNING", "PreparationTime");
            public static TranslationKey PriceClassTariffID = new TranslationKey("RESOURCEPLANNING", "PriceClassTariffID");
            public static TranslationKey RefreshResource = new TranslationKey("RESOURCEPLANNING", "RefreshResource");
            public static TranslationKey RemoveResource = new TranslationKey("RESOURCEPLANNING", "RemoveResource");
            /// <summary>
            /// RESOURCE_BLOCKED and RESOURCE_UNAVAILABLE pass their all-capital literals as
            /// written, so they differ from any mixed-case key with similar words.
            /// </summary>
            public static TranslationKey RESOURCE_BLOCKED = new TranslationKey("RESOURCEPLANNING", "RESOURCE_BLOCKED");
            public static TranslationKey RESOURCE_UNAVAILABLE = new TranslationKey("RESOURCEPLANNING", "RESOURCE_UNAVAILABLE");
            public static TranslationKey ResourceAdded = new TranslationKey("RESOURCEPLANNING", "ResourceAdded");
            /// <summary>
            /// The three ResourceAssignmentOption keys are independent fields. Nothing here maps
            /// them to an option value, so adding an option also needs a new field.
            /// </summary>
            public static TranslationKey ResourceAssignmentOptionAutomatic = new TranslationKey("RESOURCEPLANNING", "ResourceAssignmentOptionAutomatic");
            public static TranslationKey ResourceAssignmentOptionManual = new TranslationKey("RESOURCEPLANNING", "ResourceAssignmentOptionManual");
            public static TranslationKey ResourceAssignmentOptionPinned = new TranslationKey("RESOURCEPLANNING", "ResourceAssignmentOptionPinned");
            public static TranslationKey ResourceCategory = new TranslationKey("RESOURCEPLANNING", "ResourceCategory");
            public static TranslationKey ResourceChanged = new TranslationKey("RESOURCEPLANNING", "ResourceChanged");
            public static TranslationKey ResourceChangedAfterCheckout = new TranslationKey("RESOURCEPLANNING", "ResourceChangedAfterCheckout");
            public static TranslationKey ResourceCheckedOutError = new TranslationKey("RESOURCEPLANNING", "ResourceCheckedOutError");
            public static TranslationKey ResourceDeleted = new TranslationKey("RESOURCEPLANNING", "ResourceDeleted");
            public static TranslationKey ResourceDetail = new TranslationKey("RESOURCEPLANNING", "ResourceDetail");
            /// <summary>
            /// ResourceHasMultipleCheckedOutResourcePlannings,
            /// ResourceHasNoCheckedOutResourcePlanning and ResourceHasNoPlannedResourcePlannings
            /// are three separate keys. PlannedResourcePlanningsCount is a fourth.
            /// </summary>
            public static TranslationKey ResourceHasMultipleCheckedOutResourcePlannings = new TranslationKey("RESOURCEPLANNING", "ResourceHasMultipleCheckedOutResourcePlannings");
            public static TranslationKey ResourceHasNoCheckedOutResourcePlanning = new TranslationKey("RESOURCEPLANNING", "ResourceHasNoCheckedOutResourcePlanning");
            public static TranslationKey ResourceHasNoPlannedResourcePlannings = new TranslationKey("RESOURCEPLANNING", "ResourceHasNoPlannedResourcePlannings");
            public static TranslationKey ResourceID = new TranslationKey("RESOURCEPLANNING", "ResourceID");
            public static TranslationKey ResourceInactive = new TranslationKey("RESOURCEPLANNING", "ResourceInactive");
            public static TranslationKey ResourceInUse = new TranslationKey("RESOURCEPLANNING", "ResourceInUse");
            public static TranslationKey ResourceOverbooking = new TranslationKey("RESOURCEPLANNING", "ResourceOverbooking");
            /// <summary>
            /// The six ResourcePlanning keys from CheckedIn to ResourceSwapped each build their own
            /// key. They share nothing in code beyond the prefix.
            /// </summary>
            public static TranslationKey ResourcePlanningCheckedIn = new TranslationKey("RESOURCEPLANNING", "ResourcePlanningCheckedIn");
            public static TranslationKey ResourcePlanningCheckedOut = new TranslationKey("RESOURCEPLANNING", "ResourcePlanningCheckedOut");
            public static TranslationKey ResourcePlanningCheckinCancelled = new TranslationKey("RESOURCEPLANNING", "ResourcePlanningCheckinCancelled");
            public static TranslationKey ResourcePlanningCheckoutCancelled = new TranslationKey("RESOURCEPLANNING", "ResourcePlanningCheckoutCancelled");
            public static TranslationKey ResourcePlanningModified = new TranslationKey("RESOURCEPLANNING", "ResourcePlanningModified");
            public static TranslationKey ResourcePlanningResourceSwapped = new TranslationKey("RESOURCEPLANNING", "ResourcePlanningResourceSwapped");
            public static TranslationKey ScheduleWithoutResource = new TranslationKey("RESOURCEPLANNING", "ScheduleWithoutResource");
            public static TranslationKey SignatureChoiceRequired = new TranslationKey("RESOURCEPLANNING", "SignatureChoiceRequired");
            /// <summary>
            /// SwappedBy and SwapResource are different keys, and SwapResource sorts after
            /// SwappedBy because "swapp" comes before "swapr".
            /// </summary>
            public static TranslationKey SwappedBy = new TranslationKey("RESOURCEPLANNING", "SwappedBy");
            public static TranslationKey SwapResource = new TranslationKey("RESOURCEPLANNING", "SwapResource");
            public static TranslationKey ToDate = new TranslationKey("RESOURCEPLANNING", "ToDate");
        }

        /// <summary>
        /// Holds the keys whose category literal is RESOURCETYPE. Several field names here
        /// (OverviewTitle, Title, lblResourceSortOrder) also exist in RESOURCECATEGORY, but the
        /// category literal keeps each pair of keys distinct.
        /// </summary>
        public class RESOURCETYPE
        {
            public static TranslationKey AllowDuplicateLicenseplate = new TranslationKey("RESOURCETYPE", "AllowDuplicateLicenseplate");
            /// <summary>
            /// ExternalAndInternalDamageRegistration, ExternalDamageRegistration,
            /// InternalDamageRegistration and NoDamageRegistration are four independent keys.
            /// lblDamageRegistration is a fifth.
            /// </summary>
            public static TranslationKey ExternalAndInternalDamageRegistration = new TranslationKey("RESOURCETYPE", "ExternalAndInternalDamageRegistration");
            public static TranslationKey ExternalDamageRegistration = new TranslationKey("RESOURCETYPE", "ExternalDamageRegistration");
            public static TranslationKey InternalDamageRegistration = new TranslationKey("RESOURCETYPE", "InternalDamageRegistration");
            public static TranslationKey IsActive = new TranslationKey("RESOURCETYPE", "IsActive");
            public static TranslationKey lblDamageRegistration = new TranslationKey("RESOURCETYPE", "lblDamageRegistration");
            public static TranslationKey lblRequiredDamageTemplate = new TranslationKey("RESOURCETYPE", "lblRequiredDamageTemplate");
            /// <summary>
            /// lblResourceDefinition and lblRESOURCETYPEDEFINITION are two key names in the same
            /// class, and likewise Description and SortOrder/ACTIVE. Both forms exist side by side,
            /// so a caller must pick the one it needs.
            /// </summary>
            public static TranslationKey lblResourceDefinition = new TranslationKey("RESOURCETYPE", "lblResourceDefinition");
            public static TranslationKey lblResourceDescription = new TranslationKey("RESOURCETYPE", "lblResourceDescription");
            public static TranslationKey lblResourceSortOrder = new TranslationKey("RESOURCETYPE", "lblResourceSortOrder");
            /// <summary>
            /// The lblRESOURCETYPE keys follow lblResourceSortOrder because, with case ignored,
            /// "resources" comes before "resourcet".
            /// </summary>
            public static TranslationKey lblRESOURCETYPEACTIVE = new TranslationKey("RESOURCETYPE", "lblRESOURCETYPEACTIVE");
            public static TranslationKey lblRESOURCETYPEDEFINITION = new TranslationKey("RESOURCETYPE", "lblRESOURCETYPEDEFINITION");
            public static TranslationKey lblRESOURCETYPEDESCRIPTION = new TranslationKey("RESOURCETYPE", "lblRESOURCETYPEDESCRIPTION");
            public static TranslationKey NoDamageRegistration = new TranslationKey("RESOURCETYPE", "NoDamageRegistration");
            public static TranslationKey OverviewTitle = new TranslationKey("RESOURCETYPE", "OverviewTitle");
            /// <summary>
            /// The ResourceTypeUsageLimitedFor keys and the UsableFor…From keys come in
            /// Business/Private pairs. Each of the four is a separate key, and no customer rule is
            /// applied here.
            /// </summary>
            public static TranslationKey ResourceTypeUsageLimitedForBusinessCustomer = new TranslationKey("RESOURCETYPE", "ResourceTypeUsageLimitedForBusinessCustomer");
            public static TranslationKey ResourceTypeUsageLimitedForPrivateCustomer = new TranslationKey("RESOURCETYPE", "ResourceTypeUsageLimitedForPrivateCustomer");
            public static TranslationKey Title = new TranslationKey("RESOURCETYPE", "Title");
            public static TranslationKey Transmission = new TranslationKey("RESOURCETYPE", "Transmission");
            public static TranslationKey UsableForBusinessCustomerFrom = new TranslationKey("RESOURCETYPE", "UsableForBusinessCustomerFrom");
            public static TranslationKey UsableForPrivateCustomerFrom = new TranslationKey("RESOURCETYPE", "UsableForPrivateCustomerFrom");
            /// <summary>
            /// WarningResource is the last key of this category and ends the RESOURCETYPE
            /// initializers.
            /// </summary>
            public static TranslationKey WarningResource = new TranslationKey("RESOURCETYPE", "WarningResource");
        }

        /// <summary>
        /// Holds keys with category ROLECOMPANYGROUP. Five of its six field names repeat in
        /// ROLEGENERAL, so Translations.ROLECOMPANYGROUP.lblTitle builds ("ROLECOMPANYGROUP",
        /// "lblTitle") while Translations.ROLEGENERAL.lblTitle builds ("ROLEGENERAL", "lblTitle").
        /// </summary>
        public class ROLECOMPANYGROUP
        {
            /// <summary>
            /// lblAddCompanyGroupRole is the one field name that differs between this class and
            /// ROLEGENERAL, whose counterpart is lblAddGeneralRole.
            /// </summary>
            public static TranslationKey lblAddCompanyGroupRole = new TranslationKey("ROLECOMPANYGROUP", "lblAddCompanyGroupRole");
            public static TranslationKey lblDescription = new TranslationKey("ROLECOMPANYGROUP", "lblDescription");
            public static TranslationKey lblDetailRole = new TranslationKey("ROLECOMPANYGROUP", "lblDetailRole");
            /// <summary>
            /// lblItemInUse and lblItemIsInUse differ only by "Is" and are two distinct keys.
            /// Choosing the wrong field yields the other key name.
            /// </summary>
            public static TranslationKey lblItemInUse = new TranslationKey("ROLECOMPANYGROUP", "lblItemInUse");
            public static TranslationKey lblItemIsInUse = new TranslationKey("ROLECOMPANYGROUP", "lblItemIsInUse");
            public static TranslationKey lblTitle = new TranslationKey("ROLECOMPANYGROUP", "lblTitle");
        }

        /// <summary>
        /// Holds keys with category ROLEGENERAL, matching ROLECOMPANYGROUP field for field except
        /// for the add-role key. It is initialized independently of that class.
        /// </summary>
        public class ROLEGENERAL
        {
            /// <summary>
            /// lblAddGeneralRole passes ("ROLEGENERAL", "lblAddGeneralRole"). Both role classes
            /// keep the same alphabetical layout, with this add-role key first.
            /// </summary>
            public static TranslationKey lblAddGeneralRole = new TranslationKey("ROLEGENERAL", "lblAddGeneralRole");
            public static TranslationKey lblDescription = new TranslationKey("ROLEGENERAL", "lblDescription");
            public static TranslationKey lblDetailRole = new TranslationKey("ROLEGENERAL", "lblDetailRole");
            /// <summary>
            /// lblItemInUse and lblItemIsInUse repeat the pair from ROLECOMPANYGROUP, now under the
            /// ROLEGENERAL category.
            /// </summary>
            public static TranslationKey lblItemInUse = new TranslationKey("ROLEGENERAL", "lblItemInUse");
            public static TranslationKey lblItemIsInUse = new TranslationKey("ROLEGENERAL", "lblItemIsInUse");
            /// <summary>
            /// lblTitle is the last initializer in ROLEGENERAL. ROLEPOOL after it declares no
            /// fields in this class body.
            /// </summary>
            public static TranslationKey lblTitle = new TranslationKey("ROLEGENERAL", "lblTitle");
        }

        public partial class ROLEPOOL
        {
        }
    }
}
