/*
 * Code-behind for a departure selection page that keeps its state in the injected
 * SelectDepartureViewModel. Tapping a cell runs that departure's own SelectDepartureCommand with
 * its Id, and finishing the entry or changing either picker runs the view model's RefreshCommand.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.ViewModels;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class SelectDeparturePage : ContentPage
{
	public SelectDeparturePage(SelectDepartureViewModel ViewModel)
	{
		InitializeComponent();
		
		BindingContext = ViewModel;
	}

    private void ViewCell_Tapped(object sender, EventArgs e)
    {
        // The cell's BindingContext must be a DeparturesModel, or this cast throws.
        DeparturesModel tappedItem = (DeparturesModel)((ViewCell)sender).BindingContext;
        tappedItem.SelectDepartureCommand.Execute(tappedItem.Id);
    }

    private void Entry_Completed(object sender, EventArgs e)
    {
        ((SelectDepartureViewModel)BindingContext).RefreshCommand.Execute(null);
    }

    public SelectDepartureViewModel ViewModel => (SelectDepartureViewModel)BindingContext;

    private void PoolPicker_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Skipping while IsRefreshing stops picker changes made during a refresh from starting
        // another refresh.
        if(!ViewModel.IsRefreshing)
            ((SelectDepartureViewModel)BindingContext).RefreshCommand.Execute(null);
    }

    private void BranchPicker_SelectedIndexChanged(object sender, EventArgs e)
    {
        if(!ViewModel.IsRefreshing)
           ((SelectDepartureViewModel)BindingContext).RefreshCommand.Execute(null);
    }

    protected override void OnAppearing()
    {
        // The branch list is rebuilt each time the page appears.
        base.OnAppearing();

        ((SelectDepartureViewModel)BindingContext).SetBranchesList();
    }
}
