/*
 * A licensee, identified by its ID and shown by its name.
 */
namespace IxlaRia.Tablet.MAUI.Proxy.Dtos;

public class Licensee
{
    public string ID { get; set; }
    public string Name { get; set; }
}
