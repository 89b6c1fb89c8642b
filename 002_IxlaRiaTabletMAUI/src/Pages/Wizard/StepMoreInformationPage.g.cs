#pragma warning disable 1591

namespace IxlaRia.Tablet.MAUI.Pages.Wizard {
    public partial class StepMoreInformationPage : Microsoft.Maui.Controls.ContentPage {

        private sealed partial class CheckListItemTemplate {

            // The elements whose resources are searched before the application's; none are set.
            private object[] parentValues;

            internal object LoadDataTemplate() {
                Microsoft.Maui.Controls.Grid grid = new Microsoft.Maui.Controls.Grid();

                Microsoft.Maui.Controls.TapGestureRecognizer tapGesture = new Microsoft.Maui.Controls.TapGestureRecognizer();
                tapGesture.SetBinding(Microsoft.Maui.Controls.TapGestureRecognizer.CommandProperty, new Microsoft.Maui.Controls.Binding("TappedCheckListItemCommand"));
                grid.GestureRecognizers.Add(tapGesture);

                grid.ColumnDefinitions.Add(new Microsoft.Maui.Controls.ColumnDefinition { Width = new Microsoft.Maui.GridLength(50, Microsoft.Maui.GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new Microsoft.Maui.Controls.ColumnDefinition { Width = new Microsoft.Maui.GridLength(25, Microsoft.Maui.GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new Microsoft.Maui.Controls.ColumnDefinition { Width = new Microsoft.Maui.GridLength(25, Microsoft.Maui.GridUnitType.Star) });
                grid.RowDefinitions.Add(new Microsoft.Maui.Controls.RowDefinition { Height = new Microsoft.Maui.GridLength(50) });

                Microsoft.Maui.Controls.Label descriptionLabel = new Microsoft.Maui.Controls.Label();
                descriptionLabel.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, new Microsoft.Maui.Controls.Binding("CheckDescription"));
                descriptionLabel.Style = FindStyle("checkListItem");
                descriptionLabel.SetBinding(Microsoft.Maui.Controls.Label.FontAttributesProperty, new Microsoft.Maui.Controls.Binding("FontAttributes"));
                descriptionLabel.SetBinding(Microsoft.Maui.Controls.Label.TextColorProperty, new Microsoft.Maui.Controls.Binding("FontColor"));
                grid.Children.Add(descriptionLabel);

                IxlaRia.Tablet.MAUI.Controls.TriStateCheckbox checkOutBox = new IxlaRia.Tablet.MAUI.Controls.TriStateCheckbox();
                checkOutBox.SetBinding(IxlaRia.Tablet.MAUI.Controls.TriStateCheckbox.IsCheckedProperty, new Microsoft.Maui.Controls.Binding("CheckCheckOutValue", Microsoft.Maui.Controls.BindingMode.TwoWay));
                checkOutBox.SetBinding(Microsoft.Maui.Controls.VisualElement.IsEnabledProperty, new Microsoft.Maui.Controls.Binding("EnabledForCheckOut"));
                checkOutBox.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
                checkOutBox.SetValue(Microsoft.Maui.Controls.View.HorizontalOptionsProperty, Microsoft.Maui.Controls.LayoutOptions.CenterAndExpand);
                checkOutBox.SetBinding(Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, new Microsoft.Maui.Controls.Binding("VisibleForCheckOut"));
                grid.Children.Add(checkOutBox);

                IxlaRia.Tablet.MAUI.Controls.TriStateCheckbox checkInBox = new IxlaRia.Tablet.MAUI.Controls.TriStateCheckbox();
                checkInBox.SetBinding(IxlaRia.Tablet.MAUI.Controls.TriStateCheckbox.IsCheckedProperty, new Microsoft.Maui.Controls.Binding("CheckCheckInValue", Microsoft.Maui.Controls.BindingMode.TwoWay));
                checkInBox.SetBinding(Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, new Microsoft.Maui.Controls.Binding("VisibleForCheckIn"));
                checkInBox.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 2);
                checkInBox.SetValue(Microsoft.Maui.Controls.View.HorizontalOptionsProperty, Microsoft.Maui.Controls.LayoutOptions.CenterAndExpand);
                grid.Children.Add(checkInBox);

                Microsoft.Maui.Controls.ViewCell cell = new Microsoft.Maui.Controls.ViewCell();
                cell.View = grid;
                return cell;
            }

            private Microsoft.Maui.Controls.Style FindStyle(string key) {
                if (parentValues != null) {
                    foreach (object parent in parentValues) {
                        Microsoft.Maui.Controls.ResourceDictionary resources = null;
                        if (parent is Microsoft.Maui.Controls.VisualElement element)
                            resources = element.Resources;
                        else if (parent is Microsoft.Maui.Controls.Application application)
                            resources = application.Resources;

                        if (resources != null && resources.TryGetValue(key, out object value))
                            return value as Microsoft.Maui.Controls.Style;
                    }
                }

                if (Microsoft.Maui.Controls.Application.Current != null
                    && Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue(key, out object appValue))
                    return appValue as Microsoft.Maui.Controls.Style;

                return null;
            }
        }
    }
}
