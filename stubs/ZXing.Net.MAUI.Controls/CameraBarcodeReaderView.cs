// Stand-in for ZXing.Net.Maui.Controls' CameraBarcodeReaderView and UseBarcodeReader() (not served by NuGet here).
// The camera is a device: the tablet stand-in hands the view a code through OnBarcodeScanned, which raises
// BarcodesDetected while the view is detecting, as a camera frame with that code would.
namespace ZXing.Net.Maui.Controls;

public class CameraBarcodeReaderView : View
{
    public static readonly BindableProperty IsDetectingProperty = BindableProperty.Create(
        nameof(IsDetecting), typeof(bool), typeof(CameraBarcodeReaderView), true);

    public static readonly BindableProperty CameraLocationProperty = BindableProperty.Create(
        nameof(CameraLocation), typeof(CameraLocation), typeof(CameraBarcodeReaderView), CameraLocation.Rear);

    public event EventHandler<BarcodeDetectionEventArgs> BarcodesDetected;

    public bool IsDetecting
    {
        get => (bool)GetValue(IsDetectingProperty);
        set => SetValue(IsDetectingProperty, value);
    }

    public CameraLocation CameraLocation
    {
        get => (CameraLocation)GetValue(CameraLocationProperty);
        set => SetValue(CameraLocationProperty, value);
    }

    /// <summary>The camera reads a code. Returns false when the view is not detecting (the code is not read).</summary>
    public bool OnBarcodeScanned(string value)
    {
        if (!IsDetecting)
            return false;
        BarcodesDetected?.Invoke(this, new BarcodeDetectionEventArgs(new[] { new BarcodeResult(value) }));
        return true;
    }
}

public static class AppHostBuilderExtensions
{
    public static MauiAppBuilder UseBarcodeReader(this MauiAppBuilder builder) => builder;
}
