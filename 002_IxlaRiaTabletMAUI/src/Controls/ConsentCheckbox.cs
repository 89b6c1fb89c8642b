using CommunityToolkit.Mvvm.Messaging;
using CommunityToolkit.Mvvm.Messaging.Messages;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;

namespace IxlaRia.Tablet.MAUI.Controls;

public class ConsentCheckbox : CheckBox
{
    /// <summary>
    /// The registration has no matching unregister here, so every instance follows
    /// "SetAllConsents" from StepMarketingChannelsViewModel for as long as the messenger keeps it.
    /// </summary>
    public ConsentCheckbox(int marketingChannelID)
    {
        MarketingChannelID = marketingChannelID;
        // MAUI 10 no longer offers MessagingCenter; the same "SetAllConsents" channel runs over the
        // MVVM toolkit's messenger, which StepMarketingChannelsViewModel sends on.
        WeakReferenceMessenger.Default.Register<ConsentCheckbox, ValueChangedMessage<bool>, string>(this, "SetAllConsents", (recipient, message) =>
        {
            recipient.IsChecked = message.Value;
        });
    }
    
    public int MarketingChannelID { get; set; }
}
