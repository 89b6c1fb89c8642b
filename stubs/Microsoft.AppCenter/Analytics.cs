// Stand-in for Microsoft.AppCenter.Analytics, which NuGet does not serve here.
// The app only names the service type when it starts App Center; it sends nothing.
namespace Microsoft.AppCenter.Analytics;

public class Analytics
{
}
