/*
 * Body of a bad-request reply, holding just an error text.
 */
namespace IxlaRia.Tablet.MAUI.Proxy.Dtos;

public class BadRequestResponseDto
{
    public string error { get; set; }
}
