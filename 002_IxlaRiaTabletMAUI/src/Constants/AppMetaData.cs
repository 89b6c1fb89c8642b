using Microsoft.Maui.Storage;

namespace IxlaRia.Tablet.MAUI.Constants;

/// <summary>
/// App-wide settings. The server addresses are not part of the app: they are read from the device's
/// preferences, where the installation puts them.
/// </summary>
public static class AppMetaData
{
    public const string ServiceLocatorGetTokenUrlKey = "ServiceLocatorGetTokenUrl";
    public const string OidcAuthorityUrlKey = "OidcAuthorityUrl";
    public const string OidcClientIdKey = "OidcClientId";
    public const string OidcRedirectUrlKey = "OidcRedirectUrl";
    public const string OidcPostLogoutRedirectUrlKey = "OidcPostLogoutRedirectUrl";
    public const string OidcScopeKey = "OidcScope";

    /// <summary>
    /// Width in pixels of the small copy kept of every picture taken.
    /// </summary>
    public const int ImageWidth = 800;

    /// <summary>
    /// Base address of the sign-in service (credentials, access key and token).
    /// </summary>
    public static string ServiceLocatorGetTokenUrl => Preferences.Get(ServiceLocatorGetTokenUrlKey, string.Empty).TrimEnd('/');

    public static string OidcAuthorityUrl => Preferences.Get(OidcAuthorityUrlKey, string.Empty);

    public static string OidcClientId => Preferences.Get(OidcClientIdKey, string.Empty);

    public static string OidcRedirectUrl => Preferences.Get(OidcRedirectUrlKey, string.Empty);

    public static string OidcPostLogoutRedirectUrl => Preferences.Get(OidcPostLogoutRedirectUrlKey, string.Empty);

    public static string OidcScope => Preferences.Get(OidcScopeKey, "openid profile offline_access");
}
