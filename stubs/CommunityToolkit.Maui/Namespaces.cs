// Stand-in for namespaces of CommunityToolkit.Maui that the app imports but uses nothing from
// (CommunityToolkit.Maui is not served by NuGet here). Each type below only makes its namespace exist.
namespace CommunityToolkit.Maui.Behaviors
{
    internal static class NamespaceMarker
    {
    }
}

namespace CommunityToolkit.Maui.Core.Extensions
{
    internal static class NamespaceMarker
    {
    }
}

namespace CommunityToolkit.Maui.Core.Primitives
{
    internal static class NamespaceMarker
    {
    }
}
