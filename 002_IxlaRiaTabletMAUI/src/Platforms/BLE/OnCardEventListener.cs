/*
 * Handles a card being inserted into the connected reader. On a background task it powers the card
 * on, reads the identity and address and then the photo, and passes each stage to the wizard data
 * service. Afterwards it always unregisters both listeners, powers the card off and closes the
 * reader. A continuation then hides the progress HUD and completes the scan's awaited task: true
 * unless the read faulted.
 */
using System.Diagnostics;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using Bridavan.BleidLib;
using Bridavan.BleidLib.Domain;
using static Bridavan.BleidLib.ZsEidLib;

namespace IxlaRia.Tablet.MAUI.Platforms.BLE;

public class OnCardEventListener : Java.Lang.Object, IOnCardEventListener
{
    private readonly IWizardDataService _wizardDataService;

    private TaskCompletionSource<bool> _tcs;

    public OnCardEventListener(TaskCompletionSource<bool> tcs)
    {
        // The wizard service is resolved once, when the listener is built, from the current page's
        // MAUI service provider.
        _wizardDataService = Application.Current.MainPage.Handler.MauiContext.Services.GetService<IWizardDataService>();
        _tcs = tcs;
    }

    public void OnCardInserted()
    {
        Debug.WriteLine("OnCardInserted()");

        ZsEidLib eidReader = MainActivity.mHandle;

        UserDialogs.Instance.HideHud();
        var dp = Dispatcher.GetForCurrentThread();
        dp.Dispatch(() =>
        {
            UserDialogs.Instance.ShowLoading("Eid_Loading_Reading_Card".Translate());
        });

        var task = new Task(() =>
        {
            try
            {
                ReturnCode returnCode = eidReader.PowerOnCard();
                Task.Delay(500);

                // A failed power-on returns early without faulting. The finally block still tears
                // down the session, and the continuation still reports true.
                if (returnCode != ReturnCode.Ok)
                {
                    Shell.Current.Dispatcher.Dispatch(() =>
                    {
                        UserDialogs.Instance.HideHud();
                    });
                    return;
                }

                var example = new EidData();
                example.Address = eidReader.Address;
                example.Identity = eidReader.Identity;

                // The data is added once without the photo and again after the photo is read. This
                // way identity and address reach the model even if GetPicture throws.
                _wizardDataService.AddEidDataToModel(example);

                example.PicData = eidReader.GetPicture();
                _wizardDataService.AddEidDataToModel(example);

            }
            finally
            {
                // The session is torn down whether or not reading succeeded. Another read
                // therefore needs a new StartScan, which registers fresh listeners.
                MainActivity.mHandle.UnregisterCardEventListener(MainActivity.cardEventListener);
                MainActivity.mHandle.UnregisterReaderEventListener(MainActivity.cardReaderEventListener);
                eidReader.PowerOffCard();
                Task.Delay(100);
                eidReader.CloseReader();
                Task.Delay(100);
            }
        });

        task.ContinueWith((task) => {
            Shell.Current.Dispatcher.Dispatch(() =>
            {
                UserDialogs.Instance.HideHud();
            });

            // An exception from the read surfaces here only as a faulted task, which becomes
            // false; it is not rethrown.
            if (task.IsFaulted == false)
                _tcs.TrySetResult(true);
            else
                _tcs.TrySetResult(false);
        });

        // The task is created cold, so nothing runs until Start is called.
        task.Start();
    }

    public void OnCardRemoved()
    {
    }
}
