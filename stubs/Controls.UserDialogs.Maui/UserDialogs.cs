// Stand-in for Controls.UserDialogs.Maui's UserDialogs entry point and UseUserDialogs() (not served by NuGet here).
// The app also calls ShowLoading(), HideHud() and Loading(cancellable:) on the class itself; they act on Instance.
using Microsoft.Extensions.DependencyInjection;

namespace Controls.UserDialogs.Maui;

public static class UserDialogs
{
    public static UserDialogsImplementation Instance { get; } = new();

    public static IHudDialog ShowLoading(string message = null) => Instance.ShowLoading(message);

    public static void HideHud() => Instance.HideHud();

    public static IHudDialog Loading(string message = null, bool cancellable = false) =>
        Instance.Loading(message, cancellable ? "Cancel" : null);
}

public static class MauiAppBuilderExtensions
{
    public static MauiAppBuilder UseUserDialogs(this MauiAppBuilder builder)
    {
        builder.Services.AddSingleton<IUserDialogs>(UserDialogs.Instance);
        return builder;
    }
}
