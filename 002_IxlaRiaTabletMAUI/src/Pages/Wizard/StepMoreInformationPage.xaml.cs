using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using IxlaRia.Tablet.MAUI.Model;
using Newtonsoft.Json;
using Microsoft.Extensions.DependencyInjection;
using IxlaRia.Tablet.MAUI.Model.Wizard;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepMoreInformationPage : ContentPage
{
    public StepMoreInformationPage()
    {
        InitializeComponent();

        // Scale factors relative to a 1180 by 800 design size; top follows width, bottom follows
        // height.
        double xScale = this.Width / 1180;
        double yScale = this.Height / 800;

        topStack.Scale = xScale;
        bottomStack.Scale = yScale;
    }


    #region Event Handlers / Binding

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        if (BindingContext is not StepMoreInformationViewModel viewModel)
            return;

        // Fill the labels from the current state first, since the handler below only reacts to
        // later changes.
        UpdateScreenData(viewModel);
        
        // Only title and subtitle changes are mirrored into the labels; other properties are
        // ignored.
        viewModel.PropertyChanged += (sender, e) =>
        {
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

        // Null when the button's Value is not a string.
        selectedUnitId = rb.Value as string;

        if (BindingContext is StepMoreInformationViewModel vm)
            vm.SelectedUnitTypeId = selectedUnitId!;
    }
    #endregion
}
