/*
 * Copies branch, user ID, language ID and user name from the local user info onto a tablet
 * request. The language ID is set to null when no language is assigned.
 */
using IxlaRia.Tablet.MAUI.Services.Interfaces;

namespace IxlaRia.Tablet.MAUI.Proxy.Interfaces;

public static class GenericTabletRequestHelper
{
    public static void FillGenericTabletRequest(IGenericTabletRequest request, ILocalUserInfo localUserInfo)
    {
        request.BranchID = localUserInfo.DefaultBranchID;
        request.UserID = localUserInfo.UserID;
        request.LanguageID = localUserInfo.Language?.ID;
        request.UserName = localUserInfo.UserName;
    }
}
