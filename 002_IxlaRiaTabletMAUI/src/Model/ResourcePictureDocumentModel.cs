/*
 * Extends DocumentModel with a document id, picture type id and direction for resource pictures.
 * Each constructor chains to the base with the file name and path type. The longer constructors
 * then add isNew, the document id and the picture's upload details in turn.
 */
using IxlaRia.Tablet.MAUI.Constants;

namespace IxlaRia.Tablet.MAUI.Model;

public class ResourcePictureDocumentModel : DocumentModel
{
    public int DocumentID { get; set; }
    public int ResourcePictureTypeID { get; set; }
    public string Direction { get; set; }

    /// <summary>
    /// Calls the base constructor that takes no isNew argument.
    /// </summary>
    public ResourcePictureDocumentModel(string fileName, ExtraFilePathTypeEnum filePathType, int ResourcePictureTypeID) : base(fileName, filePathType)
    {
        // The parameter has the same name as the property, so this is required; without it the
        // parameter would just be assigned to itself.
        this.ResourcePictureTypeID = ResourcePictureTypeID;
    }
    
    public ResourcePictureDocumentModel(string fileName, ExtraFilePathTypeEnum filePathType, bool isNew, int ResourcePictureTypeID) : base(fileName, filePathType, isNew)
    {
        this.ResourcePictureTypeID = ResourcePictureTypeID;
    }
    
    public ResourcePictureDocumentModel(string fileName, ExtraFilePathTypeEnum filePathType, bool isNew, int ResourcePictureTypeID, int DocumentID) : base(fileName, filePathType, isNew)
    {
        this.ResourcePictureTypeID = ResourcePictureTypeID;
        this.DocumentID = DocumentID;
    }
    
    public ResourcePictureDocumentModel(string fileName, ExtraFilePathTypeEnum filePathType, bool isNew, int ResourcePictureTypeID, int DocumentID, DateTime? pictureTaken, string takenBy, int? contractID, string licensePlate, string customer, DateTime? lastTry) : base(fileName, filePathType, isNew)
    {
        this.ResourcePictureTypeID = ResourcePictureTypeID;
        this.DocumentID = DocumentID;
        // PictureTaken through LastTry are not declared in this class and come from the
        // DocumentModel hierarchy.
        this.PictureTaken = pictureTaken;
        this.TakenBy = takenBy;
        this.ContractID = contractID;
        this.LicensePlate = licensePlate;
        this.Customer = customer;
        this.LastTry = lastTry;
    }
}
