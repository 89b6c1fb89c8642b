using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepDamagesPage : ContentPage
{
    private sealed partial class DamageItemTemplate
    {
        /// <summary>
        /// Builds one damage card per item; bindings resolve against the item's BgColor, TxtColor
        /// and DamageInfoLine1 to DamageInfoLine3.
        /// </summary>
        internal object? LoadDataTemplate()
        {
            var view0 = new Grid();
            var view5 = new Border { Margin = new Microsoft.Maui.Thickness(4d, 0d) };
            // A "Primary" resource may be a Brush or a Color; a Color is wrapped in a brush, and a
            // missing or other-typed value leaves the border with no stroke.
            view5.Stroke = FindResource("Primary") switch
            {
                Brush brush => brush,
                Color color => new SolidColorBrush(color),
                _ => null
            };
            view5.SetBinding(VisualElement.BackgroundColorProperty, new Binding("BgColor"));
            view5.StrokeShape = new RoundRectangle { CornerRadius = new Microsoft.Maui.CornerRadius(8d) };

            var view1 = new VerticalStackLayout { Padding = new Microsoft.Maui.Thickness(8d) };

            // The cast unboxes whatever the resource holds, so a missing "DefaultFontSize" key
            // (null) or a non-double value throws here; the ! only silences the compiler.
            var view2 = new Label { FontAttributes = FontAttributes.Bold, FontSize = (double)FindResource("DefaultFontSize")! };
            view2.SetBinding(Label.TextProperty, new Binding("DamageInfoLine1"));
            view2.SetBinding(Label.TextColorProperty, new Binding("TxtColor"));
            view1.Children.Add(view2);

            var view3 = new Label { FontAttributes = FontAttributes.Bold, FontSize = (double)FindResource("DefaultFontSize")! };
            view3.SetBinding(Label.TextProperty, new Binding("DamageInfoLine2"));
            view3.SetBinding(Label.TextColorProperty, new Binding("TxtColor"));
            view1.Children.Add(view3);

            var view4 = new Label { FontAttributes = FontAttributes.Bold, FontSize = (double)FindResource("DefaultFontSize")! };
            view4.SetBinding(Label.TextProperty, new Binding("DamageInfoLine3"));
            view4.SetBinding(Label.TextColorProperty, new Binding("TxtColor"));
            view1.Children.Add(view4);

            view5.Content = view1;
            view0.Children.Add(view5);
            return view0;
        }

        /// <summary>
        /// Returns null when there is no current application or the key is absent.
        /// </summary>
        private static object? FindResource(string key) =>
            Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value) ? value : null;
    }
}
