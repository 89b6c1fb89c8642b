/*
 * Credential check request. UserName is a read-only alias that returns Username.
 */
namespace IxlaRia.Tablet.MAUI.Proxy.Dtos;

public class VerifyCredentialsRequestDto
{
    public string ApplicationID { get; set; }
    public string Username { get; set; }
    public string UserName => Username;
    public string Password { get; set; }
}
