/*
 * Declares one call that downloads a contract's terms and conditions PDF in a given language.
 */
using IxlaRia.Tablet.MAUI.Model;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface IDocumentService
{
    Task<DownloadTermsResult> DownloadTermsAndConditions(int contractID, int resourcePlanningID, string pdfName, int languageID);
}
