/*
 * Builds a vertical stack layout whose child views come from its XAML markup, loaded when the
 * constructor calls InitializeComponent.
 */
using Microsoft.Maui.Controls.Xaml;
using IxlaRia.Tablet.MAUI.Constants;
using IxlaRia.Tablet.MAUI.Model;

namespace IxlaRia.Tablet.MAUI.Controls;

[XamlFilePath("Controls\\ResourcePlanningSummaryControl.xaml")]
public partial class ResourcePlanningSummaryControl: VerticalStackLayout
{
    public ResourcePlanningSummaryControl()
    {
        InitializeComponent();
    }
}
