/*
 * Defines a contract-selection page and a template that turns each contract item into one
 * horizontal row of labels bound to ContractCustomerViewForTablet properties. Tapping a row runs
 * that item's own SelectContractCommand, passing the item's URL.
 */
using Newtonsoft.Json;
using IxlaRia.Tablet.MAUI.Proxy;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class SelectToBeSignedDocumentPage : ContentPage
{
    public SelectToBeSignedDocumentPage()
    {
        // Must run before the title assignment, because Header_PageTitle only exists once the XAML
        // has been loaded.
        InitializeComponent();
        Header_PageTitle.Text = "เลือกสัญญา 2";
    }

    /// <summary>
    /// Each read of this property builds a new DataTemplate, and the factory runs for each item it
    /// creates, so every row gets its own controls.
    /// </summary>
    public static DataTemplate ContractItemTemplate => new DataTemplate(() =>
    {
        var tap = new TapGestureRecognizer();
        // Both bindings resolve against the row's item, so the command comes from the contract
        // item rather than the page.
        tap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(ContractCustomerViewForTablet.SelectContractCommand));
        tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, nameof(ContractCustomerViewForTablet.URL));

        var displayId = new Label();
        displayId.SetBinding(Label.TextProperty, nameof(ContractCustomerViewForTablet.DisplayID));

        var typeDescription = new Label();
        typeDescription.SetBinding(Label.TextProperty, nameof(ContractCustomerViewForTablet.TypeDescription));

        var clientName = new Label();
        clientName.SetBinding(Label.TextProperty, nameof(ContractCustomerViewForTablet.ClientName));

        var contractFromDate = new Label();
        contractFromDate.SetBinding(Label.TextProperty, nameof(ContractCustomerViewForTablet.ContractFromDate));

        var contractToDate = new Label();
        contractToDate.SetBinding(Label.TextProperty, nameof(ContractCustomerViewForTablet.ContractToDate));

        var validFrom = new Label();
        validFrom.SetBinding(Label.TextProperty, nameof(ContractCustomerViewForTablet.ValidFrom));

        var validTo = new Label();
        validTo.SetBinding(Label.TextProperty, nameof(ContractCustomerViewForTablet.ValidTo));

        // Labels appear left to right in this order, with no spacing or widths set.
        var row = new HorizontalStackLayout
        {
            Children =
            {
                displayId,
                typeDescription,
                clientName,
                contractFromDate,
                contractToDate,
                validFrom,
                validTo
            }
        };
        // Attaching the tap to the row makes the whole row respond, not a single label.
        row.GestureRecognizers.Add(tap);
        return row;
    });
}
