using RGPopup.Maui.Pages;

using IxlaRia.Tablet.MAUI.ViewModels;
using IxlaRia.Tablet.MAUI.ViewModels.Base;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class DeletePicturePopup : PopupPage
{
    /// <summary>
    /// Either view model may be passed; vm takes precedence, and the XAML buttons bind
    /// DoDeletePictureCommand and DoNotDeletePictureCommand on it.
    /// </summary>
    public DeletePicturePopup(BaseViewModelPicture vm = null, MainMenuViewModel vm2 = null)
    {
        InitializeComponent();

        if (vm != null)
        {
            BindingContext = vm;
        }
        else
        {
            // If both are null, the binding context is null and neither button runs anything.
            BindingContext = vm2;
        }
    }
}
