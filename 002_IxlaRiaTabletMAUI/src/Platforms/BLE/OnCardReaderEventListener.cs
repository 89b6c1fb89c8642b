/*
 * Reacts to reader connection events during a scan. When a reader connects, it replaces the
 * progress HUD with an insert-card prompt and completes the reader task with true. A disconnect
 * only hides the HUD.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Storage;
using IxlaRia.Tablet.MAUI.Platforms.Android.Helpers;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using System.Diagnostics;
using Bridavan.BleidLib;
using Bridavan.BleidLib.Domain;
using static Bridavan.BleidLib.ZsEidLib;

namespace IxlaRia.Tablet.MAUI.Platforms.BLE;

public class OnCardReaderEventListener : Java.Lang.Object, IOnCardReaderEventListener
{
    private TaskCompletionSource<bool> _tcs;

    public OnCardReaderEventListener(TaskCompletionSource<bool> tcs)
    {
        _tcs = tcs;
    }

    public void OnReaderConnected(string readerName)
    {
        Debug.WriteLine("OnReaderConnected()");

        UserDialogs.Instance.HideHud();
        UserDialogs.Instance.ShowLoading("Eid_Loading_Insert_Card".Translate());

        // SetResult throws if the task is already completed, so each listener instance handles a
        // single connect.
        _tcs.SetResult(true);
    }

    public void OnReaderDisconnected(string readerName)
    {
        Debug.WriteLine("OnReaderDisconnected()");
        UserDialogs.Instance.HideHud();
    }
}
