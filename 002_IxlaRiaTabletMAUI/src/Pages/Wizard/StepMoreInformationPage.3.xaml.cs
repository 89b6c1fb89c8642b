/*
 * Binds the page to the supplied view model, loads its XAML content, then initializes theming
 * through the static ThemeService call.
 */
using IxlaRia.Tablet.MAUI.Services;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepMoreInformationPage : ContentPage
{
    public StepMoreInformationPage(WizardStepMoreInformationViewModel viewmodel, ThemeService themeService)
    {
        // This is set before InitializeComponent, so XAML bindings resolve against the view model
        // as they are created.
        BindingContext = viewmodel;
        // Load the page content
        InitializeComponent();
        // Initialize the theme service
        ThemeService.Initialize();
    }
}
