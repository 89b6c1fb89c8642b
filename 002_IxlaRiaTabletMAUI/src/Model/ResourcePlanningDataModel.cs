/*
 * Holds one resource planning entry for the check-out and check-in screens: resource, contract and
 * customer details, fuel and energy values, damages, pictures, supplements, contract lines and
 * tidiness ratings. Most values have internal setters, and the collections start empty. Damage
 * counts, colors and visibility flags are computed on each read, and several depend on the static
 * Remember.Remember.Direction. Only the OnlyNewDamages setter raises change notifications; it
 * raises them for the damage counts, existing counts and colors that depend on the new-damage
 * list.
 */
using Microsoft.Maui.Graphics;

using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Helpers;
using System.Collections.ObjectModel;

namespace IxlaRia.Tablet.MAUI.Model;

public class ResourcePlanningDataModel : BindableObject
{
    /// <summary>
    /// DamageTypeID values that separate exterior from interior damages in the counts below.
    /// </summary>
    private const int EXTERIOR_DAMAGE_TYPE = 2;
    private const int INTERIOR_DAMAGE_TYPE = 1;
    /// <summary>
    /// Backing field for OnlyNewDamages; while it is null, the new-damage counts are 0.
    /// </summary>
    private List<DamageOnVehicle> _onlyNewDamages;

    public int ResourcePlanningID { get; set; }
    public int? ParentResourcePlanningID { get; set; }
    public int? ResourceID { get; set; }
    /// <summary>
    /// Properties with internal setters can be filled only by code in the same assembly.
    /// </summary>
    public int? DamageTemplateID { get; internal set; }
    public string PriceClassDescription { get; internal set; }
    public string ResourceLicensePlate { get; internal set; }
    public string ResourceDescription { get; internal set; }
    public string ResourceInternalReference { get; internal set; }
    public string RentalTypeDescription { get; internal set; }
    public DateTime? CheckOutDate { get; internal set; }
    public DateTime? CheckInDate { get; internal set; }
    public int? CheckInMileage { get; internal set; }
    public int? CheckOutMileage { get; internal set; }
    public string CheckInLocation { get; internal set; }
    public string CheckOutLocation { get; internal set; }
    public int? ContractID { get; internal set; }
    public int? CustomerID { get; internal set; }
    public string CustomerName { get; internal set; }
    public bool ShowMileage { get; internal set; }
    public bool HasPrimaryFuelLevel { get; internal set; }
    public bool HasSecondaryFuelLevel { get; internal set; }
    public DateTime? ToDate { get; internal set; }
    public DateTime? FromDate { get; internal set; }
    public ResourcePlanningTabletInfo_V2 OriginalResourcePlanningInfo { get; internal set; }

    public string DamageIntFilePath { get; internal set; }
    public string DamageExtFilePath { get; internal set; }

    /// <summary>
    /// Lazily filters SupplementDefinitions to entries with Count above zero, so each enumeration
    /// reflects the collection's current contents.
    /// </summary>
    public IEnumerable<ContractPricingSupplement> SupplementsFiltered
        => SupplementDefinitions.Where(x => x.Count > 0);

    #region FuelLevel
    /// <summary>
    /// Check-in and check-out levels are nullable, while their percent values are plain ints that
    /// default to 0.
    /// </summary>
    public double ResourceFuelVolume { get; internal set; }
    public double ResourceFuelLevel { get; internal set; }
    public int CheckInFuelLevelProcent { get; internal set; }
    public int CheckOutFuelLevelProcent { get; internal set; }
    public double? CheckOutFuelLevel { get; internal set; }
    public double? CheckInFuelLevel { get; internal set; }
    public string ResourceFuelUnit { get; internal set; }
    public string ResourceFuelDescription { get; set; }
    public decimal? ResourcePrimaryEnergyConsumption { get; set; }

    public string ResourcePrimaryEnergyConsumptionAsString
    {
        // Check-out level minus check-in level as text, e.g. 40 and 25 give "15"; empty when
        // either level is null.
        get => CheckOutFuelLevel != null && CheckInFuelLevel != null ? (CheckOutFuelLevel - CheckInFuelLevel).ToString() : string.Empty;
    }

    public double ResourceSecondaryFuelVolume { get; internal set; }
    public int CheckInSecondaryFuelLevelProcent { get; internal set; }
    public int CheckOutSecondaryFuelLevelProcent { get; internal set; }
    public double? CheckOutSecondaryFuelLevel { get; internal set; }
    public double? CheckInSecondaryFuelLevel { get; internal set; }
    public string ResourceSecondaryFuelUnit { get; internal set; }
    public string ResourceSecondaryFuelDescription { get; internal set; }
    public decimal? ResourceSecondaryEnergyConsumption { get; set; }

    public string ResourceSecondaryEnergyConsumptionAsString
    {
        // Same calculation for the secondary fuel levels.
        get => CheckOutSecondaryFuelLevel != null && CheckInSecondaryFuelLevel != null ? (CheckOutSecondaryFuelLevel - CheckInSecondaryFuelLevel).ToString() : string.Empty;
    }
    public TabletInspectionResourceDetail OriginalData { get; internal set; }
    #endregion

    public double ResourceSecondaryFuelLevel { get; internal set; }
    public string ResourceLocation { get; internal set; }
    public string CurrentPoolDescription { get; internal set; }
    public int? ResourceMileage { get; internal set; }
    public string CustomerFeedback { get; set; }
    public bool IsAutomaticCheckoutCheckin { get; set; }

    public int ExteriorDamagesCount
    {
        // Counts unrepaired damages of the exterior type; returns 0 when Damages is null.
        get => Damages?.Count(d => d.DamageTypeID == EXTERIOR_DAMAGE_TYPE && d.DamageRepairDate == null) ?? 0;
    }
    
    public int InteriorDamagesCount
    {
        // Same rule for the interior type.
        get => Damages?.Count(d => d.DamageTypeID == INTERIOR_DAMAGE_TYPE && d.DamageRepairDate == null) ?? 0;
    }
    
    public int NewExteriorDamagesCount
    {
        // Counts every new exterior damage, repaired or not; returns 0 when no list is set.
        get => _onlyNewDamages?.Count(d => d.DamageTypeID == EXTERIOR_DAMAGE_TYPE) ?? 0;
        
    }
    
    public int NewInteriorDamagesCount
    {
        // Same count for the interior type.
        get => _onlyNewDamages?.Count(d => d.DamageTypeID == INTERIOR_DAMAGE_TYPE) ?? 0;
        
    }

    public int ExistingExteriorDamagesCount
    {
        // On check-out every unrepaired exterior damage counts as existing; in any other direction
        // the new ones are subtracted, e.g. 5 unrepaired with 2 new gives 3 on check-in.
        get => Remember.Remember.Direction == CheckDirectionEnum.CheckOut ? ExteriorDamagesCount : ExteriorDamagesCount - NewExteriorDamagesCount;
    }
    
    public int ExistingInteriorDamagesCount
    {
        // Same rule for interior damages.
        get => Remember.Remember.Direction == CheckDirectionEnum.CheckOut ? InteriorDamagesCount : InteriorDamagesCount - NewInteriorDamagesCount;
    }
    
    public Color ExteriorDamagesColor
    {
        // Red when any new exterior damage exists, otherwise a fixed hex color.
        get => NewExteriorDamagesCount > 0 ? Colors.Red : Color.FromArgb("#2e6077");
    }

    public Color InteriorDamagesColor
    {
        // Same choice for new interior damages.
        get => NewInteriorDamagesCount > 0 ? Colors.Red : Color.FromArgb("#2e6077");
    }

    public List<DamageOnVehicle> DamagesWithoutRepaired
        => Damages.Where(x => !x.DamageRepairDate.HasValue).ToList();
    
    public List<DamageOnVehicle> OnlyNewDamages
    {
        get => _onlyNewDamages;
        set
        {
            // Compares references, so reassigning the same list after changing it in place raises
            // no notifications.
            if (_onlyNewDamages != value)
            {
                _onlyNewDamages = value;
                // Each count and color that reads _onlyNewDamages is notified, so bindings refresh
                // them together.
                OnPropertyChanged(nameof(OnlyNewDamages));
                OnPropertyChanged(nameof(ExteriorDamagesCount));
                OnPropertyChanged(nameof(InteriorDamagesCount));
                OnPropertyChanged(nameof(NewExteriorDamagesCount));
                OnPropertyChanged(nameof(NewInteriorDamagesCount));
                OnPropertyChanged(nameof(ExistingExteriorDamagesCount));
                OnPropertyChanged(nameof(ExistingInteriorDamagesCount));
                OnPropertyChanged(nameof(ExteriorDamagesColor));
                OnPropertyChanged(nameof(InteriorDamagesColor));
            }
        }
    }
    
    /// <summary>
    /// These flags read Remember.Remember.Direction on each access; several also combine it with
    /// the resource's fuel and mileage flags.
    /// </summary>
    public bool VisibleForCheckIn => Remember.Remember.Direction == CheckDirectionEnum.CheckIn;
    public bool VisibleForCheckOut => Remember.Remember.Direction == CheckDirectionEnum.CheckOut;
    public bool SecondaryFuelVisibleForCheckIn => HasSecondaryFuelLevel && VisibleForCheckIn;
    public bool VisibleFuelLevelForCheckOutAndResource => Remember.Remember.Direction == CheckDirectionEnum.CheckOut && HasPrimaryFuelLevel;
    public bool VisibleMileageForCheckOutAndResource => Remember.Remember.Direction == CheckDirectionEnum.CheckOut && ShowMileage;
    public bool VisibleFuelLevelForCheckInAndResource => Remember.Remember.Direction == CheckDirectionEnum.CheckIn && HasPrimaryFuelLevel;
    public bool VisibleMileageForCheckInAndResource => Remember.Remember.Direction == CheckDirectionEnum.CheckIn && ShowMileage;

    public string ResourceString
    {
        get
        {
            // Builds "plate - reference - description" and drops the plate or reference part when
            // it is null; e.g. plate XY-12, reference R7 and description Van give "XY-12 - R7 -
            // Van".
            string resourceLicensePlate = ResourceLicensePlate != null ? $"{ResourceLicensePlate} - " : "";
            // The internal reference is added only when Settings.ShowInternalReference is true.
            bool showInternalReference = Settings.ShowInternalReference;

            string resourceInternalReference = "";
            if (showInternalReference){
                resourceInternalReference = ResourceInternalReference != null ? $"{ResourceInternalReference} - " : "";
            }

            return resourceLicensePlate + resourceInternalReference + ResourceDescription;
        }
    }

    /// <summary>
    /// Collections start empty, so they are not null unless a setter assigns null.
    /// </summary>
    public List<CheckList> CheckListItems { get; internal set; } = new List<CheckList>();

    public ObservableCollection<ContractPricingSupplement> SupplementDefinitions { get; internal set; } = new ObservableCollection<ContractPricingSupplement>();
    public ObservableCollection<ContractPricingSupplementTabletInfo> Supplements { get; internal set; } = new ObservableCollection<ContractPricingSupplementTabletInfo>();
    public ObservableCollection<DamageOnVehicle> Damages { get; internal set; } = new ObservableCollection<DamageOnVehicle>();
    public List<ResourcePictureDocumentTabletInfo> ResourcePictures { get; internal set; } = new List<ResourcePictureDocumentTabletInfo>();
    public List<ExtraPicturesTabletInfo> ExtraPictures { get; internal set; } = new List<ExtraPicturesTabletInfo>();
    public List<ContractLine> ExemptionLines { get; internal set; } = new List<ContractLine>();
    public List<ContractLine> PriceLines { get; internal set; } = new List<ContractLine>();

    public int? ResourceMinimumAge { get; set; }
    public int? ResourceMaximumAge { get; set; }

    public List<ResourcePictureDocumentModel> ResourcePictureExtraFilePaths { get; internal set; } = new List<ResourcePictureDocumentModel>();
    public ObservableCollection<DocumentTabletInfo> DamagePictureRefs { get; internal set; } = new ObservableCollection<DocumentTabletInfo>();
    public ObservableCollection<DocumentTabletInfo> ExtraPictureRefs { get; internal set; } = new ObservableCollection<DocumentTabletInfo>();

    public bool IsDeviatingSecondaryEnergyConsumption { get; internal set; }
    public bool IsDeviatingPrimaryEnergyConsumption { get; internal set; }

    public bool AlertShownForDriverAge { get; set; }

    
    /// <summary>
    /// Tidiness ratings are nullable, with separate check-out and check-in values besides the
    /// current external and internal ones.
    /// </summary>
    public int? TidinessExternal { get; set; }

    public int? TidinessInternal { get; set; }
    
    public int? TidinessExternalAtCheckOut { get; set; }
    public int? TidinessExternalAtCheckIn { get; set; }
    public int? TidinessInternalAtCheckOut { get; set; }
    public int? TidinessInternalAtCheckIn { get; set; }
}
