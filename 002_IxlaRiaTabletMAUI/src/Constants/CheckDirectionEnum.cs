namespace IxlaRia.Tablet.MAUI.Constants;

/// <summary>
/// Which way the wizard runs: handing a vehicle out or taking it back.
/// </summary>
public enum CheckDirectionEnum
{
    CheckIn,
    CheckOut
}
