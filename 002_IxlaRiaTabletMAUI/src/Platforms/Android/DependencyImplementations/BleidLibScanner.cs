/*
 * Starts a Bluetooth LE scan for an eID card reader and returns a task that the card listener
 * completes. StartScan queues its setup on the main thread and returns before that setup runs. The
 * setup asks for location permission and, on newer Android, the scan and connect permissions. It
 * then switches on the adapter if it is off and swaps the listeners held in static MainActivity
 * fields for fresh ones bound to this call before scanning starts. StopScan turns the adapter off
 * and on again on a worker thread.
 */
using System.Diagnostics;
using Android.Bluetooth;
using Android.OS;
using Controls.UserDialogs.Maui;
using Microsoft.AppCenter.Crashes;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.DependencyInterfaces;
using IxlaRia.Tablet.MAUI.Platforms.Android.Helpers;
using IxlaRia.Tablet.MAUI.Platforms.BLE;
using IxlaRia.Tablet.MAUI.Translate;
using Bridavan.BleidLib.Domain;

namespace IxlaRia.Tablet.MAUI.Platforms.Android.DependencyImplementations;

public class BleidLibScanner : IBleidLibScanner
{
    public Task<bool> StartScan()
    {
        Debug.WriteLine("StartScan()");

        try
        {
            // Two completion sources are used. The reader listener gets tcs and completes it when
            // a reader connects. The card listener gets tcsConnect, which is what the caller
            // awaits, so the caller only resumes after a card has been handled or setup has
            // failed.
            var tcs = new TaskCompletionSource<bool>();
            var tcsConnect = new TaskCompletionSource<bool>();

            // Permission requests and alerts must run on the main thread. Exceptions thrown inside
            // this async lambda cannot reach the outer catch, so the inner try reports them and
            // completes tcsConnect with false.
            Device.BeginInvokeOnMainThread(async () =>
            {
              try
              {
                var permissionStatusLocation = PermissionStatus.Unknown;
                var permissionStatusBtConnect = PermissionStatus.Unknown;

                permissionStatusLocation = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();

                if ((int)Build.VERSION.SdkInt >= 31) //OnAndroid 12 and up the BLUETOOTH_SCAN and BLUETOOTH_CONNECT permissions are sufficient
                {
                    permissionStatusBtConnect = await Permissions.RequestAsync<BluetoothConnectPermission>();
                }
                else
                {
                    // Below API 31 no Bluetooth runtime permission is requested here, so it counts
                    // as granted and the location result alone decides the outcome.
                    permissionStatusBtConnect = PermissionStatus.Granted;
                }

                if (permissionStatusLocation == PermissionStatus.Granted && permissionStatusBtConnect == PermissionStatus.Granted) //The reader uses LE-Bluetooth: Permission check is necessary. 
                {
                    var btAdapter = ((BluetoothManager)Platform.AppContext.GetSystemService(global::Android.Content.Context.BluetoothService)).Adapter;

                    if (!btAdapter.IsEnabled)
                    {
                        // Enabling the adapter does not finish at once, so the pause gives it time
                        // before the reader SDK is initialized. SDK init is attempted only in this
                        // branch, when the adapter was off and the flag is still false.
                        btAdapter.Enable();
                        await Task.Delay(500);

                        if (!MainActivity.IsBLESDKInitialized)
                        {
                            MainActivity.mHandle.InitSDK(null, null, -100); // BLE = -100	: SPP = -2	: NFC  = -3	: USB  = -4
                            await Task.Delay(500);
                        }
                    }

                    // Listeners from an earlier scan are unregistered before the static fields are
                    // overwritten, so a repeated call does not leave old listeners receiving
                    // events or completing stale tasks.
                    if (MainActivity.cardReaderEventListener != null)
                    {
                        MainActivity.mHandle.UnregisterReaderEventListener(MainActivity.cardReaderEventListener);
                        await Task.Delay(500);
                    }

                    if (MainActivity.cardEventListener != null)
                    {
                        MainActivity.mHandle.UnregisterCardEventListener(MainActivity.cardEventListener);
                        await Task.Delay(500);
                    }

                    MainActivity.cardReaderEventListener = new OnCardReaderEventListener(tcs);
                    MainActivity.cardEventListener = new OnCardEventListener(tcsConnect);
                    MainActivity.mHandle.RegisterReaderEventListener(MainActivity.cardReaderEventListener);
                    await Task.Delay(500);
                    MainActivity.mHandle.RegisterCardEventListener(MainActivity.cardEventListener);
                    await Task.Delay(500);

                    if (MainActivity.mHandle != null)
                    {
                        MainActivity.mHandle.StartScanning();
                        await Task.Delay(500);
                    }
                }
                else
                {
                    // Completing with false keeps the caller from waiting forever when either
                    // permission is refused.
                    UserDialogs.Instance.Alert("BlockedPermission".Translate(), "ERROR_GENERAL".Translate());
                    tcsConnect.TrySetResult(false);
                }
              }
              catch (Exception ex)
              {
                Crashes.TrackError(ex);
                tcsConnect.TrySetResult(false);
              }
            });

            // When permission is denied or setup fails, this task completes with false.
            return tcsConnect.Task;
        }
        catch (Exception e)
        {
            Crashes.TrackError(e);
            Device.BeginInvokeOnMainThread(async () =>
            {
                await UserDialogs.Instance.AlertAsync("ERROR_GENERAL".Translate());
            });
        }

        return null;
    }

    /// <summary>
    /// Fire-and-forget: the method returns at once and the caller cannot tell when the adapter is
    /// back on.
    /// </summary>
    public void StopScan()
    {
        Task.Run(() =>
        {
            var btAdapter = BluetoothAdapter.DefaultAdapter; //Refresh Bluetooth, because Bridavan LibAPi is buggy at the moment

            if (btAdapter.Disable())
            {
                // Polls every 100 ms until the adapter reports Off before re-enabling it. If
                // Disable returns false, the loop is skipped and Enable is called directly.
                while (btAdapter.State != global::Android.Bluetooth.State.Off)
                    Thread.Sleep(100);
            }
            btAdapter.Enable();
        });
    }
}
