/*
 * Declares translation keys grouped into nested classes, each key a static TranslationKey built
 * from a group string and a key string. Callers read the fields directly, such as
 * Translations.COSTUNIT.OverviewTitle, without creating an instance.
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {
       

        public class COSTCENTER
        {
            public COSTCENTER() { }

            /// <summary>
            /// The first string repeats the class name and the second the field name, but they are
            /// separate literals, so renaming a field or class leaves the key text unchanged.
            /// </summary>
            public static TranslationKey CostCenterAlreadyExists = new TranslationKey("COSTCENTER", "CostCenterAlreadyExists");
            public static TranslationKey CostCenterTitle = new TranslationKey("COSTCENTER", "CostCenterTitle");
            public static TranslationKey EXACTONLINE = new TranslationKey("COSTCENTER", "EXACTONLINE");
            public static TranslationKey OverviewTitle = new TranslationKey("COSTCENTER", "OverviewTitle");
        }

        public class COSTUNIT
        {
            public COSTUNIT() { }

            public static TranslationKey CostUnitAlreadyExists = new TranslationKey("COSTUNIT", "CostUnitAlreadyExists");
            public static TranslationKey CostUnitInUseTitle = new TranslationKey("COSTUNIT", "CostUnitInUseTitle");
            public static TranslationKey CostUnitTitle = new TranslationKey("COSTUNIT", "CostUnitTitle");
            /// <summary>
            /// Same key text as COSTCENTER.EXACTONLINE; only the group string "COSTUNIT" tells them
            /// apart.
            /// </summary>
            public static TranslationKey EXACTONLINE = new TranslationKey("COSTUNIT", "EXACTONLINE");
            public static TranslationKey OverviewTitle = new TranslationKey("COSTUNIT", "OverviewTitle");
        }

        public class CROSS
        {
            public CROSS() { }

            public static TranslationKey DescriptionBeforeCheckOutTranslationKey = new TranslationKey("CROSS", "DescriptionBeforeCheckOutTranslationKey");
            /// <summary>
            /// Differs from the key above only by the "lbl" prefix, so the two stay separate keys.
            /// </summary>
            public static TranslationKey lblDescriptionBeforeCheckOutTranslationKey = new TranslationKey("CROSS", "lblDescriptionBeforeCheckOutTranslationKey");
            public static TranslationKey PriceLineDescriptionBeforeCheckOut = new TranslationKey("CROSS", "PriceLineDescriptionBeforeCheckOut");
        }

        public partial class CUSTOMER
        {
            /// <summary>
            /// Empty constructor; every key here is static, so no instance is needed to use them.
            /// </summary>
            public CUSTOMER()
            {

            }
        }
    }

}
