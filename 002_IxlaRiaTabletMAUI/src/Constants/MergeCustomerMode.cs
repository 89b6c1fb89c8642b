namespace IxlaRia.Tablet.MAUI.Constants;

/// <summary>
/// The page that opened the merge-customer popup, and so where it returns to.
/// </summary>
public enum MergeCustomerMode
{
    EidDataPage,
    StepChangeCustomerAndDriverPage
}
