namespace IxlaRia.Tablet.MAUI.Model;

/// <summary>
/// What happens to a local time registration row.
/// </summary>
public enum TimeRegistrationAction
{
    Start,
    Stop,
    Pause,
    Resume
}
