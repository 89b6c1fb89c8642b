/*
 * Code-behind for a wizard page whose checklist, title and subtitle are driven by an injected view
 * model. Setting that view model as binding context copies its title and subtitle into labels and
 * keeps them in sync. Each time the page appears, the view model is prepared and notified before
 * the wizard control redraws. Radio-button choices are passed to the view model as the selected
 * unit type.
 */
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using IxlaRia.Tablet.MAUI.Model;
using Newtonsoft.Json;
using Microsoft.Extensions.DependencyInjection;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepMoreInformationPage : ContentPage
{
    private string selectedUnitId;

    public StepMoreInformationPage(StepMoreInformationViewModel viewModel)
    {
        InitializeComponent();

        // The checklist rows are built by CheckListItemTemplate (StepMoreInformationPage.g.cs).
        CheckListView.ItemTemplate = new DataTemplate(new CheckListItemTemplate().LoadDataTemplate);

        // This must follow InitializeComponent, because setting the context runs
        // OnBindingContextChanged, which writes to the labels.
        BindingContext = viewModel;
    }

    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);

        // Scale factors relative to a 1180 by 800 design size; top follows width, bottom follows
        // height. The size is known only once the page is laid out.
        double xScale = width / 1180;
        // For a 1770 by 600 page, the top stack scales by 1.5 and the bottom stack by 0.75.
        double yScale = height / 800;

        topStack.Scale = xScale;
        bottomStack.Scale = yScale;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        // This direct cast throws InvalidCastException if the context is not this view model type.
        var viewModel = (StepMoreInformationViewModel)BindingContext;
        viewModel.Prepare();
        viewModel.OnAppearing();
        wizardControl.RedrawWizardControl();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        Timer.ClearUIEvents();
    }

    private void UpdateScreenData(StepMoreInformationViewModel viewModel)
    {
        labelPageTitle.Text = viewModel.PageTitle;
        labelPageSubTitle.Text = viewModel.PageSubTitle;
    }


    #region Event Handlers / Binding

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        if (BindingContext is not StepMoreInformationViewModel viewModel)
            return;

        UpdateScreenData(viewModel);
        
        viewModel.PropertyChanged += (sender, e) =>
        {
            // Only these two property names update labels; other changes are ignored.
            if (e.PropertyName == nameof(viewModel.PageTitle))
            {
                labelPageTitle.Text = viewModel.PageTitle;
            }
            else if (e.PropertyName == nameof(viewModel.PageSubTitle))
            {
                labelPageSubTitle.Text = viewModel.PageSubTitle;
            }
        };
    }
    #endregion

    #region Event

    void OnUnitTypeChanged(object sender, EventArgs e)
    {
        if (sender is not RadioButton rb) return;

        // The `as` cast yields null when the radio button's Value is not a string, and that null
        // is still assigned.
        selectedUnitId = rb.Value as string;

        if (BindingContext is StepMoreInformationViewModel vm)
            vm.SelectedUnitTypeId = selectedUnitId!;
    }
    #endregion
}
