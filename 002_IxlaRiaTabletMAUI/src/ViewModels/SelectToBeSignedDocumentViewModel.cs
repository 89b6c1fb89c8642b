/*
 * Backs a page listing contracts waiting for a signature. RefreshCommand runs LoadContracts, which
 * shows a loading HUD and hands two callbacks to the contract service. WhenDone receives the list,
 * gives each contract a command that opens its URL in a popup web page, and clears the busy state.
 * WhenError shows the message instead. The Loading flag, set before the call and cleared in both
 * callbacks, keeps a second refresh from starting while one is in flight.
 */
using System.Windows.Input;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Pages;
using RGPopup.Maui.Services;

namespace IxlaRia.Tablet.MAUI.ViewModels;

public class SelectToBeSignedDocumentViewModel : BaseViewModel
{
    private readonly IContractService _contractService;

    public SelectToBeSignedDocumentViewModel(
        IUserDialogs userDialogs, 
        IConnectivityService connectivityService, 
        IPopupService popupService,
        IContractService contractService) : base(userDialogs, connectivityService, popupService)
    {
        _contractService = contractService;
    }

    private List<ContractCustomerViewForTablet> _toBeSignedDocuments;

    public List<ContractCustomerViewForTablet> ToBeSignedDocuments
    {
        get => _toBeSignedDocuments;
        set => SetProperty(ref _toBeSignedDocuments, value);
    }

    public ICommand TappedBackCommand => new Command(GoBack);

    public ICommand RefreshCommand => new AsyncRelayCommand(LoadContracts);

    public bool Loading { get; private set; }

    private static void GoBack()
    {
        // Goes back to the main menu route without awaiting the navigation.
        Shell.Current.GoToAsync("//MainMenu");
    }

    private static void SelectContract(string url)
    {
        // The URL comes from the command parameter the contract's view binds, and the page is
        // pushed as a popup over the list.
        PopupNavigation.Instance.PushAsync(new WebPage(url));
    }
    
    private async Task LoadContracts()
    {
        // A refresh while one is still running is ignored, so only one service call and one HUD
        // are active at a time.
        if (Loading) return;
        
        Loading = true;
        
        UserDialogs.ShowLoading();

        // The list arrives through WhenDone or WhenError rather than as a return value, so the
        // busy state is cleared there.
        await _contractService.GetContractsToBeSigned(WhenDone, WhenError);
    }

    private void WhenDone(List<ContractCustomerViewForTablet> contractList)
    {
        ToBeSignedDocuments = contractList;

        foreach (var contract in ToBeSignedDocuments)
        {
            // The service returns plain data objects, so the tap command is attached here before
            // the list is shown.
            contract.SelectContractCommand = new Command<string>(SelectContract);
        }

        Loading = false;

        UserDialogs.HideHud();
    }

    private void WhenError(string message)
    {
        // The alert is shown before the flag is cleared, so a refresh tapped during the alert is
        // still ignored.
        DisplayAlertWithOK(message);
        Loading = false;
        UserDialogs.HideHud();
    }
}
