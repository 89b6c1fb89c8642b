using IxlaRia.Tablet.MAUI.Translate;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.Devices;

namespace IxlaRia.Tablet.MAUI.Helpers;

public class CameraPermissionHelper
{
    /// <summary>
    /// Resolves true only when camera permission, and on Android below 13 also storage write, are
    /// granted.
    /// </summary>
    public static Task<bool> RequestCameraPermissions()
    {
        var tcs = new TaskCompletionSource<bool>();
        // we need this because .RequestAsync opens a dialog if needed, and that needs to be on the main loop
        MainThread.BeginInvokeOnMainThread(async () => {
#if ANDROID
            PermissionStatus status = await Permissions.RequestAsync<Permissions.Camera>();
            if (status != PermissionStatus.Granted)
            {
                await UserDialogs.Instance.AlertAsync(TranslateExtension.Translate("BlockedPermission"));
                // The user sees the alert before the task resolves false, so callers need not show
                // their own message.
                tcs.SetResult(false);
                return;
            }

            // Below Android 13 the storage write permission is also needed; from 13 on it is not
            // requested.
            if (DeviceInfo.Platform == DevicePlatform.Android && DeviceInfo.Version.Major < 13)
            {
                PermissionStatus storageStatus = await Permissions.RequestAsync<Permissions.StorageWrite>();
                if (storageStatus != PermissionStatus.Granted)
                {
                    await UserDialogs.Instance.AlertAsync(TranslateExtension.Translate("BlockedPermission"));
                    tcs.SetResult(false);
                    return;
                }
            }
#endif

            tcs.SetResult(true);  
        });
        return tcs.Task;
    }
}
