/*
 * Declares the check-in and check-out wizard's backend calls. They build a
 * CheckInCheckOutDataModel for a contract and its resource plannings, mark one planning for
 * checkout, save the model in a given direction and fetch an image by document ID.
 */
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Model;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces
{
    public interface IWizardService
    {
        Task<bool> GetWizardModel(int contractId, List<int> resourcePlanningIds, Action<CheckInCheckOutDataModel> whenDone, Action<string> onError, List<int> automaticCheckoutResourcePlanningIds = null, int? selectedResourcePlanningID = null);
        Task<SaveMarkResourceForCheckoutResult> SaveMarkResourceForCheckout(int resourcePlanningID);
        /// <summary>
        /// The SaveToBackendResult returned here is the type IUploadService.TryUploadDocuments
        /// accepts.
        /// </summary>
        Task<SaveToBackendResult> SaveToBackend(CheckInCheckOutDataModel wizardModel, CheckDirectionEnum checkDirection);
        Task<string> DownloadImageIfNeeded(int? documentID);
    }
}
