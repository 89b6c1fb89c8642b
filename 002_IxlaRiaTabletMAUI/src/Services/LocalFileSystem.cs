using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Services.Interfaces;

namespace IxlaRia.Tablet.MAUI.Services
{
    public class LocalFileSystem : ILocalFileSystem
    {
        private readonly IImageResizer _imageResizer;

        public LocalFileSystem(IImageResizer imageResizer)
        {
            _imageResizer = imageResizer;
        }

        /// <summary>
        /// Copies every .jpg in the cache root into the public Pictures folder, replacing files of
        /// the same name, and repoints the picture records of each file. A failure partway leaves the earlier
        /// copies in place and returns false.
        /// </summary>
        public async Task<bool> CopyCache()
        {
            try
            {
                string sourceDir = FileSystem.CacheDirectory;
#if ANDROID
                string targetDir = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).AbsolutePath;
#else
                string targetDir = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
#endif
                
                string[] listOfFilesInCache = Directory.GetFiles(sourceDir);
                foreach (string file in listOfFilesInCache)
                {
                    //check public eiter picture directory available
                    if (!Directory.Exists(targetDir))
                    {
                        // Create the directory, else no copy
                        Directory.CreateDirectory(targetDir);
                    }
                    //copy the source file to the public folder pictures
                    if (file.EndsWith(".jpg"))
                    {
                        string outputPath = System.IO.Path.Combine(targetDir, System.IO.Path.GetFileName(file));
                        System.IO.File.Copy(file, outputPath, true);

                        //Change the filepath in the picturetable, of the uploads of this file only
                        foreach (var upload in (await App.Database.GetUnprocessedPictureUploads()).Where(x => x.FilePath == file))
                        {
                            await App.Database.ChangePictureUploadPath(outputPath, upload.ID);
                        }
                    }
                }
                
                return true;
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                return false;
            }
        }

        /// <summary>
        /// Moves one cached file into MyPictures and updates the record for pictureUploadID. A
        /// missing source still returns true with nothing changed, while an existing target makes
        /// Move throw, so false is returned.
        /// </summary>
        public async Task<bool> CopySinglePictureToCache(int pictureUploadID, string filePath)
        {
            try 
            {
                string sourceDir = FileSystem.CacheDirectory;
                string targetDir = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
                if (!System.IO.Directory.Exists(targetDir))
                {
                    // Create the directory, else no copy
                    Directory.CreateDirectory(targetDir);
                }
                string fromFile = System.IO.Path.Combine(sourceDir, filePath);
                if (System.IO.File.Exists(fromFile))
                {
                    //move the source file to the public folder pictures
                    string newFile = System.IO.Path.Combine(targetDir,System.IO.Path.GetFileName(filePath));
                    System.IO.File.Move(fromFile, newFile);

                    //Change the filepath in the picturetable
                    await App.Database.ChangePictureUploadPath(newFile, pictureUploadID);
                }
                return true;
            }
            catch(Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                return false;
            }
        }

        public bool DoesFileExists(string filePath)
        {
            return System.IO.File.Exists(filePath);
        }

        public string GetPathForFile(string fileName)
        {
            return System.IO.Path.Combine(GetSharedFolder(), fileName);
        }

        public string GetSharedFolder()
        {
            // A trailing "/" is appended so callers can concatenate file names directly.
            string dir = FileSystem.CacheDirectory + "/";
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }

            return dir;
        }

        public async Task PersistBytes(string fileName, byte[] bytes, int rotation = 0, bool newPicture = true)
        {
            await System.IO.File.WriteAllBytesAsync(System.IO.Path.Combine(GetSharedFolder(), fileName), bytes);
        }

        public async Task PersistBytesSharedAsync(string filePath, byte[] bytes)
        {
            await System.IO.File.WriteAllBytesAsync(filePath, bytes);
        }

        public Task<byte[]> ReadAllBytes(string filePath)
        {
            return System.IO.File.ReadAllBytesAsync(GetPathForFile(filePath));
        }

        /// <summary>
        /// toWwidth is not used; the width is always 1920.
        /// </summary>
        public async Task<byte[]> ResizeImage(byte[] imageData, float toWwidth, int rotation =0)
        {
            using (MemoryStream ms = new MemoryStream(imageData)) 
            {
                return await _imageResizer.ResizeImage(ms, 1920f,rotation) ;
            }
        }
    }
}
