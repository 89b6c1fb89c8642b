namespace IxlaRia.Tablet.MAUI;

/// <summary>
/// Settings of the crash and analytics reporting (App Center). The app key is installation data, read
/// from the device's preferences; without one nothing is reported.
/// </summary>
public static class ReportSdkSettings
{
    public const string AppCenterKeyAndroidKey = "AppCenterKeyAndroid";

    public static string AppCenterKeyAndroid => Preferences.Get(AppCenterKeyAndroidKey, string.Empty);
}
