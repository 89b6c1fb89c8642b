namespace IxlaRia.Tablet.MAUI.Proxy.Dtos;

/// <summary>
/// Token answer: the bearer token for the API clients and the URL of the user's API service
/// (ending in "wapi/ExternalAPI").
/// </summary>
public class GetTokenResponseDto
{
    public string access_token { get; set; }
    public string service_url { get; set; }
}
