/*
 * Holds a memo's fields for saving: its id, the current contract, the comment text, flags choosing
 * where the memo is shown, an action-checked flag and an optional creation time.
 */
namespace IxlaRia.Tablet.MAUI.Model;

public class MemoSaveItem
{
    public int MemoID { get; set; }
    public int CurrentContractID { get; set; }
    public string CommentDescription { get; set; }
    public bool ShowOnToolTip { get; set; }
    public bool ShowOnContract { get; set; }
    public bool ShowOnCheckOut { get; set; }
    public bool ShowOnCheckIn { get; set; }
    public bool ShowOnInvoice { get; set; }
    public bool ShowOnTablet { get; set; }
    public bool MemoActionChecked { get; set; }
    public DateTime? CreatedOn { get; set; }
}
