namespace IxlaRia.Tablet.MAUI;

/// <summary>
/// Where the OIDC sign-in finds its authority; read each time a client is built, so a changed setting
/// is used on the next sign-in.
/// </summary>
public class OidcAuthorityUrlParams
{
    public Func<string> GetOidcAuthorityUrl { get; set; }
}
