/*
 * Pushes picker selections into the page's view model: each change handler casts the sender and
 * BindingContext, then stores the selected item in the matching property.
 */
using IxlaRia.Tablet.MAUI.ViewModels;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace IxlaRia.Tablet.MAUI.Pages
{
    public partial class SelectArrivalPage : ContentPage
    {
        public SelectArrivalPage()
        {
            InitializeComponent();
        }

        private void BranchPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            var picker = (Picker)sender;
            // Throws InvalidCastException if BindingContext is not a SelectArrivalViewModel when a
            // selection fires.
            var viewModel = (SelectArrivalViewModel)BindingContext;
            // A cleared picker yields a null SelectedItem, which the cast passes through, so the
            // property is reset to null.
            viewModel.SelectedBranch = (Branch)picker.SelectedItem;
        }

        private void PoolPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            var picker = (Picker)sender;
            var viewModel = (SelectArrivalViewModel)BindingContext;
            viewModel.SelectedPool = (PoolListModel)picker.SelectedItem;
        }
    }
}
