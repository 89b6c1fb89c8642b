/*
 * Runs the departure (check-out) list screen. The constructor marks the direction as check-out,
 * asks for the user's pools and builds the branch list. Once the pools arrive, the departure list
 * is fetched for a date window filtered by pool. Each returned row gets a command that calls
 * DoSelectDeparture. That loads the booking summary into SelectedBooking, picks its active
 * check-out planning, and turns the validation info into alerts and enabled flags. From the open
 * detail, the user can start the check-out wizard, the customer/driver wizard or contract signing.
 * Both wizards are driven through WizardHelper and Shell navigation, and SelectedDeparture,
 * SelectedBooking and the departure rows are shared across all these callbacks.
 */
using System.Windows.Input;
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using static IxlaRia.Common.Constants;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Pages;
using RGPopup.Maui.Services;
using Branch = IxlaRia.Tablet.MAUI.Model.Branch;

namespace IxlaRia.Tablet.MAUI.ViewModels;

/// <summary>
/// View model for the departure list and its planning detail; it reports itself as the departure
/// side through IsDeparture and IsArrival.
/// </summary>
public class SelectDepartureViewModel : BaseSaveWizard, IPlanningDetailViewModel {
    /// <summary>
    /// Alias for the dialog service held by the base class, so every loading and HUD call here goes
    /// through the same instance.
    /// </summary>
    private IUserDialogs _dialogs => userDialogs;
	
    private readonly IContractService _contractService;
    private readonly ICustomerService _customerService;
    private readonly IWizardService _wizardService;
    private readonly ILocalUserInfo _localUserInfo;
    private readonly IWizardDataService _wizardDataService;
    private readonly IPoolService _poolService;
    /// <summary>
    /// Starts as an empty list so the loops in CloseDetail and WhenError see no rows before the
    /// first fetch completes.
    /// </summary>
    private IEnumerable<DeparturesModel> _departuresModel = new List<DeparturesModel>();
    private DeparturesModel _selectedDeparture;
    
    private ContractSummaryTabletInfo _selectedBooking;
    /// <summary>
    /// Starts true, so the detail shows as loading until BookingInfoDone sets it false.
    /// </summary>
    private bool _detailLoading = true;
    
    /// <summary>
    /// Marked volatile so any thread reading the refresh flag sees the latest write; the OnlyToday
    /// setter reads it before starting a refresh.
    /// </summary>
    volatile bool _isRefreshing = false;

    /// <summary>
    /// Holds every pool, including the placeholder entry, while AvailablePools holds the subset for
    /// the selected branch.
    /// </summary>
    public List<PoolListModel> AllPools { get; set; } = new();
    
    public bool IsDeparture => true;
    
    public bool IsArrival => false;

    /// <summary>
    /// Seeded from Settings; changing it later through OnlyToday triggers a new fetch.
    /// </summary>
    private bool _onlyToday = Settings.DepartureListDefaultOnlyToday;

    public string SearchText { get; set; }

    private bool _internalReferenceAvailable = false;

    private List<PoolListModel> _availablePools;

    public List<PoolListModel> AvailablePools
    {
        get { return _availablePools; }
        set { SetProperty(ref _availablePools, value); }
    }
    
    private PoolListModel _selectedPool;

    public PoolListModel SelectedPool
    {
        get { return _selectedPool; }
        set { SetProperty(ref _selectedPool, value); }
    }

    private List<Branch> _branchesList;

    public List<Branch> BranchesList
    {
        get { return _branchesList; }
        set { SetProperty(ref _branchesList, value); }
    }

    private Branch _selectedBranch;

    public Branch SelectedBranch
    {
        get
        {
            return _selectedBranch;
        }
        set
        {
            // Only a real change re-filters the pools; GetPoolListDone relies on this by setting
            // null and then the old branch to force a re-filter.
            if (_selectedBranch != value)
            {
                _selectedBranch = value;
                // Until the pools have arrived, only the branch is stored; GetPoolListDone applies
                // the filter afterwards.
                if (AllPools != null && AllPools.Any() == true)
                {
                    if (_selectedBranch != null)
                    {
                        // A branch with a null ID (the "all" entry) keeps every pool; otherwise
                        // the pools of that branch plus the null-PoolID placeholder remain.
                        // Example: branch 3 with pools {placeholder, A in branch 3, B in branch 5}
                        // gives {placeholder, A}.
                        AvailablePools = AllPools.Where(z => _selectedBranch.ID == null ||
                                                             z.BranchID == _selectedBranch.ID ||
                                                             z.PoolID == null).ToList();
                    }
                    else
                    {
                        // A null branch restores the full pool list in place instead of assigning
                        // a new list.
                        AvailablePools.Clear();
                        AvailablePools.AddRange(AllPools);
                    }

                    // Selecting the placeholder resets the pool filter, so DoRefresh queries every
                    // pool left in AvailablePools.
                    SelectedPool = AvailablePools.FirstOrDefault(z => z.PoolID == null);
                    // Raised explicitly because the null-branch path mutates the existing list,
                    // which the setter would not report.
                    OnPropertyChanged(nameof(AvailablePools));

                }

                OnPropertyChanged(nameof(SelectedBranch));
            }

        }
    }

    public bool OnlyToday
    {
        get => _onlyToday;
        set
        {
            // A new fetch starts only on a real change and only while no refresh is already
            // running.
            if (_onlyToday != value)
            {
                _onlyToday = value;
                OnPropertyChanged();
                if (!IsRefreshing)
                {
                    RefreshCommand.Execute(null);
                }
            }
        }
    }

    /// <summary>
    /// Called after returning from contract signing; it reloads the booking of the current
    /// departure so its signed state updates, then refreshes the list.
    /// </summary>
    public async void ContractSignedReturn()
    {
        if (_selectedBooking == null)
            return;
        DetailLoading = true;
        await DoSelectDeparture(SelectedDeparture.Id);
        DoRefresh();
    }

    public IEnumerable<DeparturesModel> Departures
    {
        get => _departuresModel;
        set
        {
            _departuresModel = value;
            OnPropertyChanged();
        }
    }

    public DeparturesModel SelectedDeparture
    {
        get => _selectedDeparture;
        set
        {
            _selectedDeparture = value;
            OnPropertyChanged();
        }
    }

    public string PopUpOptionNone => "Popup_Option_None_Checkout".Translate();

    public ContractSummaryTabletInfo SelectedBooking
    {
        get => _selectedBooking;
        set
        {
            _selectedBooking = value;
            OnPropertyChanged();
        }
    }

    public bool ClientDriverButtonVisible => true;

    public bool DetailLoading
    {
        get => _detailLoading;
        set => SetProperty(ref _detailLoading, value);
    }

    /// <summary>
    /// Only offered when the setting is on and the shared direction is check-out, which the
    /// constructor sets.
    /// </summary>
    public bool EnableReadyForCheckIn => Settings.EnableReadyForCheckIn && Remember.Remember.Direction == CheckDirectionEnum.CheckOut;

    public bool InternalReferenceAvailable
    {
        get => _internalReferenceAvailable;
        set => SetProperty(ref _internalReferenceAvailable, value);
    }

    public bool ShowInternalReference => Settings.ShowInternalReference;
    
    /// <summary>
    /// These layout getters read SelectedBooking.ActiveResourcePlanning directly, so they are
    /// meaningful only after BookingInfoDone has set a booking. Heights: address with both dates
    /// 120, address with one date 100, no address 0, address alone 80.
    /// </summary>
    public GridLength DeliveryOrPickUpAddressHeight
    {
        get
        {
            if (DeliveryOrPickUpAddressAvailable && DeliveryDateAvailable && PickUpDateAvailable)
                return new GridLength(120);
            else if (DeliveryOrPickUpAddressAvailable && DeliveryDateAvailable ||
                     DeliveryOrPickUpAddressAvailable && PickUpDateAvailable)
                return new GridLength(100);
            else if (!DeliveryOrPickUpAddressAvailable)
                return new GridLength(0);
            else
                return new GridLength(80);
        }
    }

    public GridLength MemoHeight
    {
        get
        {
            if (!SelectedBooking.Memos.Any())
                return new GridLength(0);
            else
                return new GridLength(80);
        }
    }

    public bool MemosAvailable => SelectedBooking.MemosVisible && SelectedBooking.Memos.Any();

    public bool DeliveryOrPickUpAddressAvailable
    {
        get
        {
            // Evaluates as (module setting and delivery) or pickup: the delivery module setting
            // gates only deliveries, and a pickup counts regardless of it.
            if ((Settings.HasPickUpAndDeliveryModule && SelectedBooking.ActiveResourcePlanning.IsDelivery == true) ||
                SelectedBooking.ActiveResourcePlanning.IsPickUp == true)
                return true;
            else
                return false;
        }
    }

    public bool DeliveryAddressAvailable
    {
        get
        {
            if (SelectedBooking.ActiveResourcePlanning.IsDelivery != null &&
                SelectedBooking.ActiveResourcePlanning.IsDelivery == true)
                return true;
            else
                return false;
        }
    }

    public bool PickUpAddressAvailable
    {
        get
        {
            if (SelectedBooking.ActiveResourcePlanning.IsPickUp != null && SelectedBooking.ActiveResourcePlanning.IsPickUp == true)
                return true;
            else
                return false;
        }
    }

    public bool DeliveryDateAvailable
    {
        get
        {
            if (!SelectedBooking.ActiveResourcePlanning.DeliveryDate.HasValue)
            {
                return false;
            }
            else
            {
                var check = SelectedBooking.ActiveResourcePlanning.DeliveryDate.Value;
                return true;
            }
            
            
        }
    }

    public bool PickUpDateAvailable => SelectedBooking.ActiveResourcePlanning.PickUpDate.HasValue;

    /// <summary>
    /// Takes a star share of the row when internal references are shown; otherwise the column
    /// collapses to zero width.
    /// </summary>
    public GridLength InternalRefWidth
    {
        get
        {
            if (ShowInternalReference)
                return new GridLength(8, GridUnitType.Star);
            else
                return new GridLength(0);
        }
    }

    public bool IsContractSignButtonVisible => Settings.TabletSignContract;

    public string SignContractText
    {
        get
        {
            // A null HasSignedContract counts as unsigned and so gives the sign label; a signed
            // contract gives the view label instead.
            if (SelectedBooking != null)
                return !SelectedBooking.HasSignedContract.GetValueOrDefault() ? 
                    "Globals_Ondertekenen".Translate() : 
                    "Globals_Bekijken".Translate();
            return null;
        }
    }

    public string MultipleResourceLine
    {
        get
        {
            if (SelectedBooking == null)
                return string.Empty;

            return "PopUp_MultipleResourcesFoundForContractCheckout".Translate();
        }
    }



    public bool PickCustomerVisible => Settings.TabletLinkCustomer;
    /// <summary>
    /// The driver picker is only offered for bookings with at most one driver.
    /// </summary>
    public bool PickDriverVisible => Settings.TabletLinkCustomer && _selectedBooking.NumberOfDrivers <= 1;
    public ValidationInfoGroup ValidationInfo { get; private set; }

    /// <summary>
    /// Each of these getters builds a new Command on every read.
    /// </summary>
    public ICommand TappedBackDepartureCommand => new Command(GoBack);
    public ICommand TappedSelectDepartureCommand => new Command(SelectDeparture);
    public ICommand TappedOpenDetailCommand => new Command(OpenDetail);
    public ICommand TappedCloseDetailCommand => new Command(CloseDetail);
    public ICommand RefreshCommand => new Command(DoRefresh);
    public ICommand TappedSignContractCommand => new Command(SignContract);
    public ICommand TappedClientDriverCommand => new Command(OpenClientDriver);

    public bool IsRefreshing
    {
        get => _isRefreshing;
        set
        {
            _isRefreshing = value;
            OnPropertyChanged();
        }
    }

    public SelectDepartureViewModel(IContractService contractService,
        ICustomerService customerService, IWizardService wizardService, IUserDialogs dialogs, 
        ILocalUserInfo localUserInfo, IPoolService poolService, IWizardDataService wizardDataService, IConnectivityService connectivityService, IPopupService popupService) : base(dialogs, wizardDataService, connectivityService, popupService)
    {
        _contractService= contractService;
        _customerService = customerService;
        _wizardService = wizardService;
        _wizardDataService = wizardDataService;
        _localUserInfo = localUserInfo;
        _poolService = poolService;

        // The direction must be set to check-out before anything reads it, such as
        // EnableReadyForCheckIn.
        Constants.CheckDirectionEnum check = CheckDirectionEnum.CheckOut;
        Remember.Remember.Direction = check;

        // Pools load asynchronously through callbacks, while the branch list below is built at
        // once, so a branch may be selected before any pools exist.
        _poolService.GetPoolsForUser(GetPoolListDone, OnError);
        
        SetBranchesList();

    }

    /// <summary>
    /// Receives the user's pools, prepends a placeholder and starts the first refresh.
    /// </summary>
    void GetPoolListDone(IEnumerable<PoolListModel> poolList)
    {
        var availableList = poolList.ToList();
        // The placeholder has a null PoolID, which both the branch filter and DoRefresh treat as
        // "no specific pool".
        availableList.Insert(0, new PoolListModel() { Name = "FilterPool_PlaceHolder".Translate() });
        AllPools.AddRange(availableList);
        AvailablePools = availableList;

        SelectedPool = availableList.First();
        
        // Setting null and then the same branch again gets past the setter's equality check, so
        // the branch filter is applied to the pools that just arrived.
        if (SelectedBranch != null)
        {
            
            var selectedBranch = SelectedBranch;
            SelectedBranch = null;
            SelectedBranch = selectedBranch;
        }

        // The first departure fetch happens here, because DoRefresh returns early while
        // AvailablePools is null.
        DoRefresh();
    }

    /// <summary>
    /// Fills the branch list from the user's branches and picks the starting branch.
    /// </summary>
    public void SetBranchesList()
    {
        // Assigns the field directly, so no change notification is raised for BranchesList here.
        _branchesList = new List<Branch>();
        _branchesList.AddRange(_localUserInfo.AllBranches);

        // Adds an "all branches" entry with a null ID only when no branch already has a null ID.
        if (_branchesList.All(z => z.ID != null))
            _branchesList.Insert(0, new Branch() {Description = "Filter_AllPlaceHolder".Translate(), ID = null, IsDefault = true});

        // With this setting, the first entry is selected, which is the "all" entry whenever one
        // was inserted; otherwise the user's default branch is used, which gives null when it is
        // not in the list.
        if (Settings.ShowAllBranchesOnCheckOutInOverview)
        {
            if (_branchesList.Count > 0)
            {
                SelectedBranch = _branchesList.First();
            }
        }
        else if (_localUserInfo != null && _localUserInfo.DefaultBranchID != null)
        {
            SelectedBranch = _branchesList.FirstOrDefault(z => z.ID == _localUserInfo.DefaultBranchID.Value);
        }
    }

    private void GoBack()
    {
        Shell.Current.GoToAsync("//MainMenu");
    }

    /// <summary>
    /// Starts the check-out wizard for the open booking, but only when at least one planning is
    /// bound to a wizard.
    /// </summary>
    async void SelectDeparture()
    {
        if (SelectedBooking.ResourcePlannings.Count(x => x.BoundCheckoutCheckinOptionWizard) > 0)
        {
            using (_dialogs.Loading())
            {
                // Passes the IDs of check-out plannings not set to None, then separately those set
                // to Automatic, plus the active planning ID; the loading dialog is disposed once
                // the awaited call returns.
                await _wizardService.GetWizardModel(SelectedBooking.ContractID.GetValueOrDefault(),
                    SelectedBooking.ResourcePlannings.Where(x => !x.BoundCheckoutCheckinOptionNone 
                                                                 && x.StatusID == (int?)EntityStatus.Checkout) // For CheckOut !!
                        .Select(x => x.ResourcePlanningID.GetValueOrDefault()).ToList(),
                    WhenWizardModelDone, WhenError,
                    SelectedBooking.ResourcePlannings.Where(x => x.BoundCheckoutCheckinOptionAutomatic &&
                                                                 x.StatusID == (int?)EntityStatus.Checkout) // For CheckOut !!
                        .Select(x => x.ResourcePlanningID.GetValueOrDefault()).ToList(), SelectedBooking.ActiveResourcePlanningID);
            }
        }
        else
        {
            DisplayAlertWithOK("Popup_GeenWizardGeselecteerd".Translate());
        }
    }

    /// <summary>
    /// Stamps the check-out time before the base class processes the wizard model.
    /// </summary>
    public override void WhenWizardModelDone(CheckInCheckOutDataModel wizardModel)
    {
        wizardModel.CheckOutDate = DateTime.Now;
        
        base.WhenWizardModelDone(wizardModel);

        // A model without a client or driver can continue only when the wizard opens on the
        // customer/driver step, where they can still be chosen.
        if (wizardModel.ClientID == 0 || wizardModel.DriverID == 0)
        {
            if (WizardHelper.WizardSteps.First().Name != "WIZARD_CONTRACT_CUSTOMERDRIVER")
            {
                DisplayAlertWithOK("Popup_GeenKlantOfChauffeurGeselecteerd".Translate());
                return;
            }
        }

        
        
        // Positions the wizard at its first step before navigating there.
        WizardHelper.SetStep(WizardHelper.WizardSteps[0].Name);
        
        var page = WizardHelper.GetFirstStep();

        try
        {
            Shell.Current.GoToAsync(page);
        }
        catch (Exception e)
        {
            DisplayAlertWithOK(e.Message);
        }
    }

    /// <summary>
    /// Shows the loading HUD, which BookingInfoDone hides again.
    /// </summary>
    async void OpenDetail()
    {
        _dialogs.ShowLoading();
        
        await _contractService.GetBookingInfo(SelectedDeparture.ContractId, BookingInfoDone, OnError);
    }

    /// <summary>
    /// Loads the customer and driver data of the selected departure's contract and opens a two-step
    /// wizard for it.
    /// </summary>
    async void OpenClientDriver()
    {
        using (IHudDialog hud = _dialogs.Loading())
        {
            await _contractService.GetCustomerDriverTabletInfo(SelectedDeparture.ContractId, WhenCustomerModelDone, OnError);
        }
    }
    
    /// <summary>
    /// Replaces WizardHelper.WizardSteps with a fixed customer/driver step followed by a
    /// confirmation step, then navigates to the first one.
    /// </summary>
    public void WhenCustomerModelDone(CustomerDataModel result) {
        _dialogs.HideHud();
        _wizardDataService.SetWizardModel(result);
        HidePlanningDetailControl();
        
        var steps = new List<Step>
        {
            new Step()
            {
                Name ="WIZARD_CONTRACT_CUSTOMERDRIVER",
                StepType = StepType.contract,
                ID = 1,
                SortOrder = 1,
            },
            
            new Step()
            {
                Name ="WIZARD_CONTRACT_CONFIRMATION",
                StepType = StepType.contract,
                ID = 2,
                SortOrder = 2,
            },
        };
        WizardHelper.WizardSteps = steps;
            
        WizardHelper.SetStep(steps[0].Name);

        try
        {
            var nextPage = WizardHelper.GetFirstStep();
            Shell.Current.GoToAsync(nextPage);
        }
        catch (Exception e)
        {
            DisplayAlertWithOK(e.Message);
        }
    }

    /// <summary>
    /// Deselects every row of the booking's contract, since several departure rows can share one
    /// contract.
    /// </summary>
    void CloseDetail()
    {
        foreach (var item in _departuresModel.Where(x=> x.ContractId == _selectedBooking.ContractID))
        {
            item.IsSelected = false;
        }
        HidePlanningDetailControl();
    }

    /// <summary>
    /// Without a stored URL, the server is asked to create a customer view and the result opens in
    /// ContractCreateCustomerViewDone; otherwise the stored URL opens straight away in a popup.
    /// </summary>
    void SignContract()
    {
        if (string.IsNullOrWhiteSpace(SelectedBooking.SignContractURL))
        {
            _dialogs.ShowLoading();
            DetailLoading = true;
            _contractService.CreateCustomerView(SelectedBooking.ContractID.GetValueOrDefault(), ContractCreateCustomerViewDone, WhenError);
        }
        else
        {
            PopupNavigation.Instance.PushAsync(new WebPage(SelectedBooking.SignContractURL));
        }
        
    }

    void ContractCreateCustomerViewDone(string contractUrl)
    {
        DetailLoading = false;
        _dialogs.HideHud();
        PopupNavigation.Instance.PushAsync(new WebPage(contractUrl));
    }

    /// <summary>
    /// Takes the first booking returned and chooses its active check-out planning before computing
    /// alerts.
    /// </summary>
    void BookingInfoDone(GetContractSummaryTabletInfoResponse bookingInfo)
    {
        // get the data
        SelectedBooking = bookingInfo.Data.FirstOrDefault();
        
        // Prefers a top-level check-out planning whose ID matches the selected row.
        var checkOutPlanning = SelectedBooking.ResourcePlannings.FirstOrDefault(x =>
            x.ParentResourcePlanningID == null && x.StatusID == (int?)EntityStatus.Checkout && 
            x.ResourcePlanningID == SelectedDeparture.Id);

        if (checkOutPlanning == null)
        {
            // Falls back to any check-out planning with that ID, and then to the first check-out
            // planning of any ID. Example: if row 7 is a child planning, planning 7 is still
            // chosen through the second lookup.
            SelectedBooking.ActiveResourcePlanningID = SelectedDeparture.Id;
            var chosenPlanning = SelectedBooking.ResourcePlannings.FirstOrDefault(x =>
                x.StatusID == (int?)EntityStatus.Checkout && x.ResourcePlanningID == SelectedDeparture.Id);

            chosenPlanning ??= SelectedBooking.ResourcePlannings.FirstOrDefault(x =>
                x.StatusID == (int?)EntityStatus.Checkout);
            
            checkOutPlanning = chosenPlanning;
        }
        
        InternalReferenceAvailable = SelectedBooking.ResourceInternalReference != null && ShowInternalReference;

        // This must happen before EvaluateAlerts, which reads ActiveResourcePlanning.
        SelectedBooking.ActiveResourcePlanningID = checkOutPlanning.ResourcePlanningID.GetValueOrDefault();

        ValidationInfo = bookingInfo.ValidationInfo;
        
        EvaluateAlerts();
        
        // These notifications name their properties by string, so a rename will not update them.
        OnPropertyChanged("HasOnlyOneResource");
        OnPropertyChanged("ResourcePlanningsVisibleOnPopupList");
        OnPropertyChanged("Alerts");
        OnPropertyChanged("AlertsVisible");
        OnPropertyChanged(nameof(MemosAvailable));
        OnPropertyChanged(nameof(MemoHeight));

        _dialogs.HideHud();
        ShowPlanningDetailControl();
        DetailLoading = false;
        
        // Raised after SelectedBooking changes because both values read the booking.
        OnPropertyChanged(nameof(SignContractText));
        OnPropertyChanged(nameof(PickDriverVisible));
    }

    /// <summary>
    /// Splits the validation info into blocking and warning alerts and sets the booking's check-out
    /// and sign flags.
    /// </summary>
    void EvaluateAlerts()
    {
        if (ValidationInfo == null)
            return;
        
        // Blocking messages are SAVE-level rules, plus CHECKOUT-level rules other than the
        // no-main-driver one, except those whose entity is a planning whose option is None.
        var hardValidationMessages = ValidationInfo.EntityValidationInfos.Where(val =>
                (val.BlockingLevel == EntityValidationInfoBlockingLevel.SAVE ||
                 (val.BlockingLevel == EntityValidationInfoBlockingLevel.CHECKOUT &&
                  val.BusinessRuleType != EntityValidationInfoBusinessRuleType.NO_MAINDRIVER_NO_CHECKOUT))
                && !SelectedBooking.ResourcePlannings.Any(y =>
                    y.BoundCheckoutCheckinOptionNone && y.ResourcePlanningID == val.EntityID))
            .Select(val => val.Message).ToList();

        var softValidationMessages = ValidationInfo.EntityValidationInfos
            .Where(x => x.BusinessRuleType == EntityValidationInfoBusinessRuleType.CONTRACT_NOT_SIGNED)
            .Select(x => x.Message).ToList();

        // Check-out needs no blocking messages and either a positive DriverID or a wizard that
        // starts on the customer/driver step.
        SelectedBooking.CheckOutEnabled = !hardValidationMessages.Any() && ((WizardHelper.CheckOutCheckInWizardSteps.First() == "WIZARD_CONTRACT_CUSTOMERDRIVER")
                                                                            || SelectedBooking.DriverID is > 0);

        // Signing needs a client; a ClientID of 0 disables it.
        SelectedBooking.IsContractSignEnabled = !(SelectedBooking.ClientID == 0);

        // A planning that has already ended cannot be checked out; this adds its own blocking
        // message.
        if (SelectedBooking.ActiveResourcePlanning.ToDate < DateTime.Now)
        {
            hardValidationMessages.Add("Validation_InvalidCheckOutDate".Translate());
            SelectedBooking.CheckOutEnabled = false;
        }

        HandleAlertValidations(hardValidationMessages, AlertLevel.Error);
        HandleAlertValidations(softValidationMessages, AlertLevel.Warning);

        // Replaces the collection with one sorted by descending Level, so the higher alert levels
        // come first.
        SelectedBooking.ActiveResourcePlanning.Alerts =
            new ObservableCollection<AlertInfo>(SelectedBooking.ActiveResourcePlanning.Alerts
                .OrderByDescending(x => x.Level).ToList());
        
    }

    /// <summary>
    /// Turns each message into one alert per line, skipping duplicates.
    /// </summary>
    void HandleAlertValidations(List<string> validationMessages, AlertLevel alertLevel)
    {
        foreach (var line in validationMessages)
        {
            // Example: "A<br/>B<br />" becomes "A;B;", is trimmed to "A;B" and yields "A" and "B".
            var newLines = line.Replace("<br/>", ";").Replace("<br />", ";").TrimEnd(';');
            var lineArr = newLines.Split(';');

            foreach (var item in lineArr)
            {
                // Skips lines that start with a bold tag and the translated main-driver error
                // text.
                if (!item.StartsWith("<b>") && item != Translate.TranslateExtension.Translate("ERROR_CHECKOUT_MAINDRIVER"))
                {
                    // Strips any remaining tags non-greedily, so "<i>X</i>" becomes "X"; an alert
                    // is only added if no alert with that description exists yet.
                    var newM = Regex.Replace(item, "<.*?>", string.Empty);
                    if (SelectedBooking.ActiveResourcePlanning.Alerts.All(x => x.Description != newM))
                        SelectedBooking.ActiveResourcePlanning.Alerts.Add(new AlertInfo
                            { Description = newM, Level = (int)alertLevel });
                }
            }
        }
    }

    /// <summary>
    /// Hides the HUD, clears the detail loading flag and shows the message.
    /// </summary>
    void BookingInfoError(string message)
    {
        _dialogs.HideHud();
        DetailLoading = false;
        DisplayAlertWithOK(message);
    }
    
    
    
    async void DoRefresh()
    {
        IsRefreshing = true;
        // Returns early until GetPoolListDone has supplied pools.
        if (AvailablePools == null)
            return;
        var poolIds = new List<int>();
        // A specific pool queries only that pool; the placeholder or no selection queries every
        // real pool of the current branch filter.
        if (SelectedPool != null && SelectedPool.PoolID != null)
            poolIds.Add(SelectedPool.PoolID.Value);
        else
            poolIds.AddRange(AvailablePools.Where(q => q.PoolID != null).Select(z => z.PoolID.Value));


        // The window runs from midnight N days back to 23:59:59 M days ahead. Example: at 10:00 on
        // day D with N = 1 and M = 2, it covers D−1 00:00:00 through D+2 23:59:59.
        await _contractService.GetDepartures(DateTime.Now.AddDays(-Settings.DepartureListFromDaysPast).Date,
            DateTime.Now.AddDays(Settings.DeparturesListToDaysFuture).Date.AddHours(23).AddMinutes(59)
                .AddSeconds(59), SearchText, OnlyToday, poolIds, WhenDone, WhenError);
    }

    /// <summary>
    /// Stores the rows and gives each one a command that opens its detail through DoSelectDeparture
    /// with the row's ID.
    /// </summary>
    void WhenDone(IEnumerable<DeparturesModel> departuresModel)
    {
        IsRefreshing = false;

        Departures = departuresModel;
        
        foreach (var item in _departuresModel)
        {
            item.SelectDepartureCommand = new AsyncRelayCommand<int>(DoSelectDeparture);
        }
        
        _dialogs.HideHud();
    }
    

    /// <summary>
    /// Clears the refresh flag and the selection on the current booking's rows so the list does not
    /// stay highlighted, then reports the message.
    /// </summary>
    void WhenError(string message)
    {
        IsRefreshing = false;
        if (_selectedBooking != null)
        {
            foreach (var item in _departuresModel.Where(x=> x.ContractId == _selectedBooking.ContractID))
            {
                item.IsSelected = false;
            }
        }

        _dialogs.HideHud();
        DisplayAlertWithOK(message);
    }
    
    /// <summary>
    /// Marks the row as selected and loads its booking, which BookingInfoDone then processes.
    /// </summary>
    async Task<bool> DoSelectDeparture(int resourcePlanningId)
    {
        _dialogs.ShowLoading();
        
        var dep = _departuresModel.Where(x => x.Id == resourcePlanningId).FirstOrDefault();
        SelectedDeparture = dep;
        if (dep is not null)
            dep.IsSelected = true;
        await _contractService.GetBookingInfo(dep.ContractId, BookingInfoDone, OnError);
        // Starts the availability check on a background task without awaiting it; the method
        // returns true once the booking request has been made.
        Task.Run(() => _customerService.IsCubaServiceAvailable());

        return true;
    }

    /// <summary>
    /// Deselects the current row before the base class handles the error.
    /// </summary>
    public override void OnError(string message)
    {
        if (SelectedDeparture != null)
            SelectedDeparture.IsSelected = false;

        base.OnError(message);
    }
}
