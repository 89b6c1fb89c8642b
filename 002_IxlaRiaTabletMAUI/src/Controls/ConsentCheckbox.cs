using IxlaRia.Tablet.MAUI.ViewModels.Wizard;

namespace IxlaRia.Tablet.MAUI.Controls;

public class ConsentCheckbox : CheckBox
{
    /// <summary>
    /// The subscription has no matching unsubscribe here, so every instance follows
    /// "SetAllConsents" from StepMarketingChannelsViewModel for as long as the messenger keeps it.
    /// </summary>
    public ConsentCheckbox(int marketingChannelID)
    {
        MarketingChannelID = marketingChannelID;
        MessagingCenter.Instance.Subscribe<StepMarketingChannelsViewModel, bool>(this, "SetAllConsents", (sender, arg) =>
        {
            IsChecked = arg;
        });
    }
    
    public int MarketingChannelID { get; set; }
}
