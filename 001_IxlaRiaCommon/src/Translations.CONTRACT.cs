namespace IxlaRia.Common
{
    public partial class Translations
    {
        public partial class CONTRACT
        {
        }
    }
}
