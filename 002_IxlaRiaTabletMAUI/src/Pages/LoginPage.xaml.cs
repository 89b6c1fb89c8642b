using IxlaRia.Tablet.MAUI.ViewModels;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class LoginPage : ContentPage
{
    public LoginPage(LoginViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }

    protected override void OnAppearing()
    {
        // Login always resets the language to English before the view model loads.
        Remember.Remember.UserLanguage = "EN";

        (BindingContext as LoginViewModel)?.OnAppearing();

        // Draw edge to edge and hide the status and navigation bars while login is shown.
        // BehaviorDefault lets a swipe bring the bars back. OnDisappearing must undo both steps,
        // or later pages stay full screen.
#if ANDROID
        AndroidX.Core.View.WindowCompat.SetDecorFitsSystemWindows(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Window, false);
        var x = new AndroidX.Core.View.WindowInsetsControllerCompat(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Window, Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Window.DecorView);
        x.Hide(AndroidX.Core.View.WindowInsetsCompat.Type.SystemBars());
        x.SystemBarsBehavior = AndroidX.Core.View.WindowInsetsControllerCompat.BehaviorDefault;
#endif
        base.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        // Restores what OnAppearing changed, so pages after login lay out inside the system bars
        // again.
#if ANDROID
        AndroidX.Core.View.WindowCompat.SetDecorFitsSystemWindows(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Window, true);
        var x = new AndroidX.Core.View.WindowInsetsControllerCompat(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Window, Microsoft.Maui.ApplicationModel.Platform.CurrentActivity.Window.DecorView);
        x.Show(AndroidX.Core.View.WindowInsetsCompat.Type.SystemBars());
#endif
        base.OnDisappearing();
    }
}
