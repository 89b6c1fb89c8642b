/*
 * Builds, in code, the row template for the page's resource list. Each row is a ViewCell wrapping
 * a tinted StackLayout that holds a two-row grid. The grid's first row shows one
 * TabletInspectionResource's fields as labels, and its second row is a white strip that separates
 * rows. Tapping a row runs that resource's own selection command. The internal-reference column's
 * width and visibility bind to the page's ViewModel rather than to the row, so every row follows
 * the same page-level setting.
 */
using IxlaRia.Tablet.MAUI.Proxy;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Label = Microsoft.Maui.Controls.Label;


namespace IxlaRia.Tablet.MAUI.Pages;

public partial class InspectionPage : ContentPage
{
    // Row template of the resource list
    private DataTemplate CreateResourceTemplate() => new DataTemplate(() =>
    {
        // Prefers the page's "tableCell" style and falls back to the application resources, whose
        // indexer throws if the key is missing there too; the later (Style) casts also fail if the
        // entry is not a Style.
        var tableCell = Resources.TryGetValue("tableCell", out var pageStyle)
            ? pageStyle
            : Application.Current.Resources["tableCell"];

        var resourceCell = new StackLayout { BackgroundColor = Color.FromArgb("#EFF9FB") };
        var resourceTapGestureRecognizer = new TapGestureRecognizer();
        // Neither binding names a source, so both resolve against the row's binding context, the
        // list item: a tap passes the item's ID to that item's SelectResourceInspectionCommand.
        resourceTapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, nameof(TabletInspectionResource.SelectResourceInspectionCommand));
        resourceTapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, nameof(TabletInspectionResource.ID));
        resourceCell.GestureRecognizers.Add(resourceTapGestureRecognizer);

        // Without the sixth column, the 0.5 star gives column 0 0.5/4.5 of the width, about 11%,
        // and each full star about 22%. Row 0 holds the data at 60 units and row 1 the 10-unit
        // separator.
        var resourceGrid = new Grid
        {
            ColumnDefinitions =
            {
                new ColumnDefinition { Width = new GridLength(0.5, GridUnitType.Star) },
                new ColumnDefinition { Width = GridLength.Star },
                new ColumnDefinition { Width = GridLength.Star },
                new ColumnDefinition { Width = GridLength.Star },
                new ColumnDefinition { Width = GridLength.Star }
            },
            RowDefinitions =
            {
                new RowDefinition { Height = new GridLength(60) },
                new RowDefinition { Height = new GridLength(10) }
            }
        };
        var internalReferenceColumn = new ColumnDefinition();
        // Using source: this reads ViewModel.InternalRefWidth from the page object, not from the
        // item, so this column (index 5) has the same width in every row.
        internalReferenceColumn.SetBinding(ColumnDefinition.WidthProperty, new Binding("ViewModel.InternalRefWidth", source: this));
        resourceGrid.ColumnDefinitions.Add(internalReferenceColumn);

                // No column or row is set, so the label sits in column 0, row 0 by default.
                var ResourceID = new Label { Style = (Style)tableCell, Margin = new Thickness(10, 0, 0, 0), IsVisible = true };
                ResourceID.SetBinding(Label.TextProperty, nameof(TabletInspectionResource.ID));
                resourceGrid.Children.Add(ResourceID);

                var CurrentPoolDescription = new Label { Style = (Style)tableCell };
                Grid.SetColumn(CurrentPoolDescription, 1);
                CurrentPoolDescription.SetBinding(Label.TextProperty, nameof(TabletInspectionResource.CurrentPoolDescription));
                // All data labels except the ID bind TextColor to the same FontColor, so a row's
                // text changes color as a unit.
                CurrentPoolDescription.SetBinding(Label.TextColorProperty, nameof(TabletInspectionResource.FontColor));
                resourceGrid.Children.Add(CurrentPoolDescription);

                var OwnerPoolDescription = new Label { Style = (Style)tableCell };
                Grid.SetColumn(OwnerPoolDescription, 2);
                OwnerPoolDescription.SetBinding(Label.TextProperty, nameof(TabletInspectionResource.OwnerPoolDescription));
                OwnerPoolDescription.SetBinding(Label.TextColorProperty, nameof(TabletInspectionResource.FontColor));
                resourceGrid.Children.Add(OwnerPoolDescription);

                var Description = new Label { Style = (Style)tableCell };
                Grid.SetColumn(Description, 3);
                Description.SetBinding(Label.TextProperty, nameof(TabletInspectionResource.Description));
                Description.SetBinding(Label.TextColorProperty, nameof(TabletInspectionResource.FontColor));
                resourceGrid.Children.Add(Description);

                var LicensePlate = new Label { Style = (Style)tableCell };
                Grid.SetColumn(LicensePlate, 4);
                LicensePlate.SetBinding(Label.TextProperty, nameof(TabletInspectionResource.LicensePlate));
                LicensePlate.SetBinding(Label.TextColorProperty, nameof(TabletInspectionResource.FontColor));
                resourceGrid.Children.Add(LicensePlate);

                var internalReference = new Label { Style = (Style)tableCell };
                Grid.SetColumn(internalReference, 5);
                // Visibility comes from the page's view model, while the text and color still come
                // from the row item.
                internalReference.SetBinding(VisualElement.IsVisibleProperty, new Binding("ViewModel.ShowInternalReference", source: this));
                internalReference.SetBinding(Label.TextProperty, nameof(TabletInspectionResource.InternalReference));
                internalReference.SetBinding(Label.TextColorProperty, nameof(TabletInspectionResource.FontColor));
                resourceGrid.Children.Add(internalReference);

        var resourceLine = new BoxView { BackgroundColor = Colors.White, HeightRequest = 10 };
        Grid.SetRow(resourceLine, 1);
        // A span of 6 covers column indexes 0–5; the span must grow if columns are added. The
        // white strip against the #EFF9FB cell background reads as a gap between rows.
        Grid.SetColumnSpan(resourceLine, 6);
                resourceGrid.Children.Add(resourceLine);

                resourceCell.Children.Add(resourceGrid);

                // The factory runs once per realized row, so each row gets its own controls and
                // tap recognizer inside its own ViewCell.
                return new ViewCell {  View = resourceCell };
    });
}
