/*
 * Builds the row template for pricing supplements in the resource planning summary, showing each
 * item's description on the left and its summary price right-aligned. The factory lambda runs per
 * item, so each row gets its own grid and labels.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.Proxy;
using IView = Microsoft.Maui.IView;
using Label = Microsoft.Maui.Controls.Label;

namespace IxlaRia.Tablet.MAUI.Controls
{
    public partial class ResourcePlanningSummaryControl : VerticalStackLayout
    {
        private static DataTemplate CreatePricingSupplementTemplate()
        {
            return new DataTemplate(() =>
            {
                // Star widths are relative, so 0.75 and 0.25 give the description three quarters
                // of the row and the price one quarter.
                var grid = new Grid
                {
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(0.75, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(0.25, GridUnitType.Star) }
                    }
                };

                var descriptionLabel = new Label();
                descriptionLabel.SetBinding(Label.TextProperty, nameof(ContractPricingSupplement.Description));
                grid.Children.Add(descriptionLabel);

                var priceLabel = new Label { HorizontalOptions = LayoutOptions.End };
                priceLabel.SetBinding(Label.TextProperty, nameof(ContractPricingSupplement.PriceDisplayForSummary));
                // Without this the price would sit in column 0 over the description.
                Grid.SetColumn(priceLabel, 1);
                grid.Children.Add(priceLabel);

                return grid;
            });
        }
    }
}
