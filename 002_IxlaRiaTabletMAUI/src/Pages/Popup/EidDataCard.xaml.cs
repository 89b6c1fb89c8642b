/*
 * Builds the XAML-defined card and binds it to the supplied view model.
 */
using IxlaRia.Tablet.MAUI.ViewModels.Base;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class EidDataCard
{
	public EidDataCard(BaseViewModel vm)
	{
		InitializeComponent();
		BindingContext = vm;
    }
}
