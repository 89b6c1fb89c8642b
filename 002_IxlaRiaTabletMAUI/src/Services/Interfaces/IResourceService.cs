/*
 * Declares resource calls. They cover searching pit stop and inspection resources by term with an
 * optional pool or branch, loading one resource's inspection wizard model, fetching a damage
 * template, saving an inspection model and marking a resource as cleaned.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface IResourceService
{
    Task<bool> GetPitStopResources(string searchTerm, int? poolID, Action<IEnumerable<TabletPitStopResource>> whenDone, Action<string> onError);
    Task<bool> GetInspectionResources(string searchTerm, int? poolID, int? branchID, Action<IEnumerable<TabletInspectionResource>> whenDone, Action<string> onError);
    Task<bool> GetInspectionResourceDetailWizardModel(int ResourceID, Action<InspectionResourceDetailDataModel> whenDone, Action<string> onError);
    /// <summary>
    /// The template is passed by a nullable ID, a type ID and a Guid, and the call returns a
    /// string.
    /// </summary>
    Task<string> DownloadDamageTemplateIfNeeded(int? damageTemplateID, string typeId, Guid DamageTemplateGuid);
    /// <summary>
    /// Save returns SaveToBackendResult, the same type that IUploadService.TryUploadDocuments
    /// accepts.
    /// </summary>
    Task<SaveToBackendResult> Save(InspectionResourceDetailDataModel model);
    Task<bool> MarkResourceAsCleaned(int? resourceID, Action<bool> whenDone, Action<string> onError);
}
