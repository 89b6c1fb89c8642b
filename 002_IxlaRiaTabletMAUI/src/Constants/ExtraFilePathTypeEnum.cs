namespace IxlaRia.Tablet.MAUI.Constants;

/// <summary>
/// What a locally stored picture shows.
/// </summary>
public enum ExtraFilePathTypeEnum
{
    IdentityCard,
    DriversLicense,
    Resource
}
