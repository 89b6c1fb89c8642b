namespace IxlaRia.Tablet.MAUI.DependencyInterfaces;

/// <summary>
/// Opens the app's page in the device's app store (for an update).
/// </summary>
public interface IGoToStore
{
    void StartStore();
}
