/*
 * Signs the user in and refreshes tokens against an OIDC authority through the IdentityModel
 * client. Each call builds a fresh OidcClient from the stored settings and reads the authority URL
 * from a delegate at that moment, so SetAuthorityUrl takes effect on the next call. Neither
 * operation throws: a library error or an exception ends up in the Error of the returned
 * Credentials, and exceptions are also logged to App Center.
 */
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using Microsoft.AppCenter.Crashes;
using IxlaRia.Tablet.MAUI.Services.Interfaces;

namespace IxlaRia.Tablet.MAUI.Services
{
    public class OidcIdentityService : IOidcIdentityService
    {
        private readonly string _clientId;
        private readonly string _redirectUrl;
        private readonly string _postLogoutRedirectUrl;
        private readonly string _scope;
        /// <summary>
        /// Not readonly because SetAuthorityUrl can replace it. It is invoked each time a client is
        /// created.
        /// </summary>
        private Func<string> _authorityUrlFunc;
        private readonly string _clientSecret;

        public OidcIdentityService(string clientId, string redirectUrl, string postLogoutRedirectUrl, 
            string scope, Func<string> authorityUrlFunc, string clientSecret = null)
        {
            _authorityUrlFunc = authorityUrlFunc;
            _clientId = clientId;
            _redirectUrl = redirectUrl;
            _postLogoutRedirectUrl = postLogoutRedirectUrl;
            _scope = scope;
            _clientSecret = clientSecret;
        }

        public async Task<Credentials> Authenticate(string scheme)
        {
            try
            {
                var oidcClient = CreateOidcClient(scheme);
                var loginResult = await oidcClient.LoginAsync(new LoginRequest());

                if (loginResult.IsError)
                {
                    return new Credentials { Error = loginResult.Error };
                }

                return loginResult.ToCredentials();
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
                // ex.ToString() includes the exception type and stack trace, so Error holds more
                // than the message.
                return new Credentials
                {
                    Error = ex.ToString()
                };
            }
        }

        public async Task<Credentials> RefreshToken(string refreshToken)
        {
            try
            {
                // No scheme is passed, so a refresh always uses the plain redirect URL.
                var oidcClient = CreateOidcClient();

                var refreshTokenResult = await oidcClient.RefreshTokenAsync(refreshToken);

                if (refreshTokenResult.IsError)
                {
                    return new Credentials { Error = refreshTokenResult.Error };
                }

                return refreshTokenResult.ToCredentials();
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
                return new Credentials
                {
                    Error = ex.ToString()
                };
            }
        }

        public void SetAuthorityUrl(Func<string> authorityUrlFunc)
        {
            if (authorityUrlFunc == null)
            {
                // A null delegate is refused here, because CreateOidcClient invokes it on every
                // call.
                throw new ArgumentNullException(nameof(authorityUrlFunc));
            }
            _authorityUrlFunc = authorityUrlFunc;
        }


        private OidcClient CreateOidcClient(string scheme = null)
        {
            var options = new OidcClientOptions
            {
                Authority = _authorityUrlFunc.Invoke(),
                ClientId = _clientId,
                Scope = _scope,
                RedirectUri = _redirectUrl,
                ClientSecret = _clientSecret,
                PostLogoutRedirectUri = _postLogoutRedirectUrl,
                Browser = new WebAuthenticatorBrowser()
            };

            if (!string.IsNullOrEmpty(scheme))
            {
                // The scheme is appended with a hyphen. For example, redirect "R" with scheme
                // "tablet" becomes "R-tablet". An empty or null scheme leaves the redirect
                // unchanged.
                options.RedirectUri = $"{options.RedirectUri}-{scheme}";
            }

            return new OidcClient(options);
        }
    }
}
