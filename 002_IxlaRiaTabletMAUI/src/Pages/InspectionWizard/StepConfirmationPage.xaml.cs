/*
 * Shows the inspection wizard's confirmation step, binding the injected view model, fading tapped
 * elements and redrawing the wizard control whenever the page appears.
 */
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.ViewModels.InspectionWizard;

namespace IxlaRia.Tablet.MAUI.Pages.InspectionWizard;

public partial class StepConfirmationPage : ContentPage
{
	public StepConfirmationPage(StepConfirmationViewModel viewModel)
	{
		InitializeComponent();

        BindingContext = viewModel;
    }

    private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
    {
        AnimationHelper.FadeAnimate(sender);
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        // OnAppearing runs on every appearance, so navigating back here also redraws the control.
        wizardControl.RedrawWizardControl();
    }
}
