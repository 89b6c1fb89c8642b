/*
 * Holds the tokens and access-token expiry from a sign-in or refresh, or an error message instead.
 * IsError is true whenever Error is non-empty.
 */
using IxlaRia.Tablet.MAUI.Remember;

namespace IxlaRia.Tablet.MAUI.Services
{
    public class Credentials
    {
        public string AccessToken { get; set; } = "";
        public string IdentityToken { get; set; } = "";
        public string RefreshToken { get; set; } = "";
        public string Error { get; set; } = "";

        public DateTimeOffset AccessTokenExpiration { get; set; }

        public bool IsError
        {
            get
            {
                return !string.IsNullOrEmpty(Error);

            }
        }
    }
}
