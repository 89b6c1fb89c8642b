/*
 * Builds a tappable card that shows a username and a surname on a bordered background. Each
 * bindable property pushes its new value into a named child element from XAML through a static
 * change callback, so bindings and direct sets both update the visuals. A tap anywhere on the
 * layout first raises Clicked. It then runs Command with CommandParam, but only if the command
 * allows it. RememberUsername offers a separate command that copies the shown username into
 * Settings.
 */
using System.Windows.Input;
using Microsoft.Maui.Controls.Xaml;
using IxlaRia.Tablet.MAUI.Helpers;

namespace IxlaRia.Tablet.MAUI.Controls;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ButtonQS : AbsoluteLayout
{
    /// <summary>
    /// The label properties are looked up by name in the control's XAML, so renaming lblUsername,
    /// lblSurnameName or ButtonQSFrame there breaks these callbacks.
    /// </summary>
    public static readonly BindableProperty ButtonTextUsername = BindableProperty.Create(nameof(TextUsername), typeof(string), typeof(ButtonQS), propertyChanged: ButtonTextUsernamePropertyChanged);
    public static readonly BindableProperty ButtonTextSurnameName = BindableProperty.Create(nameof(TextSurnameName), typeof(string), typeof(ButtonQS), propertyChanged: ButtonTextSurnamePropertyChanged);
    /// <summary>
    /// White is the default when no background color is bound or set.
    /// </summary>
    public static readonly BindableProperty BgColor = BindableProperty.Create(nameof(FrameBackgroundColor), typeof(Color), typeof(ButtonQS), Colors.White, propertyChanged: ButtonBgColorPropertyChanged);
    public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(ButtonQS), defaultBindingMode: BindingMode.OneWay, propertyChanged: CommandPropertyPropertyChanged);
    public static readonly BindableProperty CommandPropertyParam = BindableProperty.Create(nameof(CommandParam), typeof(object), typeof(ButtonQS), defaultBindingMode: BindingMode.OneWay, propertyChanged: CommandPropertyParameterPropertyChanged);


    public event EventHandler Clicked;

    static void ButtonTextUsernamePropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var ButtonQScontrol = (ButtonQS)bindable;
        // A null value is ignored, so the label keeps its previous text rather than being cleared.
        if (oldValue != newValue && newValue != null)
        {
            ButtonQScontrol.FindByName<Label>("lblUsername").Text = newValue.ToString();
        }
    }

    static void ButtonTextSurnamePropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var ButtonQScontrol = (ButtonQS)bindable;
        if (oldValue != newValue && newValue != null)
        {
            ButtonQScontrol.FindByName<Label>("lblSurnameName").Text = newValue.ToString();
        }
    }

    static void ButtonBgColorPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var buttonQs = (ButtonQS)bindable;
        if (oldValue != newValue && newValue != null)
        {
            // The cast assumes a Color, which the property's declared type guarantees for values
            // set through FrameBackgroundColor.
            buttonQs.FindByName<Border>("ButtonQSFrame").BackgroundColor = (Color)newValue;
        }
    }

    static void CommandPropertyPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var ButtonQScontrol = (ButtonQS)bindable;
        if (oldValue != newValue && newValue != null)
        {
            ButtonQScontrol.Command = (ICommand)newValue;
        }
    }

    static void CommandPropertyParameterPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var ButtonQScontrol = (ButtonQS)bindable;
        if (oldValue != newValue && newValue != null)
        {
            ButtonQScontrol.CommandParam = newValue;
        }
    }

    public string TextUsername
    {
        get => (string)GetValue(ButtonTextUsername);
        set => SetValue(ButtonTextUsername, value);
    }
    public string TextSurnameName
    {
        get => (string)GetValue(ButtonTextSurnameName);
        set => SetValue(ButtonTextSurnameName, value);
    }
    public Color FrameBackgroundColor
    {
        get => (Color)GetValue(BgColor);
        set => SetValue(BgColor, value);
    }

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }
    public object CommandParam
    {
        get => GetValue(CommandPropertyParam);
        set => SetValue(CommandPropertyParam, value);
    }

    /// <summary>
    /// Each read of this property creates a new Command instance. When run, it stores whatever
    /// TextUsername holds at that moment, which may be null.
    /// </summary>
    public ICommand RememberUsername =>
        new Command(() =>
        {
            Settings.Username = this.TextUsername;
        });

    public ButtonQS()
    {
        InitializeComponent();
        
        // The recognizer is attached to the whole layout, not to a child, so taps on either label
        // or the border all count.
        GestureRecognizers.Add(new TapGestureRecognizer()
        {
            Command = new Command(() =>
            {
                // Clicked fires on every tap, even when Command is null or refuses to execute.
                Clicked?.Invoke(this, EventArgs.Empty);

                // CanExecute and Execute receive the same CommandParam, so a command that checks
                // its parameter sees the value it will run with.
                if (Command != null && Command.CanExecute(CommandParam))
                {
                    Command.Execute(CommandParam);
                }
            })
        });
    }
}
