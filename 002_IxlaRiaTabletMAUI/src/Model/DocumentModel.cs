/*
 * Describes one document file by its path and ExtraFilePathTypeEnum type, with optional details on
 * when, by whom and for which contract it was taken.
 */
using IxlaRia.Tablet.MAUI.Constants;

namespace IxlaRia.Tablet.MAUI.Model;

public class DocumentModel
{
    /// <summary>
    /// IsNew defaults to false; the three-argument constructor lets PersistMediaFile mark freshly
    /// saved pictures as new.
    /// </summary>
    public DocumentModel(string fileName, ExtraFilePathTypeEnum filePathType)
    {
        FilePath = fileName;
        FilePathType = filePathType;
        IsNew = false;
    }

    public DocumentModel(string fileName, ExtraFilePathTypeEnum filePathType, bool isNew)
    {
        FilePath = fileName;
        FilePathType = filePathType;
        IsNew = isNew;
    }

    public string FilePath { get; set; }
    public ExtraFilePathTypeEnum FilePathType { get; set; }

    public bool IsNew { get; set; }

    public DateTime? PictureTaken { get; set; }

    public string TakenBy { get; set; }

    public int? ContractID { get; set; }
    
    public string LicensePlate { get; set; }
    
    public string Customer { get; set; }

    public DateTime? LastTry { get; set; }
}
