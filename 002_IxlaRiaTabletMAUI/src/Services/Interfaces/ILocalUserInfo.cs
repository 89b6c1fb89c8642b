/*
 * Declares the signed-in session state: user name and ID, password, application ID, access token,
 * language, licensee, client secret, base URL, credential ID, default branch and branch list. All
 * of these are settable, and ClearUserInfo resets the session.
 */
using IxlaRia.Tablet.MAUI.Model;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface ILocalUserInfo
{
    string UserName { get; set; }
    int? UserID { get; set; }
    string Password { get; set; }
    string ApplicationID { get; set; }
    string AccessToken { get; set; }
    Language Language { get; set; }
    Guid LicenseeID { get; set; }
    string ClientSecret { get; set; }
    string BaseUrl { get; set; }
    string CredentialID { get; set; }
    int? DefaultBranchID { get; set; }
    List<Branch> AllBranches { get; set; }
    void ClearUserInfo();
}
