/*
 * Declares translation keys as static fields of classes nested in Translations. Each
 * TranslationKey pairs a group name with a key string that matches its field name exactly.
 * VALIDATION holds the validation message keys under the group "VALIDATION"; VALIDATIONS holds one
 * key under the separate group "VALIDATIONS".
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {
        public partial class VALIDATION
        {
            //Text
            public static TranslationKey ACCOUNTINGCODEINVALID = new TranslationKey("VALIDATION", "ACCOUNTINGCODEINVALID");
            /// <summary>
            /// ACCOUNTINGDESCRIPTIONINVALID and lblAccountingDescriptionInvalid further down are
            /// two distinct key strings, as are ACCOUNTINGCODEINVALID and lblAccountingCodeInvalid.
            /// </summary>
            public static TranslationKey ACCOUNTINGDESCRIPTIONINVALID = new TranslationKey("VALIDATION", "ACCOUNTINGDESCRIPTIONINVALID");
            public static TranslationKey BLOCKINGBUSINESSRULE = new TranslationKey("VALIDATION", "BLOCKINGBUSINESSRULE");
            public static TranslationKey DAMAGEBLOCKING = new TranslationKey("VALIDATION", "DAMAGEBLOCKING");
            /// <summary>
            /// The field name and the key string are written separately, so renaming a field alone
            /// leaves the key it carries unchanged.
            /// </summary>
            public static TranslationKey DATEREQUIRED = new TranslationKey("VALIDATION", "DATEREQUIRED");
            public static TranslationKey DATETIME_OUTSIDEBUSINESSHOURS = new TranslationKey("VALIDATION", "DATETIME_OUTSIDEBUSINESSHOURS");
            public static TranslationKey ERROR_TITLE = new TranslationKey("VALIDATION", "ERROR_TITLE");
            public static TranslationKey INVALID_DATERANGE = new TranslationKey("VALIDATION", "INVALID_DATERANGE");
            /// <summary>
            /// INVALID_EMAIL, lblInvalidEmail and lblOneOrMoreInvalidEmailAddresses are three
            /// separate key strings.
            /// </summary>
            public static TranslationKey INVALID_EMAIL = new TranslationKey("VALIDATION", "INVALID_EMAIL");
            public static TranslationKey INVALID_FIELDFORMAT = new TranslationKey("VALIDATION", "INVALID_FIELDFORMAT");
            public static TranslationKey INVALID_LANGUAGE = new TranslationKey("VALIDATION", "INVALID_LANGUAGE");
            /// <summary>
            /// INVALID_LENGTH and INVALIDLENGTH further down differ only by an underscore and are
            /// distinct keys.
            /// </summary>
            public static TranslationKey INVALID_LENGTH = new TranslationKey("VALIDATION", "INVALID_LENGTH");
            public static TranslationKey INVALID_LONG_TERM_RENTAL = new TranslationKey("VALIDATION", "INVALID_LONG_TERM_RENTAL");
            public static TranslationKey INVALID_MAXDATE = new TranslationKey("VALIDATION", "INVALID_MAXDATE");
            /// <summary>
            /// INVALID_MAXLENGTH, MAXLENGTH and lblMaxLength are three different key strings;
            /// INVALID_MINLENGTH, MINLENGTH and lblMinLength follow the same pattern.
            /// </summary>
            public static TranslationKey INVALID_MAXLENGTH = new TranslationKey("VALIDATION", "INVALID_MAXLENGTH");
            public static TranslationKey INVALID_MAXVALUE = new TranslationKey("VALIDATION", "INVALID_MAXVALUE");
            /// <summary>
            /// Each _TOOLTIP key is a separate string from its plain INVALID_MAXVALUE or
            /// INVALID_MINVALUE counterpart.
            /// </summary>
            public static TranslationKey INVALID_MAXVALUE_TOOLTIP = new TranslationKey("VALIDATION", "INVALID_MAXVALUE_TOOLTIP");
            public static TranslationKey INVALID_MINDATE = new TranslationKey("VALIDATION", "INVALID_MINDATE");
            public static TranslationKey INVALID_MINIMUMDURATION = new TranslationKey("VALIDATION", "INVALID_MINIMUMDURATION");
            public static TranslationKey INVALID_MINLENGTH = new TranslationKey("VALIDATION", "INVALID_MINLENGTH");
            public static TranslationKey INVALID_MINVALUE = new TranslationKey("VALIDATION", "INVALID_MINVALUE");
            public static TranslationKey INVALID_MINVALUE_TOOLTIP = new TranslationKey("VALIDATION", "INVALID_MINVALUE_TOOLTIP");
            public static TranslationKey INVALID_PHONE = new TranslationKey("VALIDATION", "INVALID_PHONE");
            public static TranslationKey INVALID_POOL = new TranslationKey("VALIDATION", "INVALID_POOL");
            public static TranslationKey INVALID_RENTALTYPE = new TranslationKey("VALIDATION", "INVALID_RENTALTYPE");
            public static TranslationKey INVALID_VALUE = new TranslationKey("VALIDATION", "INVALID_VALUE");
            /// <summary>
            /// INVALID_VATNUMBER and lblInvalidVatNumber are separate keys.
            /// </summary>
            public static TranslationKey INVALID_VATNUMBER = new TranslationKey("VALIDATION", "INVALID_VATNUMBER");
            public static TranslationKey INVALIDLENGTH = new TranslationKey("VALIDATION", "INVALIDLENGTH");
            /// <summary>
            /// The lbl-prefixed entries keep mixed case in both the field name and the key string,
            /// unlike the upper-case entries around them.
            /// </summary>
            public static TranslationKey lblAccountingCodeInvalid = new TranslationKey("VALIDATION", "lblAccountingCodeInvalid");
            public static TranslationKey lblAccountingDescriptionInvalid = new TranslationKey("VALIDATION", "lblAccountingDescriptionInvalid");
            public static TranslationKey lblChars = new TranslationKey("VALIDATION", "lblChars");
            public static TranslationKey lblFieldsDoNotMatch = new TranslationKey("VALIDATION", "lblFieldsDoNotMatch");
            public static TranslationKey lblFieldsMatch = new TranslationKey("VALIDATION", "lblFieldsMatch");
            /// <summary>
            /// lblFieldXIsRequired, lblRequiredField and REQUIREDFIELD further down are three
            /// distinct keys.
            /// </summary>
            public static TranslationKey lblFieldXIsRequired = new TranslationKey("VALIDATION", "lblFieldXIsRequired");
            public static TranslationKey lblInputNotANumber = new TranslationKey("VALIDATION", "lblInputNotANumber");
            public static TranslationKey lblInvalidBic = new TranslationKey("VALIDATION", "lblInvalidBic");
            public static TranslationKey lblInvalidEmail = new TranslationKey("VALIDATION", "lblInvalidEmail");
            public static TranslationKey lblInvalidIban = new TranslationKey("VALIDATION", "lblInvalidIban");
            public static TranslationKey lblInvalidLicensePlatePattern = new TranslationKey("VALIDATION", "lblInvalidLicensePlatePattern");
            public static TranslationKey lblInvalidPatternInput = new TranslationKey("VALIDATION", "lblInvalidPatternInput");
            public static TranslationKey lblInvalidVatNumber = new TranslationKey("VALIDATION", "lblInvalidVatNumber");
            public static TranslationKey lblMaxFuelLevel = new TranslationKey("VALIDATION", "lblMaxFuelLevel");
            public static TranslationKey lblMaxLength = new TranslationKey("VALIDATION", "lblMaxLength");
            public static TranslationKey lblMinLength = new TranslationKey("VALIDATION", "lblMinLength");
            public static TranslationKey lblOneOrMoreInvalidEmailAddresses = new TranslationKey("VALIDATION", "lblOneOrMoreInvalidEmailAddresses");
            public static TranslationKey lblOnlyAlphaNumeric = new TranslationKey("VALIDATION", "lblOnlyAlphaNumeric");
            public static TranslationKey lblRequiredField = new TranslationKey("VALIDATION", "lblRequiredField");
            /// <summary>
            /// MATCH and NOMATCH exist beside lblFieldsMatch and lblFieldsDoNotMatch as separate
            /// key strings.
            /// </summary>
            public static TranslationKey MATCH = new TranslationKey("VALIDATION", "MATCH");
            /// <summary>
            /// MAXDATE and MINDATE are distinct from INVALID_MAXDATE and INVALID_MINDATE.
            /// </summary>
            public static TranslationKey MAXDATE = new TranslationKey("VALIDATION", "MAXDATE");
            public static TranslationKey MAXLENGTH = new TranslationKey("VALIDATION", "MAXLENGTH");
            public static TranslationKey MINDATE = new TranslationKey("VALIDATION", "MINDATE");
            public static TranslationKey MINLENGTH = new TranslationKey("VALIDATION", "MINLENGTH");
            public static TranslationKey MISSINGREQUIREDFIELDS = new TranslationKey("VALIDATION", "MISSINGREQUIREDFIELDS");
            public static TranslationKey NOMATCH = new TranslationKey("VALIDATION", "NOMATCH");
            public static TranslationKey REQUIREDFIELD = new TranslationKey("VALIDATION", "REQUIREDFIELD");
            public static TranslationKey UNIQUE_ERROR_TITLE = new TranslationKey("VALIDATION", "UNIQUE_ERROR_TITLE");
            public static TranslationKey VALIDATIONFORMAT = new TranslationKey("VALIDATION", "VALIDATIONFORMAT");
        }

#pragma warning disable IDE1006 // Naming Styles
        public class VALIDATIONS
        {
            //Text
            public static TranslationKey PaymentUrlValidation = new TranslationKey("VALIDATIONS", "PaymentUrlValidation");
        }
#pragma warning restore IDE1006 // Naming Styles
    }
}
