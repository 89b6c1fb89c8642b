namespace IxlaRia.Common
{
    public partial class Translations
    {
    }
}
