/*
 * Fetches the pools available to the current user and hands them to callbacks rather than
 * returning them. The status of the response picks the route: ERROR passes the server message to
 * onError, NO_RESULT calls neither callback, and the remaining statuses are split below.
 */
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using System.Linq;

namespace IxlaRia.Tablet.MAUI.Services
{
    public class PoolService : IPoolService
    {
        private IPoolClient _poolClient;
        private readonly ILocalUserInfo _localUserInfo;

        public PoolService(IPoolClient poolClient, ILocalUserInfo localUserInfo)
        {
            _poolClient = poolClient;
            _localUserInfo = localUserInfo;
        }

        public async Task<bool> GetPoolsForUser(Action<List<PoolListModel>> whenDone, Action<string> onError)
        {
            try
            {
                var request = new GetPoolsForUserRequest(this._localUserInfo);
                var result = await _poolClient.GetPoolsForUserAsync(request);
                // StatusCode is read with .Value, so a null status throws and ends in the catch.
                if (result.StatusCode.Value == GetPoolsForUserResponseStatusCode.ERROR)
                {
                    onError?.Invoke(result.Message);
                }
                else if (result.StatusCode.Value != GetPoolsForUserResponseStatusCode.NO_RESULT)
                {
                    // An UNAUTHORIZED status is reported as "Unauthorized"; whenDone runs only for any
                    // other status not matched.
                    if (result.StatusCode.Value == GetPoolsForUserResponseStatusCode.UNAUTHORIZED)
                    {
                        onError?.Invoke("Unauthorized");
                    }
                    else
                    {
                        whenDone?.Invoke(result.Data.ToList());
                    }
                }
                // True means the call completed, even when onError ran or no callback ran at all.
                // False only follows an exception.
                return true;
            }
            catch (Exception ex)
            {
                // The exception and the onError callback are handed to
                // ExceptionHelper.HandleException.
                ExceptionHelper.HandleException(onError, ex);
                return false;
            }
        }
    }
}
