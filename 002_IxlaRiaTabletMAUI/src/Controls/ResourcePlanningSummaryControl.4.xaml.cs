/*
 * Code-behind for a vertical stack layout control whose constructor only builds its markup-defined
 * content.
 */
using Microsoft.Maui.Controls;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Helper;

namespace IxlaRia.Tablet.MAUI.Controls
{
    public partial class ResourcePlanningSummaryControl : VerticalStackLayout
    {
        public ResourcePlanningSummaryControl()
        {
            // Child elements declared in markup exist only after this call runs.
            InitializeComponent();
        }
    }
}
