/*
 * Access key reply: status code, message, item count and string data.
 */
namespace IxlaRia.Tablet.MAUI.Proxy.Dtos;

public class GetAccessKeyResponseDto
{
    public int StatusCode { get; set; }
    public string Message { get; set; }
    public int DataCount { get; set; }
    public List<string> Data { get; set; }
}
