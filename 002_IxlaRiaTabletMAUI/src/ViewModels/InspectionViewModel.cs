/*
 * Backs a searchable list of inspection resources that can be filtered by branch and pool. The
 * constructor starts an asynchronous pool load through callbacks and builds the branch list. Once
 * pools arrive, choosing a branch narrows the pools on offer and resets the pool to a placeholder.
 * Any change of branch, pool, refresh or search completion reruns the search, but the service is
 * called only when the search text is not blank. Tapping a result loads its detail model, stores
 * it for the wizard and navigates to the wizard's first step.
 */
using Controls.UserDialogs.Maui;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using System.Windows.Input;
using CommunityToolkit.Maui.Core;

using static IxlaRia.Tablet.MAUI.Helpers.WizardHelper;
using Branch = IxlaRia.Tablet.MAUI.Model.Branch;

namespace IxlaRia.Tablet.MAUI.ViewModels;

public class InspectionViewModel : BaseWizardViewModel
{
    readonly ILocalUserInfo _localUserInfo;
    IResourceService _resourceService;
    IWizardDataService _wizardDataService;
    ILocalFileSystem _localFileSystem;
    IPoolService _poolService;
    IConnectivityService _connectivityService;
    public IPopupService _popUpService;

    /// <summary>
    /// Holds the placeholder entry plus every pool loaded for the user. It is filled once in
    /// GetPoolListDone and is the source that SelectedBranch filters.
    /// </summary>
    public List<PoolListModel> AllPools { get; set; } = new List<PoolListModel>();

    public InspectionViewModel (IUserDialogs dialogs, ILocalUserInfo localUserInfo, IResourceService resourceService, IWizardDataService wizardDataService, ILocalFileSystem localFileSystem,
        IPoolService poolService, IConnectivityService connectivityService, IPopupService popupService) : base(dialogs, localFileSystem, localUserInfo, wizardDataService, connectivityService, popupService)
    {
        _resourceService = resourceService;
        _localUserInfo = localUserInfo;
        _wizardDataService = wizardDataService;
        _localFileSystem = localFileSystem;
        _poolService = poolService;
        _connectivityService = connectivityService;
        _popUpService = popupService;

        // The results arrive in GetPoolListDone, which selects a pool and re-applies any branch
        // already chosen.
        _poolService.GetPoolsForUser(GetPoolListDone, OnError);
        // SetBranchesList writes the backing fields directly, so no pool filtering or search runs
        // during construction.
        SetBranchesList();
    }

    public ICommand TappedHomeCommand => new Command(GoBack);

    private static void GoBack()
    {
        Shell.Current.GoToAsync("//MainMenu");
    }

    private List<TabletInspectionResource> _resourceInspectionList;
    public List<TabletInspectionResource> ResourceInspectionList
    {
        get => _resourceInspectionList;
        set => SetProperty(ref _resourceInspectionList, value);
    }

    public bool ShowAllBranchesOnResourceInspectionOverview => Settings.ShowAllBranchesOnResourceInspectionOverview;

    private bool _textChanging;
    private bool TextChanging
    {
        get => _textChanging;
        set => SetProperty(ref _textChanging, value);
    }

    CancellationTokenSource source = new CancellationTokenSource();
    private string _searchText;
    public string SearchText
    {
        get => _searchText;
        set => SetProperty(ref _searchText, value);
    }

    public bool ShowInternalReference => Settings.ShowInternalReference;

    /// <summary>
    /// Collapses the internal reference column to zero width when the setting hides it.
    /// </summary>
    public GridLength InternalRefWidth => ShowInternalReference ? GridLength.Star : new GridLength(0);

    #region Branch Filter

    private PoolListModel _selectedPool;
    public PoolListModel SelectedPool
    {
        get => _selectedPool;
        // There is no equality check, so every assignment raises the notification and starts a new
        // search.
        set
        {
            _selectedPool = value;
            OnPropertyChanged(nameof(SelectedPool));
            GetInspectionResources();
        }
    }

    private Branch _selectedBranch;
    public Branch SelectedBranch
    {
        get => _selectedBranch;
        set
        {
            _selectedBranch = value;
            if (AllPools != null && AllPools.Any())
            {
                if (_selectedBranch != null)
                {
                    // Keeps the pools of the chosen branch plus the null-ID placeholder. For
                    // example, branch ID 3 keeps the placeholder and the pools with BranchID 3.
                    // The "all" branch has a null ID, so it keeps every pool.
                    AvailablePools = AllPools.Where(z => (_selectedBranch.ID is null || z.BranchID == _selectedBranch.ID || z.PoolID is null)).ToList();
                }
                else
                {
                    // A null branch refills the existing list in place with every loaded pool.
                    AvailablePools.Clear();
                    AvailablePools.AddRange(AllPools);
                }
                // Resets the pool to the placeholder, which the filter above always keeps. The
                // pool setter runs a search, and the end of this setter runs another.
                SelectedPool = AvailablePools.FirstOrDefault(z => z.PoolID is null);

                OnPropertyChanged(nameof(SelectedPool));
                OnPropertyChanged(nameof(AvailablePools));
            }

            OnPropertyChanged(nameof(SelectedBranch));
            GetInspectionResources();
        }
    }

    private List<PoolListModel> _availablePools;
    public List<PoolListModel> AvailablePools
    {
        get => _availablePools;
        set => SetProperty(ref _availablePools, value);
    }

    private List<Branch> _branchesList;
    public List<Branch> BranchesList
    {
        get => _branchesList;
        set => SetProperty(ref _branchesList, value);
    }
    #endregion

    public ICommand RefreshCommand => new Command(() =>
    {
        GetInspectionResources();
    });


    /// <summary>
    /// Runs the search for the current text, branch and pool (the search entry's Completed).
    /// </summary>
    public Task GetResourceInspectionList() => GetInspectionResources();

    private async Task GetInspectionResources()
    {
        using var loading = userDialogs.Loading();

        // Clears the old results first, so a blank search text leaves an empty list without
        // calling the service.
        ResourceInspectionList = new List<TabletInspectionResource>();
        if (!string.IsNullOrWhiteSpace(SearchText))
        {
            await _resourceService.GetInspectionResources(SearchText, SelectedPool?.PoolID, SelectedBranch?.ID, GetInspectionResourcesDone, OnError);
        }
    }

    private void SetBranchesList()
    {
        _branchesList = new List<Branch>();
        _branchesList.AddRange(_localUserInfo.AllBranches);

        // Adds an "all branches" entry with a null ID at the front unless one exists. Index 0 is
        // therefore the entry picked when the setting shows all branches.
        if (!_branchesList.Any(z => z.ID is null))
            _branchesList.Insert(0, new Branch { Description = "Filter_AllPlaceHolder".Translate(), ID = null, IsDefault = true });

        if (ShowAllBranchesOnResourceInspectionOverview)
             _selectedBranch = _branchesList[0];
        else
             _selectedBranch = _branchesList.Where(z => z.Description == Remember.Remember.UserBranch.Description).FirstOrDefault();
    }

    private void GetPoolListDone(IEnumerable<PoolListModel> poolList)
    {
        var list = poolList.ToList();
        // The placeholder with a null PoolID goes at index 0, so First() selects it and the branch
        // filter always keeps it.
        list.Insert(0, new PoolListModel()
        {
            Name = "FilterPool_PlaceHolder".Translate(),
            PoolID = null
        });
        AllPools.AddRange(list);
        AvailablePools = list;
        SelectedPool = list.First();
        if (SelectedBranch != null)
        {
            // Assigning null and then the same branch makes the setter run twice. The first pass
            // refills the pools with all entries, and the second filters them for the branch
            // against the newly loaded pools.
            var selectedBranch = SelectedBranch;
            SelectedBranch = null;
            SelectedBranch = selectedBranch;
        }
    }

    private void GetInspectionResourcesDone(IEnumerable<TabletInspectionResource> tabletInspectionResources)
    {

        foreach (var resource in tabletInspectionResources)
        {
            // Each result gets its own command that takes a resource ID and opens that resource's
            // detail.
            resource.SelectResourceInspectionCommand = new Command<int>((i) => DoSelectInspectionResourceDetail(i));
        }

        ResourceInspectionList = tabletInspectionResources.ToList();
    }

    private async void DoSelectInspectionResourceDetail(int ResourceID)
    {
        using var loading = userDialogs.Loading();

        await _resourceService.GetInspectionResourceDetailWizardModel(ResourceID, ResourceDetailDone, OnError);
    }

    private void ResourceDetailDone(InspectionResourceDetailDataModel wizardModel)
    {
        // The detail model is stored before the wizard is moved to its first step and the route
        // for that step is read.
        _wizardDataService.SetWizardModel(wizardModel);
        SetStep(WizardSteps[0].Name);
        string route = GetStepToGo();

        try
        {
            Shell.Current.GoToAsync(route);
        }
        catch (Exception exception)
        {
            // An exception thrown by the navigation call is shown to the user in an OK alert.
            DisplayAlertWithOK(exception.Message);
        }
    }
}
