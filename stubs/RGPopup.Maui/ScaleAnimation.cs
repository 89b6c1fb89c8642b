// Stand-in for RGPopup.Maui's ScaleAnimation and MoveAnimationOptions (RGPopup.Maui is not served by NuGet here).
// It keeps the settings the XAML gives it; with no screen there is nothing to animate.
namespace RGPopup.Maui.Animations;

public enum MoveAnimationOptions
{
    Center,
    Left,
    Right,
    Top,
    Bottom
}

public class ScaleAnimation
{
    public MoveAnimationOptions PositionIn { get; set; }

    public MoveAnimationOptions PositionOut { get; set; }

    public double ScaleIn { get; set; } = 0.8;

    public double ScaleOut { get; set; } = 0.8;

    public uint DurationIn { get; set; } = 200;

    public uint DurationOut { get; set; } = 200;

    [System.ComponentModel.TypeConverter(typeof(Microsoft.Maui.Converters.EasingTypeConverter))]
    public Easing EasingIn { get; set; } = Easing.Linear;

    [System.ComponentModel.TypeConverter(typeof(Microsoft.Maui.Converters.EasingTypeConverter))]
    public Easing EasingOut { get; set; } = Easing.Linear;

    public bool HasBackgroundAnimation { get; set; } = true;
}
