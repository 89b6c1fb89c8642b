/*
 * Builds in code the list-row template for picking a customer: a ViewCell holding a tinted,
 * 60-unit-high row with a five-column grid of labels bound to customer fields. Tapping a row runs
 * the bound select command with the row's UniqueID. Label styling comes from GetTableCellStyle,
 * which checks page resources before application resources.
 */
using Microsoft.Maui.Controls.Xaml;
using IxlaRia.Tablet.MAUI.Converters;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using Label = Microsoft.Maui.Controls.Label;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class SelectCustomerPage : ContentPage
{
    private object LoadDataTemplate()
    {
        var viewCell = new ViewCell();

        var rowLayout = new StackLayout
        {
            BackgroundColor = Color.FromArgb("#EFF9FB"),
            HeightRequest = 60d,
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.Center
        };

        // Neither binding sets a source, so both resolve against each row's own binding context;
        // the row item itself must expose SelectCustomerCommand as well as UniqueID.
        var tapGesture = new TapGestureRecognizer();
        tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "SelectCustomerCommand");
        tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, "UniqueID");
        rowLayout.GestureRecognizers.Add(tapGesture);

        var grid = new Grid
        {
            VerticalOptions = LayoutOptions.Center
        };
        // There are five equal star columns, one for each label added below, so adding a field
        // also means adding a column here.
        for (int column = 0; column < 5; column++)
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
        }
        grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(60d) });

        Style tableCellStyle = GetTableCellStyle();

        Label CreateCell(int column, string textPath)
        {
            var label = new Label();
            Grid.SetColumn(label, column);
            // When no "tableCell" style is found, the label keeps its default style.
            if (tableCellStyle != null)
            {
                label.Style = tableCellStyle;
            }
            // A bound TextColor takes precedence over any color that the style sets.
            label.SetBinding(Label.TextColorProperty, new Binding("FontColor", BindingMode.OneWay));
            label.SetBinding(Label.TextProperty, textPath);
            return label;
        }

        var nameLabel = CreateCell(0, "CustomerName");
        nameLabel.Margin = new Thickness(10d, 0d, 0d, 0d);
        grid.Children.Add(nameLabel);
        grid.Children.Add(CreateCell(1, "Address"));
        grid.Children.Add(CreateCell(2, "PostalCode"));
        grid.Children.Add(CreateCell(3, "City"));
        grid.Children.Add(CreateCell(4, "PhoneNumber"));

        rowLayout.Children.Add(grid);
        viewCell.View = rowLayout;
        return viewCell;
    }

    private Style GetTableCellStyle()
    {
        // Page resources win over application resources. If the key exists but its value is not a
        // Style, the "as" cast returns null instead of falling through to the application lookup.
        if (Resources != null && Resources.TryGetValue("tableCell", out var pageStyle))
        {
            return pageStyle as Style;
        }
        if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue("tableCell", out var appStyle))
        {
            return appStyle as Style;
        }
        return null;
    }
}
