/*
 * Implements a supplement dropdown whose open state, PickerOpen, rotates the dropdown button to
 * 180 degrees when open and back to 0 when closed, animating over 250 ms. A tap handler toggles
 * that state, and SelectionChangedCommand closes it. ItemsSource is passed straight to the named
 * collectionView, while SelectedItem binds two-way by default.
 */
using IxlaRia.Tablet.MAUI.Model;
using System.Windows.Input;

namespace IxlaRia.Tablet.MAUI.Controls;

public partial class SupplementPicker : AbsoluteLayout
{
    public static readonly BindableProperty SelectedItemProperty =
    BindableProperty.Create(
        nameof(SelectedItem),
        typeof(object),
        typeof(SupplementPicker),
        propertyChanged: OnSelectedItemChanged,
        defaultBindingMode: BindingMode.TwoWay);

    public object SelectedItem
    {
        get => GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }

    public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create(
            nameof(ItemsSource),
            typeof(IList<SupplementForDropdown>),
            typeof(SupplementPicker),
            propertyChanged: OnItemsSourceChanged,
            defaultBindingMode: BindingMode.OneWay);


    public IList<SupplementForDropdown> ItemsSource
    {
        get => (IList<SupplementForDropdown>)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    bool _pickerOpen;
    public bool PickerOpen
    {
        get => _pickerOpen;
        set
        {
            _pickerOpen = value;
            OnPropertyChanged(nameof(PickerOpen));
            // Runs on every set, even when the value is unchanged, and starts from the button's
            // current rotation so a reversed toggle turns back smoothly.
            AnimatePicker();
        }
    }

    private void AnimatePicker()
    {
        new Animation(d => btnDropdown.Rotation = d, btnDropdown.Rotation, PickerOpen ? 180 : 0, Easing.Linear)
            .Commit(btnDropdown, "rotate", length: 250);
    }

    public SupplementPicker()
    {
        InitializeComponent();
    }

    private static void OnSelectedItemChanged(BindableObject bindable, object oldValue, object newValue)
    {
        ((SupplementPicker)bindable).SelectedItem = newValue;
    }

    public ICommand SelectionChangedCommand => new Command(() =>
    {
        PickerOpen = false;
    });

    private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var picker = (SupplementPicker)bindable;
        // A null newValue clears the list; BindableProperty type checking keeps other types from
        // reaching this cast.
        picker.FindByName<CollectionView>("collectionView").ItemsSource = (IList<SupplementForDropdown>)newValue;
    }

    private void TapGestureRecognizer_Tapped(object sender, TappedEventArgs e)
    {
        // Ignoring taps while disabled keeps the list from opening or closing.
        if (!IsEnabled)
            return;

        PickerOpen = !PickerOpen;
    }
}
