namespace IxlaRia.Tablet.MAUI.SharedInterfaces
{
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
    {

        
        public Resource()
        {
        }
    }
}
