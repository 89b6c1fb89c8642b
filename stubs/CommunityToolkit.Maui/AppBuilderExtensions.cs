// Stand-in for CommunityToolkit.Maui's UseMauiCommunityToolkit() (CommunityToolkit.Maui is not served by NuGet here).
// It registers the popup service that the app's view models take in their constructors.
using CommunityToolkit.Maui.Core;
using Microsoft.Extensions.DependencyInjection;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]

namespace CommunityToolkit.Maui;

public static class AppBuilderExtensions
{
    public static MauiAppBuilder UseMauiCommunityToolkit(this MauiAppBuilder builder)
    {
        builder.Services.AddSingleton<IPopupService, PopupService>();
        return builder;
    }

    private sealed class PopupService : IPopupService
    {
    }
}
