/*
 * Wraps a licensee lookup: status code, error message and a licensee list that the constructor
 * creates empty.
 */
using IxlaRia.Tablet.MAUI.Constants;

namespace IxlaRia.Tablet.MAUI.Model;

public class GetLicenseeResponse
{
    public ResponseStatusCode StatusCode { get; set; }
    public string ErrorMessage { get; set; }
    public List<Licensee> Licensees { get; set; }
    public GetLicenseeResponse()
    {
        Licensees = new List<Licensee>();
    }
}
