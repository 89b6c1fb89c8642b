/*
 * Shows a vehicle template image that fills the layout and places DamageOnVehicle markers over it.
 * Each marker's position is stored as a fraction of the control's width and height. DrawDamages is
 * the single redraw path: it keeps markers of the current damage type that have no repair date,
 * rebuilds their gestures and selection, computes their bounds, then swaps them into Children on
 * the dispatcher. Resizing, replacing or changing the collection, changing ShowDamageType and
 * dropping a marker all lead into it. A dragged marker carries its DamageID in the drag data, and
 * the drop turns the pointer position back into fractions.
 */
using IxlaRia.Tablet.MAUI.Model;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using IxlaRia.Tablet.MAUI.Helpers;

namespace IxlaRia.Tablet.MAUI.Controls;

public partial class DamageAnnotationControl : AbsoluteLayout
{
    /// <summary>
    /// DrawDamages reads this when it builds each marker's tap recognizer, so a command set later
    /// takes effect only at the next redraw.
    /// </summary>
    public static readonly BindableProperty DamageItemTappedCommandProperty =
        BindableProperty.Create(
            nameof(DamageItemTappedCommand), typeof(ICommand),
            typeof(DamageAnnotationControl), null
        );

    /// <summary>
    /// A reference default in BindableProperty.Create is one instance, shared by every control that
    /// never sets its own collection.
    /// </summary>
    public static readonly BindableProperty DamageItemSourceProperty =
        BindableProperty.Create(
            nameof(DamageItemSource), typeof(ObservableCollection<DamageOnVehicle>),
            typeof(DamageAnnotationControl), new ObservableCollection<DamageOnVehicle>(),
            BindingMode.TwoWay, null, DamageOnVehicleItemsPropertyChanged
        );

    public static readonly BindableProperty DamageTemplateProperty =
        BindableProperty.Create(
            nameof(DamageTemplate), typeof(string),
            typeof(DamageAnnotationControl), "",
            BindingMode.TwoWay, null, DamageTemplatePropertyChanged
        );

    /// <summary>
    /// Setting this only stores the ID; markers show the new selection at the next DrawDamages.
    /// </summary>
    public static readonly BindableProperty SelectedDamageIDProperty =
        BindableProperty.Create(
            nameof(SelectedDamageID), typeof(int?),
            typeof(DamageAnnotationControl), null,
            BindingMode.TwoWay, null, SelectedDamageIDPropertyChanged
        );

    /// <summary>
    /// DrawDamages subtracts 20, half of this, from each coordinate, so a marker of this size is
    /// centred on its stored point.
    /// </summary>
    public const int DamageSize = 40;
    public static readonly BindableProperty ShowDamageTypeProperty =
        BindableProperty.Create(
            nameof(ShowDamageType), typeof(int?),
            typeof(DamageAnnotationControl), null,
            BindingMode.TwoWay, null, ShowDamageTypePropertyChanged
        );

    /// <summary>
    /// Damage type filter used by DrawDamages; it stays 0 until ShowDamageType is set.
    /// </summary>
    public int _damageType;

    // IMPORTANT! has to be static,otherwise no more than one DamageAnnotationControl works on the screen...
    static int _selectedDamageId;
    string _damageTemplate;
    Image _backgroundImage;

    public DamageAnnotationControl()
    {
        // _damageTemplate is still null here; DamageTemplatePropertyChanged fills in Source later.
        _backgroundImage = new Image
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Fill,
            Aspect = Aspect.AspectFit,
            Source = _damageTemplate
        };
        // The drop target covers the whole control, so a marker can be dropped anywhere over the
        // template.
        var gestureRecognizer = new DropGestureRecognizer
        {
            AllowDrop = true
        };
        gestureRecognizer.Drop += DropGestureRecongizer_Drop;
        GestureRecognizers.Add(gestureRecognizer);

        Children.Add(_backgroundImage);        
    }

    private void DropGestureRecongizer_Drop(object sender, DropEventArgs e)
    {
        Console.WriteLine("Dropped");
        // Reads the ID that HandleDragStarting wrote; First throws if no marker in the collection
        // has that ID.
        var damageID = Convert.ToInt32(e.Data.Properties["DamageID"]);
        var dmg = DamageItemSource.First(d => d.DamageID == damageID);
        var pos = e.GetPosition(this).Value;
        // Example: a drop at (300, 150) on a 600x400 control stores 0.5 and 0.375.
        dmg.DamagePlaceX = pos.X / Width;
        dmg.DamagePlaceY = pos.Y / Height;
        DrawDamages(this);    
    }

    public ICommand DamageItemTappedCommand
    {
        get => (ICommand)GetValue(DamageItemTappedCommandProperty);
        set => SetValue(DamageItemTappedCommandProperty, value);
    }

    public ObservableCollection<DamageOnVehicle> DamageItemSource
    {
        get => (ObservableCollection<DamageOnVehicle>)GetValue(DamageItemSourceProperty);
        set => SetValue(DamageItemSourceProperty, value);
    }

    public string DamageTemplate
    {
        get => (string)GetValue(DamageTemplateProperty);
        set => SetValue(DamageTemplateProperty, value);
    }

    public int? SelectedDamageID
    {
        get => (int?)GetValue(SelectedDamageIDProperty);
        set => SetValue(SelectedDamageIDProperty, value);
    }

    public int ShowDamageType
    {
        get => (int)GetValue(ShowDamageTypeProperty);
        set => SetValue(ShowDamageTypeProperty, value);
    }

    /// <summary>
    /// Marker positions scale with Width and Height, so each new size needs a redraw. Before the
    /// first allocation, DrawDamages returns without drawing.
    /// </summary>
    protected override void OnSizeAllocated(double width, double height)
    {
        base.OnSizeAllocated(width, height);
        _backgroundImage.WidthRequest = width;
        _backgroundImage.HeightRequest = height;

        DrawDamages(this);
    }

    static void DamageOnVehicle_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // only Redraw when damage position has changed

        if (e.PropertyName != nameof(DamageOnVehicle.DamageDescription) &&
            e.PropertyName != nameof(DamageOnVehicle.BgColor) &&
            e.PropertyName != nameof(DamageOnVehicle.TxtColor) &&
            e.PropertyName != nameof(DamageOnVehicle.IsSelected) &&
            sender != null)
        {
            DrawDamages((DamageAnnotationControl)sender);
        }
    }

    static void DamageOnVehicleItemsPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var thisView = (DamageAnnotationControl)bindable;
        // Adds and removes in the new collection then trigger a redraw as well.
        var numberCollection = (ObservableCollection<DamageOnVehicle>)newValue;
        if (numberCollection != null)
            numberCollection.CollectionChanged +=
                    (sender, e) =>
                    {
                        DrawDamages(thisView);
                    };

        DrawDamages(thisView);
    }

    static void DamageTemplatePropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
    {
        // A null template leaves the current background image as it is.
        if (newvalue == null)
            return;
        var ctrl = (DamageAnnotationControl)bindable;
        ctrl._damageTemplate = newvalue as string;
        if (ctrl._backgroundImage != null)
            ctrl._backgroundImage.Source = ctrl._damageTemplate;
    }

    static void DrawDamages(DamageAnnotationControl thisView)
    {
        // With no size or no collection, nothing is redrawn and any markers already shown stay.
        if (thisView == null || thisView.Width <= 0 || thisView.Height <= 0 ||
           thisView.DamageItemSource == null)
            return;

        // Descending ID order adds higher IDs first, so later children, such as a marker with ID
        // -1, draw on top of saved ones.
        var damages = thisView.DamageItemSource
                     .Where(c => c.DamageTypeID == thisView._damageType && c.DamageRepairDate == null)
                        .OrderByDescending(c => c.DamageID)
                        .ToList();

        ICollection<IView> damagesToDraw = new List<IView>();
        foreach (var damage in damages)
        {
            // Selection is reset on every draw and set again only for the ID in the static field;
            // 0 selects nothing.
            damage.IsSelected = false;
            // Only markers whose DamageID is 0 or negative can be dragged.
            var longPress = new DragGestureRecognizer {CanDrag = damage.DamageID <= 0};
            longPress.DragStarting -= HandleDragStarting;
            longPress.DragStarting += HandleDragStarting; 

            // Clearing first keeps repeated redraws from stacking taps and drags on the same
            // marker.
            damage.GestureRecognizers.Clear();
          
            damage.GestureRecognizers.Add(longPress);
            damage.GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = thisView.DamageItemTappedCommand,
                CommandParameter = damage.DamageID
            });
            if (_selectedDamageId != 0 && damage.DamageID == _selectedDamageId)
            {
                damage.IsSelected = true;
            }

            // The marker is its own binding context, so "ImageSource" resolves to the marker's own
            // property.
            damage.BindingContext = damage;
            damage.SetBinding(Image.SourceProperty, new Binding("ImageSource"));

            // Example: Width 600 and DamagePlaceX 0.5 give x 300 and a left edge of 280; a null
            // place gives a left edge of -20.
            var xPosition = thisView.Width * (damage.DamagePlaceX ?? 0);
            var yPosition = thisView.Height * (damage.DamagePlaceY ?? 0);

            // Before a marker has been measured, its Width and Height are -1, which AbsoluteLayout
            // treats as auto size.
            AbsoluteLayout.SetLayoutBounds(damage, new Rect(xPosition - 20, yPosition - 20, damage.Width, damage.Height));

            damagesToDraw.Add(damage);
        }
        // Removal and re-adding happen in one dispatched action, so each redraw replaces the whole
        // marker set at once.
        Application.Current.Dispatcher.Dispatch(() =>
        {
            thisView.ClearDamages();
            foreach (var damage in damagesToDraw)
            {
                thisView.Children.Add(damage);
            }
        });
    }

    /// <summary>
    /// Puts the dragged marker's DamageID into the drag data, where DropGestureRecongizer_Drop
    /// reads it.
    /// </summary>
    static void HandleDragStarting(object sender, DragStartingEventArgs e)
    {
        // The sender is the drag recognizer, and its Parent is the marker it was attached to in
        // DrawDamages.
        if (((Element)sender).Parent is DamageOnVehicle damage)
        {
            e.Data.Properties["DamageID"] = damage.DamageID;
        }
    }

    static void SelectedDamageIDPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue == null)
            return;

        var damageAnnotationControl = (DamageAnnotationControl)bindable;
        _selectedDamageId = (int)newValue;
    }

    static void ShowDamageTypePropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
    {
        // A null value keeps the previous filter and skips the redraw.
        if (newvalue != null)
        {
            var ctrl = (DamageAnnotationControl)bindable;
            ctrl._damageType = (int)newvalue;
            DrawDamages(ctrl);
        }
    }

    void ClearDamages()
    {
        // The list is copied before removal so that Children is not changed while it is being
        // enumerated; the background image is not a DamageOnVehicle, so it stays.
        var damagesToRemove = Children
            .OfType<DamageOnVehicle>()
            .ToList();

        foreach (var damage in damagesToRemove)
        {
            Children.Remove(damage);
        }
    }
}
