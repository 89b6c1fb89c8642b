/*
 * Wraps one SQLite file with four tables: login timestamps, translations, picture uploads and time
 * registrations. An async and a sync connection are opened on the same path. The translation
 * methods and DeletePictureUpload use the sync one, and all other methods use the async one. Login
 * timestamps form a recent-users list capped at four rows and filtered by a 30-day window, and
 * picture uploads form a retry queue tracked by status and try count.
 */
using IxlaRia.Tablet.MAUI.Model;
using SQLite;

namespace IxlaRia.Tablet.MAUI.Database
{
    public class PPLocalDatabase
    {

        private SQLiteAsyncConnection asyncDb;

        private SQLiteConnection Db;

        public PPLocalDatabase(string dbPath)
        {
            // Each table creation is blocked on, so the schema exists once the constructor
            // returns.
            asyncDb = new SQLiteAsyncConnection(dbPath, true);
            Db = new SQLiteConnection(dbPath, true);

            asyncDb.CreateTableAsync<LoginTimestamp>().Wait();
            asyncDb.CreateTableAsync<Translation>().Wait();
            asyncDb.CreateTableAsync<PictureUpload>().Wait();
            asyncDb.CreateTableAsync<TimeRegistration>().Wait();
        }

        public async Task DeleteList()
        {
            await asyncDb.Table<LoginTimestamp>().DeleteAsync(x => true);
        }

        /// <summary>
        /// Get all recorded items that are less 30 days old.
        /// </summary>
        public async Task<List<LoginTimestamp>> GetItemsAsync()
        {
            DateTime monthOld = DateTime.Now.AddDays(-30);
            return await asyncDb.Table<LoginTimestamp>().Where(x => x.Timestamp > monthOld).ToListAsync();
        }

        public async Task<LoginTimestamp> GetItemAsync(string userName)
        {
            // Both sides are lower-cased, so user names match regardless of case. The first match
            // is returned, or null when there is none.
            return await asyncDb.Table<LoginTimestamp>().Where(x => x.UserName.ToLower() == userName.ToLower()).FirstOrDefaultAsync();
        }

        public async Task<int> UpdateItemAsync(LoginTimestamp item)
        {
            return await asyncDb.UpdateAsync(item);
        }

        /// <summary>
        /// Save new item, or update existing.
        /// </summary>
        public async Task<int> SaveItemAsync(LoginTimestamp item)
        {
            // only store 4 users
            int numberOfRecords = await asyncDb.Table<LoginTimestamp>().CountAsync();

            LoginTimestamp storedItem = await GetItemAsync(item.UserName);
            if (storedItem == null)
            {
                // Not previously logged in

                if (numberOfRecords < 4)
                {
                    // Not 4 records yet - just create a record and return
                    return await asyncDb.InsertAsync(item);
                }
                else
                {
                    // four records, so delete the oldest one and then save the new

                    List<LoginTimestamp> oldFourthRecord = await asyncDb.Table<LoginTimestamp>().OrderBy(x => x.Timestamp).Take(numberOfRecords - 3).ToListAsync();

                    // Enough of the oldest rows were taken to leave three: with 4 rows Take(1)
                    // picks the oldest, and with 6 rows Take(3) picks three, so four remain after
                    // the insert.
                    oldFourthRecord.ForEach(async x => await DeleteItemAsync(x));

                    return await asyncDb.InsertAsync(item);
                }

            }
            else
            {
                // Previously logged in, so update timestamp

                storedItem.Timestamp = DateTime.Now;

                // For an existing user only the timestamp is refreshed to now, which moves the row
                // out of the oldest position and back inside the 30-day window.
                return await asyncDb.UpdateAsync(storedItem);
            }
        }

        public async Task<int> DeleteItemAsync(LoginTimestamp item)
        {
            return await asyncDb.DeleteAsync(item);
        }

        public async Task<int> DeleteOlderThen30Days()
        {
            DateTime monthOld = DateTime.Now.AddDays(-30);
            // Rows strictly older than 30 days before local now are removed; GetItemsAsync uses
            // the same cutoff, so the two agree.
            return await asyncDb.Table<LoginTimestamp>().DeleteAsync(x => x.Timestamp < monthOld);
        }

        public List<Translation> GetTranslations()
        {
            return Db.Table<Translation>().ToList();
        }

        public int SaveTranslations(Dictionary<string, Dictionary<string, string>> items, string tabletVersion)
        {
            if (items.Values != null)
            {
                foreach (var language in items.Keys)
                {
                    // Outer keys are language IDs held as text, and Convert.ToInt32 throws on a
                    // non-numeric one. Each inner pair becomes one TABLET row, so {"2": {"YES":
                    // "Yes"}} inserts one row with LanguageID 2 and Key YES. Each language is
                    // written in its own transaction.
                    Db.InsertAll(items[language].Select(item => new Translation()
                    {
                        Namespace = "TABLET",
                        Key = item.Key,
                        Value = item.Value,
                        LanguageID = Convert.ToInt32(language),
                        Version = tabletVersion
                    }), true);
                }

            }
            // The result is always 0, not the number of rows inserted.
            return 0;
        }

        public int DeleteTranslations(string tabletVersion)
        {
            // Keeps only the rows stamped with tabletVersion, deletes all the others and returns
            // the count removed.
            return Db.Table<Translation>().Delete(x => x.Version != tabletVersion);
        }

        public async Task<int> AddNewPictureUpload(PictureUpload upload)
        {
            await asyncDb.InsertAsync(upload);
            // Returns the ID read from the object after the insert, not the row count that
            // InsertAsync returns.
            return upload.ID;
        }

        public int DeletePictureUpload(Guid uploadGuid)
        {
            return Db.Table<PictureUpload>().Delete(x => x.UploadGuid == uploadGuid);
        }

        public async Task<PictureUpload> GetPictureUpload(int id)
        {
            return await asyncDb.Table<PictureUpload>().FirstOrDefaultAsync(x => x.ID == id);
        }

        /// <summary>
        /// Gets the next PictureUpload record that has not been successfully uploaded and has the least tries.
        /// </summary>
        public async Task<PictureUpload> GetNextPictureUpload()
        {
            // Among rows whose status is not Success, the lowest Tries value wins, so a fresh
            // upload is picked ahead of one that has already been tried several times.
            return await asyncDb.Table<PictureUpload>().OrderBy(x => x.Tries).Where(x => x.UploadStatus != UploadStatus.Success).FirstOrDefaultAsync();
        }

        public async Task<List<PictureUpload>> GetUnprocessedPictureUploads()
        {
            return await asyncDb.Table<PictureUpload>().Where(x => x.UploadStatus != UploadStatus.Success).ToListAsync();
        }

        public async Task<bool> ChangePictureUploadStatus(int pictureUploadID, UploadStatus status)
        {
            var firstOrDefault = await asyncDb.Table<PictureUpload>().FirstOrDefaultAsync(x => x.ID == pictureUploadID);

            if (firstOrDefault == null)
            {
                return false;
            }

            // Every status change counts as a try and stamps LastTry, even a change to Success.
            firstOrDefault.Tries++;
            firstOrDefault.LastTry = DateTime.Now;
            firstOrDefault.UploadStatus = status;

            return await asyncDb.UpdateAsync(firstOrDefault) > 0;
        }

        public async Task<bool> MarkPictureUploadFailed(int pictureUploadID, string errorMessage)
        {
            var firstOrDefault = await asyncDb.Table<PictureUpload>().FirstOrDefaultAsync(x => x.ID == pictureUploadID);

            if (firstOrDefault == null)
            {
                return false;
            }

            // Uses the same bookkeeping as ChangePictureUploadStatus, but also forces the status
            // to Error and stores the message.
            firstOrDefault.Tries++;
            firstOrDefault.LastTry = DateTime.Now;
            firstOrDefault.UploadStatus = UploadStatus.Error;
            firstOrDefault.ErrorMessage = errorMessage;

            return await asyncDb.UpdateAsync(firstOrDefault) > 0;
        }

        public async Task<bool> ChangePictureUploadPath(string uploadPath, int? pictureUploadID = null)
        {
            if (pictureUploadID != null)
            {
                var firstOrDefault = await asyncDb.Table<PictureUpload>().FirstOrDefaultAsync(x => x.ID == pictureUploadID);

                if (firstOrDefault == null)
                {
                    return false;
                }

                firstOrDefault.FilePath = uploadPath;
                firstOrDefault.MovedToGallery = true;

                return await asyncDb.UpdateAsync(firstOrDefault) > 0;
            }

            // Without an ID, every upload row gets the same path and is marked as moved to the
            // gallery, whatever its status. The result is true only if at least one row was
            // updated.
            List<PictureUpload> pictureUploads = await asyncDb.Table<PictureUpload>().ToListAsync();
            if (pictureUploads == null)
            {
                return false;
            }
            foreach (PictureUpload upload in pictureUploads)
            {
                upload.FilePath = uploadPath;
                upload.MovedToGallery = true;
            }

            return await asyncDb.UpdateAllAsync(pictureUploads) > 0;
        }

        public async Task<TimeRegistration> GetInProgressTimeRegistration(int? contractID, int? carwashSessionID, int resourceID, IxlaRia.Common.Constants.TimeRegistrationProcess process)
        {
            // An in-progress registration is one not marked complete and with no To value. The
            // first match on resource, contract, carwash session and process is returned, or null
            // if there is none.
            return await asyncDb.Table<TimeRegistration>().FirstOrDefaultAsync(x => x.ResourceID == resourceID && x.ContractID == contractID && x.CarwashSessionID == carwashSessionID && x.Process == process && x.WorkCompleted == false && x.To == null);
        }

        public async Task<bool> SaveTimeRegistration(TimeRegistration timeRegistrationToSave)
        {
            // A positive ID means the row exists and is updated; zero or less means it is new and
            // is inserted.
            if (timeRegistrationToSave.ID > 0)
            {
                return await asyncDb.UpdateAsync(timeRegistrationToSave) > 0;
            }
            else
            {
                return await asyncDb.InsertAsync(timeRegistrationToSave) > 0;
            }
        }

        public async Task<int> RemoveAllTimeRegistrationsOfType(IxlaRia.Common.Constants.TimeRegistrationProcess process)
        {
            // Deletes every registration of the process, whether finished or not.
            return await asyncDb.Table<TimeRegistration>().DeleteAsync(x => x.Process == process);
        }

        public async Task<IEnumerable<TimeRegistration>> GetAllTimeRegistrations(int? contractID, int? carwashSessionID, int resourceID, IxlaRia.Common.Constants.TimeRegistrationProcess process)
        {
            // Only registrations not yet sent are returned, whether open or closed.
            return await asyncDb.Table<TimeRegistration>().Where(x => x.ResourceID == resourceID && x.ContractID == contractID && x.CarwashSessionID == carwashSessionID && x.HasBeenSent == false && x.Process == process).ToListAsync();
        }

        public async Task<List<TimeRegistration>> GetRunningTimeRegistrationsForCarwash()
        {
            return await asyncDb.Table<TimeRegistration>().Where(x => x.Process == IxlaRia.Common.Constants.TimeRegistrationProcess.Carwash).ToListAsync();
        }

        public async Task<bool> RemoveRunningTimeRegistrationsForCarwashSessionID(int carwashSessionID)
        {
            // Only rows for that session with no To value are deleted; the result is true if any
            // were.
            return await asyncDb.Table<TimeRegistration>().DeleteAsync(x => x.CarwashSessionID == carwashSessionID && x.To == null) > 0;
        }
    }
}
