/*
 * A Label that uses the "FontAwesome" font and can be created with its icon text.
 */
namespace IxlaRia.Tablet.MAUI.Controls;

public class FontAwesomeIcon : Label
{
    public FontAwesomeIcon()
    {
        FontFamily = "FontAwesome";
    }
    
    public FontAwesomeIcon(string icon) : this()
    {
        Text = icon;
    }
}
