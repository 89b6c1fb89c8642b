/*
 * Lets the user pick an article in an autosuggest box. The injected view model is the binding
 * context; typing filters its Articles by a case-insensitive match within Description, and the
 * chosen entry becomes the view model's SelectedItem.
 */
using CommunityToolkit.Maui.Core.Extensions;
using MauiEx;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.ViewModels;
using RGPopup.Maui.Pages;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class AddArticlePopup : PopupPage
{
    public AddArticlePopup(AddArticleViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }

    private void AutoSuggestBox_OnTextChanged(object sender, AutoSuggestBoxTextChangedEventArgs e)
    {
        var textBox = (AutoSuggestBox)sender;
        
        // Only typed text refilters the list; other changes, such as a chosen suggestion filling
        // the box, leave it unchanged.
        if (e.Reason == AutoSuggestionBoxTextChangeReason.UserInput)
        {
            textBox.ItemsSource = ((AddArticleViewModel)BindingContext)?.Articles.Where(t => t.Description.ToLower().Contains(textBox.Text.ToLower())).ToList();
        }
    }

    private void AutoSuggestBox_OnSuggestionChosen(object sender, AutoSuggestBoxSuggestionChosenEventArgs e)
    {
        var select = (ArticleSearch)e.SelectedItem;

        ((AddArticleViewModel)BindingContext).SelectedItem = select;
    }


    protected override void OnAppearing()
    {
        // AfterStart runs each time the popup appears, after the base handler.
        base.OnAppearing();

        ((AddArticleViewModel)BindingContext).AfterStart();
    }
}
