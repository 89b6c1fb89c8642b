/*
 * Builds, in code, the row template for a list of arrivals: each row is a ViewCell holding a
 * two-row Grid whose labels bind to the row item's properties. CreateArrivalCell lays out eight
 * columns and a white separator row. It fills columns 1 to 7 through CreateCellLabel, and every
 * text label takes the shared "tableCell" style from GetTableCellStyle. Most bindings resolve
 * against the row's data. The width of the internal-reference column and whether that column's
 * label shows bind to the page's own ViewModel, so the page can change them for every row at once.
 */
using IxlaRia.Zebra.Network;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using System.Windows.Input;
using IxlaRia.Tablet.MAUI.ViewModels;
using Microsoft.Maui.Controls.PlatformConfiguration;
using Microsoft.Maui.Controls.PlatformConfiguration.AndroidSpecific;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;
using IxlaRia.Zebra.Network.DataObjects;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Zebra.Network.Enum;
using CommunityToolkit.Mvvm.Input;
using IxlaRia.Tablet.MAUI.Model.Objects;
using IxlaRia.Zebra.Network.Comms.Configuration;
using IxlaRia.Zebra.Network.Comms.Publications;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class SelectArrivalPage : ContentPage
{
    public SelectArrivalPage()
    {
        InitializeComponent();
    }

    private Microsoft.Maui.Controls.ViewCell CreateArrivalCell()
    {
        // Taps are handled two ways: the cell's Tapped event goes to ViewCell_Tapped, and a
        // gesture on the grid runs the row item's SelectArrivalCommand with the item's Id as its
        // parameter.
        var cell = new Microsoft.Maui.Controls.ViewCell();
        var grid = new Grid();

        cell.Tapped += ViewCell_Tapped;

        grid.SetBinding(Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, "BackgroundColor");

        var tapGesture = new TapGestureRecognizer();
        tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "SelectArrivalCommand");
        tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, "Id");
        grid.GestureRecognizers.Add(tapGesture);

        // Star widths share the space left after any absolute column, in proportion. If the bound
        // column has zero width, the fixed stars total 90, so this first column gets 12/90 of the
        // row.
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(12d, GridUnitType.Star)));
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(18d, GridUnitType.Star)));
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(10d, GridUnitType.Star)));
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(16d, GridUnitType.Star)));
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(16d, GridUnitType.Star)));
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(8d, GridUnitType.Star)));
        var internalRefColumn = new ColumnDefinition();
        // The binding source is the page, not the row item, so one page property sets this
        // column's width on every row.
        internalRefColumn.SetBinding(ColumnDefinition.WidthProperty, new Binding("ViewModel.InternalRefWidth", source: this));
        grid.ColumnDefinitions.Add(internalRefColumn);
        grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(10d, GridUnitType.Star)));

        // The first row, 60 units high, holds the data. The second, 10 units high, holds only the
        // separator.
        grid.RowDefinitions.Add(new RowDefinition(new GridLength(60d)));
        grid.RowDefinitions.Add(new RowDefinition(new GridLength(10d)));

        // The hidden label carries the row's Id. It is registered in a name scope local to this
        // cell, so looking up "ResourcePlanningID" finds this row's label and not another's.
        var resourcePlanningIdLabel = new Label { IsVisible = false };
        resourcePlanningIdLabel.SetBinding(Label.TextProperty, "Id");
        grid.Children.Add(resourcePlanningIdLabel);

        var nameScope = new NameScope();
        NameScope.SetNameScope(cell, nameScope);
        ((INameScope)nameScope).RegisterName("ResourcePlanningID", resourcePlanningIdLabel);
        if (resourcePlanningIdLabel.StyleId == null)
        {
            resourcePlanningIdLabel.StyleId = "ResourcePlanningID";
        }

        var arrivalTimeLabel = new Label
        {
            Margin = new Thickness(5d, 0d, 0d, 0d),
            Style = GetTableCellStyle()
        };
        // The label sits in column 0 by default because no column is set. The time is shown as
        // day/month/year and 24-hour hours:minutes.
        arrivalTimeLabel.SetBinding(Label.TextProperty, new Binding("ArrivalTime", stringFormat: "{0:dd/MM/yyyy HH:mm}"));
        arrivalTimeLabel.SetBinding(Label.TextColorProperty, "FontColor");
        grid.Children.Add(arrivalTimeLabel);

        grid.Children.Add(CreateCellLabel(1, "Vehicle"));
        grid.Children.Add(CreateCellLabel(2, "VehicleLicensePlate"));
        grid.Children.Add(CreateCellLabel(3, "Customer"));
        grid.Children.Add(CreateCellLabel(4, "Name"));
        grid.Children.Add(CreateCellLabel(5, "CustomerLicensePlate"));

        var internalReferenceLabel = CreateCellLabel(6, "InternalReference");
        // The label's visibility follows the page's ViewModel, not the row item.
        internalReferenceLabel.SetBinding(Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, new Binding("ViewModel.ShowInternalReference", source: this));
        grid.Children.Add(internalReferenceLabel);

        grid.Children.Add(CreateCellLabel(7, "RentalType"));

        var separator = new BoxView
        {
            BackgroundColor = Colors.White,
            HeightRequest = 10d
        };
        Grid.SetRow(separator, 1);
        // Spanning all eight columns makes the white bar run under the full width of the row.
        Grid.SetColumnSpan(separator, 8);
        grid.Children.Add(separator);

        cell.View = grid;
        return cell;
    }

    /// <summary>
    /// Places a label in the given column, applies the shared cell style, and binds its text to the
    /// given path and its colour to the item's FontColor.
    /// </summary>
    private Label CreateCellLabel(int column, string path)
    {
        var label = new Label();
        Grid.SetColumn(label, column);
        label.Style = GetTableCellStyle();
        label.SetBinding(Label.TextProperty, path);
        label.SetBinding(Label.TextColorProperty, "FontColor");
        return label;
    }

    private Style GetTableCellStyle()
    {
        // The page's own resources are searched before the application's. If neither holds
        // "tableCell", the method returns null and the labels keep their default style.
        if (Resources.TryGetValue("tableCell", out var style))
            return (Style)style;
        if (Microsoft.Maui.Controls.Application.Current != null
            && Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue("tableCell", out style))
            return (Style)style;
        return null;
    }
}
