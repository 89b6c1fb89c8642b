/*
 * Holds the signed-in user's session values, such as the user, token, language, licensee and
 * branches. Services read it when they build their requests.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Services.Interfaces;

namespace IxlaRia.Tablet.MAUI.Services
{
    public class LocalUserInfo : ILocalUserInfo
    {
        public string UserName { get; set; }
        public int? UserID { get; set; }
        public string Password { get; set; }
        public string ApplicationID { get; set; }
        public string AccessToken { get; set; }
        public Language Language { get; set; }

        public Guid LicenseeID { get; set; }

        public string ClientSecret { get; set; }
        public string BaseUrl { get; set; }

        public string CredentialID { get; set; }
        public List<Branch> AllBranches { get; set; } = new List<Branch>();
        public int? DefaultBranchID { get; set; }

        /// <summary>
        /// Resets every property to null, and LicenseeID to Guid.Empty, except AllBranches, which
        /// keeps its list. Callers that read Language.ID afterwards throw.
        /// </summary>
        public void ClearUserInfo()
        {
            UserName = null;
            UserID = null;
            Password = null;
            ApplicationID = null;
            AccessToken = null;
            Language = null;
            LicenseeID = Guid.Empty;
            ClientSecret = null;
            BaseUrl = null;
            CredentialID = null;
            DefaultBranchID = null;

        }
    }
}
