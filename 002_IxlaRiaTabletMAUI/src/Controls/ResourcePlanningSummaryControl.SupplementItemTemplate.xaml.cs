/*
 * Builds the template for supplement rows, showing each supplement's description in an editable
 * entry beside its summary price text.
 */
using IxlaRia.Tablet.MAUI.Proxy;
using Label = Microsoft.Maui.Controls.Label;

namespace IxlaRia.Tablet.MAUI.Controls;

public partial class ResourcePlanningSummaryControl : VerticalStackLayout
{
	private static DataTemplate CreateSupplementItemTemplate()
	{
		// The factory lambda creates new controls for each templated item.
		return new DataTemplate(() =>
		{
			var descriptionEntry = new Entry();
			// TwoWay makes text typed in the entry update the bound supplement's Description.
			descriptionEntry.SetBinding(Entry.TextProperty, nameof(ContractPricingSupplement.Description), BindingMode.TwoWay);

			var priceLabel = new Label();
			priceLabel.SetBinding(Label.TextProperty, nameof(ContractPricingSupplement.PriceDisplayForSummary));

			return new HorizontalStackLayout
			{
				Children = { descriptionEntry, priceLabel }
			};
		});
	}
}
