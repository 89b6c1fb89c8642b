/*
 * Popup bound to the wizard's article-step view model; every time it appears, it tells that view
 * model to begin checking out an article.
 */
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using RGPopup.Maui.Pages;
namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class CheckOutArticlePopup : PopupPage
{
    public CheckOutArticlePopup(StepArticlesViewModel vm)
    {
        InitializeComponent();
        BindingContext = vm;
    }
    
    /// <summary>
    /// The cast assumes BindingContext is still the constructor's view model; any other type throws
    /// InvalidCastException.
    /// </summary>
    protected override void OnAppearing()
    {
        base.OnAppearing();

        ((StepArticlesViewModel)BindingContext).OnStartCheckOutArticle();
    }
}
