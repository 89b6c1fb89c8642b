/*
 * Popup page that shares the article step's view model as its binding context and tells it a
 * delete has started whenever it appears.
 */
using IxlaRia.Tablet.MAUI.ViewModels.Wizard;
using RGPopup.Maui.Pages;

namespace IxlaRia.Tablet.MAUI.Pages.Popup;

public partial class DeleteArticlePopup : PopupPage
{
    public DeleteArticlePopup(StepArticlesViewModel vm)
    {
        InitializeComponent();
        BindingContext = vm;
    }

    /// <summary>
    /// The cast relies on BindingContext still being the StepArticlesViewModel set in the
    /// constructor, so any other context type throws here.
    /// </summary>
    protected override void OnAppearing()
    {
        base.OnAppearing();

        ((StepArticlesViewModel)BindingContext).OnStartArticleDelete();
    }
}
