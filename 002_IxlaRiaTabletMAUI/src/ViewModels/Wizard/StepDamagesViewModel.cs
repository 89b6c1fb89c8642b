/*
 * Drives one damage-recording step of the check-in or check-out wizard, serving either the
 * exterior or the interior side as chosen from the current step name. OnAppearing runs Init and
 * Prepare to pick the side and restore the tidiness level, then WhenDone selects a damage and
 * wires each item's tap command. New damages get negative IDs counting down from the lowest one
 * already present, and only those may be deleted or photographed. Leaving forward adds the
 * damages' supplements to the contract counts, and ViewAppearing takes them back off when the step
 * is re-entered going backward.
 */
using CommunityToolkit.Maui.Core;
using CommunityToolkit.Mvvm.Input;
using Controls.UserDialogs.Maui;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Pages.Popup;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Services;
using System.Collections.ObjectModel;
using System.Windows.Input;
using DamageCategory = IxlaRia.Tablet.MAUI.Model.DamageCategory;

namespace IxlaRia.Tablet.MAUI.ViewModels.Wizard;

public class StepDamagesViewModel : BaseDamageViewModel
{
    /// <summary>
    /// Values compared against DamageTypeID and ForTypeID to separate interior damages from
    /// exterior ones.
    /// </summary>
    public const int INTERIOR = 1;
    public const int EXTERIOR = 2;
    private bool _damageSelected;

    public bool DamageSelected
    {
        get => _damageSelected;
        set => SetProperty(ref _damageSelected, value);
    }

    #region properties

    public string LicensePlate
    {
        // Takes the check-in/check-out model's plate first, then the inspection model's, and falls
        // back to an empty string when neither model is set.
        get
        {
            if (WizardModelForCheckInCheckout != null) return WizardModelForCheckInCheckout.ResourceLicensePlate;
            if (WizardModelForInspectionResource != null) return WizardModelForInspectionResource.ResourceLicensePlate;
            return "";
        }
    }

    /// <summary>
    /// Counts every damage of the current side, repaired ones included, unlike
    /// DamagesWithoutRepairedFiltered.
    /// </summary>
    public int CountDamages =>
        BaseResourceDataModel.Damages.Where(c => c.DamageTypeID == ForTypeID).Count();

    #endregion

    private TidinessPopup _tidinessPopup;
    private TidinessLevel _tidinessLevelSelected;
    private readonly IWizardService _wizardService;
    private readonly ILocalFileSystem _localFileSystem;
    private readonly ILocalUserInfo _localUserInfo;
    private int _forTypeId;
    /// <summary>
    /// Next ID for a locally added damage; it only moves downward, so each added damage gets a
    /// distinct negative ID.
    /// </summary>
    private int _newDamageIndexCounter;
    private bool _deleteVisible;
    private bool _canTakePicture;

    public bool CanTakePicture
    {
        get => _canTakePicture;
        set => SetProperty(ref _canTakePicture, value);
    }

    public int ForTypeID
    {
        get => _forTypeId;
        set => SetProperty(ref _forTypeId, value);
    }

    public bool DeleteVisible
    {
        get => _deleteVisible;
        set => SetProperty(ref _deleteVisible, value);
    }

    public List<DamageCategory> DamageCategories => Constants.Lists.DamageCategories;

    public List<DamageSubType> DamageSubTypes => Constants.Lists.DamageSubTypes;

    public List<SupplementForDropdown> Supplements => Constants.Lists.Supplements;

    public bool DropdownSupplementsVisible
    {
        // True only when the supplements module is on, the direction is check-out, the contract
        // has at least one pricing supplement and the supplement list is not empty; a null
        // check-in/check-out model gives false.
        get
        {
            if (Settings.ShowSupplementsModule && Remember.Remember.Direction == CheckDirectionEnum.CheckOut)
                if (WizardModelForCheckInCheckout?.ContractPricingSupplements.Count > 0)
                    return Constants.Lists.Supplements.Count > 0;
            return false;
        }
    }

    public bool IsCheckOutOfCheckInFlow => WizardModel is CheckInCheckOutDataModel;

    public GridLength SupplementDropdownHeight
    {
        get
        {
            // Collapses the dropdown row to zero height instead of hiding it, so the layout
            // reserves no space for it.
            if (!DropdownSupplementsVisible)
                return new GridLength(0);

            return GridLength.Auto;
        }
    }

    public async Task<bool> AddDamageCommand()
    {
        // With pictures required, the damage is only created once the camera hands back a picture,
        // and the add is marshalled onto the main thread because it changes bound collections. The
        // method returns true as soon as this await completes.
        if (Settings.RequireTabletDamagePicture)
        {
            await GetPictureFromCamera(async picture =>
            {
                await MainThread.InvokeOnMainThreadAsync(() =>
                {
                    // Subtype 5 must exist in DamageSubTypes, because AddDamage looks it up with
                    // First, which throws on no match.
                    AddDamage(5, picture);
                    return;
                });
            });
        }
        else
        {
            AddDamage(5, null);
        }
        return true;
    }

    /// <summary>
    /// Each read of these command properties builds a fresh command instance.
    /// </summary>
    public ICommand DoAddCommand => new AsyncRelayCommand(AddDamageCommand);

    public ICommand TappedShowFullScreenImages => new AsyncRelayCommand(ShowExtraPicturesPopUp);

    public ICommand TappedPictureFromCamera => new AsyncRelayCommand(async () => { await GetPictureFromCamera(null); });

    public ICommand DamageItemTappedCommand => new RelayCommand<int>((dmgID) =>
    {
        DoDamageItemTappedCommand(dmgID);
    });

    public ICommand DoDeleteCommand => new RelayCommand<string>(x => DoDelete(x));

    private bool DoDelete(string id)
    {
        // With no damage selected there is nothing to delete, so it returns false. A read-only
        // damage returns true without showing the confirmation.
        if (CurrentDamageOnVehicle == null) return false;

        if (!CurrentDamageOnVehicle.ReadOnly)
            DisplayAlertWithOKAndCancel(id, "Popup_SchadeWissen".Translate(), OnOkDelete);

        return true;
    }

    /// <summary>
    /// Removes the currently selected damage by its DamageID; the id string passed through the
    /// dialog is not used to find it.
    /// </summary>
    private void OnOkDelete(string id)
    {
        BaseResourceDataModel.Damages.Remove(BaseResourceDataModel.Damages
            .FirstOrDefault(c => c.DamageID == CurrentDamageOnVehicle.DamageID));

        // Selects the lowest non-positive ID of this side next. Because new IDs count down, this
        // is the most recently added local damage, or null when none remain.
        CurrentDamageOnVehicle = BaseResourceDataModel.Damages
            .Where(c => c.DamageID <= 0 && c.DamageTypeID == ForTypeID)
            .OrderBy(c => c.DamageID).FirstOrDefault();

        // The property pattern needs a non-null DamageID, so a null selection or a null ID hides
        // the delete button.
        DeleteVisible = CurrentDamageOnVehicle is { DamageID: not null, DamageID: <= 0 };

        // Checks locally added damages on both sides, not only the current one.
        if (!BaseResourceDataModel.Damages.Any(c => c.DamageID <= 0)) CanTakePicture = false;
        else CanTakePicture = true;

        RefreshModel();
    }


    public StepDamagesViewModel(
        IWizardService wizardService,
        ILocalFileSystem localFileSystem,
        ILocalUserInfo localUserInfo,
        IUserDialogs dialogs,
        IWizardDataService wizardDataService,
        IConnectivityService connectivityService,
        IPopupService popupService) : base(dialogs,
        localFileSystem,
        localUserInfo,
        wizardDataService,
        connectivityService,
        popupService)
    {
        _wizardService = wizardService;
        _localFileSystem = localFileSystem;
        _localUserInfo = localUserInfo;
        // Must run before any AddDamage so that new IDs continue below those already in the model.
        CalculateLastDamage();
        CanTakePicture = false;
    }

    private void CalculateLastDamage()
    {
        // Sorting descending and then taking the last element gives the lowest DamageID. For IDs
        // 5, -1 and -3 that is -3, so the counter starts at -4; with no negative ID it starts at
        // -1.
        var lastDamage = BaseResourceDataModel.Damages
            .OrderByDescending(x => x.DamageID)
            .LastOrDefault();

        if (lastDamage is { DamageID: < 0 })
        {
            _newDamageIndexCounter = (int)lastDamage.DamageID - 1;
            return;
        }

        _newDamageIndexCounter = -1;
    }

    #region Tidiness

    public int? ExternalTidinessAtCheckIn => Settings.ExternalTidinessAtCheckIn;

    public int? InternalTidinessAtCheckIn => Settings.InternalTidinessAtCheckIn;

    public int? SupplementExternalCleaning => Settings.SupplementExternalCleaning;

    public int? SupplementInternalCleaning => Settings.SupplementInternalCleaning;

    public int? ExternalTidinessForSupplement => Settings.ExternalTidinessForSupplement;

    public int? InternalTidinessForSupplement => Settings.InternalTidinessForSupplement;

    public TidinessLevel GetTidiness()
    {
        // Without a check-in/check-out model, such as on the inspection flow, no tidiness applies
        // and the result is null.
        if (WizardModelForCheckInCheckout is not null)
        {
            var tidinessExternal = WizardModelForCheckInCheckout.TidinessExternal;
            var tidinessInternal = WizardModelForCheckInCheckout.TidinessInternal;
            if (Remember.Remember.Direction == CheckDirectionEnum.CheckOut)
            {
                // On check-out, a level the user has already chosen wins. Otherwise the configured
                // at-check-in value is used first and then the model's external tidiness, and
                // whichever is found is also written into TidinessExternalAtCheckIn as a side
                // effect.
                if (WizardHelper.GetCurrentStepName() == "WIZARD_RESOURCE_DAMAGE_EXTERIOR")
                {
                    if (TidinessLevelSelected is null)
                    {
                        if (ExternalTidinessAtCheckIn is not null)
                        {
                            WizardModelForCheckInCheckout.TidinessExternalAtCheckIn = ExternalTidinessAtCheckIn;
                            return TidinessLevels.Where(x => x.Level ==
                                                             ExternalTidinessAtCheckIn!.Value).FirstOrDefault();
                        }

                        if (tidinessExternal is not null)
                        {
                            WizardModelForCheckInCheckout.TidinessExternalAtCheckIn = new int?(tidinessExternal!.Value);
                            return TidinessLevels.Where(x => x.Level ==
                                                             tidinessExternal!.Value).FirstOrDefault();
                        }

                        // A null result here means neither source holds a value, so nothing is
                        // preselected.
                        return null;
                    }

                    return TidinessLevelSelected;
                }

                // WIZARD_RESOURCE_DAMAGE_INTERIOR
                if (TidinessLevelSelected is null)
                {
                    if (InternalTidinessAtCheckIn is not null)
                    {
                        WizardModelForCheckInCheckout.TidinessInternalAtCheckIn = InternalTidinessAtCheckIn;
                        return TidinessLevels.Where(x => x.Level ==
                                                         InternalTidinessAtCheckIn!.Value).FirstOrDefault();
                    }

                    if (tidinessInternal is not null)
                    {
                        WizardModelForCheckInCheckout.TidinessInternalAtCheckIn = new int?(tidinessInternal!.Value);
                        return TidinessLevels.Where(x => x.Level ==
                                                         tidinessInternal!.Value).FirstOrDefault();
                    }

                    return null;
                }

                return TidinessLevelSelected;
            }

            // For any direction other than check-out, the model's current tidiness is used and
            // copied into the AtCheckOut field of the matching side, and any earlier selection is
            // not consulted.
            if (WizardHelper.GetCurrentStepName() == "WIZARD_RESOURCE_DAMAGE_EXTERIOR")
            {
                if (tidinessExternal is not null)
                {
                    WizardModelForCheckInCheckout.TidinessExternalAtCheckOut = new int?(tidinessExternal!.Value);
                    return TidinessLevels.Where(x => x.Level ==
                                                     tidinessExternal!.Value).FirstOrDefault();
                }

                return null;
            }

            // WIZARD_RESOURCE_DAMAGE_INTERIOR
            if (tidinessInternal is not null)
            {
                WizardModelForCheckInCheckout.TidinessInternalAtCheckOut = new int?(tidinessInternal!.Value);
                return TidinessLevels.Where(x => x.Level ==
                                                 tidinessInternal!.Value).FirstOrDefault();
            }

            return null;
        }

        return null;
    }

    /// <summary>
    /// Setting Count to 1 rather than adding means repeated calls never charge a cleaning twice.
    /// The comparisons are on nullable ints, so a null on either side makes the condition false and
    /// no charge is made. Example: at check-in 2, at check-out 4 and a threshold of 3 give 4 &gt; 2
    /// and 2 &lt;= 3, so the external cleaning supplement is set to 1. Once the first two
    /// conditions hold, the threshold setting must have a value.
    /// </summary>
    public void ChargeSupplementForTidiness()
    {
        var externalAtCheckOut = WizardModelForCheckInCheckout.TidinessExternalAtCheckOut;
        var internalAtCheckOut = WizardModelForCheckInCheckout.TidinessInternalAtCheckOut;
        if (SupplementExternalCleaning is not null &&
            externalAtCheckOut > WizardModelForCheckInCheckout.TidinessExternalAtCheckIn &&
            WizardModelForCheckInCheckout.TidinessExternalAtCheckIn <= ExternalTidinessForSupplement!.Value)
        {
            var supplementID = SupplementExternalCleaning!.Value;
            var externalItem =
                WizardModelForCheckInCheckout.ContractPricingSupplements.FirstOrDefault(x => x.ID == supplementID);
            if (externalItem is not null) externalItem.Count = 1;
        }

        if (SupplementInternalCleaning is not null &&
            internalAtCheckOut > WizardModelForCheckInCheckout.TidinessInternalAtCheckIn &&
            WizardModelForCheckInCheckout.TidinessInternalAtCheckIn <= InternalTidinessForSupplement!.Value)
        {
            var supplementID = SupplementInternalCleaning!.Value;
            var internalItem =
                WizardModelForCheckInCheckout.ContractPricingSupplements.FirstOrDefault(x => x.ID == supplementID);
            if (internalItem is not null) internalItem.Count = 1;
        }
    }

    public void ChargeSupplementForDamage()
    {
        // Adds one to the contract supplement for every damage of this side whose supplement ID is
        // positive. The placeholder entry with no ID and unknown IDs are skipped. This is the
        // counterpart of the decrement in ViewAppearing.
        if (ForTypeID == EXTERIOR)
        {
            foreach (var damage in DamagesOnViewModel.Where(x => x.DamageTypeID == EXTERIOR))
                if (damage?.Supplement?.ID is not null && damage.Supplement.ID > 0)
                {
                    var item =
                        WizardModelForCheckInCheckout.ContractPricingSupplements.FirstOrDefault(x => x.ID ==
                            damage.Supplement.ID);
                    if (item is not null) item.Count++;
                }
        }
        else
        {
            foreach (var damage in DamagesOnViewModel.Where(x => x.DamageTypeID == INTERIOR))
                if (damage?.Supplement?.ID is not null && damage.Supplement.ID > 0)
                {
                    var item =
                        WizardModelForCheckInCheckout.ContractPricingSupplements.FirstOrDefault(x => x.ID ==
                            damage.Supplement.ID);
                    if (item is not null) item.Count++;
                }
        }
    }
    #endregion

    #region methods

    public void Init()
    {
        // Any step name other than the exterior one is treated as interior.
        if (WizardHelper.GetCurrentStepName() == "WIZARD_RESOURCE_DAMAGE_EXTERIOR")
            ForTypeID = EXTERIOR;
        else
            ForTypeID = INTERIOR;

        // Prepare depends on ForTypeID, so the side must be set before it runs.
        Prepare();
    }


    public string DamageFilePath
    {
        get
        {
            var path = ForTypeID == EXTERIOR
                ? BaseResourceDataModel.DamageExtFilePath
                : BaseResourceDataModel.DamageIntFilePath;

            return path;
        }
    }

    private void OnError(string message)
    {
        // The progress HUD is hidden first so the alert is not shown underneath it.
        userDialogs.HideHud();
        DisplayAlertWithOK(message);
    }

    protected override async Task OnGoBackward()
    {
        await base.OnGoBackward();
        await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());
    }

    /// <summary>
    /// Undoes the counts that OnGoForward added for this step's damages. Leaving forward adds 1 per
    /// damage supplement and coming back subtracts it again, so repeated passes through the step
    /// keep the contract count from growing. Arriving forward, the step was last left backward
    /// (or never), so there is nothing to take back.
    /// </summary>
    public void ViewAppearing()
    {
        if (WizardHelper.DirectionForward)
        {
            // Going forward, nothing was charged for this step since it was last left backward, so
            // the view only refreshes.
            RefreshModel();
            return;
        }

        if (ForTypeID == EXTERIOR)
        {
            foreach (var damage in DamagesOnViewModel.Where(x => x.DamageTypeID == EXTERIOR))
                if (damage?.Supplement is not null && damage.Supplement.ID > 0)
                {
                    var item =
                        WizardModelForCheckInCheckout.ContractPricingSupplements.FirstOrDefault(x => x.ID ==
                            damage.Supplement.ID);
                    if (item is not null) item.Count--;
                }
        }
        else
        {
            foreach (var damage in DamagesOnViewModel.Where(x => x.DamageTypeID == INTERIOR))
                if (damage?.Supplement is not null && damage.Supplement.ID > 0)
                {
                    var item =
                        WizardModelForCheckInCheckout.ContractPricingSupplements.FirstOrDefault(x => x.ID ==
                            damage.Supplement.ID);
                    if (item is not null) item.Count--;
                }
        }

        RefreshModel();
    }

    protected override async Task OnGoForward()
    {
        // Charging happens before base navigation so the counts are already updated when the next
        // step reads the model.
        userDialogs.HideHud();
        ChargeSupplementForDamage();
        await base.OnGoForward();
        await Shell.Current.GoToAsync(WizardHelper.GetStepToGo());
    }

    private void WhenDone()
    {
        PageTitle = WizardDefaultTitle;
        PageSubTitle = WizardDefaultSubTitle;

        // Preselects the first damage of the current side, which is the newest one because
        // AddDamage inserts at index 0. A model with no damages clears the selection.
        if (BaseResourceDataModel?.Damages?.Count > 0)
        {
            CurrentDamageOnVehicle = BaseResourceDataModel.Damages.FirstOrDefault(c => c.DamageTypeID == ForTypeID);

            if (CurrentDamageOnVehicle != null)
                foreach (var refInfo in PictureRefs)
                    InitCommandsForResourcePicture(refInfo);
        }
        else
        {
            CurrentDamageOnVehicle = null;
        }

        // Item tap commands are not kept across loads, so each damage's SelectDamageCommand is
        // attached again here, as AddDamage does for new ones.
        if (BaseResourceDataModel.Damages != null)
            foreach (var damage in BaseResourceDataModel.Damages)
                damage.SelectDamageCommand = new RelayCommand<int>(DoDamageItemTappedCommand);

        OnPropertyChanged(nameof(WizardModel));
        OnPropertyChanged(nameof(CurrentDamageOnVehicle));
        userDialogs.HideHud();
    }

    #region Collections

    /// <summary>
    /// Builds a new collection on each read, so the list only updates when RefreshModel raises its
    /// change notification.
    /// </summary>
    public ObservableCollection<DamageOnVehicle> DamagesWithoutRepairedFiltered =>
        new(BaseResourceDataModel.Damages
            .Where(x => x.DamageTypeID == ForTypeID && x.DamageRepairDate is null));

    #endregion

    public bool DamageCanBeChanged
    {
        get
        {
            if (CurrentDamageOnVehicle is null) return false;

            return CurrentDamageOnVehicle.DamageCanBeChanged;
        }
    }

    #endregion

    private void DoDamageItemTappedCommand(int damageId)
    {
        // First throws if the tapped ID is not in the model, so items must come from
        // BaseResourceDataModel.Damages.
        CurrentDamageOnVehicle = BaseResourceDataModel.Damages.First(c => c.DamageID == damageId);

        // Clears every selection flag first so only one item is highlighted.
        foreach (var damage in BaseResourceDataModel.Damages) damage.IsSelected = false;

        CurrentDamageOnVehicle.IsSelected = true;
        OnPropertyChanged(nameof(PictureRefs));
        OnPropertyChanged(nameof(DamageCanBeChanged));
        foreach (var refInfo in PictureRefs)
            InitCommandsForResourcePicture(refInfo);

        // The if/else that follows overrides this value. A locally added damage (ID below zero)
        // enables both picture and delete, and anything else, including ID 0, disables both.
        CanTakePicture = CurrentDamageOnVehicle.DamageID <= 0;

        if (CurrentDamageOnVehicle.DamageID < 0)
        {
            CanTakePicture = true;
            DeleteVisible = true;
        }
        else
        {
            CanTakePicture = false;
            DeleteVisible = false;
        }
    }

    private void AddDamage(int subTypeID, string picture)
    {
        // Placed at the centre of the diagram (0.5, 0.5), with the first category and the given
        // subtype as defaults for the user to change. It is flagged as check-in when the wizard
        // direction is check-in.
        var newDamage = new DamageOnVehicle
        {
            DamageID = _newDamageIndexCounter,
            DamageTypeID = _forTypeId,
            DamagePlaceX = 0.5,
            DamagePlaceY = 0.5,
            DamageCategory = Constants.Lists.DamageCategories.First(),
            DamageSubType =
                Constants.Lists.DamageSubTypes.First(x => x.ID ==
                                                          subTypeID),
            DamageDescription = "",
            DamageDateTime = DateTime.Now,
            DamagePictureRefs = new ObservableCollection<DocumentTabletInfo>(),
            ReadOnly = false,
            BorderColor = Colors.Black,
            IsCheckIn = Remember.Remember.Direction == CheckDirectionEnum.CheckIn
        };

        if (Settings.ShowSupplementsModule)
            newDamage.Supplement =
                Constants.Lists.Supplements.FirstOrDefault(x => !x.ID.HasValue);

        if (Settings.RequireTabletDamagePicture)
            newDamage.DamagePictureRefs.Add(new DocumentTabletInfo(picture));

        newDamage.SelectDamageCommand = new RelayCommand<int>(DoDamageItemTappedCommand);

        // Decremented after use so the next damage gets a lower, unused ID.
        _newDamageIndexCounter--;

        // Inserting at the front keeps the newest damage at the top of the list.
        BaseResourceDataModel.Damages.Insert(0, newDamage);
        CurrentDamageOnVehicle = newDamage;

        CanTakePicture = true;
        DeleteVisible = true;

        RefreshModel();
    }

    public void RefreshModel()
    {
        // Raises notifications for all the computed views over Damages, since changing the
        // collection does not notify them by itself.
        OnPropertyChanged(nameof(DamageCanBeChanged));
        OnPropertyChanged(nameof(DamagesOnViewModel));
        OnPropertyChanged(nameof(WizardModel));
        OnPropertyChanged(nameof(CurrentDamageOnVehicle));
        OnPropertyChanged(nameof(DamagesWithoutRepairedFiltered));
        OnPropertyChanged(nameof(CountDamages));
    }

    #region Tidiness

    public void InitTidinessLevel()
    {
        List<TidinessLevel> levels = new List<TidinessLevel>();
        // Lists.TidinessLevels is reversed, so the levels are offered in the opposite order to
        // that list.
        foreach (var keyValue in Lists.TidinessLevels.Reverse())
            levels.Add(new TidinessLevel
            {
                Level = keyValue.Key,
                LevelDescription = keyValue.Value
            });

        TidinessLevels = levels;

        // The level list is always built, but preselection needs the check-in/check-out model.
        if (WizardModelForCheckInCheckout == null)
            return;

        if (ForTypeID == INTERIOR)
        {
            // Restores the stored level for this side: the check-out field on check-out, and the
            // check-in field for any other direction. No match leaves the selection null.
            TidinessLevelSelected = Remember.Remember.Direction == CheckDirectionEnum.CheckOut
                ? TidinessLevels.FirstOrDefault(x => x.Level == WizardModelForCheckInCheckout.TidinessInternalAtCheckOut)
                : TidinessLevels.FirstOrDefault(x => x.Level == WizardModelForCheckInCheckout.TidinessInternalAtCheckIn);
        }
        else
        {
            TidinessLevelSelected = Remember.Remember.Direction == CheckDirectionEnum.CheckOut
                ? TidinessLevels.FirstOrDefault(x => x.Level == WizardModelForCheckInCheckout.TidinessExternalAtCheckOut)
                : TidinessLevels.FirstOrDefault(x => x.Level == WizardModelForCheckInCheckout.TidinessExternalAtCheckIn);
        }
    }

    #endregion

    public void Prepare()
    {
        InitTidinessLevel();
        // Must follow InitTidinessLevel, because GetTidiness first looks at the selection restored
        // there and matches against the list it builds.
        TidinessLevelSelected = GetTidiness();
    }

    public void OnAppearing()
    {
        Init();
        BaseResourceDataModel.InitEvents();
        // An empty property name tells bindings that every property may have changed, so all of
        // them are re-read after Init switches the side.
        OnPropertyChanged(string.Empty);
        OnPropertyChanged(nameof(DamagesOnViewModel));
        WhenDone();
    }

    public List<TidinessLevel> TidinessLevels
    {
        get => tidinessLevels;
        set
        {
            if (tidinessLevels != value)
            {
                tidinessLevels = value;
                OnPropertyChanged(nameof(TidinessLevels));
            }
        }
    }

    private List<TidinessLevel> tidinessLevels;

    public ObservableCollection<DamageOnVehicle> DamagesOnViewModel
    {
        get
        {
            // Without a model, a new empty collection is returned on each read, so anything added
            // to it is not kept.
            if (BaseResourceDataModel == null) return new ObservableCollection<DamageOnVehicle>();

            return BaseResourceDataModel.Damages;
        }
        set
        {
            // Replaces the model's whole damage collection. Change notification is still raised
            // when there is no model.
            if (BaseResourceDataModel != null)
                BaseResourceDataModel.Damages = value;

            OnPropertyChanged(nameof(DamagesOnViewModel));
        }
    }

    public bool PitstopModuleEnabled => Settings.ShowPitStopModule;


    public TidinessLevel TidinessLevelSelected
    {
        get => _tidinessLevelSelected;
        set => SetProperty(ref _tidinessLevelSelected, value);
    }

    public ICommand ShowTidinessPopupCommand => new Command(async void () =>
    {
        // Does nothing while any popup is open, so a double tap cannot stack two tidiness popups.
        if (PopupNavigation.Instance.PopupStack.Any())
            return;

        // Created once and reused, and the popup keeps a reference to this view model.
        if (_tidinessPopup == null)
            _tidinessPopup  = new TidinessPopup(this);

        await Shell.Current.Dispatcher.DispatchAsync(async () => {
            await PopupNavigation.Instance.PushAsync(_tidinessPopup, true);
        });

    });

    public ICommand AddTidinessLevelCommand => new Command(async void () =>
    {
        // Closes the popup before the chosen level is saved.
        if (PopupNavigation.Instance.PopupStack.Any())
            await PopupNavigation.Instance.PopAllAsync(true);

        // Saves the selected level into the AtCheckOut or AtCheckIn field for this step's side.
        // With nothing selected the stored values stay as they are.
        if (Remember.Remember.Direction == CheckDirectionEnum.CheckOut)
        {
            if (TidinessLevelSelected is not null)
            {
                
                if (WizardHelper.GetCurrentStepName() == "WIZARD_RESOURCE_DAMAGE_EXTERIOR")
                {
                    WizardModelForCheckInCheckout.TidinessExternalAtCheckOut =
                        new int?(TidinessLevelSelected!.Level);
                }
                else 
                {
                    WizardModelForCheckInCheckout.TidinessInternalAtCheckOut =
                        new int?(TidinessLevelSelected!.Level);
                }
            }
        }
        else
        {
            if (TidinessLevelSelected is not null)
            {
                
                if (WizardHelper.GetCurrentStepName() == "WIZARD_RESOURCE_DAMAGE_EXTERIOR")
                {
                    WizardModelForCheckInCheckout.TidinessExternalAtCheckIn =
                        new int?(TidinessLevelSelected!.Level);
                }
                else 
                {
                    WizardModelForCheckInCheckout.TidinessInternalAtCheckIn =
                        new int?(TidinessLevelSelected!.Level);
                }
            }

            // Only this branch recomputes the cleaning supplements, and it does so even when no
            // level was selected.
            ChargeSupplementForTidiness();
        }
    });

    public ICommand CloseTidinessPopupCommand => new Command(async void () =>
    {
        // Closes every open popup, not only the tidiness one.
        if (PopupNavigation.Instance.PopupStack.Any())
            await PopupNavigation.Instance.PopAllAsync(true);
    });
}
