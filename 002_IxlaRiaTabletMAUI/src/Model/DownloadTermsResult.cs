/*
 * Carries a terms download outcome: a path, a success flag and any captured exception.
 */
namespace IxlaRia.Tablet.MAUI.Model;

public class DownloadTermsResult
{
    public string Path { get; set; }
    public bool Result { get; set; }
    public Exception ex { get; set; }
}
