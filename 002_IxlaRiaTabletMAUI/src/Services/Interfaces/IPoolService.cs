/*
 * Declares fetching pools as a list passed to whenDone, with error text passed to onError.
 */
using IxlaRia.Tablet.MAUI.Proxy;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface IPoolService
{
    Task<bool> GetPoolsForUser(Action<List<PoolListModel>> whenDone, Action<string> onError);
}
