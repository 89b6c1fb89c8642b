/*
 * Exposes inspection data for one resource. Fuel, mileage, location, pool and damage-count
 * properties are forwarded to the base class's ActiveResourcePlanning, and this class adds fuel
 * percentages and an unrepaired-damage list. Forwarding setters write straight through, so this
 * model and ActiveResourcePlanning always show the same values.
 */
using IxlaRia.Tablet.MAUI.Proxy;

namespace IxlaRia.Tablet.MAUI.Model;

public class InspectionResourceDetailDataModel : BaseResourceDataModel
{
    public TabletInspectionResourceDetail OriginalData { get; set; }

    #region Redirects to new model to not break unneccesarily

    public double ResourceFuelLevel
    {
        get => base.ActiveResourcePlanning.ResourceFuelLevel;
        set => base.ActiveResourcePlanning.ResourceFuelLevel = value;
    }

    public double ResourceSecondaryFuelLevel
    {
        get => base.ActiveResourcePlanning.ResourceSecondaryFuelLevel;
        set => base.ActiveResourcePlanning.ResourceSecondaryFuelLevel = value;
    }

    public int? ResourceMileage
    {
        get => base.ActiveResourcePlanning.ResourceMileage;
        set => base.ActiveResourcePlanning.ResourceMileage = value;
    }

    /// <summary>
    /// False both when ResourceMileage is null and when it is zero.
    /// </summary>
    public bool HasMileage => ResourceMileage.GetValueOrDefault() != 0;

    public string ResourceLocation
    {
        get => base.ActiveResourcePlanning.ResourceLocation;
        set => base.ActiveResourcePlanning.ResourceLocation = value;
    }

    public string CurrentPoolDescription
    {
        get => base.ActiveResourcePlanning.CurrentPoolDescription;
    }

    public int InteriorDamagesCount
    {
        get => base.ActiveResourcePlanning.InteriorDamagesCount;
    }

    public int ExteriorDamagesCount
    {
        get => base.ActiveResourcePlanning.ExteriorDamagesCount;
    }
    #endregion

    public int ResourceFuelPercentage
    {
        get
        {
            // A zero or negative volume returns 0, which avoids dividing by zero; Convert.ToInt32
            // rounds to nearest, e.g. level 37.5 of volume 50 gives 75.
            if (ResourceFuelVolume > 0d)
            {
		        return Convert.ToInt32(((ResourceFuelLevel * 100.0) / ResourceFuelVolume));
	        }
		
	        return 0;
        }
    }

    public int ResourceSecondaryFuelPercentage
    {
        get
        {
		    // Same rule as the primary fuel percentage, using the secondary level and volume.
		    if (ResourceSecondaryFuelVolume > 0d)
            {
			    return Convert.ToInt32(((ResourceSecondaryFuelLevel * 100.0) / ResourceSecondaryFuelVolume));
		    }

		    return 0;
        }
    }

    /// <summary>
    /// Builds a new list on each read, keeping Damages entries whose DamageRepairDate is null.
    /// </summary>
    public List<DamageOnVehicle> DamagesWithoutRepaired
        => Damages.Where(x => !x.DamageRepairDate.HasValue).ToList();
}
