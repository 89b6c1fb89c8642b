using IxlaRia.Tablet.MAUI.ViewModels.Base;
using RGPopup.Maui.Pages;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class PlanningDetail : PopupPage
{
    /// <summary>
    /// The view model that loaded the booking (departures, arrivals or the main menu after a QR
    /// scan) passes itself; the detail binds its booking, flags and commands.
    /// </summary>
    public PlanningDetail(BaseViewModel vm)
    {
        InitializeComponent();
        BindingContext = vm;
    }
}
