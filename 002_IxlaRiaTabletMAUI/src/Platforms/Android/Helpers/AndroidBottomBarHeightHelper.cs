/*
 * Reads the system navigation bar height in pixels from Android's own dimension resources.
 * GetIdentifier returns 0 when the resource does not exist, and the method then returns 0.
 */
using Android.Content;

namespace IxlaRia.Tablet.MAUI.Platforms.Android.Helpers
{
    public class AndroidBottomBarHeightHelper
    {
        public static int GetBottomBarHeight()
        {
            var resources = Microsoft.Maui.ApplicationModel.Platform.AppContext.Resources;
            int resourceId = resources.GetIdentifier("navigation_bar_height", "dimen", "android");
            
            if (resourceId > 0)
            {
                return resources.GetDimensionPixelSize(resourceId);
            }
            else
            {
                return 0;
            }
        }
    }
}
