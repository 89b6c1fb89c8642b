/*
 * Draws a three-state check mark as one FontAwesome icon inside an AbsoluteLayout. The constructor
 * adds that icon as the only child, and both property-changed handlers look it up at index 0, so
 * the child order must stay as it is. IsChecked sets the icon's glyph and color, using a paler
 * color when the control is disabled, and FontSize is passed on to the icon.
 */
using Microsoft.Maui.Controls.Shapes;
using IxlaRia.Tablet.MAUI.Constants;
using CheckBox = Microsoft.Maui.Controls.CheckBox;
using Color = Microsoft.Maui.Graphics.Color;
using HorizontalStackLayout = Microsoft.Maui.Controls.HorizontalStackLayout;

namespace IxlaRia.Tablet.MAUI.Controls;

public class TriStateCheckbox : AbsoluteLayout {
    public static readonly BindableProperty IsCheckedProperty = BindableProperty.Create(
        propertyName: nameof(IsChecked),
        returnType: typeof(CheckedState),
        declaringType: typeof(TriStateCheckbox),
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: OnCheckedPropertyChanged);
    
    public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(
        propertyName: nameof(FontSize),
        returnType: typeof(double),
        propertyChanged: OnFontSizePropertyChanged,
        declaringType: typeof(TriStateCheckbox),
        defaultValue: 36.0,
        defaultBindingMode: BindingMode.TwoWay);

    public CheckedState IsChecked {
        get => (CheckedState)GetValue(IsCheckedProperty);
        set => SetValue(IsCheckedProperty, value);
    }
    public double FontSize {
        get => (double)GetValue(FontSizeProperty);
        set => SetValue(FontSizeProperty, value);
    }

    /// <summary>
    /// Each state has a normal and a disabled color; the disabled one is used when IsEnabled is
    /// false at the moment IsChecked changes.
    /// </summary>
    private static readonly Color BLUE = App.PPBlueColor;
    private static readonly Color DISABLEDBLUE = Color.FromArgb("#438dae");
    private static readonly Color GREEN = Color.FromArgb("#2EC677");
    private static readonly Color DISABLEDGREEN = Color.FromArgb("#65db9e");
    private static readonly Color RED = Color.FromArgb("#FF6373");
    private static readonly Color DISABLEDRED = Color.FromArgb("#ffb0b8");
    
    public TriStateCheckbox() {
        var question = new FontAwesomeIcon(Icon.FAQuestion);
        // The first question mark always uses the enabled blue, whatever IsEnabled is.
        question.TextColor = BLUE;
        // FontSize is read before any bound value can arrive, so the icon starts at the default
        // 36.0; later values come through OnFontSizePropertyChanged.
        question.FontSize = FontSize;
        question.VerticalTextAlignment = TextAlignment.Center;
        question.VerticalOptions = LayoutOptions.CenterAndExpand;
        VerticalOptions = LayoutOptions.CenterAndExpand;
        this.Children.Add(question);
    }
    
    static void OnCheckedPropertyChanged(BindableObject bindable, object oldValue, object newValue) {
        if (newValue != oldValue) {
            var me = (TriStateCheckbox) bindable;
            var icon = (FontAwesomeIcon) me.Children.ElementAt(0);
            if (icon != null) {
                // Color is chosen only here, so changing IsEnabled later does not recolor the
                // icon.
                switch ((CheckedState)newValue) {
                    case CheckedState.Undefined:
                        icon.Text = Icon.FAQuestion;
                        icon.TextColor = me.IsEnabled ? BLUE : DISABLEDBLUE;
                        break;
                    case CheckedState.Yes:
                        icon.Text = Icon.FACheck;
                        icon.TextColor = me.IsEnabled ? GREEN : DISABLEDGREEN;
                        break;
                    // Any state other than Undefined and Yes shows a red cross.
                    default:
                        icon.Text = Icon.FATimes;
                        icon.TextColor = me.IsEnabled ? RED : DISABLEDRED;
                        break;
                }
            }
        }
    }
    
    public static void OnFontSizePropertyChanged(BindableObject bindable, object oldValue, object newValue) {
        if (newValue != oldValue) {
            var me = (TriStateCheckbox) bindable;
            var icon = me.Children.ElementAt(0) as FontAwesomeIcon;
            if (icon != null) {
                icon.FontSize = (double)newValue;
            }
        }
    }
}
