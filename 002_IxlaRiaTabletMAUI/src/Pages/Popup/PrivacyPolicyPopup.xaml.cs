/*
 * Shows privacy policies in a popup by storing the given list on the marketing-channels view model
 * and binding the page to it.
 */
using IxlaRia.Tablet.MAUI.Controls;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using Microsoft.Maui.Layouts;
using IxlaRia.Tablet.MAUI.Model;
using Microsoft.Maui.Platform;
namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class PrivacyPolicyPopup : RGPopup.Maui.Pages.PopupPage
{
    public PrivacyPolicyPopup(List<PrivacyPolicyModel> privacyPolicies, StepMarketingChannelsViewModel vm)
    {
        // Set before the binding context, so bindings read the list as soon as the context is
        // assigned.
        vm.PrivacyPolicies = privacyPolicies;
        BindingContext = vm;
        InitializeComponent();
    }
}
