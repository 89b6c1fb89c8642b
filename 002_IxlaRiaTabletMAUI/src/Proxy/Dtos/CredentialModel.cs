/*
 * A credential ID together with the licensees linked to it.
 */
namespace IxlaRia.Tablet.MAUI.Proxy.Dtos;

public class CredentialModel
{
    public List<Licensee> Licensees { get; set; }
    public string CredentialID { get; set; }
}
