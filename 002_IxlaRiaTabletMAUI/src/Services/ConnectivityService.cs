/*
 * Reports whether the device currently has internet access; local-only or restricted network
 * access counts as disconnected.
 */
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using Microsoft.Maui.Networking;

namespace IxlaRia.Tablet.MAUI.Services;

public class ConnectivityService : IConnectivityService
{
    public bool IsConnected
    {
        get
        {
            return Connectivity.Current.NetworkAccess == NetworkAccess.Internet;                 
        }
    }
}
