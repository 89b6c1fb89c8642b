/*
 * Customer-selection page for the wizard: the Shell query parameter "NavigationObject" arrives
 * through CustomerNavigationObject and is handed to the view model's Prepare. The setter and the
 * constructor each call Prepare only once both the value and the view model are present.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using IxlaRia.Tablet.MAUI.Controls;
using IxlaRia.Tablet.MAUI.Helpers;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using IxlaRia.Tablet.MAUI.Converters;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

[QueryProperty(nameof(CustomerNavigationObject), "NavigationObject")]

public partial class SelectCustomerPage : ContentPage
{
    private SelectCustomerViewModelNavigationObject _customerNavigationObject;

    public SelectCustomerViewModelNavigationObject CustomerNavigationObject
    {
        set
        {
            _customerNavigationObject = value;

            // Before the constructor assigns BindingContext, the value is only stored in the
            // field, and the constructor's null check passes it on later.
            if (BindingContext != null)
            {
                (BindingContext as SelectCustomerViewModel).Prepare(value);
            }
        }
    }

    public SelectCustomerPage(SelectCustomerViewModel vm)
	{
		InitializeComponent();

        // The result rows are built by LoadDataTemplate (SelectCustomerPage.RowTemplate.xaml.cs).
        CustomerListView.ItemTemplate = new DataTemplate(LoadDataTemplate);

        // The search icon for the empty-result area is built in code, light grey at size 16.
        var icnStaticIcon = new FontAwesomeIcon(Icon.FASearch);
        icnStaticIcon.TextColor = Microsoft.Maui.Graphics.Color.FromHex("#DDDDDD");
        icnStaticIcon.FontSize = 16;
        NoResultLayout.Children.Add(icnStaticIcon);

        BindingContext = vm;

        if (_customerNavigationObject != null)
        {
            vm.Prepare(_customerNavigationObject);
        }
    }

    private void TapGestureRecognizer_Tapped(object sender, System.EventArgs e)
    {
        // Tapping only fades the sender.
        AnimationHelper.FadeAnimate(sender);
    }
}
