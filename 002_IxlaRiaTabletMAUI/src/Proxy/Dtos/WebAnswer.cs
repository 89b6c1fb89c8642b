/*
 * Generic call result: a payload of type T, an error flag and an error text.
 */
namespace IxlaRia.Tablet.MAUI.Proxy.Dtos;

public class WebAnswer<T>
{
    public string Error;
    public bool InError;
    public T Payload;
}
