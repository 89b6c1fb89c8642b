/*
 * A bordered button that shows an icon label and a text label and reports taps. Changes to Icon
 * and Text are copied into the XAML children named "faIcon" and "lblText". Setting Command
 * replaces every gesture recognizer on the border with a single tap recognizer that runs that
 * command. TapGestureRecognizer_OnTapped raises Clicked first and then runs Command.
 */
using System.Windows.Input;

namespace IxlaRia.Tablet.MAUI.Controls;

public partial class ButtonWithIconAndText : Border
{
    
    public event EventHandler Clicked;
    
    /// <summary>
    /// OneTime binding: a bound source is read once, and later changes to the source do not reach
    /// the icon.
    /// </summary>
    public static readonly BindableProperty IconProperty = BindableProperty.Create(
        nameof(Icon),
        typeof(string),
        typeof(ButtonWithIconAndText),
        string.Empty,
        BindingMode.OneTime,
        propertyChanged: IconPropertyChanged
    );
    
    public static readonly BindableProperty TextProperty = BindableProperty.Create(
        nameof(Text),
        typeof(string),
        typeof(ButtonWithIconAndText),
        string.Empty,
        BindingMode.OneTime,
        propertyChanged: TextPropertyChanged);
    
    public static readonly BindableProperty CommandProperty = BindableProperty.Create(
        nameof(Command),
        typeof(ICommand),
        typeof(ButtonWithIconAndText),
        defaultValue: null,
        defaultBindingMode: BindingMode.OneWay,
        propertyChanged: CommandPropertyChanged);
    
    public ButtonWithIconAndText()
    {
        InitializeComponent();
    }

    private static void IconPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        // Both values are typed as object here, so this compares references; an equal string held
        // in a different instance still updates the label.
        if (newValue == oldValue)
            return;
        
        var newText = (string)newValue;

        // The lookup needs the XAML tree that InitializeComponent builds in the constructor.
        var faIcon = ((ButtonWithIconAndText)bindable).FindByName<FontAwesomeIcon>("faIcon");
        faIcon.Text = newText;
    }
    
    private static void TextPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (newValue == oldValue)
            return;

        var newText = (string)newValue;

        var lblText = ((ButtonWithIconAndText)bindable).FindByName<Label>("lblText");
        lblText.Text = newText;
    }
    
    private static void CommandPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var view = (ButtonWithIconAndText)bindable;

        // A null command keeps whatever tap recognizer an earlier command installed.
        if (oldValue == newValue || newValue == null)
            return;
        
        var tap = new TapGestureRecognizer
        {
            Command = (ICommand)newValue
        };
        
        // Clear removes every recognizer on the border, so repeated assignments never stack
        // several taps that each run a command.
        view.GestureRecognizers.Clear();
        view.GestureRecognizers.Add(tap);
    }
    
    public string Icon
    {
        get => (string)GetValue(IconProperty);
        set => SetValue(IconProperty, value);
    }

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    /// <summary>
    /// CanExecute is not checked here, and the command always gets a null parameter.
    /// </summary>
    private void TapGestureRecognizer_OnTapped(object sender, TappedEventArgs e)
    {
        // Raise the click event
        Clicked?.Invoke(this, e);
        // Execute the command if one is set
        Command?.Execute(null);
    }
}
