namespace IxlaRia.Tablet.MAUI.Model;

/// <summary>
/// Alert levels that get their own font colour (AlertInfo.Level).
/// </summary>
public enum FontAlertLevels
{
    Yellow = 1,
    Red = 2
}
