// Stand-in for RGPopup.Maui.Extensions (RGPopup.Maui is not served by NuGet here).
// The app imports this namespace but calls nothing in it; this type only makes the namespace exist.
namespace RGPopup.Maui.Extensions;

internal static class NavigationExtensions
{
}
