/*
 * Declares static TranslationKey fields under Translations.COMPANYGROUP, built the same way as in
 * COMPANY: nameof(COMPANYGROUP) is the first constructor argument and the field's own name is the
 * second, so AddCompanyGroup gives ("COMPANYGROUP", "AddCompanyGroup"). Each field is created
 * once, when the class is first used.
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {
        /// <summary>
        /// Unlike COMPANY, this nested class is not partial, so all of its members must be declared
        /// in this one declaration.
        /// </summary>
        public class COMPANYGROUP
        {
            public static TranslationKey AddCompanyGroup = new TranslationKey(nameof(COMPANYGROUP), nameof(AddCompanyGroup));
            /// <summary>
            /// This field shares its name with COMPANY.Description but not its first argument, so
            /// the two pairs differ.
            /// </summary>
            public static TranslationKey Description = new TranslationKey(nameof(COMPANYGROUP), nameof(Description));
            public static TranslationKey GeneralConditions = new TranslationKey(nameof(COMPANYGROUP), nameof(GeneralConditions));
            public static TranslationKey lblAddSpecificCondition = new TranslationKey(nameof(COMPANYGROUP), nameof(lblAddSpecificCondition));
            public static TranslationKey lblAreYouSure = new TranslationKey(nameof(COMPANYGROUP), nameof(lblAreYouSure));
            public static TranslationKey lblCompanyGroup = new TranslationKey(nameof(COMPANYGROUP), nameof(lblCompanyGroup));
            public static TranslationKey lblCompanyGroupDetail = new TranslationKey(nameof(COMPANYGROUP), nameof(lblCompanyGroupDetail));
            public static TranslationKey lblCompanyGroupInUseTitle = new TranslationKey(nameof(COMPANYGROUP), nameof(lblCompanyGroupInUseTitle));
            public static TranslationKey lblDiscardChanges = new TranslationKey(nameof(COMPANYGROUP), nameof(lblDiscardChanges));
            public static TranslationKey lblLicenseeID = new TranslationKey(nameof(COMPANYGROUP), nameof(lblLicenseeID));
            public static TranslationKey SpecificCondition = new TranslationKey(nameof(COMPANYGROUP), nameof(SpecificCondition));
            /// <summary>
            /// SpecificCondition and SpecificConditions differ only by the trailing s, which nameof
            /// carries into the second argument, giving two separate pairs.
            /// </summary>
            public static TranslationKey SpecificConditions = new TranslationKey(nameof(COMPANYGROUP), nameof(SpecificConditions));
            public static TranslationKey Title = new TranslationKey(nameof(COMPANYGROUP), nameof(Title));
        }

    }
}
