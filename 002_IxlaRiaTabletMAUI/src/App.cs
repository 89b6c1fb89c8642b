using IxlaRia.Tablet.MAUI.Database;
using IxlaRia.Tablet.MAUI.Pages;
using IxlaRia.Tablet.MAUI.Controls;
using Microsoft.Maui.Platform;

namespace IxlaRia.Tablet.MAUI;

public partial class App
{
    public static readonly Color WARNINGCOLOR = Color.FromArgb("ed9c28");
    public static readonly Color ALERTCOLOR = Color.FromArgb("ff0000");
    public static readonly Color BLUECOLOR = Color.FromArgb("3e6477");
    public static readonly Color PPBlueColor = Color.FromArgb("#2e6077");
    
    private static PPLocalDatabase database;

    /// <summary>
    /// The database is opened lazily on first access and then reused for the app's lifetime; the
    /// access is not locked, so two threads touching it first at once could each create one.
    /// </summary>
    public static PPLocalDatabase Database
    {
        get
        {
            if (database == null)
            {
                database = new PPLocalDatabase(Path.Combine(
                    Environment.GetFolderPath(
                        Environment.SpecialFolder.LocalApplicationData),
                    "IxlaRiaLocalDb.db3"));
            }

            return database;
        }
    }
    
    public static bool IsReachable { get; set; }

    public App()
    {
        InitializeComponent();
        MainPage = new AppShell();
        
        // The theme is fixed to light, so the hard-coded colours are never shown against a dark
        // theme.
        this.UserAppTheme = AppTheme.Light;

        // Kind of fixes this issue: Picker underlines don't honor marketing color for UWP platform
        // https://github.com/xamarin/Xamarin.Forms/issues/8288#issue-706776316
        Microsoft.Maui.Handlers.PickerHandler.Mapper.AppendToMapping("UWPPickerCustomization", (handler, view) =>
        {
            // Only the app's own picker and entry subclasses get the blue underline, so stock
            // controls keep the platform default.
#if ANDROID
            if (view is IxlaRiaPicker)
            {
                // This code touches Android types directly, so it builds only for the Android
                // target.
                handler.PlatformView.BackgroundTintList =
                    Android.Content.Res.ColorStateList.ValueOf(PPBlueColor.ToPlatform());
            }
#endif
        });

        // Kind of fixes this issue: Picker underlines don't honor marketing color for UWP platform
        // https://github.com/xamarin/Xamarin.Forms/issues/8288#issue-706776316
        Microsoft.Maui.Handlers.EntryHandler.Mapper.AppendToMapping("UWPEntryCustomization", (handler, view) =>
        {
#if ANDROID
            if (view is IxlaRiaEntry)
            {
                handler.PlatformView.BackgroundTintList =
                    Android.Content.Res.ColorStateList.ValueOf(PPBlueColor.ToPlatform());
            }
#endif
        });
    }
}
