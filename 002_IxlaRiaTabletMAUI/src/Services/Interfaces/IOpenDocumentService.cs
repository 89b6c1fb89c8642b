/*
 * Declares a single call that opens a PDF given its file name.
 */
namespace IxlaRia.Tablet.MAUI.Services.Interfaces
{
	public interface IOpenDocumentService
	{
        void OpenPDF(string filename);
    }
}
