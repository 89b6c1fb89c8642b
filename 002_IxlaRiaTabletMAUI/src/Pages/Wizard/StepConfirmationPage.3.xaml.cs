using IxlaRia.Tablet.MAUI.ViewModels.Wizard;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepConfirmationPage : ContentPage
{
	/// <summary>
	/// Sets no BindingContext; bindings stay unresolved until one is assigned.
	/// </summary>
	public StepConfirmationPage()
	{
		InitializeComponent();
	}
}
