namespace IxlaRia.Tablet.MAUI.Proxy.Dtos;

/// <summary>
/// Token request (client credentials plus the user's name and password); IxlariaAuthenticationProxy
/// sends it form-encoded to /Token.
/// </summary>
public class GetTokenRequestDto
{
    public string client_id { get; set; }
    public string client_secret { get; set; }
    public string grant_type { get; set; }
    public string user_name { get; set; }
    public string user_password { get; set; }
}
