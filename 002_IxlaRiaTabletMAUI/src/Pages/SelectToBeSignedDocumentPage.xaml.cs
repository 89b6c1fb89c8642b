/*
 * Code-behind for a page that takes its view model through the constructor, refreshes it each time
 * the page appears, and passes a tapped row's URL to that row's own select command.
 */
#nullable disable
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.ViewModels;
using System;

namespace IxlaRia.Tablet.MAUI.Pages
{
    public partial class SelectToBeSignedDocumentPage : ContentPage
    {
        public SelectToBeSignedDocumentPage(SelectToBeSignedDocumentViewModel viewModel)
        {
            InitializeComponent();
            BindingContext = viewModel;
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The refresh runs on every appearance, not just once, so the list reloads whenever
            // the page is shown again.
            if (BindingContext is SelectToBeSignedDocumentViewModel SelectToBeSignedDocumentPageViewModel)
            {
                SelectToBeSignedDocumentPageViewModel.RefreshCommand.Execute(null);
            }
        }
        void Cell_OnTapped(object sender, EventArgs e)
        {
            var viewModel = (ViewCell)sender;
            // These direct casts throw InvalidCastException if the sender or its row item is of
            // another type.
            var model = (ContractCustomerViewForTablet)viewModel.BindingContext;
            model.SelectContractCommand.Execute(model.URL);
        }
    }
}
