/*
 * Builds in code the view for one damage entry: a grid holding a rounded, bordered card with three
 * bold text lines. The card's background, the text colour and the three lines are bound by
 * property name to the item's binding context, so one tree serves every item. Border colour and
 * font size come from application resources through FindResource.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepDamagesPage : ContentPage
{
    private sealed partial class DamageItemTemplate
    {
        internal object? LoadDataTemplate()
        {
            var grid = new Grid();
            var border = new Border { Margin = new Microsoft.Maui.Thickness(4d, 0d) };
            // A Brush resource is used as is, and a Color resource is wrapped in a
            // SolidColorBrush; a missing or other value leaves the stroke null.
            border.Stroke = FindResource("Primary") switch
            {
                Brush brush => brush,
                Color color => new SolidColorBrush(color),
                _ => null
            };
            border.SetBinding(VisualElement.BackgroundColorProperty, new Binding("BgColor"));
            border.StrokeShape = new RoundRectangle { CornerRadius = new Microsoft.Maui.CornerRadius(8d) };

            var lines = new VerticalStackLayout { Padding = new Microsoft.Maui.Thickness(8d) };

            // DefaultFontSize must be present as a double resource, or this unboxing cast throws.
            var line1Label = new Label { FontAttributes = FontAttributes.Bold, FontSize = (double)FindResource("DefaultFontSize")! };
            line1Label.SetBinding(Label.TextProperty, new Binding("DamageInfoLine1"));
            line1Label.SetBinding(Label.TextColorProperty, new Binding("TxtColor"));
            lines.Children.Add(line1Label);

            var line2Label = new Label { FontAttributes = FontAttributes.Bold, FontSize = (double)FindResource("DefaultFontSize")! };
            line2Label.SetBinding(Label.TextProperty, new Binding("DamageInfoLine2"));
            line2Label.SetBinding(Label.TextColorProperty, new Binding("TxtColor"));
            lines.Children.Add(line2Label);

            var line3Label = new Label { FontAttributes = FontAttributes.Bold, FontSize = (double)FindResource("DefaultFontSize")! };
            line3Label.SetBinding(Label.TextProperty, new Binding("DamageInfoLine3"));
            line3Label.SetBinding(Label.TextColorProperty, new Binding("TxtColor"));
            lines.Children.Add(line3Label);

            border.Content = lines;
            grid.Children.Add(border);
            return grid;
        }

        /// <summary>
        /// Yields null when no application is running or the key is absent.
        /// </summary>
        private static object? FindResource(string key) =>
            Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value) ? value : null;
    }
}
