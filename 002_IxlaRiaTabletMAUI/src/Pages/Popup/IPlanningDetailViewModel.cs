using System.Windows.Input;
using IxlaRia.Tablet.MAUI.Proxy;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

/// <summary>
/// What the planning detail popup binds on the list view models that open it (departures and
/// arrivals): the loaded booking, the flags that show its parts and the shared commands. The
/// check-out, check-in, client/driver and ready-for-check-in commands differ per view model.
/// </summary>
public interface IPlanningDetailViewModel
{
    ContractSummaryTabletInfo SelectedBooking { get; }

    bool IsDeparture { get; }
    bool IsArrival { get; }
    bool DetailLoading { get; }

    string PopUpOptionNone { get; }
    string MultipleResourceLine { get; }
    string SignContractText { get; }
    bool IsContractSignButtonVisible { get; }
    bool ClientDriverButtonVisible { get; }
    bool PickCustomerVisible { get; }
    bool PickDriverVisible { get; }
    bool EnableReadyForCheckIn { get; }
    bool ShowInternalReference { get; }

    bool MemosAvailable { get; }
    GridLength MemoHeight { get; }
    bool DeliveryOrPickUpAddressAvailable { get; }
    GridLength DeliveryOrPickUpAddressHeight { get; }
    bool DeliveryAddressAvailable { get; }
    bool PickUpAddressAvailable { get; }
    bool DeliveryDateAvailable { get; }
    bool PickUpDateAvailable { get; }

    ICommand TappedCloseDetailCommand { get; }
    ICommand TappedSignContractCommand { get; }
}
