/*
 * Searches customers by last name, first name and postal code against one of three sources, shows
 * the results, and links the chosen one to a contract. Prepare must run first to supply the
 * contract ID, the driver and professional flags and the prefilled name. Each search command sets
 * SearchType and then calls SearchCustomerContinue, whose service callbacks fill the result list.
 * Tapping a result calls SelectCustomer, which links the customer and continues in WhenLinkDone.
 * That step loads either the check-in/check-out model or the inspection driver info, and both
 * paths navigate to //CustomerDriver.
 */
using System.Windows.Input;
using Controls.UserDialogs.Maui;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Maui.Views;
using IxlaRia.Tablet.MAUI.Extensions;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using ICustomerService = IxlaRia.Tablet.MAUI.Services.Interfaces.ICustomerService;

namespace IxlaRia.Tablet.MAUI.ViewModels.Wizard;

public class SelectCustomerViewModel : BaseWizardViewModel
{
    private readonly ICustomerService _customerService;
    private readonly IContractService _contractService;
    private readonly IWizardService _wizardService;
    private readonly IWizardDataService _wizardDataService;

    private IEnumerable<TabletCustomerSearch>? _customerSearchModel;
    private string? _lastName;
    private string? _firstName;
    private string? _postalCode;
    private bool _isLoading;
    private bool _isProfessional;
    private bool _isDriver;
    private int _contractID;
    private string? _originalClientName;
    private string? _errorMessage;
    /// <summary>
    /// SelectCustomer copies this and driverEmailEnabled from the current wizard model before
    /// linking, and WhenWizardModelDone writes them back onto the reloaded model.
    /// </summary>
    private bool clientEmailEnabled;
    private bool driverEmailEnabled;
    /// <summary>
    /// Set only by a local MDM search, when searchGlobalRep is false.
    /// </summary>
    private bool _hasLocalRepositoryBeenSearched;
    private SearchCustomersRequestSearchType _searchType;

    public SelectCustomerViewModel(
        IUserDialogs? userDialogs,
        ILocalFileSystem? localFileSystem,
        ILocalUserInfo localUserInfo,
        IConnectivityService connectivityService,
        IPopupService popupService,
        ICustomerService customerService,
        IContractService contractService,
        IWizardService wizardService,
        IWizardDataService wizardDataService
        )
        : base(userDialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
    {
        _customerService = customerService;
        _contractService = contractService;
        _wizardService = wizardService;
        _wizardDataService = wizardDataService;

        // Placeholder text shown before the first search; SearchCustomerContinue clears it.
        _errorMessage = "Globals_Search_To_See_Results".Translate();
    }

    public override bool IsLoading
    {
        get => _isLoading;
        // Both notifications are raised on every assignment, so IsEmpty bindings refresh even when
        // the value does not change.
        set
        {
            if (SetProperty(ref _isLoading, value))
            {
                OnPropertyChanged(nameof(IsEmpty));
            }
            OnPropertyChanged();
            OnPropertyChanged(nameof(IsEmpty));
        }
    }

    /// <summary>
    /// True only when the search has finished with no results; for example, an empty list with
    /// IsLoading false gives true, while any search in progress gives false.
    /// </summary>
    public bool IsEmpty => (CustomerSearchModel == null || CustomerSearchModel.Count() == 0) && !IsLoading;

    public string? LastName
    {
        get => _lastName;
        set => SetProperty(ref _lastName, value);
    }

    public string? FirstName
    {
        get => _firstName;
        set => SetProperty(ref _firstName, value);
    }

    public string? PostalCode
    {
        get => _postalCode;
        set => SetProperty(ref _postalCode, value);
    }

    public bool IsProfessional
    {
        get => _isProfessional;
        set
        {
            // Switching between professional and private clears all three search fields, but
            // assigning the current value keeps them.
            if (value == _isProfessional)
            {
                return;
            }

            LastName = null;
            FirstName = null;
            PostalCode = null;
            SetProperty(ref _isProfessional, value);
        }
    }

    public bool IsDriver
    {
        get => _isDriver;
        set
        {
            if (_isDriver == value)
            {
                return;
            }
            SetProperty(ref _isDriver, value);
        }
    }

    public string? ErrorMessage
    {
        get => _errorMessage;
        set => SetProperty(ref _errorMessage, value);
    }

    public IEnumerable<TabletCustomerSearch>? CustomerSearchModel
    {
        get => _customerSearchModel;
        set
        {
            if (SetProperty(ref _customerSearchModel, value))
            {
                OnPropertyChanged(nameof(IsEmpty));
            }
            OnPropertyChanged();
            OnPropertyChanged(nameof(IsEmpty));
        }
    }

    public bool HasLocalRepositoryBeenSearched
    {
        get => _hasLocalRepositoryBeenSearched;
        set => SetProperty(ref _hasLocalRepositoryBeenSearched, value);
    }

    public SearchCustomersRequestSearchType SearchType
    {
        get => _searchType;
        set => SetProperty(ref _searchType, value);
    }

    /// <summary>
    /// Each get builds a new command instance.
    /// </summary>
    public ICommand TappedSearchCommand => new Command(SearchCustomer);
    /// <summary>
    /// The bool parameter selects the repository: true searches globally with branch ID 0, and
    /// false searches the wizard's owner branch.
    /// </summary>
    public ICommand TappedMdmSearchCommand => new Command<bool>(SearchMdmCustomer);
    public ICommand TappedCubaSearchCommand => new Command(SearchCubaCustomer);

    public ICommand ClearFirstNameCommand => new Command(() => FirstName = string.Empty);
    public ICommand ClearLastNameCommand => new Command(() => LastName = string.Empty);
    public ICommand ClearPostalCodeCommand => new Command(() => PostalCode = string.Empty);

    private void SearchCustomer()
    {
        SearchType = SearchCustomersRequestSearchType.IxlaRia;
        SearchCustomerContinue();
    }

    private void SearchCubaCustomer()
    {
        SearchType = SearchCustomersRequestSearchType.Cuba;
        SearchCustomerContinue();
    }

    private void SearchMdmCustomer(bool searchGlobalRep)
    {
        if (!searchGlobalRep)
        {
            HasLocalRepositoryBeenSearched = true;
        }
        SearchType = SearchCustomersRequestSearchType.MDM;
        SearchCustomerContinue(searchGlobalRep);
    }

    /// <summary>
    /// Clears the error text, raises the loading state and drops the old results before the call;
    /// WhenDone later ends the loading state.
    /// </summary>
    private void SearchCustomerContinue(bool searchGlobalRep = false)
    {
        ErrorMessage = string.Empty;
            
        IsLoading = true;
        CustomerSearchModel = null;

        // For professionals the first argument is empty, the last name field goes in the second
        // slot, and FirstName is not sent.
        if (IsProfessional)
        {
            _customerService.SearchCustomer("", LastName, PostalCode, SearchType, IsProfessional, searchGlobalRep ? 0: WizardModelForCustomer.OwnerBranchID,
                WhenDone,
                OnError);
            return;
        }
        _customerService.SearchCustomer(LastName, FirstName, PostalCode, SearchType, IsProfessional, searchGlobalRep ? 0 : WizardModelForCustomer.OwnerBranchID,
            WhenDone,
            OnError);


    }

    /// <summary>
    /// Success callback of GetWizardModel. It restores the email flags captured before linking and
    /// resets DriverConfirmed so the driver must be confirmed again on the next page.
    /// </summary>
    public void WhenWizardModelDone(CheckInCheckOutDataModel wizardModel)
    {
        wizardModel.SendEmailDriver = driverEmailEnabled;
        wizardModel.SendEmailClient = clientEmailEnabled;
        wizardModel.DriverConfirmed = false;
        base.WhenWizardModelDone(wizardModel);
        Shell.Current.GoToAsync("//CustomerDriver");
    }

    /// <summary>
    /// Attaches a select command to each result; the command parameter string is passed to
    /// SelectCustomer as the customer's unique ID.
    /// </summary>
    private void WhenDone(List<TabletCustomerSearch> customerList, List<string> errorMessages)
    {
        CustomerSearchModel = customerList;
        foreach (var customer in CustomerSearchModel)
        {
            customer.SelectCustomerCommand = new Command<string>(async s => await SelectCustomer(s));
        }

        // Appends each message followed by a newline to the text cleared at search start; two
        // messages give two lines.
        foreach (var message in errorMessages)
        {
            ErrorMessage += message + Environment.NewLine;
        }
        IsLoading = false;
    }

    /// <summary>
    /// On success, a check-in/check-out wizard reloads its model for the same contract with every
    /// resource planning ID, plus the subset flagged IsAutomaticCheckoutCheckin. Without that
    /// model, the driver info is fetched for the contract and then navigation follows. On failure,
    /// the HUD is hidden before the error is reported.
    /// </summary>
    private async void WhenLinkDone(bool result)
    {
        if (result)
        {
            if (WizardModelForCheckInCheckout != null)
            {
                _wizardService.GetWizardModel(WizardModelForCheckInCheckout.ContractID,
                    WizardModelForCheckInCheckout.ResourcePlannings.Select(x => x.ResourcePlanningID).ToList(),
                    WhenWizardModelDone, OnError,
                    WizardModelForCheckInCheckout.ResourcePlannings.Where(x => x.IsAutomaticCheckoutCheckin)
                        .Select(x => x.ResourcePlanningID).ToList());
            }
            else
            {
                //If no CheckInCheckOut, it's an Inspection
                var driver = await _contractService.GetCustomerDriverTabletInfo(WizardModelForCustomer.ContractID, null, null);
                driver.DriverConfirmed = false;
                _wizardDataService.SetWizardModel(driver);
                await Shell.Current.GoToAsync("//CustomerDriver");
            }
        }
        else
        {
            userDialogs.HideHud();
            OnError("Something went wrong.");
        }
    }

    /// <summary>
    /// Shows the loading HUD and snapshots the email flags for WhenWizardModelDone before linking.
    /// It hides the HUD after the awaited link call and always returns true.
    /// </summary>
    private async Task<bool> SelectCustomer(string UniqueID)
    {
        userDialogs.ShowLoading();
        clientEmailEnabled = WizardModelForCustomer.SendEmailClient;
        driverEmailEnabled = WizardModelForCustomer.SendEmailDriver;

        // The cast converts by underlying numeric value, so the two enum types must keep matching
        // values for the search source to carry over.
        LinkCustomerToContractRequestSearchType searchType = (LinkCustomerToContractRequestSearchType) this.SearchType;
        await _contractService.LinkCustomerToContract(_contractID,
            UniqueID,
            searchType,
            IsDriver,
            IsProfessional,
            WhenLinkDone,
            OnError);

        userDialogs.HideHud();
        return true;
    }

    /// <summary>
    /// IsProfessional is set before LastName because its setter clears the name fields when the
    /// flag changes, which would erase the prefilled client name.
    /// </summary>
    public void Prepare(SelectCustomerViewModelNavigationObject navObject)
    {
        _contractID = navObject.ContractID;
        IsDriver = navObject.IsDriver;
        _originalClientName = navObject.ClientName;
        IsProfessional = navObject.IsProfessional;
        // A null client name leaves LastName as it was after the IsProfessional assignment.
        if (_originalClientName != null)
        {
            LastName = _originalClientName;
        }

        if (!IsDriver)
        {
            PageTitle = "SelectCustomer_ChooseCustomer".Translate();
            PageSubTitle = "SelectCustomer_ChooseCustomerSubTitle".Translate();
        }
        else
        {
            PageTitle = "SelectCustomer_ChooseDriver".Translate();
            PageSubTitle = "SelectCustomer_ChooseDriverSubTitle".Translate(); 
        }
    }

    /// <summary>
    /// Both flags are read from global settings on every get, so they are not cached here.
    /// </summary>
    public bool IsCubaServiceAvailable => Remember.Remember.CubaServiceAvailable;
    public bool IsMDMServiceAvailable => IxlaRia.Tablet.MAUI.Helpers.Settings.MDMModuleActive;
}
