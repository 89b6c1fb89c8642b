/*
 * Shows a camera barcode scanner in a popup and closes itself once codes arrive or the button is
 * pressed. Detection callbacks are marshalled to the UI thread, where the IsDetecting flag decides
 * which batch gets reported.
 */
using System;
using System.Linq;
using RGPopup.Maui.Pages;
using RGPopup.Maui.Services;
using ZXing.Net.Maui;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class QRScanPopup : PopupPage
{
    /// <summary>
    /// Raised on the dispatcher with the values of the frame that switched detection off.
    /// </summary>
    public event EventHandler<System.Collections.Generic.IEnumerable<string>>? OnCodeFound;

    public QRScanPopup()
    {
        InitializeComponent();
    }

    private void Button_OnClicked(object? sender, EventArgs e)
    {
        // Switching detection off before closing stops a queued frame from still raising
        // OnCodeFound.
        Scanner.IsDetecting = false;
        PopupNavigation.Instance.PopAsync(true);
    }

    private void Scanner_OnBarcodesDetected(object? sender, BarcodeDetectionEventArgs e)
    {
        // Values are copied into a list first, so the dispatched closure does not read the event
        // args later.
        var codes = e.Results.Select(x => x.Value).ToList();
        Dispatcher.Dispatch(() =>
        {
            // Stop detection first so further frames in flight are ignored and do not hand
            // the opener a second batch of codes.
            if (!Scanner.IsDetecting)
                return;
            Scanner.IsDetecting = false;
            OnCodeFound?.Invoke(this, codes);
            PopupNavigation.Instance.RemovePageAsync(this, false);
        });
    }

    private void ButtonSwitch_OnClicked(object? sender, EventArgs e)
    {
        // Any location other than Rear becomes Rear.
        Scanner.CameraLocation = Scanner.CameraLocation == CameraLocation.Rear ? CameraLocation.Front : CameraLocation.Rear;
    }
}
