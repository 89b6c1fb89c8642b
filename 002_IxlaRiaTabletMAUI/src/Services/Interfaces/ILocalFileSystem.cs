/*
 * Declares local file operations: persisting bytes with optional rotation, resolving, checking and
 * reading file paths, writing to a shared folder, resizing image bytes, and copying pictures into
 * a cache. The two cache-copy calls are also declared on ISettingsService.
 */
namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface ILocalFileSystem
{
    Task PersistBytes(string fileName, byte[] bytes, int rotation = 0, bool newPicture = true);
    string GetPathForFile(string fileName);
    Task<byte[]> ResizeImage(byte[] imageData, float toWwidth, int rotation = 0);
    bool DoesFileExists(string filePath);
    string GetSharedFolder();
    Task<byte[]> ReadAllBytes(string filePath);
    Task PersistBytesSharedAsync(string filePath, byte[] bytes);
    Task<bool> CopyCache();
    Task<bool> CopySinglePictureToCache(int pictureUploadID, string filename);
}
