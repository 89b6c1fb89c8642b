/*
 * Passes a file path to the platform launcher so another app can open it. Because the method is
 * async void, callers cannot await it; failures are sent to crash tracking and shown as a generic
 * translated alert.
 */
using Android.Content;
using Controls.UserDialogs.Maui;
using Microsoft.AppCenter.Crashes;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.Platforms.Android.DependencyImplementations;

public class OpenPDFService : IOpenDocumentService
{
    public async void OpenPDF(string filename)
    {
        try
        {
            await Launcher.OpenAsync(new OpenFileRequest
            {
                File = new ReadOnlyFile(filename)
            });
        }
        catch (System.Exception ex)
        {
            Crashes.TrackError(ex);
            UserDialogs.Instance.Alert("ERROR_GENERAL".Translate());
        }
    }
}
