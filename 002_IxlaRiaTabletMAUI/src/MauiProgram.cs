using Microsoft.Extensions.Logging;
using IxlaRia.Tablet.MAUI.Pages;
using IxlaRia.Tablet.MAUI.Pages.Wizard;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using IxlaRia.Tablet.MAUI.Effects;
using AppConstants = IxlaRia.Tablet.MAUI.Constants.AppMetaData;
using Maui.NullableDateTimePicker;
using CommunityToolkit.Maui;
using Controls.UserDialogs.Maui;
using ZXing.Net.Maui.Controls;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Proxy.Interfaces;
using IxlaRia.Tablet.MAUI.Services;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.ViewModels;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
#if ANDROID
using IxlaRia.Tablet.MAUI.DependencyInterfaces;
using IxlaRia.Tablet.MAUI.Platforms.Android.DependencyImplementations;
#endif

namespace IxlaRia.Tablet.MAUI;

public static class MauiProgram
{
    /// <summary>
    /// platformServices registers what only the platform can provide (image resizer, PDF opener,
    /// upload job scheduler, eID reader, store link); Android registers its own below.
    /// </summary>
    public static MauiApp CreateMauiApp(Action<IServiceCollection> platformServices = null)
    {
        //https://devblogs.microsoft.com/dotnet/announcing-maui-for-net-nov-2022-update-for-visual-studio-2022-17-4-preview/        
        AppCenter.Start(ReportSdkSettings.AppCenterKeyAndroid, typeof(Analytics), typeof(Crashes));
        AppCenter.SetEnabledAsync(true);
        // The country code comes from the device region, not from where the device is.
        AppCenter.SetCountryCode(System.Globalization.RegionInfo.CurrentRegion.Name);

        var builder = MauiApp.CreateBuilder();
        builder
            .UseMauiApp<App>()
            .UseMauiCommunityToolkit()
            .UseUserDialogs()
            .UseBarcodeReader()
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
#if ANDROID
                effects.Add<DatePickerCenterHorizontalEffect, DatePickerCenterHorizontalEffectHandler>();
#endif
            });

        // The OIDC sign-in reads its authority through this each time it builds a client.
        OidcAuthorityUrlParams oidcAuthorityUrlParams = new()
        {
            GetOidcAuthorityUrl = () => AppConstants.OidcAuthorityUrl
        };

        var services = builder.Services;

        // Shared state: the signed-in user and the wizard's model.
        services.AddSingleton<ILocalUserInfo, LocalUserInfo>();
        services.AddSingleton<IWizardDataService, WizardDataService>();

        // API clients (base URL and token from ILocalUserInfo).
        services.AddTransient<IIxlariaAuthenticationProxy, IxlariaAuthenticationProxy>();
        services.AddTransient<IContractClient, ContractClient>();
        services.AddTransient<ICustomerClient, CustomerClient>();
        services.AddTransient<IDocumentClient, DocumentClient>();
        services.AddTransient<IResourceClient, ResourceClient>();
        services.AddTransient<IArticleContractClient, ArticleContractClient>();
        services.AddTransient<IUserClient, UserClient>();
        services.AddTransient<IBranchClient, BranchClient>();
        services.AddTransient<IExternalAPIClient, ExternalAPIClient>();
        services.AddTransient<ITabletSettingsClient, TabletSettingsClient>();
        services.AddTransient<IMemoClient, MemoClient>();
        services.AddTransient<IPoolClient, PoolClient>();
        services.AddTransient<ITimeRegistrationClient, TimeRegistrationClient>();

        // Services.
        services.AddSingleton<IConnectivityService, ConnectivityService>();
        services.AddSingleton<IClientInfo, ClientInfo>();
        services.AddTransient<IAuthenticateService, AuthenticateService>();
        services.AddTransient<ISettingsService, SettingsService>();
        services.AddTransient<IContractService, ContractService>();
        services.AddTransient<ICustomerService, CustomerService>();
        services.AddTransient<IDocumentService, DocumentService>();
        services.AddTransient<IResourceService, ResourceService>();
        services.AddTransient<IWizardService, WizardService>();
        services.AddTransient<IPoolService, PoolService>();
        services.AddTransient<IMemoService, MemoService>();
        services.AddTransient<ITimeRegistrationService, TimeRegistrationService>();
        services.AddTransient<IUploadService, UploadService>();
        services.AddTransient<IArticleService, ArticleService>();
        services.AddTransient<ILocalFileSystem, LocalFileSystem>();
        services.AddSingleton<IOidcIdentityService>(_ => new OidcIdentityService(
            AppConstants.OidcClientId,
            AppConstants.OidcRedirectUrl,
            AppConstants.OidcPostLogoutRedirectUrl,
            AppConstants.OidcScope,
            oidcAuthorityUrlParams.GetOidcAuthorityUrl));

        // Pages (Shell creates them through the container) and their view models.
        services.AddTransient<LoginPage>();
        services.AddTransient<LoginViewModel>();
        services.AddTransient<MainMenuPage>();
        services.AddTransient<MainMenuViewModel>();
        services.AddTransient<SelectToBeSignedDocumentPage>();
        services.AddTransient<SelectToBeSignedDocumentViewModel>();
        services.AddTransient<SelectDeparturePage>();
        services.AddTransient<SelectDepartureViewModel>();
        services.AddTransient<SelectArrivalPage>();
        services.AddTransient<SelectArrivalViewModel>();
        services.AddTransient<SettingsPage>();
        services.AddTransient<SettingsViewModel>();
        services.AddTransient<CarwashPage>();
        services.AddTransient<CarwashViewModel>();
        services.AddTransient<InspectionPage>();
        services.AddTransient<InspectionViewModel>();
        services.AddTransient<Pages.InspectionWizard.StepResourceDataPage>();
        services.AddTransient<ViewModels.InspectionWizard.StepResourceDataViewModel>();
        services.AddTransient<Pages.InspectionWizard.StepConfirmationPage>();
        services.AddTransient<ViewModels.InspectionWizard.StepConfirmationViewModel>();
        services.AddTransient<StepChangeCustomerAndDriverPage>();
        services.AddTransient<StepChangeCustomerAndDriverViewModel>();
        services.AddTransient<EidDataPage>();
        services.AddTransient<EidDataViewModel>();
        services.AddTransient<StepResourcePicturePage>();
        services.AddTransient<StepResourcePictureViewModel>();
        services.AddTransient<StepDamagesPage>();
        services.AddTransient<StepDamagesViewModel>();
        services.AddTransient<StepMoreInformationPage>();
        services.AddTransient<StepMoreInformationViewModel>();
        services.AddTransient<StepArticlesPage>();
        services.AddTransient<StepArticlesViewModel>();
        services.AddTransient<Pages.Wizard.StepConfirmationPage>();
        services.AddTransient<ViewModels.Wizard.StepConfirmationViewModel>();
        services.AddTransient<StepAfterWizardPage>();
        services.AddTransient<StepAfterWizardViewModel>();
        services.AddTransient<SelectCustomerPage>();
        services.AddTransient<SelectCustomerViewModel>();
        services.AddTransient<StepMarketingChannelsPage>();
        services.AddTransient<StepMarketingChannelsViewModel>();
        services.AddTransient<SupplementDetailViewModel>();

#if ANDROID
        services.AddSingleton<IImageResizer, ImageResizerDroid>();
        services.AddSingleton<IOpenDocumentService, OpenPDFService>();
        services.AddSingleton<IJobSchedulerService, JobService>();
        services.AddSingleton<IBleidLibScanner, BleidLibScanner>();
        services.AddSingleton<IGoToStore, GoToStore>();
#endif
        platformServices?.Invoke(services);

        return builder.Build();
    }
}
