namespace IxlaRia.Tablet.MAUI.DependencyInterfaces;

/// <summary>
/// The Bluetooth eID card reader. StartScan is false when the reader cannot be used (no Bluetooth,
/// permission refused); the card's data arrives through IWizardDataService.AddEidDataToModel.
/// </summary>
public interface IBleidLibScanner
{
    Task<bool> StartScan();
    void StopScan();
}
