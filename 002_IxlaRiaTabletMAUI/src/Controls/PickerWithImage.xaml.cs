/*
 * A dropdown that lists DamageSubType items in a collection view and opens or closes when tapped,
 * turning its arrow button to 180 degrees when open and back to 0 when closed. A new items source
 * is pushed directly into the named collection view, the selected item binds two-way by default,
 * and the selection command closes the list.
 */
using System.Windows.Input;
using IxlaRia.Tablet.MAUI.Model;

namespace IxlaRia.Tablet.MAUI.Controls;

public partial class PickerWithImage : AbsoluteLayout
{
    #region SelectedItemProperty

    /// <summary>
    /// Typed as object and two-way by default, so a chosen item flows back to the bound source
    /// without extra wiring.
    /// </summary>
    public static readonly BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(PickerWithImage), null, BindingMode.TwoWay, propertyChanged: OnSelectedItemChanged);

    public object SelectedItem
    {
        get => GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }
    #endregion

    #region ItemsSourceProperty

    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource), typeof(IList<DamageSubType>), typeof(PickerWithImage), null, BindingMode.OneWay, propertyChanged: OnItemsSourceChanged);

    public IList<DamageSubType> ItemsSource
    {
        get => (IList<DamageSubType>)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }
    #endregion

    private bool _pickerOpen;
    public bool PickerOpen
    {
        get => _pickerOpen;
        set
        {
            _pickerOpen = value;
            OnPropertyChanged(nameof(PickerOpen));
            // Runs on every assignment, even when the value is unchanged.
            AnimatePicker();
        }
    }

    private void AnimatePicker()
    {
        // Starts from the current rotation, so toggling mid-turn continues from the partial angle
        // rather than jumping.
        btnDropdownWithImage.Animate("rotate",
            new Animation(
                (d) => btnDropdownWithImage.Rotation = d,
                btnDropdownWithImage.Rotation,
                PickerOpen ? 180 : 0,
                Easing.Linear
            )
        );
    }



    public PickerWithImage()
	{
		InitializeComponent();
	}

    private static void OnSelectedItemChanged(BindableObject bindable, object oldValue, object newValue)
    {
        ((PickerWithImage)bindable).SelectedItem = newValue;
    }

    /// <summary>
    /// The getter builds a new Command on each read.
    /// </summary>
    public ICommand SelectionChangedCommand => new Command(() =>
    {
        PickerOpen = false;
    });

    private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // Init itemsSource.
        var picker = bindable as PickerWithImage;
        var collectionView = picker.FindByName<CollectionView>(nameof(collectionViewWithImage));
        // A null source passes through the cast and clears the list.
        collectionView.ItemsSource = (IList<DamageSubType>)newValue;
    }

    private void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {
        // Taps on a disabled control leave the open state untouched.
        if (!IsEnabled) return;
        PickerOpen = !PickerOpen;
    }
}
