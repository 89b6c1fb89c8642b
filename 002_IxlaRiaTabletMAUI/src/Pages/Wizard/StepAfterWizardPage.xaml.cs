/*
 * Shows a wizard step page bound to the view model it receives, then starts that model and redraws
 * the wizard control whenever the page appears.
 */
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepAfterWizardPage : ContentPage
{
    public StepAfterWizardPage(StepAfterWizardViewModel viewModel)
    {
        InitializeComponent();

        BindingContext = viewModel;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        ((StepAfterWizardViewModel)BindingContext)?.Start();

        // Runs after Start on every appearance, not only the first.
        wizardControl.RedrawWizardControl();
    }
}
