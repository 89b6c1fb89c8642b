/*
 * Pairs a damage category ID with its description, both set by the constructor.
 */
namespace IxlaRia.Tablet.MAUI.Model;

public class DamageCategory
{
    public DamageCategory(int id, string description)
    {
        ID = id;
        Description = description;
    }

    public int ID { get; set; }

    public string Description { get; set; }
}
