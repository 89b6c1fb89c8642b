using CommunityToolkit.Mvvm.Messaging;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Messages;
using RGPopup.Maui.Pages;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class TimeRegistrationOverlayPage : PopupPage
{
    /// <summary>
    /// Pushed by the time registration timer when it pauses.
    /// </summary>
    public TimeRegistrationOverlayPage()
    {
        InitializeComponent();
    }

    private void Resume_OnTapped(object sender, EventArgs e)
    {
        // The timer on the wizard page handles Resume as its own tap: it closes this overlay,
        // restarts and records the pause.
        WeakReferenceMessenger.Default.Send(new TimerMessage { Action = TimerAction.Resume });
    }
}
