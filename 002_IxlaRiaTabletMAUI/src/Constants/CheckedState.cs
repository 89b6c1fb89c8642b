namespace IxlaRia.Tablet.MAUI.Constants;

/// <summary>
/// Three-state check box value; None is the unanswered state of a bool?, Undefined shows a question mark.
/// </summary>
public enum CheckedState
{
    None,
    Yes,
    No,
    Undefined
}
