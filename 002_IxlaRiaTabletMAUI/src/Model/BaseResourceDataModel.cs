/*
 * Exposes one resource planning, picked from a list, as flat properties that read from, and partly
 * write to, that active planning. The active planning is looked up by CurrentResourcePlanningID on
 * every access, so changing the ID redirects every pass-through property, but no notification is
 * raised for that. Changes to the damage collection re-announce the two damage lists derived from
 * it. FillSupplementLines merges supplement definitions into the supplement list of a
 * CheckInCheckOutDataModel.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.CompilerServices;

namespace IxlaRia.Tablet.MAUI.Model;

public class BaseResourceDataModel : BaseDataModel
{
    private const string EXTERIOR_DAMAGE_TYPE = "2";
    private const string INTERIOR_DAMAGE_TYPE = "1";

    public int CurrentResourcePlanningID { get; set; }

    /// <summary>
    /// Lookup order is the planning whose ID matches, then the first planning, then a new empty
    /// planning. For example, with plannings 3 and 8 and a current ID of 9, planning 3 is used.
    /// </summary>
    public ResourcePlanningDataModel ActiveResourcePlanning
    {
        get 
        {
            return ResourcePlannings.FirstOrDefault(x => x.ResourcePlanningID == CurrentResourcePlanningID) ??
                ResourcePlannings.FirstOrDefault() ?? new ResourcePlanningDataModel();
        }
    }

    public List<ResourcePlanningDataModel> ResourcePlannings { get; set; } = new List<ResourcePlanningDataModel>();

    /// <summary>
    /// With no plannings, each read of ActiveResourcePlanning builds a fresh empty object, so
    /// values assigned through this setter and the other pass-through setters are not kept.
    /// </summary>
    public List<ResourcePictureDocumentModel> ResourcePictureExtraFilePaths { get { return ActiveResourcePlanning.ResourcePictureExtraFilePaths; }
        set { ActiveResourcePlanning.ResourcePictureExtraFilePaths = value; } }

    public string ResourceLicensePlate
    {
        get { return ActiveResourcePlanning.ResourceLicensePlate; }
    }

    public string? ResourceFuelDescription
    {
        get { return ActiveResourcePlanning.ResourceFuelDescription; }
    }

    public double? ResourceFuelVolume
    {
        get { return ActiveResourcePlanning.ResourceFuelVolume; }
    }

    public string? ResourceFuelUnit
    {
        get { return ActiveResourcePlanning.ResourceFuelUnit; }
    }

    public string? ResourceSecondaryFuelDescription
    {
        get { return ActiveResourcePlanning.ResourceSecondaryFuelDescription; }
    }

    public double? ResourceSecondaryFuelVolume
    {
        get { return ActiveResourcePlanning.ResourceSecondaryFuelVolume; }
    }

    public string? ResourceSecondaryFuelUnit
    {
        get { return ActiveResourcePlanning.ResourceSecondaryFuelUnit; }
    }

    public string? ResourceDescription
    {
        get { return ActiveResourcePlanning.ResourceDescription; }
    }

    public string? ResourceInternalReference
    {
        get { return ActiveResourcePlanning.ResourceInternalReference; }
    }

    public ObservableCollection<DamageOnVehicle> Damages
    {
        get 
        {  
            return ActiveResourcePlanning.Damages;
        }
        set 
        {
            // Raises the notification only when a different collection instance is assigned,
            // compared by reference. The change-event handler stays attached to the collection it
            // was first subscribed to.
            if (ActiveResourcePlanning != null &&  ActiveResourcePlanning.Damages != value)
            {
                ActiveResourcePlanning.Damages = value;
                OnPropertyChanged("Damages");
            }
        }
    }

    public string? DamageExtFilePath 
    {
        get { return ActiveResourcePlanning.DamageExtFilePath; }
    }

    public string? DamageIntFilePath 
    { 
        get { return ActiveResourcePlanning.DamageIntFilePath; }
    }

    public List<Proxy.ResourcePictureDocumentTabletInfo>? ResourcePictures 
    {
        get { return ActiveResourcePlanning.ResourcePictures; }
        set { ActiveResourcePlanning.ResourcePictures = value; } 
    }

    public List<DamageOnVehicle> OnlyNewDamages
    {
        get { return ActiveResourcePlanning.OnlyNewDamages; }
        set 
        {
            // Compared by reference, so assigning a list with the same items but a different
            // instance still notifies.
            if (ActiveResourcePlanning.OnlyNewDamages != value)
            {
                ActiveResourcePlanning.OnlyNewDamages = value;
                OnPropertyChanged("OnlyNewDamages");
            }
        }
    }

    public List<DamageOnVehicle> DamagesWithoutRepaired
    {
        get
        {
            // Keeps only damages without a repair date, building a new list on each read.
            return Damages.Where(x => x.DamageRepairDate == null).ToList();
        }
    }

    public void FillSupplementLines()
    {
        // Acts only when the runtime type is CheckInCheckOutDataModel; on any other instance the
        // call does nothing.
        if (this is CheckInCheckOutDataModel model)
        {
            // Merges definitions into supplements by ID. For example, with definitions 5 (Count 2)
            // and 7 (Count 1) and an existing supplement 5, supplement 5 gets Units 2 and a new
            // supplement 7 is added with Units 1. Supplements that have no definition are left as
            // they are.
            foreach (var supplementLine in model.ActiveResourcePlanning.SupplementDefinitions)
            {
                IxlaRia.Tablet.MAUI.Proxy.ContractPricingSupplementTabletInfo? supplementInfo = model.ActiveResourcePlanning.Supplements.FirstOrDefault(x => x.ID == supplementLine.ID);
                if (supplementInfo != null)
                {
                    supplementInfo.Units = supplementLine.Count;
                    continue;
                }

                model.ActiveResourcePlanning.Supplements.Add(new Proxy.ContractPricingSupplementTabletInfo()
                {
                    ID = supplementLine.ID,
                    Units = supplementLine.Count,
                    ResourcePlanningID = model.ActiveResourcePlanning.ResourcePlanningID,
                    Description = supplementLine.Description,
                });
            }
        }

    }

    /// <summary>
    /// Subscribes to the collection that is active when this is called. Calling it twice doubles
    /// the notifications, and RemoveEvents must run while the same collection is still active to
    /// detach the handler.
    /// </summary>
    public void InitEvents()
    {
        Damages.CollectionChanged += Damages_CollectionChanged;
    }

    public void RemoveEvents()
    {
        Damages.CollectionChanged -= Damages_CollectionChanged;
    }

    private void Damages_CollectionChanged(object? sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        OnPropertyChanged("OnlyNewDamages");
        OnPropertyChanged("DamagesWithoutRepaired");
    }
}
