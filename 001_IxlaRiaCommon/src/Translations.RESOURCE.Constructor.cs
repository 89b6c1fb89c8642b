/*
 * Gives the nested RESOURCE class a public parameterless constructor that performs no
 * initialization.
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {
        #region Migrated Translations
        public partial class RESOURCE
        {
            public RESOURCE()
            {

            }
        }
        #endregion
    }
}
