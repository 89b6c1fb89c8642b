/*
 * Guesses whether the app is running on an emulator by matching Build properties against known
 * substrings. It returns true as soon as any one test matches.
 */
using Android.OS;

namespace IxlaRia.Tablet.MAUI.Platforms.Android.Helpers;

public static class EmulatorHelper
{
    public static bool IsEmulator()
    {
        // && binds tighter than ||, so Brand and Device must both start with "generic" for the
        // first test to count. All the matches are case-sensitive.
        return Build.Brand.StartsWith("generic") && Build.Device.StartsWith("generic") ||
           Build.Fingerprint.StartsWith("generic") ||
           Build.Fingerprint.StartsWith("unknown") ||
           Build.Hardware.Contains("goldfish") ||
           Build.Hardware.Contains("ranchu") ||
           Build.Model.Contains("google_sdk") ||
           Build.Model.Contains("Emulator") ||
           Build.Model.Contains("Android SDK built for x86") ||
           Build.Manufacturer.Contains("Genymotion") ||
           Build.Product.Contains("sdk_google") ||
           Build.Product.Contains("google_sdk") ||
           Build.Product.Contains("sdk") ||
           Build.Product.Contains("sdk_x86") ||
           Build.Product.Contains("sdk_gphone64_arm64") ||
           Build.Product.Contains("vbox86p") ||
           Build.Product.Contains("emulator") ||
           Build.Product.Contains("simulator");
    }
}
