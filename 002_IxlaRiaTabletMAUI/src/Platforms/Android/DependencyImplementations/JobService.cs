using Android.Content;
using Android.Util;
using AndroidX.Work;
using IxlaRia.Tablet.MAUI.DependencyInterfaces;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Platforms.Android.Workers;
using Android.OS;
using Microsoft.Maui.ApplicationModel;

namespace IxlaRia.Tablet.MAUI.Platforms.Android.DependencyImplementations
{
    /// <summary>
    /// JobService class aimed at scheduling a background task for uploading a file.
    /// It is responsible for setting up and scheduling the FileUploadWorker to upload the file in the background using Android's WorkManager.
    /// </summary>
    public class JobService : IJobSchedulerService
    {
        /// <summary>
        /// Starts a one-time upload job using Android's WorkManager.
        /// </summary>
        /// <param name="pictureID">The ID of the picture to be uploaded.</param>
        /// <returns>Returns a boolean indicating the success of scheduling the job.</returns>
        public bool StartUploadJob(int pictureID)
        {
            // Create input data with the pictureID to pass to the worker
            var inputData = new AndroidX.Work.Data.Builder();
            inputData.PutInt("pictureID", pictureID);

            // Create a OneTimeWorkRequest using the FileUploadWorker
            var workRequestBuilder = OneTimeWorkRequest.Builder.From<FileUploadWorker>();
            workRequestBuilder.SetInputData(inputData.Build());

            if ((int)Build.VERSION.SdkInt >= 31) //OnAndroid 12 and up Android restricts background tasks
            {
                // Runs expedited when quota allows, otherwise as normal work, rather than being
                // dropped.
                workRequestBuilder.SetExpedited(OutOfQuotaPolicy.RunAsNonExpeditedWorkRequest);
            }

            // Get the WorkManager instance and enqueue the work request
            WorkManager.GetInstance(Platform.AppContext).Enqueue(workRequestBuilder.Build());

            // Returning true to indicate success (Although Failure/Success only fully Known in Subclass because thats where one should check cloud success)
            return true;
        }
    }
}
