/*
 * Declares translation keys as static fields grouped by module, each pairing a module name with a
 * key name so callers can refer to a translation through a field instead of repeating strings.
 */
namespace IxlaRia.Common
{
		/// <summary>
        /// class wich contains all translations of the modules
        /// </summary>
        public partial class Translations
        {
			/// <summary>
            /// ROLEPOOL translation keys
            /// </summary>
			public partial class ROLEPOOL
			{
				/// <summary>
				/// Each key's first argument repeats the enclosing class name and the second
				/// repeats the field name; renaming a field leaves the strings passed unchanged.
				/// </summary>
				public static TranslationKey lblAddPoolRole = new TranslationKey("ROLEPOOL", "lblAddPoolRole");
				public static TranslationKey lblDescription = new TranslationKey("ROLEPOOL", "lblDescription");
				public static TranslationKey lblDetailRole = new TranslationKey("ROLEPOOL", "lblDetailRole");
				public static TranslationKey lblItemInUse = new TranslationKey("ROLEPOOL", "lblItemInUse");
				public static TranslationKey lblItemIsInUse = new TranslationKey("ROLEPOOL", "lblItemIsInUse");
				public static TranslationKey lblTitle = new TranslationKey("ROLEPOOL", "lblTitle");
            }


            /// <summary>
            /// SEARCH translation keys
            /// </summary>
            public class SEARCH
            {
                /// <summary>
                /// SEARCH keys follow the same pattern, with each field name reused as its key
                /// string.
                /// </summary>
                public static TranslationKey COMPANYGROUP = new TranslationKey("SEARCH", "COMPANYGROUP");
                public static TranslationKey VAT = new TranslationKey("SEARCH", "VAT");
            }

            /// <summary>
            /// SETTINGS translation keys
            /// </summary>
            public partial class SETTINGS
            {
            }

        }	
}
