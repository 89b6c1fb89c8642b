/*
 * Declares sign-in by scheme and refresh by refresh token, both yielding Credentials, plus an
 * authority URL setter.
 */
using System.Security.Claims;

namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface IOidcIdentityService
{
    Task<Credentials> Authenticate(string scheme);

    Task<Credentials> RefreshToken(string refreshToken);

    void SetAuthorityUrl(Func<string> authorityUrl);
}
