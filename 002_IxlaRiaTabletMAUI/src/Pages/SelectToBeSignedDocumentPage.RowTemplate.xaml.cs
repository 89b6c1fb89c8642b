/*
 * Builds, in code, the row template for the page's contract list. The template is a tappable
 * ViewCell whose inner grid shows seven bound fields in equal columns, above a 10-unit white
 * separator row. LoadDataTemplate assembles the cell. It uses CreateCellLabel for columns 1 to 6
 * and FindTableCellStyle for the shared label style.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class SelectToBeSignedDocumentPage : ContentPage
{
    object LoadDataTemplate()
    {
        var cell = new ViewCell();
        cell.Tapped += Cell_OnTapped;

        var outerGrid = new Grid
        {
            BackgroundColor = new Color(0.9372549f, 0.9764706f, 0.9843137f, 1f)
        };

        var tap = new TapGestureRecognizer();
        // Both bindings resolve against each row's BindingContext, so every item must expose
        // SelectContractCommand and URL; the URL becomes the command parameter.
        tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SelectContractCommand"));
        tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("URL"));
        outerGrid.GestureRecognizers.Add(tap);

        var grid = new Grid();
        // Each of the seven columns is 18*, so each field gets one seventh of the width.
        for (int i = 0; i < 7; i++)
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(18, GridUnitType.Star)));
        }
        // Row 0 holds the 60-unit data line; row 1 is the 10-unit gap the separator fills.
        grid.RowDefinitions.Add(new RowDefinition(new GridLength(60)));
        grid.RowDefinitions.Add(new RowDefinition(new GridLength(10)));

        Style tableCell = FindTableCellStyle();

        var displayIdLabel = new Label
        {
            Margin = new Thickness(5, 0, 0, 0),
            Style = tableCell
        };
        displayIdLabel.SetBinding(Label.TextProperty, new Binding("DisplayID"));
        // No column is set, so this label stays in column 0.
        grid.Children.Add(displayIdLabel);

        grid.Children.Add(CreateCellLabel(1, tableCell, "TypeDescription", null));
        grid.Children.Add(CreateCellLabel(2, tableCell, "ClientName", null));
        // Dates show as day/month/year with 24-hour time.
        grid.Children.Add(CreateCellLabel(3, tableCell, "ContractFromDate", "{0:dd/MM/yyyy HH:mm}"));
        grid.Children.Add(CreateCellLabel(4, tableCell, "ContractToDate", "{0:dd/MM/yyyy HH:mm}"));
        grid.Children.Add(CreateCellLabel(5, tableCell, "ValidFrom", "{0:dd/MM/yyyy HH:mm}"));
        grid.Children.Add(CreateCellLabel(6, tableCell, "ValidTo", "{0:dd/MM/yyyy HH:mm}"));

        var separator = new BoxView
        {
            BackgroundColor = Colors.White,
            HeightRequest = 10
        };
        Grid.SetRow(separator, 1);
        Grid.SetColumnSpan(separator, 8);
        grid.Children.Add(separator);

        outerGrid.Children.Add(grid);
        cell.View = outerGrid;
        return cell;
    }

    static Label CreateCellLabel(int column, Style style, string path, string stringFormat)
    {
        var label = new Label
        {
            Style = style
        };
        Grid.SetColumn(label, column);
        // A null stringFormat leaves the bound value unformatted.
        label.SetBinding(Label.TextProperty, new Binding(path, stringFormat: stringFormat));
        return label;
    }

    Style FindTableCellStyle()
    {
        // A page-level "tableCell" style takes precedence over the application-wide one.
        if (Resources.TryGetValue("tableCell", out var value))
        {
            return (Style)value;
        }
        return (Style)Application.Current.Resources["tableCell"];
    }
}
