/*
 * Drives a tablet screen listing open arrivals that can be checked in, filtered by branch, pool
 * and search text. Construction marks the shared direction as check-in, asks for the user's pools
 * and builds the branch list; once pools arrive the filters are settled and DoRefresh fetches
 * arrivals, and each row gets a command that loads its booking. BookingInfoDone picks the active
 * planning, turns validation messages into alerts and shows the detail panel. From there a wizard
 * is fetched and navigation moves to its first step, or the contract opens in a web popup for
 * signing. SelectedBranch, AllPools, AvailablePools and SelectedPool share state: changing the
 * branch rebuilds the pool list and resets the pool to the placeholder.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Model.Interfaces;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Services;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using System.Windows.Input;
using static IxlaRia.Common.Constants;
using Branch = IxlaRia.Tablet.MAUI.Model.Branch;


namespace IxlaRia.Tablet.MAUI.ViewModels;

/// <summary>
/// Arrival-side planning detail: IsArrival is true and IsDeparture false, and the wizard it starts
/// gets a check-in date.
/// </summary>
public class SelectArrivalViewModel : BaseSaveWizard, IPlanningDetailViewModel
{
    private readonly IContractService _contractService;
    private readonly IWizardService _wizardService;
    private readonly IPoolService _poolService;
    private readonly ILocalUserInfo _localUserInfo;

    public SelectArrivalViewModel(
        IContractService contractService, 
        IWizardService wizardService, 
        IUserDialogs dialogs, 
        IPoolService poolService, 
        ILocalUserInfo localUserInfo, 
        IWizardDataService wizardDataService, 
        IConnectivityService connectivityService, 
        IPopupService popupService)
        : base(dialogs, wizardDataService, connectivityService, popupService)
    {
        _contractService = contractService;
        _wizardService = wizardService;
        _poolService = poolService;
        _localUserInfo = localUserInfo;
        _wizardService = wizardService;

        // Set before anything else, because EnableReadyForCheckIn only returns true while this
        // shared direction is CheckIn.
        Remember.Remember.Direction = CheckDirectionEnum.CheckIn;
        // Pools come back through a callback; if SetBranchesList selects a branch before they
        // arrive, the branch setter skips pool filtering because AllPools is still empty, which is
        // why GetPoolListDone applies the branch again.
        _poolService.GetPoolsForUser(GetPoolListDone, OnError);
        SetBranchesList();
    }

    private void GetPoolListDone(List<PoolListModel> poolList)
    {
        // Works on a copy so inserting the placeholder leaves the passed list untouched; the
        // placeholder's null PoolID means all pools in DoRefresh, and the branch setter relies on
        // this entry being present when it selects the pool with a null ID.
        var l = poolList.ToList();
        l.Insert(0, new PoolListModel() { Name = "FilterPool_PlaceHolder".Translate(), PoolID = null });

        AllPools.AddRange(l);
        AvailablePools = l;
        SelectedPool = l.First();

        // herfiltert op branch
        if (SelectedBranch != null)
        {
            var branchTemp = SelectedBranch; // opsplitsen omdat je anders de binding van pool in je viewmodel verbreekt. Dat resulteert in pool en branch filter functies die niet meer goed samen werken.
            // Going through null makes the setter's change check pass twice: the null pass refills
            // the list from AllPools, and the second pass filters it by the branch now that
            // AllPools has content.
            SelectedBranch = null;
            SelectedBranch = branchTemp;
        }

        // Runs after the filters settle, so the first query uses the placeholder and therefore
        // every pool left in AvailablePools.
        DoRefresh();
    }

    private void SetBranchesList()
    {
        // A new list on each call, so the placeholder check below only guards against AllBranches
        // already holding a branch without an ID.
        _branchesList = new List<Branch>();
        _branchesList.AddRange(_localUserInfo.AllBranches);

        if (!_branchesList.Any(z => !z.ID.HasValue))
        {
            _branchesList.Insert(0, new Branch { Description = "Filter_AllPlaceHolder".Translate(), ID = null, IsDefault = true });
        }


        // With this setting the first entry is chosen, which is the all-branches placeholder when
        // one was inserted; otherwise the user's default branch is matched by ID, and
        // SelectedBranch stays null when there is no default or no match.
        if (Settings.ShowAllBranchesOnCheckOutInOverview)
        {
            if (_branchesList.Any())
            {
                SelectedBranch = _branchesList.First();
            }
        }
        else
        {
            if (_localUserInfo != null && _localUserInfo.DefaultBranchID != null)
            {
                SelectedBranch = _branchesList.FirstOrDefault(z => z.ID == _localUserInfo.DefaultBranchID.Value);
            }
        }
    }

    private void GoBack()
    {
        Shell.Current.GoToAsync("//MainMenu");
    }

    private async Task SelectArrival()
    {
        DetailLoading = true;

        // At least one planning must be bound to the wizard option before a wizard is requested;
        // otherwise an alert is shown and nothing is fetched.
        if (SelectedBooking.ResourcePlannings.Count(x => x.BoundCheckoutCheckinOptionWizard) <= 0)
        {
            DisplayAlertWithOK("Popup_GeenWizardGeselecteerd".Translate());
            return;
        }

        var wizard = this.userDialogs.Loading();

        try
        {
            // Sends two ID lists taken from checked-out plannings: those whose option is not None,
            // and the subset marked Automatic, plus the active planning's ID; the model is
            // delivered to WhenWizardModelDone and the loading dialog is disposed once the awaited
            // call returns.
            await _wizardService.GetWizardModel(SelectedBooking.ContractID.GetValueOrDefault(), SelectedBooking.ResourcePlannings.Where(x => !x.BoundCheckoutCheckinOptionNone && x.StatusID == (int)ResourcePlanningStatus.CheckedOut).Select(x=>x.ResourcePlanningID.GetValueOrDefault()).ToList(), WhenWizardModelDone, OnError, SelectedBooking.ResourcePlannings.Where(x => x.BoundCheckoutCheckinOptionAutomatic && x.StatusID == (int)ResourcePlanningStatus.CheckedOut).Select(x => x.ResourcePlanningID.GetValueOrDefault()).ToList(), SelectedBooking.ActiveResourcePlanning.ResourcePlanningID);
        }
        finally
        {
            wizard?.Dispose();
        }
    }

    public override void WhenWizardModelDone(CheckInCheckOutDataModel wizardModel)
    {
        // Stamps the check-in time with local now before the base class takes the model, then
        // resets the wizard to its first step and navigates there.
        wizardModel.CheckInDate = DateTime.Now;
        base.WhenWizardModelDone(wizardModel);

        WizardHelper.SetStep(WizardHelper.WizardSteps[0].Name);
        Shell.Current.GoToAsync(WizardHelper.GetFirstStep());
    }

    private async void OpenDetail()
    {
        // The loading indicator is hidden by HideHud in BookingInfoDone.
        this.userDialogs.ShowLoading();
        await _contractService.GetBookingInfo(SelectedArrival.ContractId, BookingInfoDone, OnError);
    }

    private void CloseDetail()
    {
        // Several rows can share one contract, one per planning, so every row of the open
        // booking's contract is deselected.
        foreach (var arrival in _arrivalsList.Where(x => x.ContractId == _selectedBooking.ContractID))
        {
            arrival.IsSelected = false;
        }

        HidePlanningDetailControl();
    }

    private void SignContract()
    {
        // Without a stored signing URL, one is requested first and its callback opens the same web
        // popup.
        if (string.IsNullOrWhiteSpace(SelectedBooking.SignContractURL))
            _contractService.CreateCustomerView(SelectedBooking.ContractID.GetValueOrDefault(), ContractCreateCustomerViewDone, OnError);
        else
            PopupNavigation.Instance.PushAsync(new WebPage(SelectedBooking.SignContractURL));
    }

    private void BookingInfoDone(GetContractSummaryTabletInfoResponse bookingInfo)
    {
        SelectedBooking = bookingInfo.Data.FirstOrDefault();
        // Prefers a top-level checked-out planning whose ID matches the tapped row, then any
        // top-level checked-out planning, then 0; for example, tapping a row for child planning 42
        // falls through to the first top-level checked-out planning.
        SelectedBooking.ActiveResourcePlanningID = SelectedBooking.ResourcePlannings.FirstOrDefault(x => x.ParentResourcePlanningID == null && x.StatusID == (int)ResourcePlanningStatus.CheckedOut && x.ResourcePlanningID == SelectedArrival.Id)?.ResourcePlanningID ?? SelectedBooking.ResourcePlannings.FirstOrDefault(x => x.ParentResourcePlanningID == null && x.StatusID == (int)ResourcePlanningStatus.CheckedOut)?.ResourcePlanningID ?? default;
        ValidationInfo = bookingInfo.ValidationInfo;
        InternalReferenceAvailable = SelectedBooking.ResourceInternalReference != null && ShowInternalReference;
        // Needs SelectedBooking and ValidationInfo set above; the notifications that follow
        // refresh bindings computed from the new booking.
        EvaluateAlerts();
        OnPropertyChanged("HasOnlyOneResource");
        OnPropertyChanged("ResourcePlanningsVisibleOnPopupList");
        OnPropertyChanged("Alerts");
        OnPropertyChanged("AlertsVisible");
        OnPropertyChanged("MemosAvailable");
        OnPropertyChanged("MemoHeight");

        // Hides the loading indicator shown by OpenDetail or DoSelectArrival.
        userDialogs.HideHud();

        ShowPlanningDetailControl();
        DetailLoading = false;
        OnPropertyChanged(nameof(SignContractText));
    }

    private void EvaluateAlerts()
    {
        if (ValidationInfo != null)
        {
            // Keeps checkout-level messages except those whose EntityID is a planning with option
            // None; for example, a message for planning 7 is dropped when planning 7 is bound to
            // None.
            var checkoutValidations = ValidationInfo.EntityValidationInfos
                .Where(val => val.BlockingLevel == EntityValidationInfoBlockingLevel.CHECKOUT
                              && !SelectedBooking.ResourcePlannings
                                  .Where(x => x.BoundCheckoutCheckinOptionNone == true && x.ResourcePlanningID == val.EntityID.GetValueOrDefault())
                                  .Any())
                .Select(val => val.Message)
                .ToList();


            // Contract-not-signed messages are taken at any blocking level.
            var contractSigningValidationsMessages = ValidationInfo.EntityValidationInfos
                .Where(x => x.BusinessRuleType == EntityValidationInfoBusinessRuleType.CONTRACT_NOT_SIGNED)
                .Select(x => x.Message)
                .ToList();

            

            // Check-out is enabled only when no checkout message survives the filter above;
            // signing is always enabled.
            SelectedBooking.CheckOutEnabled = checkoutValidations.Count == 0;
            SelectedBooking.IsContractSignEnabled = true;

            // Warnings are added before default-level messages, then the whole collection is
            // replaced with one ordered by numeric level, highest first.
            HandleAlertValidations(checkoutValidations, AlertLevel.Warning);
            HandleAlertValidations(contractSigningValidationsMessages, AlertLevel.Default);

            SelectedBooking.ActiveResourcePlanning.Alerts =
                new ObservableCollection<AlertInfo>(SelectedBooking.ActiveResourcePlanning.Alerts.OrderByDescending(x => x.Level).ToList());
        }
    }

    private void HandleAlertValidations(List<string> validationMessages, AlertLevel alertLevel)
    {
        foreach (var validation in validationMessages)
        {
            // Splits on both break forms, e.g. "A<br/>B<br />" becomes "A;B;", then "A;B", then
            // "A" and "B"; parts starting with <b> are skipped.
            foreach (var noHtmlMessage in validation.Replace("<br/>", ";").Replace("<br />", ";").TrimEnd(';').Split(';'))
            {
                if (!noHtmlMessage.StartsWith("<b>"))
                {
                    // The non-greedy pattern strips each tag separately, e.g. "<i>Late</i>"
                    // becomes "Late"; a description already present is not added again, so
                    // reloading a booking does not duplicate alerts.
                    var newM = Regex.Replace(noHtmlMessage, "<.*?>", string.Empty);
                    if (!SelectedBooking.ActiveResourcePlanning.Alerts.Any(x => x.Description == newM))
                        SelectedBooking.ActiveResourcePlanning.Alerts.Add(new AlertInfo { Description = newM, Level = (int)alertLevel });
                }
            }
        }
    }

    private void ContractCreateCustomerViewDone(string contractUrl)
    {
        PopupNavigation.Instance.PushAsync(new WebPage(contractUrl));
    }

    private async void DoRefresh()
    {
        // IsRefreshing is cleared by WhenDone or by the error callback below.
        IsRefreshing = true;
        if (AvailablePools != null)
        {
            var pools = new List<int>();

            // A chosen pool sends only its ID; the placeholder sends every ID in AvailablePools,
            // e.g. available pools 3 and 7 give [3, 7].
            if (SelectedPool != null &&SelectedPool.PoolID.HasValue)
            {
                pools.Add(SelectedPool.PoolID.Value);
            }
            else
            {
                pools.AddRange(AvailablePools.Where(q => q.PoolID.HasValue).Select(z => z.PoolID.Value));
            }
            // A window of ten years either side covers all arrivals. The 1 passed here is the
            // status used throughout this screen for open plannings.
            // An error (also "No data found") ends the refresh too, or the pickers would not refresh again.
            await _contractService.GetArrivals(DateTime.Now.AddYears(-10), DateTime.Now.AddYears(10), SearchText, 1, pools, WhenDone, m => { IsRefreshing = false; OnError(m); });
        }
    }

    private void WhenDone(IEnumerable<ArrivalsModel> arrivalsModel)
    {
        IsRefreshing = false;
        ArrivalsList = arrivalsModel;

        foreach (var a in ArrivalsList)
        {
            // Each row's command receives the row's planning ID as its parameter and loads that
            // booking.
            a.SelectArrivalCommand = new Command<int>(async i => await DoSelectArrival(i));
        }
    }

    private async Task<bool> DoSelectArrival(int resourcePlanningId)
    {
        userDialogs.ShowLoading();

        // Looked up in the current list by planning ID; SelectedArrival is assigned even when no
        // row matches, clearing the selection.
        ArrivalsModel arrival = _arrivalsList.Where(x => x.Id == resourcePlanningId).FirstOrDefault();
        SelectedArrival = arrival;

        if (arrival == null)
        {
            userDialogs.HideHud();
            return false;
        }

        arrival.IsSelected = true;

        await _contractService.GetBookingInfo(
            arrival.ContractId,
            BookingInfoDone, OnError);

        return true;
    }

    public bool IsDeparture => false;
    public bool IsArrival => true;

    private string _searchText;
    public string SearchText
    {
        get { return _searchText; }
        set { SetProperty(ref _searchText, value); }
    }

    public async void ContractSignedReturn()
    {
        if (_selectedBooking != null)
        {
            DetailLoading = true;
            // Reloads the same arrival so SignContractText reflects the new signing state; without
            // a selected arrival 0 is passed, which returns false unless a row has ID 0.
            await DoSelectArrival(SelectedArrival?.Id ?? 0);
        }
    }

    #region Properties

        /// <summary>
        /// Starts empty so CloseDetail and DoSelectArrival can query it before the first load
        /// completes.
        /// </summary>
        IEnumerable<ArrivalsModel> _arrivalsList = Array.Empty<ArrivalsModel>();

        public IEnumerable<ArrivalsModel> ArrivalsList
        {
            get => _arrivalsList;
            set => SetProperty(ref _arrivalsList, value);
        }
    

        public List<PoolListModel> AllPools { get; set; } = new List<PoolListModel>();
        private ArrivalsModel _selectedArrival;
        public ArrivalsModel SelectedArrival
        {
            get => _selectedArrival;
            set => SetProperty(ref _selectedArrival, value);
        }

        /// <summary>
        /// Starts true and is only cleared at the end of BookingInfoDone.
        /// </summary>
        bool _detailLoading = true;
        public bool DetailLoading
        {
            get => _detailLoading;
            set => SetProperty(ref _detailLoading, value);
        }

        ContractSummaryTabletInfo _selectedBooking;
        public ContractSummaryTabletInfo SelectedBooking
        {
            get { return _selectedBooking; }
            set { SetProperty(ref _selectedBooking, value); }
        }

        bool _internalReferenceAvailable;
        public bool InternalReferenceAvailable
        {
            get
            {
                return _internalReferenceAvailable;
            }
            set
            {
                SetProperty(ref _internalReferenceAvailable, value);
            }
        }

        public bool ShowInternalReference
        {
            get
            {
                return Settings.ShowInternalReference;
            }
        }

        /// <summary>
        /// The internal-reference column collapses to zero width when the setting is off, otherwise
        /// takes 8 star units.
        /// </summary>
        public GridLength InternalRefWidth
        {
            get
            {
                if (!this.ShowInternalReference)
                    return new GridLength(0);

                return new GridLength(8.0, GridUnitType.Star);
            }
        }

        public string PopUpOptionNone
        {
            get
            {
                return "Popup_Option_None_Checkin".Translate();
            }
        }

        public bool ClientDriverButtonVisible
        {
            get
            {
                return false;
            }
        }

    private bool isRefreshing;

        public bool PickCustomerVisible { get; set; }
        public bool PickDriverVisible { get; set; }

        public ValidationInfoGroup ValidationInfo { get; private set; }
        /// <summary>
        /// Raises the change notification on every set, even when the value is unchanged.
        /// </summary>
        public bool IsRefreshing
    {
        get => isRefreshing;
        set
        {
            isRefreshing = value;
            OnPropertyChanged("IsRefreshing");
        }
    }

    List<PoolListModel> _availablePools;
    public List<PoolListModel> AvailablePools
    {
        get => _availablePools;
        set => SetProperty(ref _availablePools, value);
    }

    PoolListModel _selectedPool;
    public PoolListModel SelectedPool
    {
        get => _selectedPool;
        set => SetProperty(ref _selectedPool, value);
    }

    #region Branch

    List<Branch> _branchesList;
    public List<Branch> BranchesList
    {
        get => _branchesList;
        set => SetProperty(ref _branchesList, value);
    }
    Branch _selectedBranch;
    public Branch SelectedBranch
    {
        get => _selectedBranch;
        set
        {
            // Only a real change does anything; a branch without an ID keeps every pool, while a
            // specific branch keeps its own pools plus the placeholder.
            if (_selectedBranch != value)
            {
                _selectedBranch = value;
                if (AllPools != null && AllPools.Any())
                {
                    if (_selectedBranch != null)
                    {
                        AvailablePools = AllPools.Where(z => !_selectedBranch.ID.HasValue || z.BranchID == _selectedBranch.ID || z.PoolID == null).ToList();
                    }
                    else
                    {
                        // A null branch refills the existing list in place with every pool.
                        _availablePools.Clear();
                        _availablePools.AddRange(AllPools);
                    }
                    // The pool is reset to the placeholder, and both notifications are raised
                    // explicitly because the null case changes the list in place.
                    SelectedPool = _availablePools.First(z => z.PoolID == null);
                    OnPropertyChanged(nameof(SelectedPool));
                    OnPropertyChanged(nameof(AvailablePools));
                }

                OnPropertyChanged(nameof(SelectedBranch));
            }
        }
    }


    public bool IsContractSignButtonVisible
    {
        get
        {
            return Settings.TabletSignContract;
        }
    }

    /// <summary>
    /// Null while no booking is loaded; otherwise the label depends on whether the contract is
    /// already signed.
    /// </summary>
    public string SignContractText
    {
        get
        {
            if (SelectedBooking != null)
            {
                if (SelectedBooking.HasSignedContract == true)
                {
                    return "Globals_Bekijken".Translate();
                }
                else
                {
                    return "Globals_Ondertekenen".Translate();
                }
            }

            return null;
        }
    }

    public string MultipleResourceLine
    {
        get
        {
            if (SelectedBooking == null)
                return string.Empty;

            return "PopUp_MultipleResourcesFoundForContractCheckin".Translate();
        }
    }

    public bool EnableReadyForCheckIn
    {
        get
        {
            return Settings.EnableReadyForCheckIn && Remember.Remember.Direction == CheckDirectionEnum.CheckIn;
        }
    }

    public bool MemosAvailable
    {
        get
        {
            // Read after BookingInfoDone raises MemosAvailable, when SelectedBooking has been set.
            return SelectedBooking.MemosVisible && SelectedBooking.Memos.Count() > 0;
        }
    }

    /// <summary>
    /// Address with both dates gives 120, address with one date 100, address alone 80, and no
    /// address 0; e.g. a delivery with only a delivery date gives 100.
    /// </summary>
    public GridLength DeliveryOrPickUpAddressHeight => DeliveryOrPickUpAddressAvailable && DeliveryDateAvailable && PickUpDateAvailable ? new GridLength(120) : DeliveryOrPickUpAddressAvailable && DeliveryDateAvailable || DeliveryOrPickUpAddressAvailable && PickUpDateAvailable ? new GridLength(100) : DeliveryOrPickUpAddressAvailable ? new GridLength(80) : new GridLength(0);
    public GridLength MemoHeight => SelectedBooking.Memos.Any() ? new GridLength(80) : new GridLength(0);

    /// <summary>
    /// Because &amp;&amp; binds before ||, a pick-up planning counts whatever the module setting,
    /// while a delivery needs the pick-up and delivery module.
    /// </summary>
    public bool DeliveryOrPickUpAddressAvailable => Settings.HasPickUpAndDeliveryModule && SelectedBooking.ActiveResourcePlanning.IsDelivery == true || SelectedBooking.ActiveResourcePlanning.IsPickUp == true;
    public bool DeliveryAddressAvailable => SelectedBooking.ActiveResourcePlanning.IsDelivery == true;
    public bool PickUpAddressAvailable => SelectedBooking.ActiveResourcePlanning.IsPickUp == true;
    public bool DeliveryDateAvailable => SelectedBooking.ActiveResourcePlanning.DeliveryDate != null;
    public bool PickUpDateAvailable => SelectedBooking.ActiveResourcePlanning.PickUpDate != null;

    #endregion
    #endregion

    #region "Commands"
    /// <summary>
    /// Each getter builds a new command instance on every read.
    /// </summary>
    public ICommand TappedBackArrivalCommand => new Command(GoBack);
    public ICommand TappedSelectArrivalCommand => new AsyncRelayCommand(SelectArrival);
    public ICommand TappedOpenDetailCommand => new Command(OpenDetail);
    public ICommand TappedCloseDetailCommand => new Command(CloseDetail);
    public ICommand RefreshCommand => new Command(DoRefresh);
    public ICommand TappedSignContractCommand => new Command(SignContract);
    /// <summary>
    /// Passes the base WhenWizardModelDone, so this path skips the check-in date stamp and the
    /// navigation done by this class's override.
    /// </summary>
    public ICommand MarkResourceForCheckInCommand => new Command(() => MarkResourceForCheckIn(_wizardService, SelectedBooking.ActiveResourcePlanningID, base.WhenWizardModelDone));
    #endregion
}
