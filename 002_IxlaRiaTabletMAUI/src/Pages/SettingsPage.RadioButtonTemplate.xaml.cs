/*
 * Builds the visual tree for a radio button: a small ring with a centre dot, overlaid on a
 * ContentPresenter that shows the button's content. The dot is registered by name so that visual
 * state setters can show it when checked and hide it when unchecked. The tree is produced by
 * building a DataTemplate and instantiating it at once, returning a new Grid.
 */
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Shapes;
using IxlaRia.Tablet.MAUI.Translate;
using IxlaRia.Tablet.MAUI.ViewModels;
using System.Collections.Concurrent;

namespace IxlaRia.Tablet.MAUI.Pages;


public partial class SettingsPage : ContentPage
{
	/// <summary>
	/// Builds the RadioButton control template that InitializeComponent registers as
	/// "RadioButtonTemplate".
	/// </summary>
	private object LoadRadioButtonTemplate()
	{
        DataTemplate ColTemplate = new DataTemplate(() =>
        {
            // The inner dot, 8 units wide, is captured in a local so the same instance can be
            // placed in the tree and registered by name below.
            Ellipse check = new Ellipse
            {
                StyleId = "check",
                Fill = new SolidColorBrush((Color)Application.Current.Resources["Primary"]),
                WidthRequest = 8,
                HeightRequest = 8,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            // The outer Grid has no rows or columns, so the indicator and the ContentPresenter
            // share one cell and overlap.
            Grid colGridTemplate = new Grid
            {
               Children =
               {
                    new Grid
                    {
                        // An 18-unit holder in the top-right corner centres the 16-unit ring and
                        // the 8-unit dot.
                        WidthRequest = 18,
                        HeightRequest = 18,
                        HorizontalOptions = LayoutOptions.End,
                        VerticalOptions = LayoutOptions.Start,
                        Children =
                        {
                            new Ellipse
                            {
                                Stroke = new SolidColorBrush((Color)Application.Current.Resources["Primary"]),
                                Fill = Brush.White,
                                WidthRequest = 16,
                                HeightRequest = 16,
                                HorizontalOptions = LayoutOptions.Center,
                                VerticalOptions = LayoutOptions.Center
                            },
                            check
                        }
                    },
                    new ContentPresenter()
                }
            };
            // Setters with TargetName "check" resolve through this scope; without the registration
            // they would find no target.
            NameScope nameScope = new NameScope();
            NameScope.SetNameScope(colGridTemplate, nameScope);
            ((INameScope)nameScope).RegisterName("check", check);
            VisualStateManager.SetVisualStateGroups(colGridTemplate, new VisualStateGroupList
            {
                new VisualStateGroup
                {
                    Name = "CheckedStates",
                    States =
                        {
                            new VisualState
                            {
                                Name = "Checked",
                                Setters = { new Setter { TargetName = "check", Property = IsVisibleProperty, Value = true } }
                            },
                            new VisualState
                            {
                                Name = "Unchecked",
                                Setters = { new Setter { TargetName = "check", Property = IsVisibleProperty, Value = false } }
                            }
                        }
                }
            });
            return colGridTemplate;
        });
        // CreateContent runs the factory once, so each call yields a fresh Grid rather than a
        // template.
        return ColTemplate.CreateContent();
    }
}
