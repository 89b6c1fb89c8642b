using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using RGPopup.Maui.Pages;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class MemoPopup : PopupPage
{
    /// <summary>
    /// Shares the wizard step's view model, which keeps the memo text and options and saves the
    /// memo into the wizard model.
    /// </summary>
    public MemoPopup(StepMoreInformationViewModel vm)
    {
        InitializeComponent();
        BindingContext = vm;
    }
}
