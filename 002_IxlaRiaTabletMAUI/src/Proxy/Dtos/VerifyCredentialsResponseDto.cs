/*
 * Credential check reply whose data list holds credentials with their licensees.
 */
namespace IxlaRia.Tablet.MAUI.Proxy.Dtos;

public class VerifyCredentialsResponseDto
{
    public int StatusCode { get; set; }
    public string Message { get; set; }
    public int DataCount { get; set; }
    public List<CredentialModel> Data { get; set; }
}
