/*
 * MAUI permission type that requests both BLUETOOTH_SCAN and BLUETOOTH_CONNECT at runtime, so a
 * single RequestAsync call covers both.
 */
using Microsoft.Maui.ApplicationModel;

namespace IxlaRia.Tablet.MAUI.Platforms.Android.Helpers;

public class BluetoothConnectPermission : Permissions.BasePlatformPermission
{
    public override (string androidPermission, bool isRuntime)[] RequiredPermissions => new[]
    {
        (global::Android.Manifest.Permission.BluetoothScan, true),
        (global::Android.Manifest.Permission.BluetoothConnect, true),
    }.ToArray();
}
