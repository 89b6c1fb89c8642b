/*
 * Prepares the page by copying the passed customer details into the given view model as its
 * selected driver, setting its merge mode, then binding the page to that view model.
 */
using IxlaRia.Tablet.MAUI.Proxy;
using RGPopup.Maui.Extensions;
using IxlaRia.Tablet.MAUI.ViewModels;
using IxlaRia.Tablet.MAUI.ViewModels.Base;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class MergeCustomer
{
	private BaseViewModel _callerViewModel;

	public MergeCustomer(EidDataViewModel vm, int  customerID,string customername, string address, string postalcode, string city, Constants.MergeCustomerMode mode,BaseViewModel callerViewModel)
	{
		InitializeComponent();
		// The view model is changed in place, so any other holder of the same instance also sees
		// the new selected driver and mode.
		vm.SelectedDriver = new TabletCustomerSearch() { CustomerID = customerID, CustomerName = customername, Address = address, PostalCode = postalcode, City = city };
        vm.MergeCustomerMode = mode;
		
		BindingContext = vm;
		_callerViewModel = callerViewModel;
    }

}
