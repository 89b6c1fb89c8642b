/*
 * A dropdown-style control on an AbsoluteLayout. Tapping it while enabled toggles PickerOpen, and
 * each change of PickerOpen rotates the dropdown button to 180 degrees (open) or 0 (closed) over
 * 250 ms. ItemsSource changes are copied into the inner collectionView, and
 * SelectionChangedCommand closes the picker after a choice.
 */
using System.Collections;
using System.Windows.Input;
using CommunityToolkit.Maui.Core;
using IxlaRia.Tablet.MAUI.Model;

namespace IxlaRia.Tablet.MAUI.Controls;

public partial class PickerWithoutImage : AbsoluteLayout
{
    public static readonly BindableProperty SelectedItemProperty =
       BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(PickerWithoutImage), null, BindingMode.TwoWay,
       propertyChanged: OnSelectedItemChanged);

    public object SelectedItem
    {
        get => GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }

    /// <summary>
    /// The change callback is the only place that hands the list to collectionView.
    /// </summary>
    public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create(nameof(ItemsSource), typeof(IList<DamageCategory>),
        typeof(PickerWithoutImage), null,
        BindingMode.OneWay, propertyChanged: OnItemsSourceChanged);

    public IList<DamageCategory> ItemsSource
    {
        get => (IList<DamageCategory>)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }
    private bool _pickerOpen;
    public bool PickerOpen
    {
        get => _pickerOpen;

        set
        {
            _pickerOpen = value;
            OnPropertyChanged();
            // The animation starts from the button's current Rotation, so toggling mid-animation
            // carries on from the partial angle instead of snapping back.
            AnimatePicker();

        }
    }

    private void AnimatePicker()
    {
        btnDropdown.Animate("rotate", d =>
        {
            btnDropdown.Rotation = d;
        }, btnDropdown.Rotation, PickerOpen ? 180 : 0, length: 250, easing: Easing.Linear);
    }

    public PickerWithoutImage()
    {
        InitializeComponent();
    }

    static void OnSelectedItemChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var picker = (PickerWithoutImage)bindable;
        picker.SelectedItem = newValue;
    }

    /// <summary>
    /// Each read of this property builds a new Command instance.
    /// </summary>
    public ICommand SelectionChangedCommand => new Command(() =>
    {
        PickerOpen = false;
    });


    static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var picker = (PickerWithoutImage)bindable;
        picker.collectionView.ItemsSource = (IList<DamageCategory>)newValue;
    }

    private void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {
        // A disabled control ignores taps, so PickerOpen and the button angle stay as they are.
        if (!IsEnabled)
        {
            return;
        }
        PickerOpen = !PickerOpen;
    }
}
