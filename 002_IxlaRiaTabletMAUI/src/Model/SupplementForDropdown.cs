/*
 * Pairs an optional supplement id with a description, both set by the constructor.
 */
namespace IxlaRia.Tablet.MAUI.Model;

public class SupplementForDropdown
{
    public SupplementForDropdown(int? id, string description)
    {
        this.ID = id;
        this.Description = description;
    }

    public int? ID { get; set; }
    public string Description { get; set; }
}
