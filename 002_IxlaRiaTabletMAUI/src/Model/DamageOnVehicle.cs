/*
 * Represents one damage marker on a vehicle picture as an Image subclass that carries the damage's
 * position, type, flags, photos and selection state. The string ImageSource picks a marker icon
 * name from the subtype and status. Setters for the flags, subtype and selection raise
 * notifications for ImageSource so the icon refreshes. Selection also swaps the background and
 * text colours. The info lines format the date, the subtype description and the photo count.
 * DamageSubType is the ID, description and image record for a subtype.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using Microsoft.AppCenter.Analytics;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Remember;
using IxlaRia.Tablet.MAUI.Services.Interfaces;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.Model;

/// <summary>
/// Image with extra properties for using within a DamagePicturePhaseView
/// </summary>
public class DamageOnVehicle : Image
{
    /// <summary>
    /// A null DamageID makes this false, because a lifted comparison with null is false; only zero
    /// or negative IDs allow changes.
    /// </summary>
    public bool DamageCanBeChanged => DamageID <= 0;
    public int? DamageID { get; set; }
    public DateTime? DamageDateTime { get; set; }

    private string _damageDescription;

    public string DamageDescription
    {
        get => _damageDescription;
        set
        {
            _damageDescription = value;
            OnPropertyChanged(nameof(DamageDescription));
        }
    }

    public double? DamagePlaceX { get; set; }
    public double? DamagePlaceY { get; set; }

    public int? DamageTypeID { get; set; }

    public bool IsCheckIn { get; set; }

    private bool _damageIsBlocking;

    public bool DamageIsBlocking
    {
        get => _damageIsBlocking;
        set
        {
            _damageIsBlocking = value;
            OnPropertyChanged(nameof(DamageIsBlocking));
            OnPropertyChanged(nameof(ImageSource));
        }
    }

    private bool _damageIsUrgent;

    public bool DamageIsUrgent
    {
        get => _damageIsUrgent;
        set
        {
            _damageIsUrgent = value;
            OnPropertyChanged(nameof(DamageIsUrgent));
            OnPropertyChanged(nameof(ImageSource));
        }
    }

    public DateTime? DamageRepairDate { get; set; }

    private SupplementForDropdown _supplement;

    public SupplementForDropdown Supplement
    {
        get => _supplement;
        set
        {
            _supplement = value;
            OnPropertyChanged(nameof(Supplement));
        }
    }

    private DamageSubType damageSubType;

    public DamageSubType DamageSubType
    {
        get => damageSubType;
        set
        {
            // Null assignments are ignored and the previous subtype stays.
            if (value != null)
            {
                damageSubType = value;
                OnPropertyChanged(nameof(DamageSubType));
                OnPropertyChanged(nameof(ImageSource));
            }
        }
    }

    private DamageCategory _damageCategory;

    public DamageCategory DamageCategory
    {
        get => _damageCategory;
        set
        {
            // Null assignments are ignored and the previous category stays.
            if (value != null)
            {
                _damageCategory = value;
                OnPropertyChanged(nameof(DamageCategory));
            }
        }
    }


    public bool ReadOnly { get; set; }

    public Microsoft.Maui.Graphics.Color BorderColor { get; set; }

    private bool _isSelected;

    public bool IsSelected
    {
        get => _isSelected;
        set
        {
            _isSelected = value;
            OnPropertyChanged(nameof(IsSelected));
            OnPropertyChanged(nameof(BgColor));
            OnPropertyChanged(nameof(TxtColor));
            OnPropertyChanged(nameof(ImageSource));
        }
    }

    /// <summary>
    /// Selected items use the app blue as background with the light colour as text; unselected
    /// items use the reverse.
    /// </summary>
    public Microsoft.Maui.Graphics.Color BgColor => IsSelected ? App.PPBlueColor : Color.FromArgb("#ffeff9fb");

    public Microsoft.Maui.Graphics.Color TxtColor => IsSelected ? Color.FromArgb("#ffeff9fb") : App.PPBlueColor;

    /// <summary>
    /// Without a date the literal text "DamageDateTime" is shown.
    /// </summary>
    public string DamageInfoLine1 =>
        DamageDateTime.HasValue ? DamageDateTime.Value.ToString("dd/MM/yyyy HH:mm") : "DamageDateTime";

    public string DamageInfoLine2 =>
        IxlaRia.Tablet.MAUI.Constants.Lists.DamageSubTypes.Any(x => x.ID == DamageSubType.ID)
            ? IxlaRia.Tablet.MAUI.Constants.Lists.DamageSubTypes.First(x => x.ID == DamageSubType.ID).Description
            : "?";

    /// <summary>
    /// Exactly one picture uses the singular translation key; zero or several use the plural, e.g.
    /// "3 " plus the Globals_Fotos text.
    /// </summary>
    public string DamageInfoLine3 => DamagePictureRefs.Count == 1
        ? DamagePictureRefs.Count + " " + TranslateExtension.Translate("Globals_Foto")
        : DamagePictureRefs.Count + " " + TranslateExtension.Translate("Globals_Fotos");

    public string ImageSource
    {
        get
        {
            var preFix = "";

            // The subtype ID is matched against DamageCategoryEnum values; a null subtype or an
            // unmatched ID leaves the prefix empty.
            switch (DamageSubType?.ID)
            {
                case (int)DamageCategoryEnum.Scratch:
                    preFix = "scratch";
                    break;
                case (int)DamageCategoryEnum.Crack:
                    preFix = "crack";
                    break;
                case (int)DamageCategoryEnum.Dent:
                    preFix = "dent";
                    break;
                case (int)DamageCategoryEnum.Chip:
                    preFix = "chip";
                    break;
                case (int)DamageCategoryEnum.Other:
                    preFix = "other";
                    break;
                case (int)DamageCategoryEnum.Manco:
                    preFix = "manco";
                    break;
            }

            string suffix;

            // Status is chosen in priority order: repaired, blocking, urgent, new (null or
            // non-positive ID), existing. Example: Dent subtype, ID 12, blocking and not repaired
            // gives "dent_blocking.png"; no subtype and no ID gives "_new.png".
            if (DamageRepairDate.HasValue)
                suffix = "repaired";
            else if (DamageIsBlocking)
                suffix = "blocking";
            else if (DamageIsUrgent)
                suffix = "urgent";
            else if (DamageID == null || DamageID <= 0)
                suffix = "new";
            else
                suffix = "existing";

            return $"{preFix}_{suffix}.png";
        }
    }

    public ICommand SelectDamageCommand { get; set; }

    public ObservableCollection<DocumentTabletInfo> DamagePictureRefs { get; set; } = new();
}

/// <summary>
/// Subtype record; its ID is the value that ImageSource and DamageInfoLine2 match on.
/// </summary>
public class DamageSubType
{
    public DamageSubType(int id, string description, string imageSource)
    {
        ID = id;
        Description = description;
        ImageSource = imageSource;
    }

    public int ID { get; set; }
    public string Description { get; set; }
    public string ImageSource { get; set; }
}
