/*
 * Error reply that carries only an error message string.
 */
namespace IxlaRia.Tablet.MAUI.Proxy.Dtos;

public class ErrorResponse
{
    public string error { get; set; }
}
