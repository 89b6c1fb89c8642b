/*
 * Declares a scan that hands the read text to onReceived or an error message to onError.
 */
namespace IxlaRia.Tablet.MAUI.Services.Interfaces;

public interface IScanQRService
{
    Task<bool> Scan(Action<string> onReceived, Action<string> onError);
}
