// Stand-in for MauiEx's AutoSuggestBox and its event args (MauiEx is not served by NuGet here).
// A real view: an Entry over a list of suggestions (ItemsSource). Typing raises TextChanged with
// Reason UserInput; picking a suggestion sets Text to it and raises SuggestionChosen, then TextChanged
// with Reason SuggestionChosen. Setting Text from code raises TextChanged with ProgrammaticChange.
using System.Collections;

namespace MauiEx;

public enum AutoSuggestionBoxTextChangeReason
{
    UserInput,
    ProgrammaticChange,
    SuggestionChosen
}

public class AutoSuggestBoxTextChangedEventArgs : EventArgs
{
    public AutoSuggestBoxTextChangedEventArgs(AutoSuggestionBoxTextChangeReason reason) => Reason = reason;

    public AutoSuggestionBoxTextChangeReason Reason { get; }
}

public class AutoSuggestBoxSuggestionChosenEventArgs : EventArgs
{
    public AutoSuggestBoxSuggestionChosenEventArgs(object selectedItem) => SelectedItem = selectedItem;

    public object SelectedItem { get; }
}

public class AutoSuggestBox : ContentView
{
    public static readonly BindableProperty TextProperty = BindableProperty.Create(
        nameof(Text), typeof(string), typeof(AutoSuggestBox), string.Empty, BindingMode.TwoWay,
        propertyChanged: (b, _, n) => ((AutoSuggestBox)b).OnTextPropertyChanged((string)n));

    public static readonly BindableProperty PlaceholderTextProperty = BindableProperty.Create(
        nameof(PlaceholderText), typeof(string), typeof(AutoSuggestBox), string.Empty,
        propertyChanged: (b, _, n) => ((AutoSuggestBox)b)._entry.Placeholder = (string)n);

    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
        nameof(ItemsSource), typeof(IList), typeof(AutoSuggestBox),
        propertyChanged: (b, _, n) => ((AutoSuggestBox)b)._suggestions.ItemsSource = (IList)n);

    private readonly Entry _entry = new();
    private readonly CollectionView _suggestions = new() { SelectionMode = SelectionMode.Single, IsVisible = false };
    private AutoSuggestionBoxTextChangeReason? _reason;

    public AutoSuggestBox()
    {
        _entry.TextChanged += (_, e) =>
        {
            if (_reason == null)
                SetText(e.NewTextValue ?? string.Empty, AutoSuggestionBoxTextChangeReason.UserInput);
        };
        _suggestions.SelectionChanged += (_, e) =>
        {
            var item = e.CurrentSelection.FirstOrDefault();
            if (item == null)
                return;
            _suggestions.SelectedItem = null;
            _suggestions.IsVisible = false;
            SuggestionChosen?.Invoke(this, new AutoSuggestBoxSuggestionChosenEventArgs(item));
            // The chosen item's ToString() becomes the text; the library's box takes it from
            // TextMemberPath when that is set, and this stub has no such member.
            SetText(item.ToString(), AutoSuggestionBoxTextChangeReason.SuggestionChosen);
        };
        // Pressing the Entry's return key raises nothing here; the library's box raises
        // QuerySubmitted for it.
        Content = new VerticalStackLayout { Children = { _entry, _suggestions } };
    }

    public event EventHandler<AutoSuggestBoxTextChangedEventArgs> TextChanged;

    public event EventHandler<AutoSuggestBoxSuggestionChosenEventArgs> SuggestionChosen;

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }

    public string PlaceholderText
    {
        get => (string)GetValue(PlaceholderTextProperty);
        set => SetValue(PlaceholderTextProperty, value);
    }

    public IList ItemsSource
    {
        get => (IList)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    private void SetText(string text, AutoSuggestionBoxTextChangeReason reason)
    {
        _reason = reason;
        try
        {
            Text = text;
        }
        finally
        {
            _reason = null;
        }
    }

    private void OnTextPropertyChanged(string text)
    {
        var outer = _reason;
        var reason = outer ?? AutoSuggestionBoxTextChangeReason.ProgrammaticChange;
        // While _reason is set, the Entry's own TextChanged is not taken as typing.
        _reason = reason;
        try
        {
            _entry.Text = text;
        }
        finally
        {
            _reason = outer;
        }
        if (reason == AutoSuggestionBoxTextChangeReason.UserInput)
            _suggestions.IsVisible = true;
        TextChanged?.Invoke(this, new AutoSuggestBoxTextChangedEventArgs(reason));
    }
}
