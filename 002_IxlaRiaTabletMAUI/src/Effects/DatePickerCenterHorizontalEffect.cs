#if ANDROID
using Android.Views;
using Android.Widget;
#endif
using Microsoft.AppCenter.Crashes;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Platform;

namespace IxlaRia.Tablet.MAUI.Effects
{
    /// <summary>
    /// Marker effect placed on a date picker in XAML; the Android handler does the centring.
    /// </summary>
    public class DatePickerCenterHorizontalEffect : RoutingEffect
    {
        public DatePickerCenterHorizontalEffect()
        { }
    }
}
