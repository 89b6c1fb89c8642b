/*
 * Code-behind that binds the injected view model and turns list taps and picker changes into calls
 * to its commands. Picker changes request a refresh only while none is running.
 */
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.ViewModels;

namespace IxlaRia.Tablet.MAUI.Pages;

public partial class SelectArrivalPage : ContentPage
{
    public SelectArrivalPage(SelectArrivalViewModel ViewModel)
	{
		InitializeComponent();
		BindingContext = ViewModel;
	}

    private void ViewCell_Tapped(object sender, EventArgs e)
    {
		// Only taps on a cell bound to an ArrivalsModel act; that item's own command receives its
		// Id.
		if (sender is ViewCell viewCell && viewCell.BindingContext is ArrivalsModel arrivalsModel)
		{
			arrivalsModel.SelectArrivalCommand.Execute(arrivalsModel.Id);
		}
	}

	/// <summary>
	/// Hard cast, so this throws if BindingContext holds another type.
	/// </summary>
	public SelectArrivalViewModel ViewModel => (SelectArrivalViewModel)BindingContext;

    private void PoolPicker_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A selection change made while a refresh runs does not start another one.
        if (!ViewModel.IsRefreshing)
        {
			if (BindingContext is SelectArrivalViewModel viewModel) { 
				viewModel.RefreshCommand.Execute(null);
			}			
		}
	}

    private void BranchPicker_SelectedIndexChanged(object sender, EventArgs e)
    {
		// Same guard as the pool picker, so either picker triggers the same refresh.
		if (!ViewModel.IsRefreshing)
		{
			if (BindingContext is SelectArrivalViewModel viewModel)
			{
				viewModel.RefreshCommand.Execute(null);
			}
		}
	}
}
