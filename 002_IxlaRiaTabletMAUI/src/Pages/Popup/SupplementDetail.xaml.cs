/*
 * Popup page whose XAML bindings resolve against the view model passed to its constructor.
 */
using IxlaRia.Tablet.MAUI.ViewModels;
using RGPopup.Maui.Pages;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class SupplementDetail : PopupPage
{
    public SupplementDetail(SupplementDetailViewModel vm)
    {
        InitializeComponent();

        // Set after the XAML loads.
        BindingContext = vm;
    }

}
