/*
 * Persists one queued picture upload as a SQLite row. Each row holds the file path, status, try
 * count, last try time and error message. It also keeps the branch, user, language, base URL and
 * access token stored with the upload, and picture details such as taker, contract, license plate
 * and customer.
 */
using SQLite;
using System;
using System.Windows.Input;

namespace IxlaRia.Tablet.MAUI.Model;

public class PictureUpload
{
    [PrimaryKey, AutoIncrement]
    public int ID { get; set; }
    public Guid UploadGuid { get; set; }
    public string FilePath { get; set; }
    public UploadStatus UploadStatus { get; set; }
    public int Tries { get; set; }
    public string ErrorMessage { get; set; }
    public int BranchID { get; set; }
    public int UserID { get; set; }
    public int LanguageID { get; set; }
    public string UserName { get; set; }
    public string BaseUrl { get; set; }
    public string AccessToken { get; set; }
    public DateTime? PictureTaken { get; set; }
    public string TakenBy { get; set; }
    public int? ContractID { get; set; }
    public string LicensePlate { get; set; }
    public string Customer { get; set; }
    public DateTime? LastTry { get; set; }
    /// <summary>
    /// All four commands are marked Ignore, so SQLite stores no columns for them.
    /// </summary>
    [Ignore]
    public ICommand ViewPictureCommand { get; set; }
    [Ignore]
    public ICommand DeletePictureCommand { get; set; }
    [Ignore]
    public ICommand UploadSinglePictureToGalleryCommand { get; set; }
    [Ignore]
    public ICommand UploadSinglePictureCommand { get; set; }
    public bool MovedToGallery { get; set; }
}
