namespace IxlaRia.Tablet.MAUI.Constants;

/// <summary>
/// Damage sub type IDs as the server numbers them (IxlaRia.Common.Constants.DamageSubType; Chip is Star there).
/// </summary>
public enum DamageCategoryEnum
{
    Scratch = 1,
    Crack = 2,
    Dent = 3,
    Chip = 4,
    Other = 5,
    Manco = 6
}
