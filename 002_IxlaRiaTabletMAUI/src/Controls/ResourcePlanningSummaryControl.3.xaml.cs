/*
 * A vertical stack layout whose child elements are declared in its companion XAML markup.
 */
using Microsoft.Maui.Graphics;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Services;
using IxlaRia.Tablet.MAUI.ViewModel;

namespace IxlaRia.Tablet.MAUI.Controls;

public partial class ResourcePlanningSummaryControl : VerticalStackLayout
{
    public ResourcePlanningSummaryControl()
    {
        // Builds the XAML-declared children; named elements stay null until this call runs.
        InitializeComponent();

    }

}
