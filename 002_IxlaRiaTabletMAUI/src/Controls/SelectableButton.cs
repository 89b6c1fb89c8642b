/*
 * Defines a white-bordered, white-text button that recolors itself when its bindable IsSelected
 * flag changes: selected paints it the app's blue, unselected uses the SecondaryColor resource or
 * a fixed fallback color.
 */
namespace IxlaRia.Tablet.MAUI.Controls;
public class SelectableButton : Button
{
    public SelectableButton()
    {
        TextColor = Colors.White;
        BorderWidth = 1;
        BorderColor = Colors.White;
        HeightRequest = 100;
    }

    private static void IsSelectedChanged(BindableObject sender, object oldValue, object newValue)
    {
        var selectableButton = (SelectableButton)sender;

        // MAUI runs this callback only when the value actually changes, so a new button stays at
        // its default background until it is first selected.
        if ((bool)newValue)
        {
            selectableButton.BackgroundColor = App.PPBlueColor;
            selectableButton.TextColor = Colors.White;
        }
        else
        {
            // Looks up the app-wide resource dictionary and uses the hard-coded color if the key
            // is missing; text color is left as already set.
            var getSecondaryColor = Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue("SecondaryColor", out object SecondaryColor);
            var secondaryColor = getSecondaryColor ? (Color)SecondaryColor : Color.FromArgb("#6cc7d2");
            selectableButton.BackgroundColor = secondaryColor;
        }
    }

    public static readonly BindableProperty IsSelectedProperty = BindableProperty.Create(
        propertyName: "IsSelected",
        returnType: typeof(bool),
        declaringType: typeof(bool),
        defaultValue: false,
        propertyChanged: IsSelectedChanged);

    public bool IsSelected
    {
        get => (bool)GetValue(IsSelectedProperty);
        set => SetValue(IsSelectedProperty, value);
    }
}
