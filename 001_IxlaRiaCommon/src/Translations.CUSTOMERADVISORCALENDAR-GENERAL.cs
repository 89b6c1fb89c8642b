/*
 * Defines a catalogue of named translation keys, one nested class per section, so that calling
 * code can write, for example, Translations.FILTER.lblSave instead of repeating two raw strings at
 * every use. Each public static field holds a TranslationKey built from a section string and a key
 * string. The section string always equals the name of the enclosing nested class, and the key
 * string always equals the field name. The code here only names keys and does not look up any
 * text. Each field is created by a static initializer, so callers need no setup call and share the
 * same instance.
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {
        /// <summary>
        /// Holds every key of the "CUSTOMERADVISORCALENDAR" section. Every constructor call below
        /// passes exactly this class name as its first argument. A field added here keeps both
        /// strings in step with the class and field names only if they are typed by hand, because
        /// the compiler does not tie a string literal to the identifier beside it.
        /// </summary>
        public class CUSTOMERADVISORCALENDAR
        {
            /// <summary>
            /// Shows the pattern every field in this catalogue follows.
            /// Translations.CUSTOMERADVISORCALENDAR.Bookings evaluates to new
            /// TranslationKey("CUSTOMERADVISORCALENDAR", "Bookings"). The initializer runs once for
            /// this nested class, no later than the first read of one of its static fields, and
            /// every later read returns that same object.
            /// </summary>
            public static TranslationKey Bookings = new TranslationKey("CUSTOMERADVISORCALENDAR", "Bookings");
            public static TranslationKey Calendar = new TranslationKey("CUSTOMERADVISORCALENDAR", "Calendar");
            /// <summary>
            /// This key belongs to the CUSTOMERADVISORCALENDAR section and is separate from the
            /// DEFAULTCALENDAR class declared further down.
            /// Translations.CUSTOMERADVISORCALENDAR.DefaultCalendar carries
            /// ("CUSTOMERADVISORCALENDAR", "DefaultCalendar"), while the other class builds its
            /// keys with the section string "DEFAULTCALENDAR".
            /// </summary>
            public static TranslationKey DefaultCalendar = new TranslationKey("CUSTOMERADVISORCALENDAR", "DefaultCalendar");
            public static TranslationKey NumberOfBookings = new TranslationKey("CUSTOMERADVISORCALENDAR", "NumberOfBookings");
            /// <summary>
            /// The key string "OverviewTitle" recurs in several sections of this catalogue, and
            /// only the section string tells them apart. This field yields
            /// ("CUSTOMERADVISORCALENDAR", "OverviewTitle"), and
            /// Translations.FUELTYPE.OverviewTitle yields ("FUELTYPE", "OverviewTitle"). Renaming
            /// this field alone leaves its key string unchanged, because the string is a separate
            /// literal.
            /// </summary>
            public static TranslationKey OverviewTitle = new TranslationKey("CUSTOMERADVISORCALENDAR", "OverviewTitle");
            /// <summary>
            /// ValidFrom and ValidTo form a pair of separate keys. Each one is its own object with
            /// its own key string, and neither is derived from the other.
            /// </summary>
            public static TranslationKey ValidFrom = new TranslationKey("CUSTOMERADVISORCALENDAR", "ValidFrom");
            public static TranslationKey ValidTo = new TranslationKey("CUSTOMERADVISORCALENDAR", "ValidTo");
        }

        /// <summary>
        /// Holds the keys of the "DEFAULTCALENDAR" section. Because the section string differs, its
        /// OverviewTitle is a different key from the OverviewTitle of CUSTOMERADVISORCALENDAR, even
        /// though both fields have the same name.
        /// </summary>
        public class DEFAULTCALENDAR
        {
            public static TranslationKey DefaultCalendarType = new TranslationKey("DEFAULTCALENDAR", "DefaultCalendarType");
            public static TranslationKey OverviewTitle = new TranslationKey("DEFAULTCALENDAR", "OverviewTitle");
        }

        /// <summary>
        /// Holds the keys of the "DOCUMENT" section. The key strings contain underscores exactly as
        /// the field names do, for example "DamageTemplateSetting_Simplified". They are passed to
        /// the constructor verbatim, with no splitting or rewriting in this code.
        /// </summary>
        public class DOCUMENT
        {
            public static TranslationKey DamageTemplateSetting_Simplified = new TranslationKey("DOCUMENT", "DamageTemplateSetting_Simplified");
            public static TranslationKey DamageTemplateSetting_Standard = new TranslationKey("DOCUMENT", "DamageTemplateSetting_Standard");
        }

        /// <summary>
        /// Holds the keys of the "EMAIL" section. Each field is an independent key, and no field
        /// here refers to another.
        /// </summary>
        public class EMAIL
        {
            public static TranslationKey CheckInEmail = new TranslationKey("EMAIL", "CheckInEmail");
            public static TranslationKey CheckOutEmail = new TranslationKey("EMAIL", "CheckOutEmail");
            public static TranslationKey ConfirmationEmail = new TranslationKey("EMAIL", "ConfirmationEmail");
            public static TranslationKey ContractEmail = new TranslationKey("EMAIL", "ContractEmail");
            public static TranslationKey InvoiceEmail = new TranslationKey("EMAIL", "InvoiceEmail");
        }

        /// <summary>
        /// Holds the keys of the "EQUIPMENT" section. Its OverviewTitle is again separated from the
        /// identically named fields in other classes only by the section string "EQUIPMENT".
        /// </summary>
        public class EQUIPMENT
        {
            public static TranslationKey EquipmentTitle = new TranslationKey("EQUIPMENT", "EquipmentTitle");
            public static TranslationKey EquipmentUseTitle = new TranslationKey("EQUIPMENT", "EquipmentUseTitle");
            /// <summary>
            /// The "lbl" prefix is part of the key string itself. This field passes
            /// "lblIsHighlighted", not "IsHighlighted", so a caller that builds the key string by
            /// hand must include the prefix to match it.
            /// </summary>
            public static TranslationKey lblIsHighlighted = new TranslationKey("EQUIPMENT", "lblIsHighlighted");
            public static TranslationKey OverviewTitle = new TranslationKey("EQUIPMENT", "OverviewTitle");
        }

        /// <summary>
        /// Holds the keys of the "EXEMPTIONPROFILE" section. As in every class in this catalogue,
        /// the fields are listed in case-insensitive alphabetical order of their names. Placing a
        /// new field at its sorted position keeps that order.
        /// </summary>
        public class EXEMPTIONPROFILE
        {
            /// <summary>
            /// ActiveTariff and ActiveTariffs differ only by a trailing "s", and their key strings
            /// differ in the same way. They are two distinct keys, so choosing the wrong field
            /// gives a different key without any compile error.
            /// </summary>
            public static TranslationKey ActiveTariff = new TranslationKey("EXEMPTIONPROFILE", "ActiveTariff");
            public static TranslationKey ActiveTariffs = new TranslationKey("EXEMPTIONPROFILE", "ActiveTariffs");
            public static TranslationKey DefaultBusinessCustomerOption = new TranslationKey("EXEMPTIONPROFILE", "DefaultBusinessCustomerOption");
            public static TranslationKey DefaultOption = new TranslationKey("EXEMPTIONPROFILE", "DefaultOption");
            public static TranslationKey DefaultPrivateCustomerOption = new TranslationKey("EXEMPTIONPROFILE", "DefaultPrivateCustomerOption");
            public static TranslationKey DefaultYoungDriverOption = new TranslationKey("EXEMPTIONPROFILE", "DefaultYoungDriverOption");
            public static TranslationKey ExemptionProfileOptionCode = new TranslationKey("EXEMPTIONPROFILE", "ExemptionProfileOptionCode");
            public static TranslationKey ExemptionProfileOptionID = new TranslationKey("EXEMPTIONPROFILE", "ExemptionProfileOptionID");
            public static TranslationKey lblAddOption = new TranslationKey("EXEMPTIONPROFILE", "lblAddOption");
            /// <summary>
            /// The same key string "lblCompanyGroup" is also used in the FILTER section.
            /// Translations.EXEMPTIONPROFILE.lblCompanyGroup yields ("EXEMPTIONPROFILE",
            /// "lblCompanyGroup"), while Translations.FILTER.lblCompanyGroup yields ("FILTER",
            /// "lblCompanyGroup"), so the two are kept apart by section.
            /// </summary>
            public static TranslationKey lblCompanyGroup = new TranslationKey("EXEMPTIONPROFILE", "lblCompanyGroup");
            public static TranslationKey lblDescription = new TranslationKey("EXEMPTIONPROFILE", "lblDescription");
            public static TranslationKey lblExemptionProfile_Defaults = new TranslationKey("EXEMPTIONPROFILE", "lblExemptionProfile_Defaults");
            public static TranslationKey lblExemptionProfile_General = new TranslationKey("EXEMPTIONPROFILE", "lblExemptionProfile_General");
            public static TranslationKey lblExemptionProfile_Options = new TranslationKey("EXEMPTIONPROFILE", "lblExemptionProfile_Options");
            public static TranslationKey lblExemptions = new TranslationKey("EXEMPTIONPROFILE", "lblExemptions");
            public static TranslationKey lblIsDefault = new TranslationKey("EXEMPTIONPROFILE", "lblIsDefault");
            public static TranslationKey lblIsRecommended = new TranslationKey("EXEMPTIONPROFILE", "lblIsRecommended");
            public static TranslationKey lblMemo = new TranslationKey("EXEMPTIONPROFILE", "lblMemo");
            public static TranslationKey lblOptions = new TranslationKey("EXEMPTIONPROFILE", "lblOptions");
            public static TranslationKey lblProfileName = new TranslationKey("EXEMPTIONPROFILE", "lblProfileName");
            public static TranslationKey lblRedemption = new TranslationKey("EXEMPTIONPROFILE", "lblRedemption");
            public static TranslationKey lblRedemptionDay = new TranslationKey("EXEMPTIONPROFILE", "lblRedemptionDay");
            public static TranslationKey MaxAgeYoungDriver = new TranslationKey("EXEMPTIONPROFILE", "MaxAgeYoungDriver");
            public static TranslationKey OverviewTitle = new TranslationKey("EXEMPTIONPROFILE", "OverviewTitle");
            public static TranslationKey PrintMemo = new TranslationKey("EXEMPTIONPROFILE", "PrintMemo");
            public static TranslationKey SaveProfileFirst = new TranslationKey("EXEMPTIONPROFILE", "SaveProfileFirst");
            /// <summary>
            /// This key string is "SortOrder" without a prefix. It therefore differs from
            /// "lblSortOrder", which the FILTER and FORMRECOGNIZER sections use.
            /// </summary>
            public static TranslationKey SortOrder = new TranslationKey("EXEMPTIONPROFILE", "SortOrder");
        }

        /// <summary>
        /// Holds the keys of the "EXEMPTIONPROFILEOPTIONTARIFF" section. The section string is the
        /// whole class name, not "EXEMPTIONPROFILE" with a suffix appended, so these keys do not
        /// share a section with the EXEMPTIONPROFILE class above.
        /// </summary>
        public class EXEMPTIONPROFILEOPTIONTARIFF
        {
            public static TranslationKey OverviewTitle = new TranslationKey("EXEMPTIONPROFILEOPTIONTARIFF", "OverviewTitle");
            /// <summary>
            /// PeriodFrom and PeriodTo are a separate pair from CUSTOMERADVISORCALENDAR's ValidFrom
            /// and ValidTo. Both their section and key strings differ.
            /// </summary>
            public static TranslationKey PeriodFrom = new TranslationKey("EXEMPTIONPROFILEOPTIONTARIFF", "PeriodFrom");
            public static TranslationKey PeriodTo = new TranslationKey("EXEMPTIONPROFILEOPTIONTARIFF", "PeriodTo");
        }

        /// <summary>
        /// Holds the keys of the "EXEMPTIONTYPE" section. Several of its key strings, such as
        /// "Description", "IsActive" and "OverviewTitle", also appear in other sections, so the
        /// section string is what makes each key unique.
        /// </summary>
        public class EXEMPTIONTYPE
        {
            public static TranslationKey DamageDossierCost = new TranslationKey("EXEMPTIONTYPE", "DamageDossierCost");
            /// <summary>
            /// FUELTYPE declares a field with the same name and key string. Here it yields
            /// ("EXEMPTIONTYPE", "DeleteNotPossible_with_reason_x"), and there it yields
            /// ("FUELTYPE", "DeleteNotPossible_with_reason_x").
            /// </summary>
            public static TranslationKey DeleteNotPossible_with_reason_x = new TranslationKey("EXEMPTIONTYPE", "DeleteNotPossible_with_reason_x");
            public static TranslationKey Description = new TranslationKey("EXEMPTIONTYPE", "Description");
            public static TranslationKey ExemptionTypeTitle = new TranslationKey("EXEMPTIONTYPE", "ExemptionTypeTitle");
            public static TranslationKey InvoiceDossierCost = new TranslationKey("EXEMPTIONTYPE", "InvoiceDossierCost");
            public static TranslationKey InvoiceOnDamage = new TranslationKey("EXEMPTIONTYPE", "InvoiceOnDamage");
            public static TranslationKey IsActive = new TranslationKey("EXEMPTIONTYPE", "IsActive");
            public static TranslationKey OverviewTitle = new TranslationKey("EXEMPTIONTYPE", "OverviewTitle");
        }

        /// <summary>
        /// Holds the keys of the "EXTERNAL" section. Its lbl-prefixed labels are followed by a
        /// block of STATUS_ keys, and the alphabetical order of the field names places them in that
        /// sequence.
        /// </summary>
        public class EXTERNAL
        {
            public static TranslationKey lblApplicationCode = new TranslationKey("EXTERNAL", "lblApplicationCode");
            public static TranslationKey lblReferenceTypeCode = new TranslationKey("EXTERNAL", "lblReferenceTypeCode");
            public static TranslationKey lblReferenceValue = new TranslationKey("EXTERNAL", "lblReferenceValue");
            /// <summary>
            /// Each STATUS_ field is its own key whose string is written in upper case with an
            /// underscore, for example ("EXTERNAL", "STATUS_DONE"). These keys are plain
            /// TranslationKey objects, not enum values, so nothing in this code limits them to a
            /// fixed set or connects them to any status value.
            /// </summary>
            public static TranslationKey STATUS_DONE = new TranslationKey("EXTERNAL", "STATUS_DONE");
            public static TranslationKey STATUS_ERROR = new TranslationKey("EXTERNAL", "STATUS_ERROR");
            public static TranslationKey STATUS_FAILURE = new TranslationKey("EXTERNAL", "STATUS_FAILURE");
            public static TranslationKey STATUS_QUEUED = new TranslationKey("EXTERNAL", "STATUS_QUEUED");
            public static TranslationKey STATUS_SKIP = new TranslationKey("EXTERNAL", "STATUS_SKIP");
            public static TranslationKey STATUS_TODO = new TranslationKey("EXTERNAL", "STATUS_TODO");
            public static TranslationKey STATUS_UNKNOWN = new TranslationKey("EXTERNAL", "STATUS_UNKNOWN");
        }

        /// <summary>
        /// Holds the keys of the "FILTER" section, the largest group in this catalogue. It mixes
        /// upper-case keys (weekdays and values such as CONTRACT or NODEPOSIT), btn- and
        /// lbl-prefixed keys, and keys in other casings. Every one of them passes "FILTER" as its
        /// section and its own field name as the key string.
        /// </summary>
        public class FILTER
        {
            /// <summary>
            /// The fields are sorted case-insensitively by name, which is why ATBOOKING comes
            /// before btnReset and CheckedByDefault comes before collapseAll. Inserting a new key
            /// at its sorted position keeps related names, such as the SearchIn keys, next to each
            /// other.
            /// </summary>
            public static TranslationKey ATBOOKING = new TranslationKey("FILTER", "ATBOOKING");
            public static TranslationKey ATCHECKIN = new TranslationKey("FILTER", "ATCHECKIN");
            public static TranslationKey ATCHECKOUT = new TranslationKey("FILTER", "ATCHECKOUT");
            public static TranslationKey btnReset = new TranslationKey("FILTER", "btnReset");
            public static TranslationKey btnShowLess = new TranslationKey("FILTER", "btnShowLess");
            public static TranslationKey btnShowMore = new TranslationKey("FILTER", "btnShowMore");
            public static TranslationKey CheckedByDefault = new TranslationKey("FILTER", "CheckedByDefault");
            public static TranslationKey collapseAll = new TranslationKey("FILTER", "collapseAll");
            public static TranslationKey CONTRACT = new TranslationKey("FILTER", "CONTRACT");
            public static TranslationKey CUSTOMER = new TranslationKey("FILTER", "CUSTOMER");
            public static TranslationKey DefaultDateFrom = new TranslationKey("FILTER", "DefaultDateFrom");
            public static TranslationKey DefaultDateInPast = new TranslationKey("FILTER", "DefaultDateInPast");
            public static TranslationKey DefaultDateInTheFuture = new TranslationKey("FILTER", "DefaultDateInTheFuture");
            public static TranslationKey DefaultDateTo = new TranslationKey("FILTER", "DefaultDateTo");
            public static TranslationKey expandAll = new TranslationKey("FILTER", "expandAll");
            public static TranslationKey External = new TranslationKey("FILTER", "External");
            /// <summary>
            /// The weekday keys are spread through the class by the alphabetical order rather than
            /// grouped in week order. FRIDAY sits here, MONDAY after lblWeekdays, and SATURDAY,
            /// SUNDAY, THURSDAY, TUESDAY and WEDNESDAY further down. Code that needs them in week
            /// order has to list the fields explicitly.
            /// </summary>
            public static TranslationKey FRIDAY = new TranslationKey("FILTER", "FRIDAY");
            public static TranslationKey GroupOn = new TranslationKey("FILTER", "GroupOn");
            public static TranslationKey GroupOnCurrentPool = new TranslationKey("FILTER", "GroupOnCurrentPool");
            public static TranslationKey GroupOnOwnerPool = new TranslationKey("FILTER", "GroupOnOwnerPool");
            public static TranslationKey GroupOnPriceclass = new TranslationKey("FILTER", "GroupOnPriceclass");
            public static TranslationKey GroupOnResourceType = new TranslationKey("FILTER", "GroupOnResourceType");
            public static TranslationKey includeHolidays = new TranslationKey("FILTER", "includeHolidays");
            public static TranslationKey Internal = new TranslationKey("FILTER", "Internal");
            /// <summary>
            /// The four Invoicing keys are separate fields with distinct key strings, for example
            /// ("FILTER", "InvoicingMaxContractPeriod") and ("FILTER",
            /// "InvoicingMinContractPeriod"). They share a prefix but nothing else.
            /// </summary>
            public static TranslationKey InvoicingMaxContractPeriod = new TranslationKey("FILTER", "InvoicingMaxContractPeriod");
            public static TranslationKey InvoicingMaxDaysOpenAfterInvoice = new TranslationKey("FILTER", "InvoicingMaxDaysOpenAfterInvoice");
            public static TranslationKey InvoicingMinContractPeriod = new TranslationKey("FILTER", "InvoicingMinContractPeriod");
            public static TranslationKey InvoicingMinInvoicableDays = new TranslationKey("FILTER", "InvoicingMinInvoicableDays");
            public static TranslationKey KeepInSync = new TranslationKey("FILTER", "KeepInSync");
            public static TranslationKey KeepInSyncText = new TranslationKey("FILTER", "KeepInSyncText");
            public static TranslationKey lblAll = new TranslationKey("FILTER", "lblAll");
            public static TranslationKey lblAnd = new TranslationKey("FILTER", "lblAnd");
            public static TranslationKey lblApplication = new TranslationKey("FILTER", "lblApplication");
            public static TranslationKey lblAutoDetectDays = new TranslationKey("FILTER", "lblAutoDetectDays");
            public static TranslationKey lblBranch = new TranslationKey("FILTER", "lblBranch");
            public static TranslationKey lblBrand = new TranslationKey("FILTER", "lblBrand");
            public static TranslationKey lblCancel = new TranslationKey("FILTER", "lblCancel");
            public static TranslationKey lblChooseApplication = new TranslationKey("FILTER", "lblChooseApplication");
            public static TranslationKey lblChooseReference = new TranslationKey("FILTER", "lblChooseReference");
            public static TranslationKey lblClusters = new TranslationKey("FILTER", "lblClusters");
            public static TranslationKey lblCompany = new TranslationKey("FILTER", "lblCompany");
            public static TranslationKey lblCompanyGroup = new TranslationKey("FILTER", "lblCompanyGroup");
            public static TranslationKey lblCompanyGroupPlaceholder = new TranslationKey("FILTER", "lblCompanyGroupPlaceholder");
            public static TranslationKey lblCustomerGroups = new TranslationKey("FILTER", "lblCustomerGroups");
            public static TranslationKey lblCustomerStatus = new TranslationKey("FILTER", "lblCustomerStatus");
            public static TranslationKey lblCustomerTypes = new TranslationKey("FILTER", "lblCustomerTypes");
            public static TranslationKey lblDeliveryStatus = new TranslationKey("FILTER", "lblDeliveryStatus");
            public static TranslationKey lblDisplay = new TranslationKey("FILTER", "lblDisplay");
            public static TranslationKey lblEquipment = new TranslationKey("FILTER", "lblEquipment");
            public static TranslationKey lblExpanded = new TranslationKey("FILTER", "lblExpanded");
            public static TranslationKey lblExternalReference = new TranslationKey("FILTER", "lblExternalReference");
            public static TranslationKey lblFilter = new TranslationKey("FILTER", "lblFilter");
            public static TranslationKey lblFilterGeneralRoles = new TranslationKey("FILTER", "lblFilterGeneralRoles");
            public static TranslationKey lblFilterJobStatus = new TranslationKey("FILTER", "lblFilterJobStatus");
            public static TranslationKey lblFilterSettings = new TranslationKey("FILTER", "lblFilterSettings");
            public static TranslationKey lblFindContract = new TranslationKey("FILTER", "lblFindContract");
            public static TranslationKey lblFindDocument = new TranslationKey("FILTER", "lblFindDocument");
            public static TranslationKey lblFindResource = new TranslationKey("FILTER", "lblFindResource");
            public static TranslationKey lblFindZipCode = new TranslationKey("FILTER", "lblFindZipCode");
            public static TranslationKey lblFrom = new TranslationKey("FILTER", "lblFrom");
            public static TranslationKey lblGeneralRole = new TranslationKey("FILTER", "lblGeneralRole");
            public static TranslationKey lblGranularityTimeLine = new TranslationKey("FILTER", "lblGranularityTimeLine");
            public static TranslationKey lblGroupByLocation = new TranslationKey("FILTER", "lblGroupByLocation");
            /// <summary>
            /// lblIDs and lblIDsFilter are two different keys. The longer one does not extend or
            /// build on the shorter one.
            /// </summary>
            public static TranslationKey lblIDs = new TranslationKey("FILTER", "lblIDs");
            public static TranslationKey lblIDsFilter = new TranslationKey("FILTER", "lblIDsFilter");
            public static TranslationKey lblInactiveFilter = new TranslationKey("FILTER", "lblInactiveFilter");
            public static TranslationKey lblInvoiceNumber = new TranslationKey("FILTER", "lblInvoiceNumber");
            public static TranslationKey lblLevelSelector = new TranslationKey("FILTER", "lblLevelSelector");
            public static TranslationKey lblLicensePlate = new TranslationKey("FILTER", "lblLicensePlate");
            public static TranslationKey lblLocations = new TranslationKey("FILTER", "lblLocations");
            public static TranslationKey lblLogSearchFilter = new TranslationKey("FILTER", "lblLogSearchFilter");
            public static TranslationKey lblNumberOfResults = new TranslationKey("FILTER", "lblNumberOfResults");
            public static TranslationKey lblOnlyAvailableResources = new TranslationKey("FILTER", "lblOnlyAvailableResources");
            public static TranslationKey lblPaymentStatus = new TranslationKey("FILTER", "lblPaymentStatus");
            public static TranslationKey lblPerDay = new TranslationKey("FILTER", "lblPerDay");
            public static TranslationKey lblPerHour = new TranslationKey("FILTER", "lblPerHour");
            public static TranslationKey lblPerMonth = new TranslationKey("FILTER", "lblPerMonth");
            public static TranslationKey lblPerWeek = new TranslationKey("FILTER", "lblPerWeek");
            public static TranslationKey lblPickUpDeliveryNo = new TranslationKey("FILTER", "lblPickUpDeliveryNo");
            public static TranslationKey lblPickUpDeliveryYes = new TranslationKey("FILTER", "lblPickUpDeliveryYes");
            public static TranslationKey lblPrivate = new TranslationKey("FILTER", "lblPrivate");
            public static TranslationKey lblProcessedFilter = new TranslationKey("FILTER", "lblProcessedFilter");
            public static TranslationKey lblProfessional = new TranslationKey("FILTER", "lblProfessional");
            public static TranslationKey lblRentalTypes = new TranslationKey("FILTER", "lblRentalTypes");
            public static TranslationKey lblReportGroupedOn = new TranslationKey("FILTER", "lblReportGroupedOn");
            public static TranslationKey lblReportPeriod = new TranslationKey("FILTER", "lblReportPeriod");
            public static TranslationKey lblRequestID = new TranslationKey("FILTER", "lblRequestID");
            public static TranslationKey lblResetFilters = new TranslationKey("FILTER", "lblResetFilters");
            public static TranslationKey lblResourceStates = new TranslationKey("FILTER", "lblResourceStates");
            public static TranslationKey lblResourceType = new TranslationKey("FILTER", "lblResourceType");
            public static TranslationKey lblResourceTypes = new TranslationKey("FILTER", "lblResourceTypes");
            public static TranslationKey lblRestoreDefaults = new TranslationKey("FILTER", "lblRestoreDefaults");
            /// <summary>
            /// lblRowCountPost and lblRowCountPre are separate keys. The alphabetical order lists
            /// Post before Pre, which is the reverse of how the names read as a pair.
            /// </summary>
            public static TranslationKey lblRowCountPost = new TranslationKey("FILTER", "lblRowCountPost");
            public static TranslationKey lblRowCountPre = new TranslationKey("FILTER", "lblRowCountPre");
            public static TranslationKey lblSave = new TranslationKey("FILTER", "lblSave");
            public static TranslationKey lblSearch = new TranslationKey("FILTER", "lblSearch");
            public static TranslationKey lblSearchByApplicationName = new TranslationKey("FILTER", "lblSearchByApplicationName");
            public static TranslationKey lblSearchByCompanyGroup = new TranslationKey("FILTER", "lblSearchByCompanyGroup");
            public static TranslationKey lblSearchByRequestID = new TranslationKey("FILTER", "lblSearchByRequestID");
            public static TranslationKey lblSearchByUsername = new TranslationKey("FILTER", "lblSearchByUsername");
            public static TranslationKey lblSearchFilter = new TranslationKey("FILTER", "lblSearchFilter");
            public static TranslationKey lblSearchFreeEquipment = new TranslationKey("FILTER", "lblSearchFreeEquipment");
            public static TranslationKey lblSearchFreeTags = new TranslationKey("FILTER", "lblSearchFreeTags");
            public static TranslationKey lblSearchReference = new TranslationKey("FILTER", "lblSearchReference");
            public static TranslationKey lblSearchResponseRequest = new TranslationKey("FILTER", "lblSearchResponseRequest");
            public static TranslationKey lblSetFilters = new TranslationKey("FILTER", "lblSetFilters");
            public static TranslationKey lblSettings = new TranslationKey("FILTER", "lblSettings");
            public static TranslationKey lblShowInactive = new TranslationKey("FILTER", "lblShowInactive");
            public static TranslationKey lblShowProcessed = new TranslationKey("FILTER", "lblShowProcessed");
            /// <summary>
            /// This lblSortOrder yields ("FILTER", "lblSortOrder"). FORMRECOGNIZER declares the
            /// same key string under its own section, so the two fields give different keys.
            /// </summary>
            public static TranslationKey lblSortBy = new TranslationKey("FILTER", "lblSortBy");
            public static TranslationKey lblSortOrder = new TranslationKey("FILTER", "lblSortOrder");
            public static TranslationKey lblStandardVATCode = new TranslationKey("FILTER", "lblStandardVATCode");
            public static TranslationKey lblTags = new TranslationKey("FILTER", "lblTags");
            public static TranslationKey lblTo = new TranslationKey("FILTER", "lblTo");
            public static TranslationKey lblUser = new TranslationKey("FILTER", "lblUser");
            public static TranslationKey lblUserDetail = new TranslationKey("FILTER", "lblUserDetail");
            public static TranslationKey lblUserOverview = new TranslationKey("FILTER", "lblUserOverview");
            public static TranslationKey lblVehicleDescription = new TranslationKey("FILTER", "lblVehicleDescription");
            public static TranslationKey lblWeekdays = new TranslationKey("FILTER", "lblWeekdays");
            public static TranslationKey MONDAY = new TranslationKey("FILTER", "MONDAY");
            public static TranslationKey NODEPOSIT = new TranslationKey("FILTER", "NODEPOSIT");
            public static TranslationKey ONINVOICE = new TranslationKey("FILTER", "ONINVOICE");
            public static TranslationKey OnlyShowActivePools = new TranslationKey("FILTER", "OnlyShowActivePools");
            public static TranslationKey OverviewDisplayConfigModalTitle = new TranslationKey("FILTER", "OverviewDisplayConfigModalTitle");
            /// <summary>
            /// Several FILTER keys, such as this one and priceclassfiltersettingsmodal and
            /// resourcetypefiltersettingsmodal, are written entirely in lower case. Their key
            /// strings are lower case too, exactly as passed to the constructor.
            /// </summary>
            public static TranslationKey poolfiltersettingsmodal = new TranslationKey("FILTER", "poolfiltersettingsmodal");
            public static TranslationKey PoolsToDisplay = new TranslationKey("FILTER", "PoolsToDisplay");
            public static TranslationKey PriceClassesToShow = new TranslationKey("FILTER", "PriceClassesToShow");
            public static TranslationKey priceclassfiltersettingsmodal = new TranslationKey("FILTER", "priceclassfiltersettingsmodal");
            public static TranslationKey RentalTypeFilterSettingsTitle = new TranslationKey("FILTER", "RentalTypeFilterSettingsTitle");
            public static TranslationKey RentalTypeSearchInContract = new TranslationKey("FILTER", "RentalTypeSearchInContract");
            public static TranslationKey RentalTypeSearchInResource = new TranslationKey("FILTER", "RentalTypeSearchInResource");
            public static TranslationKey RESOURCE = new TranslationKey("FILTER", "RESOURCE");
            public static TranslationKey resourcetypefiltersettingsmodal = new TranslationKey("FILTER", "resourcetypefiltersettingsmodal");
            public static TranslationKey ResourceTypesToShow = new TranslationKey("FILTER", "ResourceTypesToShow");
            public static TranslationKey SATURDAY = new TranslationKey("FILTER", "SATURDAY");
            /// <summary>
            /// SearchIn, SearchOn and the SearchIn... keys that follow are each separate fields.
            /// "SearchInvoiceNumber" sorts after the SearchInOwner... key because the comparison
            /// ignores case, where "o" comes before "v".
            /// </summary>
            public static TranslationKey SearchIn = new TranslationKey("FILTER", "SearchIn");
            public static TranslationKey SearchInCheckInPoolContract = new TranslationKey("FILTER", "SearchInCheckInPoolContract");
            public static TranslationKey SearchInCheckOutPoolContract = new TranslationKey("FILTER", "SearchInCheckOutPoolContract");
            public static TranslationKey SearchInCurrentPoolResource = new TranslationKey("FILTER", "SearchInCurrentPoolResource");
            public static TranslationKey SearchInLendoutPoolResource = new TranslationKey("FILTER", "SearchInLendoutPoolResource");
            public static TranslationKey SearchInOwnerPoolResource = new TranslationKey("FILTER", "SearchInOwnerPoolResource");
            public static TranslationKey SearchInvoiceNumber = new TranslationKey("FILTER", "SearchInvoiceNumber");
            public static TranslationKey SearchOn = new TranslationKey("FILTER", "SearchOn");
            public static TranslationKey showContractsWithoutResource = new TranslationKey("FILTER", "showContractsWithoutResource");
            public static TranslationKey ShowInFilterBar = new TranslationKey("FILTER", "ShowInFilterBar");
            public static TranslationKey ShowOnlyActivePriceClasses = new TranslationKey("FILTER", "ShowOnlyActivePriceClasses");
            public static TranslationKey ShowOnlyActiveRentalTypes = new TranslationKey("FILTER", "ShowOnlyActiveRentalTypes");
            public static TranslationKey ShowOnlyActiveResourceTypes = new TranslationKey("FILTER", "ShowOnlyActiveResourceTypes");
            public static TranslationKey SUNDAY = new TranslationKey("FILTER", "SUNDAY");
            public static TranslationKey THURSDAY = new TranslationKey("FILTER", "THURSDAY");
            public static TranslationKey TUESDAY = new TranslationKey("FILTER", "TUESDAY");
            public static TranslationKey WEDNESDAY = new TranslationKey("FILTER", "WEDNESDAY");
        }

        /// <summary>
        /// Holds the keys of the "FINANCIALYEAR" section. Its keys follow the same
        /// section-and-field-name pattern as every other class in this catalogue.
        /// </summary>
        public class FINANCIALYEAR
        {
            public static TranslationKey DeleteFinancialYearNotPossible = new TranslationKey("FINANCIALYEAR", "DeleteFinancialYearNotPossible");
            public static TranslationKey FinancialYearTitle = new TranslationKey("FINANCIALYEAR", "FinancialYearTitle");
            public static TranslationKey lblOverlappingFinancialYears = new TranslationKey("FINANCIALYEAR", "lblOverlappingFinancialYears");
            public static TranslationKey OverviewTitle = new TranslationKey("FINANCIALYEAR", "OverviewTitle");
        }

        /// <summary>
        /// Holds the keys of the "FORMRECOGNIZER" section. Key strings such as "IsActive",
        /// "lblSortOrder" and "OverviewTitle" repeat names used in other sections, and they stay
        /// distinct here through the section string "FORMRECOGNIZER".
        /// </summary>
        public class FORMRECOGNIZER
        {
            /// <summary>
            /// Translations.FORMRECOGNIZER.IsActive yields ("FORMRECOGNIZER", "IsActive").
            /// Translations.EXEMPTIONTYPE.IsActive yields ("EXEMPTIONTYPE", "IsActive"), so
            /// choosing the wrong class gives the other section's key with no compile error.
            /// </summary>
            public static TranslationKey IsActive = new TranslationKey("FORMRECOGNIZER", "IsActive");
            public static TranslationKey lblDocumentType = new TranslationKey("FORMRECOGNIZER", "lblDocumentType");
            public static TranslationKey lblModel = new TranslationKey("FORMRECOGNIZER", "lblModel");
            public static TranslationKey lblModelGuid = new TranslationKey("FORMRECOGNIZER", "lblModelGuid");
            public static TranslationKey lblName = new TranslationKey("FORMRECOGNIZER", "lblName");
            public static TranslationKey lblSortOrder = new TranslationKey("FORMRECOGNIZER", "lblSortOrder");
            public static TranslationKey LinkedFormRecognizerModel = new TranslationKey("FORMRECOGNIZER", "LinkedFormRecognizerModel");
            public static TranslationKey MinimumConfidence = new TranslationKey("FORMRECOGNIZER", "MinimumConfidence");
            public static TranslationKey MinimumNumberOfFields = new TranslationKey("FORMRECOGNIZER", "MinimumNumberOfFields");
            public static TranslationKey OverviewTitle = new TranslationKey("FORMRECOGNIZER", "OverviewTitle");
            public static TranslationKey Side = new TranslationKey("FORMRECOGNIZER", "Side");
            public static TranslationKey Title = new TranslationKey("FORMRECOGNIZER", "Title");
            /// <summary>
            /// The key string here is the word "Version", and the field is initialized with nothing
            /// else.
            /// </summary>
            public static TranslationKey Version = new TranslationKey("FORMRECOGNIZER", "Version");
        }

        /// <summary>
        /// Holds the keys of the "FUELTYPE" section. Its alphabetical run ends with OverviewTitle,
        /// Price and RefundToCustomer, in line with the case-insensitive order kept throughout this
        /// catalogue.
        /// </summary>
        public class FUELTYPE
        {
            public static TranslationKey ChargeToCustomer = new TranslationKey("FUELTYPE", "ChargeToCustomer");
            public static TranslationKey CompanyGroupMessage = new TranslationKey("FUELTYPE", "CompanyGroupMessage");
            /// <summary>
            /// FUELTYPE has both DeleteNotPossible_with_reason_x and DeletePossible_with_warning_x.
            /// These are two distinct keys whose strings differ in more than one word, so one
            /// cannot be produced from the other by editing a suffix.
            /// </summary>
            public static TranslationKey DeleteNotPossible_with_reason_x = new TranslationKey("FUELTYPE", "DeleteNotPossible_with_reason_x");
            public static TranslationKey DeletePossible_with_warning_x = new TranslationKey("FUELTYPE", "DeletePossible_with_warning_x");
            public static TranslationKey Description = new TranslationKey("FUELTYPE", "Description");
            public static TranslationKey FuelTypeInUseTitle = new TranslationKey("FUELTYPE", "FuelTypeInUseTitle");
            public static TranslationKey FuelTypeTitle = new TranslationKey("FUELTYPE", "FuelTypeTitle");
            /// <summary>
            /// InUse_prompt_inactivate mixes an upper-case first letter with lower-case words after
            /// the underscores. Its key string keeps that exact spelling, and no casing change is
            /// applied in this code.
            /// </summary>
            public static TranslationKey InUse_prompt_inactivate = new TranslationKey("FUELTYPE", "InUse_prompt_inactivate");
            public static TranslationKey lblActive = new TranslationKey("FUELTYPE", "lblActive");
            public static TranslationKey Level = new TranslationKey("FUELTYPE", "Level");
            public static TranslationKey LowLevelFrom = new TranslationKey("FUELTYPE", "LowLevelFrom");
            public static TranslationKey Measure = new TranslationKey("FUELTYPE", "Measure");
            public static TranslationKey OverviewTitle = new TranslationKey("FUELTYPE", "OverviewTitle");
            public static TranslationKey Price = new TranslationKey("FUELTYPE", "Price");
            public static TranslationKey RefundToCustomer = new TranslationKey("FUELTYPE", "RefundToCustomer");
        }

        public partial class GENERAL
        {
        }
    }
}
