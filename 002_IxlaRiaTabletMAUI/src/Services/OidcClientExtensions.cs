/*
 * Maps the OIDC library's login and refresh results onto Credentials, copying the access, identity
 * and refresh tokens and the access-token expiry. Error stays empty, so IsError is false. Callers
 * check the result's IsError before mapping.
 */
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Results;

namespace IxlaRia.Tablet.MAUI.Services
{
    public static class OidcClientExtensions
    {
        public static Credentials ToCredentials(this LoginResult loginResult)
        {
            return new Credentials
            {
                AccessToken = loginResult.AccessToken,
                IdentityToken = loginResult.IdentityToken,
                RefreshToken = loginResult.RefreshToken,
                AccessTokenExpiration = loginResult.AccessTokenExpiration
            };
        }

        public static Credentials ToCredentials(this RefreshTokenResult refreshTokenResult)
        {
            return new Credentials
            {
                AccessToken = refreshTokenResult.AccessToken,
                IdentityToken = refreshTokenResult.IdentityToken,
                RefreshToken = refreshTokenResult.RefreshToken,
                AccessTokenExpiration = refreshTokenResult.AccessTokenExpiration
            };
        }

    }
}
