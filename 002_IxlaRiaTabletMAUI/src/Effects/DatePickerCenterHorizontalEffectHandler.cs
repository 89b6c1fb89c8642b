#if ANDROID
using Android.Views;
using Android.Widget;
using Microsoft.AppCenter.Crashes;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Platform;

namespace IxlaRia.Tablet.MAUI.Effects
{
    public class DatePickerCenterHorizontalEffectHandler : PlatformEffect
    {
        /// <summary>
        /// Centres the date picker text when the native control is a TextView; any other control is
        /// left as it is.
        /// </summary>
        protected override void OnAttached()
        {
            try
            {
                TextView control = Control as TextView;

                if (control != null)
                {
                    control.Gravity = GravityFlags.Center;

                    control.TextAlignment = Android.Views.TextAlignment.Center;
                }
            }
            catch (Exception e)
            {
                // Errors are reported to App Center, not rethrown, so a failed effect never breaks
                // the page.
                Crashes.TrackError(e);
            }
        }

        protected override void OnDetached()
        {
            // Clears foreground gravity only; the text gravity and alignment set in OnAttached
            // stay as they are.
            Control.SetForegroundGravity(GravityFlags.NoGravity);
        }

    }
}
#endif
