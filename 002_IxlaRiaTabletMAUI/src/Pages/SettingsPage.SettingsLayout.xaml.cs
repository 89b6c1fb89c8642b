/*
 * Builds the settings screen in code: each control is bound by property name to a
 * SettingsViewModel member, then stacked in a scrolling column that becomes the page content. The
 * bindings name no source, so they resolve against the page's BindingContext whenever it is set.
 * The two-way bindings write user edits straight back to the view model.
 */
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.ViewModels;
using IxlaRia.Tablet.MAUI.Model;

namespace IxlaRia.Tablet.MAUI.Pages
{
    public partial class SettingsPage : ContentPage
    {
        /// <summary>
        /// Assigns the page Content, replacing whatever was there, so calling this again rebuilds
        /// the layout with fresh controls.
        /// </summary>
        private void InitializeSettingsLayout()
        {
            var backImage = new Image();
            // The back image and the title label each get their own recognizer bound to the same
            // command, so tapping either one runs the same back action.
            var backTap = new TapGestureRecognizer();
            backTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(SettingsViewModel.TappedBackFromFullScreenCommand));
            backImage.GestureRecognizers.Add(backTap);

            var titleLabel = new Label();
            var titleTap = new TapGestureRecognizer();
            titleTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(SettingsViewModel.TappedBackFromFullScreenCommand));
            titleLabel.GestureRecognizers.Add(titleTap);
            titleLabel.SetBinding(Label.TextProperty, nameof(SettingsViewModel.PageTitle));

            var languagePicker = new Picker();
            languagePicker.SetBinding(Picker.ItemsSourceProperty, nameof(SettingsViewModel.Languages));
            // Two-way, so picking an entry updates Language, and a change to Language in the view
            // model moves the selection.
            languagePicker.SetBinding(Picker.SelectedItemProperty, nameof(SettingsViewModel.Language), BindingMode.TwoWay);

            // All three buttons share one group name, so checking one unchecks the others. Each
            // IsChecked is two-way, so the view model sees both the newly checked option and the
            // cleared ones.
            var rememberNothingRadio = new RadioButton { GroupName = "RememberUsers" };
            rememberNothingRadio.SetBinding(RadioButton.IsCheckedProperty, nameof(SettingsViewModel.RememberNothing), BindingMode.TwoWay);

            var rememberUserRadio = new RadioButton { GroupName = "RememberUsers" };
            rememberUserRadio.SetBinding(RadioButton.IsCheckedProperty, nameof(SettingsViewModel.RememberUser), BindingMode.TwoWay);

            var remember4UsersRadio = new RadioButton { GroupName = "RememberUsers" };
            remember4UsersRadio.SetBinding(RadioButton.IsCheckedProperty, nameof(SettingsViewModel.Remember4Users), BindingMode.TwoWay);

            var emptyListButton = new Button();
            emptyListButton.SetBinding(Button.CommandProperty, nameof(SettingsViewModel.GoEmptyList));

            // These labels use Label.Text's default binding mode, so values flow only from the
            // view model to the screen.
            var clientIdLabel = new Label();
            clientIdLabel.SetBinding(Label.TextProperty, nameof(SettingsViewModel.AuthenticationClientId));

            var serviceUrlLabel = new Label();
            serviceUrlLabel.SetBinding(Label.TextProperty, nameof(SettingsViewModel.ServiceUrl));

            var licenseeLabel = new Label();
            licenseeLabel.SetBinding(Label.TextProperty, nameof(SettingsViewModel.LicenseeID));

            var userNameLabel = new Label();
            userNameLabel.SetBinding(Label.TextProperty, nameof(SettingsViewModel.UserName));

            var userIdLabel = new Label();
            userIdLabel.SetBinding(Label.TextProperty, nameof(SettingsViewModel.UserID));

            var oldPictureTypeSwitch = new Switch();
            oldPictureTypeSwitch.SetBinding(Switch.IsToggledProperty, nameof(SettingsViewModel.OldPictureType), BindingMode.TwoWay);

            // Children appear top to bottom in the listed order, and the ScrollView lets the
            // column scroll when it is taller than the page.
            Content = new ScrollView
            {
                Content = new VerticalStackLayout
                {
                    Children =
                    {
                        new HorizontalStackLayout { Children = { backImage, titleLabel } },
                        languagePicker,
                        rememberNothingRadio,
                        rememberUserRadio,
                        remember4UsersRadio,
                        emptyListButton,
                        clientIdLabel,
                        serviceUrlLabel,
                        licenseeLabel,
                        userNameLabel,
                        userIdLabel,
                        oldPictureTypeSwitch
                    }
                }
            };
        }
    }
}
