/*
 * Declares translation keys as nested classes inside the partial Translations class. SSAPROJECT
 * holds one public static TranslationKey per text. Each key is built from the group name
 * "SSAPROJECT" and a key name that matches the field name. Callers can then write
 * Translations.SSAPROJECT.Branch instead of repeating string pairs. TABLET declares only a
 * parameterless constructor here.
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {
        /// <summary>
        /// Each field below is static, so its TranslationKey is created once, before the class is
        /// first used, and every caller shares that one instance.
        /// </summary>
        public class SSAPROJECT
        {
            /// <summary>
            /// This constructor allows instances to be created, but every key is static and is read
            /// through the type name.
            /// </summary>
            public SSAPROJECT() { }
            /// <summary>
            /// The first argument is the group, which is the same "SSAPROJECT" for every field in
            /// this class. The second is the key name. Renaming a field in code does not change
            /// this string, so the looked-up key stays the same unless the literal is edited too.
            /// </summary>
            public static TranslationKey AllowCustomerSelection = new TranslationKey("SSAPROJECT", "AllowCustomerSelection");
            public static TranslationKey AllowIndividualRegistration = new TranslationKey("SSAPROJECT", "AllowIndividualRegistration");
            public static TranslationKey AllowMultipleDrivers = new TranslationKey("SSAPROJECT", "AllowMultipleDrivers");
            public static TranslationKey AllowRentalTypeSelection = new TranslationKey("SSAPROJECT", "AllowRentalTypeSelection");
            public static TranslationKey Branch = new TranslationKey("SSAPROJECT", "Branch");
            public static TranslationKey Branches = new TranslationKey("SSAPROJECT", "Branches");
            public static TranslationKey Branding = new TranslationKey("SSAPROJECT", "Branding");
            public static TranslationKey BusinessCustomer = new TranslationKey("SSAPROJECT", "BusinessCustomer");
            public static TranslationKey BusinessCustomers = new TranslationKey("SSAPROJECT", "BusinessCustomers");
            public static TranslationKey CompanyGroup = new TranslationKey("SSAPROJECT", "CompanyGroup");
            public static TranslationKey Customer = new TranslationKey("SSAPROJECT", "Customer");
            public static TranslationKey Description = new TranslationKey("SSAPROJECT", "Description");
            public static TranslationKey EntityTitle = new TranslationKey("SSAPROJECT", "EntityTitle");
            public static TranslationKey ExemptionProfileID = new TranslationKey("SSAPROJECT", "ExemptionProfileID");
            public static TranslationKey Financial = new TranslationKey("SSAPROJECT", "Financial");
            public static TranslationKey General = new TranslationKey("SSAPROJECT", "General");
            public static TranslationKey GUID = new TranslationKey("SSAPROJECT", "GUID");
            public static TranslationKey ID = new TranslationKey("SSAPROJECT", "ID");
            /// <summary>
            /// Key strings are matched as written: this key reads "InvoicingFrequence", while the
            /// two option keys below read "InvoicingFrequency".
            /// </summary>
            public static TranslationKey InvoicingFrequence = new TranslationKey("SSAPROJECT", "InvoicingFrequence");
            public static TranslationKey InvoicingFrequencyMonthly = new TranslationKey("SSAPROJECT", "InvoicingFrequencyMonthly");
            public static TranslationKey InvoicingFrequencyPerDrive = new TranslationKey("SSAPROJECT", "InvoicingFrequencyPerDrive");
            public static TranslationKey IsActive = new TranslationKey("SSAPROJECT", "IsActive");
            public static TranslationKey LocationFilter = new TranslationKey("SSAPROJECT", "LocationFilter");
            public static TranslationKey OverviewTitle = new TranslationKey("SSAPROJECT", "OverviewTitle");
            public static TranslationKey PriceClassID = new TranslationKey("SSAPROJECT", "PriceClassID");
            public static TranslationKey RentalTypes = new TranslationKey("SSAPROJECT", "RentalTypes");
            public static TranslationKey ResourceCategoryFilter = new TranslationKey("SSAPROJECT", "ResourceCategoryFilter");
            public static TranslationKey ResourceCategoryOverview = new TranslationKey("SSAPROJECT", "ResourceCategoryOverview");
            public static TranslationKey ShowFAQ = new TranslationKey("SSAPROJECT", "ShowFAQ");
            public static TranslationKey ShowOnlyShowAvailableResourceCategories = new TranslationKey("SSAPROJECT", "ShowOnlyShowAvailableResourceCategories");
            public static TranslationKey ShowResourceCategoryFilters = new TranslationKey("SSAPROJECT", "ShowResourceCategoryFilters");
        }

        public partial class TABLET
        {
            /// <summary>
            /// TABLET defines no keys in this declaration; its public constructor is its only
            /// member here.
            /// </summary>
            public TABLET() { }
        }
    }
}
