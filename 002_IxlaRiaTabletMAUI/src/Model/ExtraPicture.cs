/*
 * Holds one extra picture's image path, document id and direction, plus the commands a view binds
 * to for deleting, opening and rotating it.
 */
using System.Windows.Input;

namespace IxlaRia.Tablet.MAUI.Model;

public class ExtraPicture
{
    public ExtraPicture()
    {
    }
    
    public ExtraPicture(string imagePath) : this()
    {
        ImagePath = imagePath;
    }

    public int DocID { get; set; }
    public string Direction { get; set; }

    public string ImagePath { get; set; }
    
    public ICommand DeleteExtraPictureCommand { get; set; }
    public ICommand OpenPictureCommand { get; set; }
    public ICommand RotateLeftPictureCommand { get; set; }
    public ICommand RotateRightPictureCommand { get; set; }
    /// <summary>
    /// True when DocID is zero or negative, as in a default-built instance.
    /// </summary>
    public bool CommandsVisible => DocID <= 0;
}
