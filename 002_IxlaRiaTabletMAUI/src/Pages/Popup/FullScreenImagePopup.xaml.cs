/*
 * Popup page bound to the given view model; its button handler closes the topmost popup with
 * animation.
 */
using IxlaRia.Tablet.MAUI.Controls;
using IxlaRia.Tablet.MAUI.ViewModels;
using RGPopup.Maui.Pages;
using RGPopup.Maui.Services;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class FullScreenImagePopup : PopupPage
{

	public FullScreenImagePopup(FullScreenImagePopupViewModel viewModel)
	{
		InitializeComponent();
        BindingContext = viewModel;
    }

    private void FontAwesomeButton_Clicked(object sender, EventArgs e)
    {
        // The returned task is discarded, so the handler returns before the closing animation
        // finishes.
        _ = PopupNavigation.Instance.PopAsync(true);
    }
}
