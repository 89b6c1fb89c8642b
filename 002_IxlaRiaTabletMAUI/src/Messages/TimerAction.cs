namespace IxlaRia.Tablet.MAUI.Messages;

/// <summary>
/// What a TimerMessage asks the wizard's time registration timer to do.
/// </summary>
public enum TimerAction
{
    Start,
    Stop,
    Resume
}
