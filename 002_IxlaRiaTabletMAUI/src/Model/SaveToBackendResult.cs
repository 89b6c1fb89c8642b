/*
 * Reports a backend save: success, message, whether and when a concurrent save was detected, and
 * picture uploads, starting empty.
 */
namespace IxlaRia.Tablet.MAUI.Model;

public class SaveToBackendResult
{
    public bool ConcurrentSaveDetected { get; set; }
    public bool Result { get; set; }
    public string Message { get; set; }
    public DateTime? ConcurrentSaveDate { get; set; }
    public List<PictureUpload> PictureUploads { get; set; } = new List<PictureUpload>();
}
