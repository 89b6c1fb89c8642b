/*
 * Declares fetching a contract's memos remotely and saving one memo, which has a bool result.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.Proxy;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface IMemoService
{
    Task<List<MemoForTablet>> GetMemosRemote(int contractID);
    Task<bool> SaveMemo(MemoSaveItem memoSaveItem);
}
