/*
 * Messenger message from CommunityToolkit.Mvvm carrying a single string value.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace IxlaRia.Tablet.MAUI.Messages;

public class RefreshMessage : ValueChangedMessage<string>
{
    public RefreshMessage(string value)
        : base(value)
    {
    }
}
