/*
 * Holds the URL given to the constructor so a bound view can show it.
 */
namespace IxlaRia.Tablet.MAUI.ViewModels;

public class WebViewModel: BindableObject
{
    public string URL { get; set; }

    public WebViewModel(string url)
    {
        URL = url;
    }
}
