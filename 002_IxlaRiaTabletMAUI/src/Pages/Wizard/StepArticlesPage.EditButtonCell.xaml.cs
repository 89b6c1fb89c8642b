/*
 * Builds in code the view for one edit-button cell: the page is found by name, and an image button
 * is made whose command is the page view model's edit command and whose parameter is the row's
 * item. The button sits in a one-column grid inside a filling content view with its own name
 * scope.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;

namespace IxlaRia.Tablet.MAUI.Pages.Wizard;

public partial class StepArticlesPage : ContentPage
{
    private sealed partial class EditButtonCellTemplate
    {
        internal object LoadDataTemplate()
        {
            // The page is found by name so the command binding can reach its view model rather
            // than the cell's binding context.
            object stepArticlesPage = ((INameScope)_scope0).FindByName("stepArticlesPage");

            var editButton = new ImageButton();
            editButton.SetBinding(ImageButton.CommandProperty, new Binding("ViewModel.EditArticleCommand", source: stepArticlesPage));
            editButton.Source = ImageSource.FromFile("fa_pencil.png");
            editButton.Aspect = Aspect.Center;
            // "." binds to the cell's own binding context, so the command receives that row's
            // item.
            editButton.SetBinding(ImageButton.CommandParameterProperty, new Binding("."));
            editButton.BackgroundColor = FindColor(stepArticlesPage, "Primary");

            var grid = new Grid();
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.Children.Add(editButton);

            var contentView = new ContentView
            {
                HorizontalOptions = LayoutOptions.Fill,
                VerticalOptions = LayoutOptions.Fill,
                Content = grid
            };
            // Each cell instance gets a fresh name scope of its own.
            NameScope.SetNameScope(contentView, new NameScope());

            return contentView;
        }

        private static Color FindColor(object element, string key)
        {
            // Page resources are checked first; only when the key is absent there are application
            // resources used.
            if (element is VisualElement visualElement && visualElement.Resources.TryGetValue(key, out object value))
                return (Color)value;
            return (Color)Application.Current.Resources[key];
        }
    }
}
