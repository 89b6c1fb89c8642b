// Stand-in for Microsoft.AppCenter.Crashes, which NuGet does not serve here.
// TrackError reports nothing anywhere: it writes the error to the debug output only.
namespace Microsoft.AppCenter.Crashes;

public class ErrorAttachmentLog
{
}

public class Crashes
{
    public static void TrackError(Exception exception, IDictionary<string, string> properties = null, params ErrorAttachmentLog[] attachments)
    {
        System.Diagnostics.Debug.WriteLine($"[Crashes] {exception}");
    }
}
