/*
 * Shows a wizard step page bound to its injected view model, redrawing the wizard control each
 * time it appears and calling Timer.ClearUIEvents each time it disappears.
 */
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepMarketingChannelsPage : ContentPage
{  
    public StepMarketingChannelsPage(StepMarketingChannelsViewModel viewModel)
    {
        InitializeComponent();
        
        BindingContext = viewModel; 
    }

    protected override void OnAppearing()
    {
        // The redraw runs before the base handler, on every appearance.
        wizardControl.RedrawWizardControl();
        
        base.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        Timer.ClearUIEvents();
    }
}
