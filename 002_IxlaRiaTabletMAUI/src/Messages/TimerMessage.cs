/*
 * Message carrying a single TimerAction in a settable Action property.
 */
namespace IxlaRia.Tablet.MAUI.Messages;

public class TimerMessage
{
    public TimerAction Action { get; set; }
}
