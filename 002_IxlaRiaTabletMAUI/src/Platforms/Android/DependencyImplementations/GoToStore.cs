/*
 * Opens this app's store listing by building a market details URI from the package name that
 * IClientInfo returns. NewTask is required because the activity is started from the application
 * context, not from an Activity.
 */
using Android.Content;
using Android.Net;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.DependencyInterfaces;
using IxlaRia.Tablet.MAUI.Services.Interfaces;

namespace IxlaRia.Tablet.MAUI.Platforms.Android.DependencyImplementations;

public class GoToStore : IGoToStore
{
    public void StartStore()
    {
        var appPackageName = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IClientInfo>().PackageName;

        var intent = new Intent(Intent.ActionView);
        intent.SetData(global::Android.Net.Uri.Parse("market://details?id=" + appPackageName));
        intent.AddFlags(ActivityFlags.NewTask);
        Platform.AppContext.StartActivity(intent);
    }
}
