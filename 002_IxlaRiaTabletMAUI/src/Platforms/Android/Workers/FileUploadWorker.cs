using Android.Util;
using AndroidX.Work;
using IxlaRia.Tablet.MAUI.Database;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using Microsoft.AppCenter.Crashes;
using IxlaRia.Tablet.MAUI.Translate;
using Controls.UserDialogs.Maui;

namespace IxlaRia.Tablet.MAUI.Platforms.Android.Workers
{
    /// <summary>
    /// FileUploadWorker class extends the Worker class and handles the task of uploading files in the background using Android's WorkManager.
    /// It interacts with the PPLocalDatabase to retrieve and update picture upload information, and uses DocumentClient to save the document to the server.
    /// </summary>
    public class FileUploadWorker : Worker
    {
        // Tag used for logging
        static readonly string TAG = typeof(FileUploadWorker).FullName;

        // Singleton instance of PPLocalDatabase
        private static PPLocalDatabase _database;

        public FileUploadWorker(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public FileUploadWorker(global::Android.Content.Context context, WorkerParameters workerParams) : base(context, workerParams)
        {
        }

        /// <summary>
        /// Singleton property to get the instance of PPLocalDatabase.
        /// </summary>
        public static PPLocalDatabase Database
        {
            get
            {
                // Created lazily on first use without locking, so concurrent first calls could
                // each build an instance.
                if (_database == null)
                {
                    _database = new PPLocalDatabase(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "IxlaRiaLocalDb.db3"));
                }
                return _database;
            }
        }

        /// <summary>
        /// Main method that performs the work to upload the file.
        /// </summary>
        /// <returns>Returns a Result indicating success, failure, or retry.</returns>
        public override Result DoWork()
        {
            // Logging the start of the work
            Log.Info(TAG, "Getting picture upload");

            // Get the picture ID from the input data. If all is well the ID should be inserted into the input data before this Worker is started
            int pictureID = InputData.GetInt("pictureID", -1);

            // The default of -1 when the key is absent, and any zero or negative ID, end here as a
            // failure with an error message.
            if (pictureID > 0)
            {
                // Retrieve the PictureUpload object from the database
                var pictureUpload = Database.GetPictureUpload(pictureID).Result;

                if (pictureUpload != null)
                {
                    // A retried or duplicate job for an upload already sent finishes at once
                    // without sending again.
                    if (pictureUpload.UploadStatus == UploadStatus.Success)
                    {
                        return Result.InvokeSuccess();
                    }

                    // Logging the found PictureUpload
                    Log.Info(TAG, "PictureUpload Found");

                    // Marked in progress before any later check can fail, so a missing file still
                    // leaves this status.
                    Database.ChangePictureUploadStatus(pictureID, UploadStatus.InProgress).Wait();

                    // Prepare the local user info from the database entry
                    var localUserInfo = new LocalUserInfo
                    {
                        DefaultBranchID = pictureUpload.BranchID,
                        UserID = pictureUpload.UserID,
                        Language = new Language() { ID = pictureUpload.LanguageID },
                        UserName = pictureUpload.UserName,
                        AccessToken = pictureUpload.AccessToken,
                        BaseUrl = pictureUpload.BaseUrl
                    };

                    // Check if the file exists
                    if (pictureUpload.FilePath != null)
                    {
                        // A missing file cannot succeed on retry, so the job fails for good
                        // instead of retrying.
                        if (!File.Exists(pictureUpload.FilePath))
                        {
                            return Result.InvokeFailure();
                        }

                        var doucmentProxy = new DocumentClient();

                        // Makes the client use the stored token and base URL rather than the
                        // current session.
                        doucmentProxy.LocalUserInfoOverride = localUserInfo;

                        // Prepare the document request
                        var documentRequest = new SaveDocumentRequest(localUserInfo)
                        {
                            Document = CreateBase64StringFromImage(pictureUpload.FilePath).Result,
                            UploadGUID = pictureUpload.UploadGuid
                        };

                        // Logging request creation
                        Log.Info(TAG, "Request created successfully");

                        try
                        {
                            // Logging the attempt to save the document
                            Log.Info(TAG, "Trying Save");
                            var fileResult = doucmentProxy.SaveDocumentAsync(documentRequest).Result;

                            // Success only when the first result flag is true; an empty Data list
                            // counts as a server failure.
                            if (fileResult.Data.Any() && fileResult.Data[0])
                            {
                                Database.ChangePictureUploadStatus(pictureUpload.ID, UploadStatus.Success).Wait();
                                return Result.InvokeSuccess();
                            }
                            else
                            {
                                Log.Info(TAG, "Failed On Server");
                                UserDialogs.Instance.ShowToast(("Failed on server").Translate());
                                // The second call right after overwrites this server message in
                                // the stored failure text.
                                Database.MarkPictureUploadFailed(pictureUpload.ID, fileResult.Message).Wait();
                                Database.MarkPictureUploadFailed(pictureUpload.ID, "Change code on FileUploadWorker:97").Wait();
                                // Server rejections and exceptions both ask WorkManager to retry
                                // with its backoff.
                                return Result.InvokeRetry();
                            }
                        }
                        catch (Exception e)
                        {
                            // Logged remotely because no user sees errors from this background
                            // run.
                            Crashes.TrackError(e); //using AppCenter Crashes.TrackError() to create a log on appcenter as this error happens in the background.
                            Database.MarkPictureUploadFailed(pictureUpload.ID, e.Message).Wait();
                            return Result.InvokeRetry();
                        }
                    }
                    else
                    {
                        return Result.InvokeFailure();
                    }
                }
                else
                {
                    return Result.InvokeFailure();
                }
            }
            else
            {
                // Invalid pictureID, fail the worker.
                var failureData = new AndroidX.Work.Data.Builder()
                    .PutString("ErrorMessage", "Invalid ID value supplied")
                    .Build();
                return Result.InvokeFailure(failureData);
            }
        }

        /// <summary>
        /// Converts an image file to a Base64 string.
        /// </summary>
        /// <param name="filePath">The path of the file to be converted.</param>
        /// <returns>The Base64 string representation of the file.</returns>
        private async Task<string> CreateBase64StringFromImage(string filePath)
        {
            return Convert.ToBase64String(await File.ReadAllBytesAsync(filePath));
        }

    }
}
