/*
 * Declares the tablet's contract calls. They cover contracts awaiting signature, arrivals and
 * departures filtered by date range, text and pool IDs, booking and resource planning lookups,
 * customer view creation and customer linking, supplements, and loading and saving customer and
 * driver data. Most calls return Task<bool> and deliver their data to whenDone and error text to
 * onError.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.Proxy;
using System.Collections.ObjectModel;
using ContractCustomerViewForTablet = IxlaRia.Tablet.MAUI.Proxy.ContractCustomerViewForTablet;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface IContractService
{
    Task<bool> GetContractsToBeSigned(Action<List<ContractCustomerViewForTablet>> whenDone, Action<string> onError);

    /// <summary>
    /// GetArrivals takes a language ID where GetDepartures takes an onlyToday flag. Otherwise their
    /// parameters line up.
    /// </summary>
    Task<bool> GetArrivals(DateTime fromDate, DateTime toDate, string TextFilter, int languageId, List<int> poolIDS, Action<IEnumerable<ArrivalsModel>> whenDone, Action<string> onError);

    Task<bool> GetDepartures(DateTime fromDate, DateTime toDate, string TextFilter, bool onlyToday, List<int> poolIDS, Action<IEnumerable<DeparturesModel>> whenDone, Action<string> onError);    

    Task<bool> GetBookingInfo(int contractId, Action<GetContractSummaryTabletInfoResponse> whenDone, Action<string> onError);

    Task<bool> GetContractTabletInfoByResourceId(int resourceID, Action<GetContractSummaryTabletInfoResponse> whenDone, Action<string> onError);

    Task<bool> GetResourcePlanningByResourceId(int resourceID, Action<ResourcePlanningTabletInfo> whenDone, Action<string> onError);

    Task<bool> CreateCustomerView(int contractID, Action<string> whenDone, Action<string> onError);

    Task<bool> LinkCustomerToContract(int contractID, string customerID, LinkCustomerToContractRequestSearchType searchType, bool linkAsDriver, bool isProfessional, Action<bool> whenDone, Action<string> onError);

    /// <summary>
    /// GetSupplements and SaveCustomerDriverTabletInfo return their results directly in the task
    /// and take no callbacks.
    /// </summary>
    Task<ObservableCollection<ContractPricingSupplement>> GetSupplements(bool isCheckout, IEnumerable<int?> supplementIDsToInclude);

    /// <summary>
    /// This method takes callbacks and also returns a CustomerDataModel task, so callers can use
    /// either one.
    /// </summary>
    Task<CustomerDataModel> GetCustomerDriverTabletInfo(int contractID, Action<CustomerDataModel> whenDone, Action<string> onError);

    /// <summary>
    /// SaveToBackendResult is the type that IUploadService.TryUploadDocuments accepts.
    /// </summary>
    Task<SaveToBackendResult> SaveCustomerDriverTabletInfo(ICustomerDataModel customerDataModel);

}
