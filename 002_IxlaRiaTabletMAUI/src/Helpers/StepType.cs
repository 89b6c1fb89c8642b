namespace IxlaRia.Tablet.MAUI.Helpers
{
    /// <summary>
    /// What a wizard step works on: the contract, one of its resource plannings, or a resource
    /// inspection.
    /// </summary>
    public enum StepType
    {
        contract,
        resourceplanning,
        resourceinspection
    }
}
