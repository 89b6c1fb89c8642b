/*
 * Maps readable names to single-character glyph strings for the FontAwesome font alias, so labels
 * and buttons can use a name instead of a raw escape. Each value is one UTF-16 char in the Unicode
 * private use area, which has no standard picture. It draws the intended glyph only when the
 * control's FontFamily is that alias; in another font it shows as an empty box or nothing.
 */
namespace IxlaRia.Tablet.MAUI.Controls;

/// <summary>
/// FontAwesome 4 glyphs used by FontAwesomeIcon and FontAwesomeButton (font alias "FontAwesome").
/// Only the glyphs the app uses are listed.
/// </summary>
public static class Icon
{
    /// <summary>
    /// To add a glyph, add a constant holding the code point from the bundled font file; a code
    /// that the font lacks renders as a blank.
    /// </summary>
    public const string FABluetooth = "\uf293";
    public const string FABook = "\uf02d";
    public const string FACalendar = "\uf073";
    public const string FACamera = "\uf030";
    public const string FACar = "\uf1b9";
    public const string FACaretDown = "\uf0d7";
    public const string FACaretLeft = "\uf0d9";
    public const string FACheck = "\uf00c";
    public const string FACloudUpload = "\uf0ee";
    public const string FACog = "\uf013";
    public const string FAComment = "\uf075";
    public const string FAExclamationCircle = "\uf06a";
    public const string FAEye = "\uf06e";
    public const string FAHashtag = "\uf292";
    public const string FAHome = "\uf015";
    public const string FAIdCard = "\uf2c2";
    public const string FAMinusCircle = "\uf056";
    public const string FAPause = "\uf04c";
    public const string FAPencilSquareO = "\uf044";
    public const string FAPictureO = "\uf03e";
    public const string FAPlay = "\uf04b";
    public const string FAPlus = "\uf067";
    public const string FAPlusCircle = "\uf055";
    public const string FAPowerOff = "\uf011";
    public const string FAQrcode = "\uf029";
    public const string FAQuestion = "\uf128";
    public const string FAQuestionCircle = "\uf059";
    public const string FARefresh = "\uf021";
    public const string FARepeat = "\uf01e";
    public const string FASearch = "\uf002";
    public const string FAShoppingCart = "\uf07a";
    public const string FASignIn = "\uf090";
    public const string FASignOut = "\uf08b";
    public const string FASuitcase = "\uf0f2";
    public const string FATachometer = "\uf0e4";
    public const string FATimes = "\uf00d";
    public const string FATint = "\uf043";
    public const string FATrashO = "\uf014";
    public const string FAUndo = "\uf0e2";
    public const string FAUpload = "\uf093";
}
