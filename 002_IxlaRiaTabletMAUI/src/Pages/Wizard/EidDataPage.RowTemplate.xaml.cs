/*
 * Builds the row template for a list of comparable drivers in code. Each row is a ViewCell holding
 * a four-column grid of labels bound to the row item, wrapped in a StackLayout. Tapping the layout
 * runs the bound SelectDriverCommand with the item's CustomerID, and a data trigger tints the grid
 * while IsSelected matches.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
namespace IxlaRia.Tablet.MAUI.Pages.Wizard
{
    public partial class EidDataPage : global::Microsoft.Maui.Controls.ContentPage
    {
        private sealed partial class ComparableDriverRowTemplate
        {
            internal object LoadDataTemplate()
            {
                var tapGesture = new TapGestureRecognizer();
                // Both paths resolve against the row item the recognizer inherits through its
                // layout, so the command must exist on each item, not on the page.
                tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "SelectDriverCommand");
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, "CustomerID");

                var grid = new Grid();
                // Four equal star columns, one per label added below, so each takes a quarter of
                // the row width.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                // The trigger compares IsSelected with the string "True", and the background
                // reverts once the binding stops matching.
                var selectedTrigger = new DataTrigger(typeof(Grid))
                {
                    Binding = new Binding("IsSelected"),
                    Value = "True"
                };
                selectedTrigger.Setters.Add(new Setter
                {
                    Property = VisualElement.BackgroundProperty,
                    Value = new SolidColorBrush(Color.FromArgb("#D7EFF3"))
                });
                grid.Triggers.Add(selectedTrigger);

                Label CreateCell(string path, int column)
                {
                    // The style is fetched by key from application resources, so a missing
                    // "tableCellEID" key throws when the template loads.
                    var label = new Label
                    {
                        Padding = new Thickness(0d, 10d, 0d, 10d),
                        Style = (Style)Application.Current.Resources["tableCellEID"]
                    };
                    Grid.SetColumn(label, column);
                    label.SetBinding(Label.TextProperty, path);
                    label.SetBinding(Label.TextColorProperty, "FontColor");
                    return label;
                }

                grid.Children.Add(CreateCell("CustomerName", 0));
                grid.Children.Add(CreateCell("Address", 1));
                grid.Children.Add(CreateCell("PostalCode", 2));
                grid.Children.Add(CreateCell("City", 3));

                var layout = new StackLayout();
                // The gesture sits on the outer layout, so a tap anywhere across the four cells
                // selects the row.
                layout.GestureRecognizers.Add(tapGesture);
                layout.Children.Add(grid);

                var view = new ViewCell();
                view.View = layout;
                return view;
            }
        }
    }
}
