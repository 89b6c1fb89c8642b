/*
 * Popup page whose XAML bindings use the view model its caller supplies.
 */
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using RGPopup.Maui.Pages;
namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class CustomerFeedback : PopupPage
{
    public CustomerFeedback(StepMoreInformationViewModel vm)
        {
            InitializeComponent();
            // Set after InitializeComponent, once the XAML elements exist.
            BindingContext = vm;
        }
}
