/*
 * Exposes a single read-only flag telling whether the device is connected.
 */
namespace IxlaRia.Tablet.MAUI.Services.Interfaces
{
    public interface IConnectivityService
    {
        bool IsConnected { get; }
    }
}
