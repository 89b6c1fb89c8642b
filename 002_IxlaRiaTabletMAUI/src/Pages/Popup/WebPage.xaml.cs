using IxlaRia.Tablet.MAUI.ViewModels;
using RGPopup.Maui.Pages;
using RGPopup.Maui.Services;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class WebPage : PopupPage
{
    /// <summary>
    /// Opens the given address; the callers pass a contract signing/viewing URL or a scanned link.
    /// </summary>
    public WebPage(string url)
    {
        InitializeComponent();
        BindingContext = new WebViewModel(url);
    }

    private async void Close_OnClicked(object sender, EventArgs e)
    {
        // Closes only this page, so the planning detail or wizard step below stays open.
        await PopupNavigation.Instance.RemovePageAsync(this);
    }
}
