namespace IxlaRia.Tablet.MAUI.Constants;

/// <summary>
/// Outcome of a lookup made by the app's services, in the server's status code names.
/// </summary>
public enum ResponseStatusCode
{
    SUCCESS,
    ERROR,
    NO_RESULT,
    UNAUTHORIZED
}
