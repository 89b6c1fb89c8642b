/*
 * Popup page whose XAML markup is loaded and then bound to the supplied carwash view model.
 */
using IxlaRia.Tablet.MAUI.ViewModels;
using RGPopup.Maui.Animations;
using RGPopup.Maui.Pages;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class CarwashDetailPopup : PopupPage
{
	public CarwashDetailPopup(CarwashViewModel vm)
	{
		InitializeComponent();
		BindingContext = vm;
	}
}
