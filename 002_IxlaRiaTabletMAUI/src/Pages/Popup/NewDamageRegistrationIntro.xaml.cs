/*
 * Popup code-behind: its button closes the topmost popup, and its checkbox stores the inverse of
 * its checked state in a setting.
 */
using System.Runtime.CompilerServices;
using RGPopup.Maui.Services;
using IxlaRia.Tablet.MAUI.Helpers;

namespace IxlaRia.Tablet.MAUI.Pages.Popup
{
    public partial class NewDamageRegistrationIntro
    {
        public NewDamageRegistrationIntro()
        {
            InitializeComponent();
        }


        private async void Button_OnClicked(object sender, EventArgs e)
        {
            // Pops whichever popup is on top, with animation.
            await PopupNavigation.Instance.PopAsync(true);
        }

        private void CheckBox_OnCheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            // Inverted, so checking the box stores false.
            Settings.ShowNewDamageRegistrationPopup = !e.Value;
        }
    }
}
