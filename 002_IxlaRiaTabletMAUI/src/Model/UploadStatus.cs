namespace IxlaRia.Tablet.MAUI.Model;

/// <summary>
/// State of a queued picture upload. A new row has no state yet (0): it is waiting for the upload job.
/// </summary>
public enum UploadStatus
{
    InProgress = 1,
    Success = 2,
    Error = 3
}
