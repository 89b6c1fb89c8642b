namespace IxlaRia.Tablet.MAUI.Controls;

/// <summary>
/// A resource's licence plate as shown in the wizard headers: the plate text in the LicensePlate
/// font (alias registered in MauiProgram) on a white plate with a dark border.
/// </summary>
public class LicensePlate : ContentView
{
    public static readonly BindableProperty LicensePlateTextProperty = BindableProperty.Create(
        nameof(LicensePlateText), typeof(string), typeof(LicensePlate), null,
        propertyChanged: (bindable, oldValue, newValue) => ((LicensePlate)bindable)._plateLabel.Text = (string)newValue);

    private readonly Label _plateLabel;

    public LicensePlate()
    {
        _plateLabel = new Label
        {
            FontFamily = "LicensePlate",
            FontSize = 28,
            TextColor = Colors.Black,
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center,
            LineBreakMode = LineBreakMode.NoWrap
        };

        Content = new Border
        {
            BackgroundColor = Colors.White,
            Stroke = new SolidColorBrush(Colors.Black),
            StrokeThickness = 2,
            Padding = new Thickness(12, 2),
            StrokeShape = new Microsoft.Maui.Controls.Shapes.RoundRectangle { CornerRadius = new CornerRadius(5) },
            Content = _plateLabel
        };
    }

    public string LicensePlateText
    {
        get => (string)GetValue(LicensePlateTextProperty);
        set => SetValue(LicensePlateTextProperty, value);
    }
}
