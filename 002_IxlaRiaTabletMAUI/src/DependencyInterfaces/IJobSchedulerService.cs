namespace IxlaRia.Tablet.MAUI.DependencyInterfaces;

/// <summary>
/// Schedules the background job that uploads a queued picture (PictureUpload ID).
/// </summary>
public interface IJobSchedulerService
{
    bool StartUploadJob(int pictureID);
}
