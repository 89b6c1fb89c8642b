/*
 * Declares the pieces of sign-in: listing licensees from credentials, listing a licensee's
 * branches, setting the chosen licensee, and authenticating with an optional branch. It also
 * declares loading translations for a version, settings, a user by name and stored tablet info.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface IAuthenticateService
{
    Task<AuthenticateResult> Authenticate(string userName, string password, string applicationID, Guid licenseeID, int? branchID);
    Task<GetLicenseeResponse> ListLicensees(string userName, string password, string applicationID);
    Task<GetLicenseeBranchesResponse> ListBranches(Guid licenseeID);
    void SetLicenseeID(Guid licenseeID);
    Task LoadTranslations(string translationVersion);
    Task GetTranslations(bool fromRemote, string translationVersion);
    Task<TabletSettings> LoadSettings();
    Task<UserLight> GetUserByUserName(string username);
    Task<TabletInfo> StoreTabletInfo();
}
