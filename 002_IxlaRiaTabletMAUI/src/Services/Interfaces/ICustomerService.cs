/*
 * Declares customer lookups. The main one is a search by name, postal code, search type,
 * professional flag and optional owner branch, which reports a list of matches and a list of
 * strings through one callback. It also declares FindCustomerByRRNR without arguments, a lookup by
 * ID, marketing channel groupings and IsCubaServiceAvailable.
 */
using IxlaRia.Tablet.MAUI.Proxy;
using System.Collections.ObjectModel;
using CustomerPrivate = IxlaRia.Tablet.MAUI.Proxy.CustomerPrivate;
using TabletCustomerSearch = IxlaRia.Tablet.MAUI.Proxy.TabletCustomerSearch;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces;
public interface ICustomerService
{
    Task<bool> SearchCustomer(string lastName, string firstName, string postalCode, SearchCustomersRequestSearchType searchType, bool IsProfessional, int? ownerBranchID, Action<List<TabletCustomerSearch>, List<string>> whenDone, Action<string> onError);
    void IsCubaServiceAvailable();
    Task<CustomerPrivate> FindCustomerByRRNR();
    Task<Customer> GetCustomerById(int id);
    Task<ObservableCollection<MarketingChannelGrouping>> GetMarketingChannels();
}
