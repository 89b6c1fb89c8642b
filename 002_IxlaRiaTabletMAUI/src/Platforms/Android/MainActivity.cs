/*
 * Hosts the MAUI app as Android's launcher activity, fixed to sensor landscape and declaring the
 * listed configuration changes so rotation, density or UI mode changes reach the running activity
 * instead of recreating it. At creation it shows the splash screen and starts App Center analytics
 * and crash reporting. On a physical device it also creates the card reader SDK handle once,
 * keeping the handle and its init result in static fields shared by every instance.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using AndroidX.Core.View;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using IxlaRia.Tablet.MAUI.Platforms.Android.Helpers;
using IxlaRia.Tablet.MAUI.Platforms.BLE;
using Bridavan.BleidLib;
using Bridavan.BleidLib.Domain;

namespace IxlaRia.Tablet.MAUI
{
    [Activity(MainLauncher = true,
        ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density,
        ScreenOrientation = ScreenOrientation.SensorLandscape)]
    public class MainActivity : MauiAppCompatActivity
    {
        /// <summary>
        /// Static, so these belong to the process and outlive any single activity instance.
        /// </summary>
        public static OnCardReaderEventListener cardReaderEventListener;
        public static OnCardEventListener cardEventListener;
        public static ZsEidLib mHandle;
        public static bool IsBLESDKInitialized;

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            // Hands the results to MAUI so its pending permission requests receive the user's
            // answer.
            Microsoft.Maui.ApplicationModel.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        public void SetSystemUIFlagsHide()
        {
            // Passing false lets content draw behind the status and navigation bars;
            // SystemUIFlagsShow passes true to restore the insets.
            WindowCompat.SetDecorFitsSystemWindows(Window, false);
        }

        public void SystemUIFlagsShow()
        {
            WindowCompat.SetDecorFitsSystemWindows(Window, true);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Runs before base.OnCreate, as the AndroidX splash screen API requires.
            AndroidX.Core.SplashScreen.SplashScreen.InstallSplashScreen(this);
            AppCenter.LogLevel = LogLevel.Verbose;
            AppCenter.Start("android=YOUR_APPCENTER_SECRET", typeof(Analytics), typeof(Crashes));
            base.OnCreate(savedInstanceState);
            // The null check keeps the handle from being recreated when the activity is created
            // again. On an emulator the SDK is skipped, leaving IsBLESDKInitialized false.
            if (mHandle == null && !EmulatorHelper.IsEmulator())
            {
                mHandle = new ZsEidLib(this);
                // The flag turns true only when InitSDK returns Ok; any other code leaves it false
                // with the handle still assigned.
                if (mHandle.InitSDK(null, null, -110) == ReturnCode.Ok)
                {
                    IsBLESDKInitialized = true;
                }
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        protected override void OnStop()
        {
            base.OnStop();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }
    }
}
