namespace IxlaRia.Tablet.MAUI.Controls;

using IxlaRia.Tablet.MAUI.Converters;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.Model;

/// <summary>
/// Resource planning summary control.
/// </summary>
public partial class ResourcePlanningSummaryControl : VerticalStackLayout
{
    /// <summary>
    /// The drivers receive contract without pricing property, which allows to hide pricing components.
    /// </summary>
    public static readonly BindableProperty DriversReceiveContractWithoutPricingProperty =
        BindableProperty.Create(nameof(DriversReceiveContractWithoutPricing), typeof(bool), typeof(ResourcePlanningSummaryControl), false, propertyChanged: DriversReceiveContractWithoutPricingChanged);

    /// <summary>
    /// Initializes a new instance of the <see cref="ResourcePlanningSummaryControl"/> class.
    /// </summary>
    public ResourcePlanningSummaryControl()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Forces a refresh when property is updated.
    /// </summary>
    /// <param name="bindable">Bindable.</param>
    /// <param name="oldValue">Old Value.</param>
    /// <param name="newValue">New Value.</param>
    static void DriversReceiveContractWithoutPricingChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // The values are boxed bools, so this compares references and can be true even when both
        // hold the same value.
        if (newValue != oldValue)
        {
            ((ResourcePlanningSummaryControl)bindable).CheckDriversReceiveContractWithoutPricing();
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether drivers receive the contract without pricing.
    /// </summary>
    public bool DriversReceiveContractWithoutPricing
    {
        get { return (bool)this.GetValue(DriversReceiveContractWithoutPricingProperty); }
        set { this.SetValue(DriversReceiveContractWithoutPricingProperty, value); }
    }

    /// <summary>
    /// Gets or sets the list of values to iterate from.
    /// </summary>
    public ResourcePlanningDataModel ResourcePlanning { get; set; }

    /// <summary>
    /// Gets or sets the height list checklist items.
    /// </summary>
    public GridLength HeightChecklistItems { get; set; }

    /// <summary>
    /// Checks if the property <see cref="DriversReceiveContractWithoutPricing"/> has changed and is true then hide pricing components.
    /// </summary>
    void CheckDriversReceiveContractWithoutPricing()
    {
        // The pricing parts are only ever hidden here, never shown again, so setting the property
        // back to false does not restore them.
        if (!Settings.TabletShowPrices || DriversReceiveContractWithoutPricing)
        {
            this.grdExemption.IsVisible = false;
            this.grdPriceLines.IsVisible = false;
            this.grdSupplements.IsVisible = false;
            this.frmPricingSeparator.IsVisible = false;
            // Hiding the grids alone would leave their Auto rows reserving space, so each pricing
            // row is also forced to zero height.
            this.rwDefPricing.Height = 0;
            this.rwDefSupplements.Height = 0;
            this.rwDefExemptions.Height = 0;

            // Without pricing the data grid moves into the left column and the spare row 2, so it
            // spans the space the hidden pricing lists used; column 1 (the separator) is hidden
            // too.
            Grid.SetColumn(this.grdData, 0);
            Grid.SetRow(this.grdData, 2);
        }
    }

    /// <summary>
    /// Calculate the grid row height for a list, then assigns it to the row definition.
    /// 35 is the item control height.
    /// </summary>
    /// <typeparam name="T">The item type.</typeparam>
    /// <param name="list">The list to iterate.</param>
    /// <param name="rowDef">The row definition.</param>
    static void CalculateRowDefHeight<T>(IEnumerable<T> list, RowDefinition rowDef)
    {
        // Each item is taken as 35 units tall, so three items give a row of 105. The sequence is
        // enumerated once more here.
        rowDef.Height = list.Count() * 35;
    }

    /// <summary>
    /// Sets the resource planning data model instance to display in this control.
    /// </summary>
    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        if (this.BindingContext != null)
        {
            // The cast throws if the binding context is any type other than
            // ResourcePlanningDataModel.
            this.ResourcePlanning = (ResourcePlanningDataModel)(this.BindingContext);

            // Heights are computed before the pricing check so that, when pricing is hidden, the
            // check's zero heights win over the list heights.
            this.CalculateRowDefHeights();
            this.CheckDriversReceiveContractWithoutPricing();
        }
    }

    /// <summary>
    /// Calculate the row heights for all the lists.
    /// </summary>
    void CalculateRowDefHeights()
    {
        if (this.ResourcePlanning != null)
        {
            // A list row only gets height when it has items and the tablet may show prices;
            // otherwise it stays at zero so an empty list takes no space.
            if (this.ResourcePlanning.SupplementsFiltered.Count() > 0 && Settings.TabletShowPrices)
            {
                CalculateRowDefHeight(this.ResourcePlanning.SupplementsFiltered, this.rwDefSupplements);
            }
            else
            {
                this.rwDefSupplements.Height = 0;
            }

            if (this.ResourcePlanning.PriceLines.Count > 0 && Settings.TabletShowPrices)
            {
                CalculateRowDefHeight(this.ResourcePlanning.PriceLines, this.rwDefPricing);
            }
            else
            {
                this.rwDefPricing.Height = 0;
            }

            if (this.ResourcePlanning.ExemptionLines.Count > 0 && Settings.TabletShowPrices)
            {
                CalculateRowDefHeight(this.ResourcePlanning.ExemptionLines, this.rwDefExemptions);
            }
            else
            {
                this.rwDefExemptions.Height = 0;
            }

            // This is only stored for binding; no row here uses it. Four checklist items give 140.
            this.HeightChecklistItems = this.ResourcePlanning.CheckListItems.Count * 35;
        }
    }
}
