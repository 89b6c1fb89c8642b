/*
 * Declares loading the available languages, saving a chosen language by ID, and the same two
 * cache-copy calls that ILocalFileSystem declares.
 */
using IxlaRia.Tablet.MAUI.Model;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces
{
    public interface ISettingsService
    {
        Task<bool> GetLanguages(Action<List<Model.Language>> whenDone, Action<string> onError);

        Task<bool> SaveLanguage(int languageID, Action<bool> whenDone, Action<string> onError);
        Task<bool> CopyCache();
        Task<bool> CopySinglePictureToCache(int pictureUploadID, string filename);
    }


}
