/*
 * Reads and saves contract memos through the memo client. GetMemosRemote copies the response data
 * into a new list, and SaveMemo sends a remark memo with the visibility flags taken from the item.
 * Failures in both are logged to App Center rather than thrown: reading then gives null and saving
 * gives false.
 */
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;

namespace IxlaRia.Tablet.MAUI.Services
{
    public class MemoService : IMemoService
    {

        private IMemoClient _memoclient;
        private ILocalUserInfo _localUserInfo;

        public MemoService(IMemoClient memoCLient, ILocalUserInfo localUserInfo)
        {

            _memoclient = memoCLient;
            _localUserInfo = localUserInfo;

        }

        public async Task<List<MemoForTablet>> GetMemosRemote(int contractID)
        {
            try
            {
                var response = await _memoclient.GetMemosAsync(contractID);
                if (response != null)
                {
                    var memos = new List<MemoForTablet>();
                    // A null Data throws here, so the catch logs it and null is returned.
                    foreach (var memo in response.Data)
                    {
                        memos.Add(memo);
                    }
                    return memos;
                }
                // Null here means the client returned no response, which callers cannot tell apart
                // from a failed call.
                return null;
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                return null;
            }
            
        }

        public async Task<bool> SaveMemo(MemoSaveItem memoItem)
        {
            bool result = false;
            try
            {

                // Type is fixed at 2 and IsRemark at true for every memo saved here. The other
                // fields come from memoItem as they stand.
                var request = new SaveMemoRequest
                {
                    MemoDescription = memoItem.CommentDescription,
                    ContractID = memoItem.CurrentContractID,
                    Type = 2,
                    ShowOnCheckout = memoItem.ShowOnCheckOut,
                    ShowOnCheckin = memoItem.ShowOnCheckIn,
                    ShowOnTooltip = memoItem.ShowOnToolTip,
                    ShowOnContract = memoItem.ShowOnContract,
                    ShowOnInvoice = memoItem.ShowOnInvoice,
                    ShowOnTablet = memoItem.ShowOnTablet,
                    IsRemark = true,
                    CreateAction = memoItem.MemoActionChecked
                };
                //execute savememo call, memoClient

                var res = await _memoclient.SaveMemoAsync(request);

                if (res != null)
                {
                    // Only the first Data entry decides the result. An empty or null Data throws,
                    // is caught below and gives false.
                    if (res.Data[0])
                    {
                        result = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex);
                result = false;
            }

            return result;
        }
    }
}
