/*
 * Defines a set of static TranslationKey objects under Translations.COMPANY. Each is built by
 * passing two strings to the TranslationKey constructor: the nested class name and the field's own
 * name, both produced by nameof. Because nameof yields the identifier text at compile time, the
 * strings always match the code: Address becomes the pair ("COMPANY", "Address"). Every field is
 * created by the type's static initialization when COMPANY is first used, and callers read the
 * fields directly.
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {
        public partial class COMPANY
        {
            /// <summary>
            /// Renaming this field or the COMPANY class changes the strings passed to the
            /// constructor, since nameof tracks the identifier. Any code that depends on the
            /// resulting pair must change with the rename.
            /// </summary>
            public static TranslationKey Address = new TranslationKey(nameof(COMPANY), nameof(Address));
            public static TranslationKey BIC = new TranslationKey(nameof(COMPANY), nameof(BIC));
            public static TranslationKey BoxNumber = new TranslationKey(nameof(COMPANY), nameof(BoxNumber));
            public static TranslationKey Branches = new TranslationKey(nameof(COMPANY), nameof(Branches));
            public static TranslationKey City = new TranslationKey(nameof(COMPANY), nameof(City));
            /// <summary>
            /// This field yields ("COMPANY", "CompanyGroup"), which is a different pair from every
            /// field in Translations.COMPANYGROUP, whose first argument is "COMPANYGROUP".
            /// </summary>
            public static TranslationKey CompanyGroup = new TranslationKey(nameof(COMPANY), nameof(CompanyGroup));
            public static TranslationKey CompanyRegistrationNumber = new TranslationKey(nameof(COMPANY), nameof(CompanyRegistrationNumber));
            public static TranslationKey CountryID = new TranslationKey(nameof(COMPANY), nameof(CountryID));
            /// <summary>
            /// Description also exists in COMPANYGROUP. The two stay distinct because the first
            /// argument differs: ("COMPANY", "Description") versus ("COMPANYGROUP", "Description").
            /// </summary>
            public static TranslationKey Description = new TranslationKey(nameof(COMPANY), nameof(Description));
            public static TranslationKey Email = new TranslationKey(nameof(COMPANY), nameof(Email));
            public static TranslationKey ExternalReferences = new TranslationKey(nameof(COMPANY), nameof(ExternalReferences));
            public static TranslationKey FaxNumber = new TranslationKey(nameof(COMPANY), nameof(FaxNumber));
            /// <summary>
            /// nameof keeps the exact casing, so Housenumber and Zipcode pass "Housenumber" and
            /// "Zipcode" with a lowercase second word, unlike "BoxNumber" or "FaxNumber".
            /// </summary>
            public static TranslationKey Housenumber = new TranslationKey(nameof(COMPANY), nameof(Housenumber));
            public static TranslationKey IBAN = new TranslationKey(nameof(COMPANY), nameof(IBAN));
            public static TranslationKey KvKNumber = new TranslationKey(nameof(COMPANY), nameof(KvKNumber));
            public static TranslationKey Language = new TranslationKey(nameof(COMPANY), nameof(Language));
            /// <summary>
            /// Fields with the lbl prefix carry that prefix into their second argument too:
            /// lblAddBranch passes "lblAddBranch", not "AddBranch".
            /// </summary>
            public static TranslationKey lblAddBranch = new TranslationKey(nameof(COMPANY), nameof(lblAddBranch));
            public static TranslationKey lblAddCompany = new TranslationKey(nameof(COMPANY), nameof(lblAddCompany));
            public static TranslationKey lblAddReference = new TranslationKey(nameof(COMPANY), nameof(lblAddReference));
            public static TranslationKey lblCompany = new TranslationKey(nameof(COMPANY), nameof(lblCompany));
            public static TranslationKey lblCompanyDetail = new TranslationKey(nameof(COMPANY), nameof(lblCompanyDetail));
            public static TranslationKey lblCompanyInUseTitle = new TranslationKey(nameof(COMPANY), nameof(lblCompanyInUseTitle));
            public static TranslationKey lblCompanyNotInUse = new TranslationKey(nameof(COMPANY), nameof(lblCompanyNotInUse));
            /// <summary>
            /// The suffix is part of the identifier, so the second argument is the full
            /// "lblInUseFor_X".
            /// </summary>
            public static TranslationKey lblInUseFor_X = new TranslationKey(nameof(COMPANY), nameof(lblInUseFor_X));
            public static TranslationKey lblTitle = new TranslationKey(nameof(COMPANY), nameof(lblTitle));
            public static TranslationKey LegalEntitiesRegister = new TranslationKey(nameof(COMPANY), nameof(LegalEntitiesRegister));
            public static TranslationKey Logo = new TranslationKey(nameof(COMPANY), nameof(Logo));
            public static TranslationKey MobileNumber = new TranslationKey(nameof(COMPANY), nameof(MobileNumber));
            public static TranslationKey Name = new TranslationKey(nameof(COMPANY), nameof(Name));
            public static TranslationKey NeedsSaveToAddBranch = new TranslationKey(nameof(COMPANY), nameof(NeedsSaveToAddBranch));
            public static TranslationKey Responsible = new TranslationKey(nameof(COMPANY), nameof(Responsible));
            public static TranslationKey SIRETNumber = new TranslationKey(nameof(COMPANY), nameof(SIRETNumber));
            public static TranslationKey Street = new TranslationKey(nameof(COMPANY), nameof(Street));
            public static TranslationKey TelephoneNumber = new TranslationKey(nameof(COMPANY), nameof(TelephoneNumber));
            public static TranslationKey VATNumber = new TranslationKey(nameof(COMPANY), nameof(VATNumber));
            public static TranslationKey Website = new TranslationKey(nameof(COMPANY), nameof(Website));
            public static TranslationKey Zipcode = new TranslationKey(nameof(COMPANY), nameof(Zipcode));
        }
    }
}
