/*
 * Shows a running stopwatch for a time registration and lets the user pause or resume it by
 * tapping. One static System.Timers.Timer and one static seconds counter are shared by every
 * instance, so all controls show and control the same running time, and each instance only adds
 * its own display handler. Once ResourceID and a non-zero ContractID are both set, the control
 * asks ITimeRegistrationService for an existing registration; if one exists, it loads the stored
 * elapsed time and starts the timer. Taps and TimerMessage messages start or stop the timer, and
 * each tap saves the new pause state through the service.
 */
using System.Timers;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.DependencyInjection;
using static IxlaRia.Common.Constants;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Messages;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using RGPopup.Maui.Services;
using Timer = System.Timers.Timer;

namespace IxlaRia.Tablet.MAUI.Controls;

public partial class TimeRegistrationTimer: IRecipient<TimerMessage> {
    public static BindableProperty IsPausedProperty = BindableProperty.Create(
        nameof(IsPaused),// name of the property
        returnType: typeof(bool),// specify the type of the return type
        declaringType: typeof(TimeRegistrationTimer),// specify the type of the current custom control
        defaultValue: true);

    public static BindableProperty ContractIDProperty = BindableProperty.Create(
        nameof(ContractID),
        returnType: typeof(int?),
        declaringType: typeof(TimeRegistrationTimer),
        propertyChanged: OnContractIDChanged);

    public static BindableProperty ResourceIDProperty = BindableProperty.Create(
        nameof(ResourceID),
        returnType: typeof(int),
        declaringType: typeof(TimeRegistrationTimer),
        defaultValue: 0,
        propertyChanged: OnResourceIDChanged);

    public static BindableProperty AlertIDProperty = BindableProperty.Create(
        nameof(AlertID),
        returnType: typeof(int?),
        declaringType: typeof(TimeRegistrationTimer));

    /// <summary>
    /// Static so every instance shares one clock; the static constructor creates it and wires it to
    /// TimerElapsed.
    /// </summary>
    private static readonly Timer timer;
    public bool IsPaused {
        get => (bool)GetValue(IsPausedProperty);
        set => SetValue(IsPausedProperty, value);
    }

    public int? ContractID {
        get => (int?)GetValue(ContractIDProperty);// we use the GetValue method
        set => SetValue(ContractIDProperty, value);
    }

    public int ResourceID {
        get => (int)GetValue(ResourceIDProperty);// we use the GetValue method
        set => SetValue(ResourceIDProperty, value);
    }

    public int? AlertID {
        get => (int?)GetValue(AlertIDProperty);// we use the GetValue method
        set => SetValue(AlertIDProperty, value);
    }

    /// <summary>
    /// Running total in seconds, shared by all instances; it goes up by one on each tick and is
    /// replaced when an existing registration is loaded.
    /// </summary>
    private static int SecondsElapsed = 0;

    private static void OnContractIDChanged(BindableObject bindable, object oldValue, object newValue) {
        var me = (TimeRegistrationTimer)bindable;
            
        if (oldValue == newValue) { return; }
        
        // The lookup needs both IDs, so whichever of ContractID and ResourceID is set last starts
        // it; OnResourceIDChanged repeats this check.
        if (me.ResourceID != 0 && me.ContractID is not null and not 0) {
            me.ChangeTimerBasedOnExistingRegistration();
        }
    }
    /// <summary>
    /// Looks up a registration that matches the current IDs and process. If one is found, the
    /// counter is replaced with the stored total and the shared timer starts; if none is found, the
    /// counter and timer stay as they are.
    /// </summary>
    public async Task ChangeTimerBasedOnExistingRegistration() {
        var timeRegistrationService = Application.Current.MainPage.Handler.MauiContext.Services.GetService<ITimeRegistrationService>();
        var registration = await timeRegistrationService.GetTimeregistration(
                ContractID,
                AlertID,
                ResourceID,
                Remember.Remember.Direction ==
                CheckDirectionEnum
                    .CheckOut // The process the wizard registered its start under (WizardService)
                    ? TimeRegistrationProcess
                        .CheckOut
                    : TimeRegistrationProcess
                        .CheckIn);


        if (registration != null) {
            SecondsElapsed = await timeRegistrationService.GetTotalTimeElapsed(
                ContractID, 
                AlertID, 
                            ResourceID,
                            Remember.Remember.Direction ==
                            CheckDirectionEnum
                                .CheckOut // The process the wizard registered its start under (WizardService)
                                ? TimeRegistrationProcess
                                    .CheckOut
                                : TimeRegistrationProcess
                                    .CheckIn);
                
            timer.Start();
            ChangeIcon();
        }
    }

    static TimeRegistrationTimer() {
        timer = new Timer();
        timer.Interval = 1000; // 1000 milliseconds = 1 second
        timer.Elapsed += TimerElapsed;
    }

    private static void OnResourceIDChanged(BindableObject bindable, object oldValue, object newValue) {
         var me = (TimeRegistrationTimer)bindable;
            
         if (oldValue == newValue) { return; }
        
         if (me.ResourceID != 0 && me.ContractID is not null and not 0) {
             me.ChangeTimerBasedOnExistingRegistration();
         }
    }

    /// <summary>
    /// Raised on a thread-pool thread, because the timer has no synchronizing object; it only
    /// counts, and each instance's UpdateTimerDisplay refreshes its own label.
    /// </summary>
    private static void TimerElapsed(object sender, ElapsedEventArgs e) { SecondsElapsed++; }

    public TimeRegistrationTimer() {
        InitializeComponent();
        ChangeIcon();
        // Hours are shown once an hour is reached: 3725 seconds shows as 1:02:05.
        LblTimerOutput.Text = $"{TimeSpan.FromSeconds(SecondsElapsed).ToString(SecondsElapsed >= 3600 ? "h\\:mm\\:ss" : "mm\\:ss")}";
        // A new instance takes its state from the shared timer, which another instance may already
        // have started.
        IsPaused = !timer.Enabled;
        // Each instance adds a handler to the static timer; ClearUIEvents removes it, and until
        // then the timer keeps this control reachable.
        timer.Elapsed += UpdateTimerDisplay;
        WeakReferenceMessenger.Default.Register<TimerMessage>(this);
    }

    private void UpdateTimerDisplay(object sender, ElapsedEventArgs e) {
        // Elapsed is raised off the UI thread, so the label is updated through the dispatcher;
        // under an hour, 125 seconds shows as 02:05.
        Dispatcher.Dispatch(() => {
            LblTimerOutput.Text = $"{TimeSpan.FromSeconds(SecondsElapsed).ToString(SecondsElapsed >= 3600 ? "h\\:mm\\:ss" : "mm\\:ss")}";
        });
    }

    /// <summary>
    /// Toggles the shared timer: pausing opens the overlay popup, and resuming closes the topmost
    /// popup if one is open.
    /// </summary>
    private void TapGestureRecognizer_OnTapped(object sender, TappedEventArgs e) {
        if (timer.Enabled) {
            //Time to stop the timer
            // Navigate to a new page
            PopupNavigation.Instance.PushAsync(new TimeRegistrationOverlayPage());
            timer.Stop();
        }
        else {
            if(PopupNavigation.Instance.PopupStack.Any())
            {
                // Close the new page
                PopupNavigation.Instance.PopAsync();
            }
            timer.Start();
        }
        // Runs after the toggle, so the first argument is the timer's new running state.
        Application.Current.MainPage.Handler.MauiContext.Services.GetService<ITimeRegistrationService>().WriteTimeRegistrationPauseToLocalDb(
            timer.Enabled,
            ContractID,
            AlertID,
            ResourceID,
            Remember.Remember.Direction == CheckDirectionEnum.CheckOut // The process the wizard registered its start under (WizardService)
                ? TimeRegistrationProcess.CheckOut
                : TimeRegistrationProcess.CheckIn);
        IsPaused = !timer.Enabled;
        ChangeIcon();
    }

    private void ChangeIcon() {
        icon.Text = timer.Enabled ? Icon.FAPause : Icon.FAPlay;
    }

    public void ClearUIEvents()
    {
        timer.Elapsed -= UpdateTimerDisplay;
        WeakReferenceMessenger.Default.UnregisterAll(this);
    }

    /// <summary>
    /// Start only starts the shared timer and leaves this instance's icon and IsPaused unchanged;
    /// any action other than Start and Resume stops the timer.
    /// </summary>
    public void Receive(TimerMessage message) {
        if (message.Action == TimerAction.Start) {
            timer.Start();
        } else if (message.Action == TimerAction.Resume) {
            // Resume acts like a tap only while paused, so the shared timer is started once even
            // when several controls receive the message.
            if (!timer.Enabled) {
                // The tap handler never reads its arguments, so nulls are passed.
                TapGestureRecognizer_OnTapped(null, null);
            } else {
                IsPaused = false;
                ChangeIcon();
            }
        }
        else {
            timer.Stop();
        }
    }
}
