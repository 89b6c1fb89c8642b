namespace IxlaRia.Tablet.MAUI.Constants;

/// <summary>
/// Resource planning status IDs the lists filter on. Checkout is a planning still to be checked out
/// (IxlaRia.Common.Constants.ResourcePlanningStatus.Planned).
/// </summary>
public enum EntityStatus
{
    Checkout = 3
}
