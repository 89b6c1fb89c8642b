/*
 * Wizard page that gets its view model from its constructor, refreshes that view model and the
 * wizard control each time it appears, and clears timer UI events when it disappears.
 */
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepChangeCustomerAndDriverPage : ContentPage
{
    public StepChangeCustomerAndDriverPage(StepChangeCustomerAndDriverViewModel viewModel)
    {
        InitializeComponent();

        BindingContext = viewModel;
    }

    /// <summary>
    /// Both casts below expect BindingContext to still hold the injected view model, so setting it
    /// to another type would throw InvalidCastException here.
    /// </summary>
    protected override void OnAppearing()
    {
        base.OnAppearing();

        ((ViewModels.Base.BaseWizardViewModel)BindingContext).RefreshButtonVisibility();
        ((StepChangeCustomerAndDriverViewModel)BindingContext).OnAppearing();
        wizardControl.RedrawWizardControl();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        Timer.ClearUIEvents();
    }
}
