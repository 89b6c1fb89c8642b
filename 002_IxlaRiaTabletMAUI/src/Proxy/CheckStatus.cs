namespace IxlaRia.Tablet.MAUI.Proxy
{
    /// <summary>
    /// Resource planning status (StatusID) that is open for the next step: a planned rental waits for
    /// check-out, a checked-out one for check-in (the values the arrival and departure lists filter on).
    /// </summary>
    public enum CheckStatus
    {
        CheckInOpen = 1,
        CheckOutOpen = 3,
    }
}
