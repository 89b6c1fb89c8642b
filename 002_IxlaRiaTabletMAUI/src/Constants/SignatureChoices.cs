namespace IxlaRia.Tablet.MAUI.Constants;

/// <summary>
/// How the customer signs at the end of the wizard, as the server numbers it
/// (IxlaRia.Common.Constants.SignatureChoice); sent as the planning's CheckOut/CheckInSignatureChoice.
/// </summary>
public static class SignatureChoices
{
    public const int NoChoice = 0;
    public const int Client = 1;
    public const int Paper = 2;
    public const int Refused = 3;
    public const int Absent = 4;
}
