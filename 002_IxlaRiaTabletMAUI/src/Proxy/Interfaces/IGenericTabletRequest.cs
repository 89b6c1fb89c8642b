/*
 * Common request fields for tablet calls: nullable branch, user and language IDs plus a user name.
 */
using IxlaRia.Tablet.MAUI.Proxy;

namespace IxlaRia.Tablet.MAUI.Proxy.Interfaces;

public interface IGenericTabletRequest
{
    int? BranchID { get; set; }
    int? UserID { get; set; }
    int? LanguageID { get; set; }
    string UserName { get; set; }
}
