/*
 * Shows a popup bound to the given article-step view model, and tells that view model to start an
 * article check-in each time the popup appears.
 */
namespace IxlaRia.Tablet.MAUI.Pages.Popup
{
    public partial class CheckInArticlePopup : global::RGPopup.Maui.Pages.PopupPage
    {
        public CheckInArticlePopup(global::IxlaRia.Tablet.MAUI.ViewModels.Wizard.StepArticlesViewModel vm)
        {
            InitializeComponent();
            BindingContext = vm;
        }

        /// <summary>
        /// The override casts BindingContext back to the constructor's view model, so setting a
        /// different context type would make this cast throw.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            ((global::IxlaRia.Tablet.MAUI.ViewModels.Wizard.StepArticlesViewModel)BindingContext).OnStartCheckInArticle();
        }
    }
}
