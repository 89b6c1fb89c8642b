/*
 * Request for an access key: application, user credentials and chosen licensee.
 */
namespace IxlaRia.Tablet.MAUI.Proxy.Dtos;

public class GetAccessKeyRequestDto
{
    public string ApplicationID { get; set; }
    public string Username { get; set; }
    public string Password { get; set; }
    public string LicenseeID { get; set; }
}
