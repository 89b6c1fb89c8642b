/*
 * Sits on the wizard page that reads eID data and keeps its snap-scan checkbox, barcode scanning
 * and customer-search rows wired to shared state. The checkbox writes its checked state into the
 * static ZsBleidLib.SnapScan flag, and leaving the page clears that flag if the box is checked.
 * Focusing leaveDriversCard briefly disables the checkbox so that changes in that window are
 * ignored. Detected barcodes go to the bound SelectDriverCommand, and each search row runs that
 * command on tap.
 */
using CommunityToolkit.Maui.Core.Primitives;
using MauiEx;
using Microsoft.Maui.Controls.Shapes;
using IxlaRia.Tablet.MAUI.Common;
using IxlaRia.Tablet.MAUI.Domain;
using IxlaRia.Tablet.MAUI.Extensions;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.ZsBleidLib.Droid;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;
public partial class EidDataPage : ContentPage
{
    #region Events Methods
    private async void ckbSnapScan_CheckedChanged(object sender, CheckedChangedEventArgs e)
    {
        // While disabled, a change does not reach the static flag, so the flag keeps its previous
        // value.
        if (ckbSnapScan.IsEnabled == false)
        {
            return;
        }
        if (ckbSnapScan.IsChecked == true)
        {
            ZsBleidLib.Droid.ZsBleidLib.SnapScan = true;
        }
        else
        {
            ZsBleidLib.Droid.ZsBleidLib.SnapScan = false;
        }
    }
    protected async void leaveDriversCard_Focused(object sender, FocusEventArgs e)
    {
        ckbSnapScan.IsEnabled = false;
        // For these 300 ms after focus, checkbox changes are dropped by the IsEnabled guard above.
        await Task.Delay(300);
        ckbSnapScan.IsEnabled = true;
    }

    void barcode_Detected(object sender, ZXing.Net.Maui.BarcodeDetectionEventArgs e)
    {
        var refreshCommand = MoreBindingContext.SelectDriverCommand;
        // A null command or a false CanExecute skips the call, and the whole event args object is
        // passed as the parameter.
        if (refreshCommand?.CanExecute(e) == true)
        {
            refreshCommand.Execute(e);
        }
    }

    protected override async void OnDisappearing()
    {
        base.OnDisappearing();
        Logger.Info("EID-scanning page Disappearing");
        if (ckbSnapScan.IsChecked)
        {
            ZsBleidLib.Droid.ZsBleidLib.SnapScan = false;

        }
    }
    #endregion

    #region Templates
    private static DataTemplate CreateCustomerSearchTemplate()
    {
        return new DataTemplate(() =>
        {
            // Columns hold name, address, auto-sized postal code and city, and every label sits in
            // row 0.
            var grid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Star)
                }
            };

            var tap = new TapGestureRecognizer();
            // Both bindings resolve against each row's item, so a tap runs that item's command
            // with its own CustomerID.
            tap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(TabletCustomerSearch.SelectDriverCommand));
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, nameof(TabletCustomerSearch.CustomerID));
            grid.GestureRecognizers.Add(tap);

            grid.Add(CreateCustomerLabel(nameof(TabletCustomerSearch.CustomerName)), 0, 0);
            grid.Add(CreateCustomerLabel(nameof(TabletCustomerSearch.Address)), 1, 0);
            grid.Add(CreateCustomerLabel(nameof(TabletCustomerSearch.PostalCode)), 2, 0);
            grid.Add(CreateCustomerLabel(nameof(TabletCustomerSearch.City)), 3, 0);

            return grid;
        });
    }

    private static Label CreateCustomerLabel(string path)
    {
        var label = new Label();
        label.SetBinding(Label.TextProperty, path);
        label.SetBinding(Label.TextColorProperty, nameof(TabletCustomerSearch.FontColor));
        return label;
    }
    #endregion
}
