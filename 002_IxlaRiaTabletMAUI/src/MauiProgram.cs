using Microsoft.Extensions.Logging;
using IxlaRia.Tablet.MAUI.Pages;
using IxlaRia.Tablet.MAUI.Pages.Wizard;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using IxlaRia.Tablet.MAUI.Effects;
using AppConstants = IxlaRia.Tablet.MAUI.Constants.AppMetaData;
using Maui.NullableDateTimePicker;

namespace IxlaRia.Tablet.MAUI;

public static class MauiProgram
{
    public static MauiApp CreateMauiApp()
    {
        //https://devblogs.microsoft.com/dotnet/announcing-maui-for-net-nov-2022-update-for-visual-studio-2022-17-4-preview/        
        AppCenter.Start(ReportSdkSettings.AppCenterKeyAndroid, typeof(Analytics), typeof(Crashes));
        AppCenter.SetEnabledAsync(true);
        // The country code comes from the device region, not from where the device is.
        AppCenter.SetCountryCode(System.Globalization.RegionInfo.CurrentRegion.Name);

        var builder = MauiApp.CreateBuilder();
        builder
            .UseMauiApp<App>()
            .UseNullableDateTimePicker()
            .ConfigureFonts(fonts =>
            {
                fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
                fonts.AddFont("OpenSans-Semibold.ttf", "OpenSansSemibold");
                fonts.AddFont("FontAwesome.ttf", "FontAwesome");
                // This font is registered under the alias LicensePlate, and styles refer to it by
                // that alias, not by the file name.
                fonts.AddFont("PTF-NORDIC-Std-Lt.ttf", "LicensePlate");
            })
            .ConfigureMauiHandlers(Handlers =>
            {
            })
            .ConfigureEffects(effects =>
            {
                effects.Add<DatePickerCenterHorizontalEffect, DatePickerCenterHorizontalEffectHandler>();
            });

        // This object is built here but is not used again before Build.
        OidcAuthorityUrlParams oidcAuthorityUrlParams = new()
        {
            GetOidcAuthorityUrl = () => AppConstants.OidcAuthorityUrl
        };

        return builder.Build();
    }
}
