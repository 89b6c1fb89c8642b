/*
 * Lets the user change a supplement's count on a local copy and writes it back to the supplement
 * only when OK is pressed, so closing by tap discards the edit.
 */
using RGPopup.Maui.Pages;
using RGPopup.Maui.Services;
using IxlaRia.Tablet.MAUI.Proxy;
using System.Windows.Input;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class SupplementAmountPopup : PopupPage
{
    private readonly ContractPricingSupplement _supplement;
    private int _count;

    public SupplementAmountPopup(ContractPricingSupplement supplement)
    {
        _supplement = supplement;
        // Edits start from the supplement's current count.
        Count = supplement.Count;
        InitializeComponent();
    }

    public int Count
    {
        get { return _count; }
        set { _count = value; OnPropertyChanged(); }
    }

    public ICommand ButtonOKCommand => new Command(
        async () =>
        {
            _supplement.Count = Count;
            await  PopupNavigation.Instance.PopAsync();
        });

    public ICommand ButtonMinusCommand => new Command(
        () =>
        {
            // Keeps the count at zero or above: pressing minus at 0 does nothing, while plus has
            // no upper limit.
            if (Count <= 0)
                return;
            Count--;               
        });

    public ICommand ButtonPlusCommand => new Command(
       () =>
       {
           Count++;
       });
    public ICommand TappedCloseCommand => new Command(
        async () =>
        {
            // Closes without copying Count back.
            await  PopupNavigation.Instance.PopAsync();
        });

}
