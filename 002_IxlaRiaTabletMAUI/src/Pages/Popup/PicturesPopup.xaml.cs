/*
 * Popup page that builds its layout from XAML and shows whatever picture view model the caller
 * passes in.
 */
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Pages;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;
using IxlaRia.Tablet.MAUI.Controls;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.Pages.Popup
{
    public partial class PicturesPopup : PopupPage
    {
        public PicturesPopup(BaseViewModelPicture vm)
        {
            InitializeComponent();

            // XAML bindings on this page resolve against this view model.
            BindingContext = vm;
        }
    }
}
