/*
 * Pairs a licensee Guid with a description.
 */
namespace IxlaRia.Tablet.MAUI.Model;

public class Licensee
{
    public Guid ID { get; set; }
    public string Description { get; set; }

    public override string ToString()
    {
        // Null or blank text is returned as it is; other text is cut to its first 20 characters.
        if (string.IsNullOrWhiteSpace(Description))
            return Description;
        return $"{Description.Substring(0, Math.Min(20, Description.Length))}";
    }
}
