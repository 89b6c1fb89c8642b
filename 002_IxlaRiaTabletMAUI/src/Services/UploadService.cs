/*
 * Queues each picture from a backend save result as a local PictureUpload record and starts a
 * background upload job for it. Each record is stamped with the current user's branch, user,
 * language, base URL and access token, so the job can upload it later without this caller.
 */
using Controls.UserDialogs.Maui;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.DependencyInterfaces;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using System;
using System.Threading.Tasks;

namespace IxlaRia.Tablet.MAUI.Services
{
    public class UploadService : IUploadService
    {
        private readonly ILocalUserInfo _localUserInfo;

        public UploadService(ILocalUserInfo localUserInfo)
        {
            _localUserInfo = localUserInfo;
        }

        public async Task TryUploadDocuments(SaveToBackendResult saveAnswer, IUserDialogs dialogs)
        {
            foreach (PictureUpload pu in saveAnswer.PictureUploads)
            {
                // Tries starts at 0 for every new record. The returned row ID is what identifies
                // the record to the upload job.
                int uploadID = await App.Database.AddNewPictureUpload(new PictureUpload
                {
                    UploadGuid   = pu.UploadGuid,
                    FilePath     = pu.FilePath,
                    Tries        = 0,
                    BranchID     = (int)_localUserInfo.DefaultBranchID,
                    UserID       = (int)_localUserInfo.UserID,
                    LanguageID   = (int)_localUserInfo.Language.ID,
                    UserName     = _localUserInfo.UserName,
                    BaseUrl      = _localUserInfo.BaseUrl,
                    AccessToken  = _localUserInfo.AccessToken,
                    PictureTaken = pu.PictureTaken,
                    TakenBy      = pu.TakenBy,
                    ContractID   = pu.ContractID,
                    LicensePlate = pu.LicensePlate,
                    Customer     = pu.Customer,
                    LastTry      = pu.LastTry
                });

                // Starting the job that will upload our documents
                IJobSchedulerService? jobSchedulerService = Application.Current!.MainPage!.Handler.MauiContext.Services.GetService<IJobSchedulerService>();
                jobSchedulerService.StartUploadJob(uploadID);
            }
        }
    }
}
