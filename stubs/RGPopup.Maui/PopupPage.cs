// Stand-in for RGPopup.Maui's PopupPage (RGPopup.Maui is not served by NuGet here).
// A popup is a real MAUI page: PopupNavigation shows it over the window's page (not on the modal stack).
using RGPopup.Maui.Animations;

namespace RGPopup.Maui.Pages;

public class PopupPage : ContentPage
{
    public static readonly BindableProperty AnimationProperty =
        BindableProperty.Create(nameof(Animation), typeof(ScaleAnimation), typeof(PopupPage));

    public ScaleAnimation Animation
    {
        get => (ScaleAnimation)GetValue(AnimationProperty);
        set => SetValue(AnimationProperty, value);
    }
}
