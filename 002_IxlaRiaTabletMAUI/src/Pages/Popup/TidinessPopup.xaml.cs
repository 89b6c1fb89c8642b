/*
 * Shows a popup bound to the damages-step view model and, each time it appears, preselects that
 * model's current tidiness level in the list.
 */
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using RGPopup.Maui.Pages;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class TidinessPopup :PopupPage
{
    public TidinessPopup( StepDamagesViewModel vm )
    {
        InitializeComponent();
        BindingContext = vm;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // The preselection is skipped if the binding context has since been replaced by an object
        // of another type.
        if ( BindingContext is StepDamagesViewModel vm )
        {
            lvTidinessLevel.SelectedItem = vm.TidinessLevelSelected;
        }
    }
}
