/*
 * Reports whether marking a resource for checkout succeeded, with a message.
 */
namespace IxlaRia.Tablet.MAUI.Model;

public class SaveMarkResourceForCheckoutResult
{
    public bool Result { get; set; }
    public string Message { get; set; }
}
