/*
 * Pairs a numeric tidiness level with its description.
 */
namespace IxlaRia.Tablet.MAUI.Model;

public class TidinessLevel
{
    public int Level { get; set; }

    public string LevelDescription { get; set; }
}
