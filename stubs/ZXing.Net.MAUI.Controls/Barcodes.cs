// Stand-in for ZXing.Net.Maui's barcode result types (ZXing.Net.Maui is not served by NuGet here).
// Only the members the app uses.
namespace ZXing.Net.Maui;

public enum CameraLocation
{
    Rear,
    Front
}

public class BarcodeResult
{
    public BarcodeResult(string value) => Value = value;

    public string Value { get; }
}

public class BarcodeDetectionEventArgs : EventArgs
{
    public BarcodeDetectionEventArgs(BarcodeResult[] results) => Results = results;

    public BarcodeResult[] Results { get; }
}
