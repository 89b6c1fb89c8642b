/*
 * Popup page whose XAML bindings read from the customer-and-driver wizard step view model that the
 * caller passes in.
 */
using RGPopup.Maui.Pages;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;

namespace IxlaRia.Tablet.MAUI.Pages.Popup
{
    public partial class ReaderConnection : PopupPage
    {
        public ReaderConnection(StepChangeCustomerAndDriverViewModel vm)
        {
            this.InitializeComponent();
            BindingContext = vm;
        }
    }
}
