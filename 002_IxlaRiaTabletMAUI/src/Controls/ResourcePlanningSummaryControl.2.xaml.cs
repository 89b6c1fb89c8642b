/*
 * Registers a bindable boolean on this layout, defaulting to false and flowing one way from the
 * binding source, with each change passed to a static change handler.
 */
using IxlaRia.Tablet.MAUI.Pages;

namespace IxlaRia.Tablet.MAUI.Controls {
    public partial class ResourcePlanningSummaryControl : Microsoft.Maui.Controls.VerticalStackLayout {
        public bool DriversReceiveContractWithoutPricing { get; set; }

        /// <summary>
        /// The registered name matches the property name so XAML bindings can resolve it by that
        /// name.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty DriversReceiveContractWithoutPricingProperty = Microsoft.Maui.Controls.BindableProperty.Create("DriversReceiveContractWithoutPricing", typeof(bool), typeof(ResourcePlanningSummaryControl), false, Microsoft.Maui.Controls.BindingMode.OneWay, propertyChanged: DriversReceiveContractWithoutPricingChanged);
    }
}
