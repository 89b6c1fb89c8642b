/*
 * Declares an empty public parameterless constructor for the nested SSA class.
 */
namespace IxlaRia.Common
{
    public partial class Translations
    {
        public partial class SSA
        {
            public SSA()
            {

            }
        }

    }
}
