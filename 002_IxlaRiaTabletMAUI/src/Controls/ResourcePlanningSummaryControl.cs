/*
 * Builds the view for one contract line: a two-column grid with its description on the left and
 * its price right-aligned on the right, both bound by property name.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.Model;

namespace IxlaRia.Tablet.MAUI.Controls;

public partial class ResourcePlanningSummaryControl : Microsoft.Maui.Controls.VerticalStackLayout
{
    private sealed class ContractLineTemplate
    {
        internal object LoadDataTemplate()
        {
            var grid = new Grid();
            // Star widths of 0.75 and 0.25 split the grid's width three to one between description
            // and price.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.75, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.25, GridUnitType.Star) });

            var descriptionLabel = new Label();
            descriptionLabel.SetBinding(Label.TextProperty, nameof(ContractLine.Description));
            grid.Children.Add(descriptionLabel);

            var priceLabel = new Label { HorizontalOptions = LayoutOptions.End };
            priceLabel.SetBinding(Label.TextProperty, nameof(ContractLine.Price));
            // Without this, the price would share column 0 and overlap the description.
            Grid.SetColumn(priceLabel, 1);
            grid.Children.Add(priceLabel);

            return grid;
        }
    }
}
