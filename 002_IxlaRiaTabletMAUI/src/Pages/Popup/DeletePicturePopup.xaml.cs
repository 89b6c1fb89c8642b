using RGPopup.Maui.Pages;

using IxlaRia.Tablet.MAUI.ViewModels;
using IxlaRia.Tablet.MAUI.ViewModels.Base;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class DeletePicturePopup : PopupPage
{
    /// <summary>
    /// Either view model may be passed; pictureViewModel takes precedence, and the XAML buttons bind
    /// DoDeletePictureCommand and DoNotDeletePictureCommand on it.
    /// </summary>
    public DeletePicturePopup(BaseViewModelPicture pictureViewModel = null, MainMenuViewModel mainMenuViewModel = null)
    {
        InitializeComponent();

        if (pictureViewModel != null)
        {
            BindingContext = pictureViewModel;
        }
        else
        {
            // If both are null, the binding context is null and neither button runs anything.
            BindingContext = mainMenuViewModel;
        }
    }
}
