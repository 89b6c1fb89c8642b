/*
 * Wizard-step page that binds to an injected view model, fades whatever is tapped, and redraws its
 * wizard control each time it appears.
 */
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.ViewModels.InspectionWizard;

namespace IxlaRia.Tablet.MAUI.Pages.InspectionWizard;

public partial class StepResourceDataPage : ContentPage
{
    public StepResourceDataPage(StepResourceDataViewModel viewModel)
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
        // Runs on every appearance, including navigating back, so the wizard control is redrawn
        // each time.
        wizardControl.RedrawWizardControl();
    }
}
