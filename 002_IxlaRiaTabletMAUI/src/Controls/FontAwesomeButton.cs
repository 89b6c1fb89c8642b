/*
 * A Button whose font family is set to "FontAwesome" when it is constructed.
 */
namespace IxlaRia.Tablet.MAUI.Controls;

public class FontAwesomeButton : Button
{
    public const string Typeface = "FontAwesome";

    public FontAwesomeButton()
    {
        FontFamily = Typeface;
    }
}
