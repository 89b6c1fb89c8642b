/*
 * Fades a sender to half opacity and back as a tap pulse, or fully out to hide a backdrop.
 */
namespace IxlaRia.Tablet.MAUI.Helpers;

public static class AnimationHelper
{
    private static uint fadespeed = 150;
    public static async void FadeAnimate(Object sender)
    {
        if(sender is not StackLayout && sender is not Image && sender is not Label)
        {
            await Task.FromResult(0);
        }
        try
        {
            var imageButton = (VisualElement)sender;

            // Two 150 ms fades, about 300 ms in all; being async void, callers cannot await the
            // pulse.
            await imageButton.FadeTo(0.5, fadespeed);
            await imageButton.FadeTo(1, fadespeed);
        }
        catch (Exception)
        {
        }
    }

    public static async Task AnimateBackdropHide(Object sender)
    {
        var element = (VisualElement)sender;
        await element.FadeTo(0, 250);
    }
}
