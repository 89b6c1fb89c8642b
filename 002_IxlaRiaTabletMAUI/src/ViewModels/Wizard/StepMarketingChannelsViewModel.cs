/*
 * Wizard step view model that shows marketing channel groupings for customer consent and offers a
 * single toggle to set or clear every consent at once. The constructor starts the toggle at true
 * and loads titles and the channel groupings on a background task. ToggleConsents broadcasts the
 * toggle state through the MVVM messenger before flipping it. The privacy popup is built from the
 * brand groupings. Both navigation overrides run the base handler before navigating the Shell to
 * the route from WizardHelper.GetStepToGo.
 */
using CommunityToolkit.Maui.Core;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.ApplicationModel;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Pages;
using RGPopup.Maui.Services;
using System.Collections.ObjectModel;
using System.Windows.Input;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Linq;
using System;

namespace IxlaRia.Tablet.MAUI.ViewModels.Wizard;

public class StepMarketingChannelsViewModel : BaseWizardViewModel
{
    string _userConsentsMessage;

    ObservableCollection<MarketingChannelGrouping> _marketingchannels;

    PrivacyPolicyPopup _privacyStatementPopup;
    bool _toggleValue;

    public StepMarketingChannelsViewModel(ILocalFileSystem localFileSystem, ILocalUserInfo localUserInfo, IUserDialogs dialogs, IWizardDataService wizardDataService, IConnectivityService connectivityService, IPopupService popupService) : base(dialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
    {
        // Starting at true means the first tap sends true to subscribers and then sets the toggle
        // to false.
        ToggleValue = true;
        // AfterStart runs on a thread-pool task, so the titles and MarketingChannels are assigned
        // after the constructor has returned.
        Task.Run(() => { AfterStart(); });
    }

    private async void AfterStart()
    {
        PageTitle = WizardDefaultTitle;
        PageSubTitle = WizardDefaultSubTitle;
        MarketingChannels = Lists.MarketingChannels;
    }

    MarketingChannel _consent;
    public MarketingChannel Consent
    {
        get => _consent;
        set => SetProperty(ref _consent, value);
    }

    /// <summary>
    /// Each read of these command properties builds a new Command instance.
    /// </summary>
    public ICommand ToggleConsentsCommand => new Command(async () => await ToggleConsents());
    public ICommand OpenPrivacyStatementModalCommand => new Command(async () => await OpenPrivacyStatementModal());
    public ICommand ButtonOKCommand => new Command(async () => await PrivacyStatementModalOKCommand());
    /// <summary>
    /// The setter writes the backing field directly, so no property change is raised.
    /// </summary>
    public bool ToggleValue { get => _toggleValue; set => _toggleValue = value; }
    public async Task ToggleConsents()
    {
        // The current ToggleValue is broadcast before it is flipped, so subscribers receive the
        // state being applied now and the next tap sends the opposite value.
        // MAUI 10 no longer offers MessagingCenter; ConsentCheckbox listens on the MVVM toolkit's
        // messenger under the same "SetAllConsents" token.
        CommunityToolkit.Mvvm.Messaging.WeakReferenceMessenger.Default.Send(new CommunityToolkit.Mvvm.Messaging.Messages.ValueChangedMessage<bool>(ToggleValue), "SetAllConsents");
        if (ToggleValue == true)
        {
            ToggleValue = false;
        }
        else
        {
            ToggleValue = true;
            // Example: the first tap sends true and sets the toggle false; the second tap sends
            // false, sets it true and empties the saved channel IDs.
            Lists.MarketingChannelIDsToSave.Clear();
        }

    }

    public List<PrivacyPolicyModel> PrivacyPolicies { get; set; }
    public async Task OpenPrivacyStatementModal()
    {

        var privacyPolicies = new List<PrivacyPolicyModel>();
        // Only groupings with a BrandID get an entry; the first channel with a non-empty template
        // supplies its text, and PrivacyPolicy stays null when no channel has one.
        foreach (var item in MarketingChannels.Where(x => x.BrandID != null))
        {
            var priv = item.MarketingChannels.FirstOrDefault(x => !string.IsNullOrEmpty(x.PrivacyStatementTemplate));
            var newItem = new PrivacyPolicyModel
            {
                BrandName = item.BrandName,
                PrivacyPolicy = priv?.PrivacyStatementTemplate
            };

            privacyPolicies.Add(newItem);
        }
        // The popup is created on the first call only, so later calls push the same instance built
        // with the first call's list.
        if (_privacyStatementPopup == null)
        {
            _privacyStatementPopup = new PrivacyPolicyPopup(privacyPolicies, this);
        }
        // The push is posted to the main thread because popup navigation touches the UI.
        MainThread.BeginInvokeOnMainThread(async () =>
        {
            await PopupNavigation.Instance.PushAsync(_privacyStatementPopup, true);
        });
    }

    public async Task PrivacyStatementModalOKCommand()
    {
        // PopAllAsync closes every open popup, not just the privacy statement.
        await PopupNavigation.Instance.PopAllAsync(true);
    }

    /// <summary>
    /// Recomputed on every read, so it reflects the current ClientName followed by the translated
    /// label.
    /// </summary>
    public string UserConsentsMessage => $"{WizardModelForCustomer.ClientName} {"lblUserGivesConsent".Translate()}";
    public ObservableCollection<MarketingChannelGrouping> MarketingChannels { get => _marketingchannels; set => SetProperty(ref _marketingchannels, value); }

    private async Task GoToNextStep(string id)
    {
        await base.OnGoForward();
        // GetStepToGo is called only after the base forward handler has completed.
        await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());

    }

    protected override async Task OnGoForward()
    {
        await GoToNextStep("");
    }

    protected override async Task OnGoBackward()
    {
        await base.OnGoBackward();
        // Same order as going forward: the base handler finishes before the route is resolved.
        await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());
    }
}
