// Stand-in for CommunityToolkit.Maui.Core's IPopupService and IDrawingLine (CommunityToolkit.Maui is not served by NuGet here).
// The app only takes IPopupService in its constructors and calls none of its members.
using System.Collections.ObjectModel;

namespace CommunityToolkit.Maui.Core;

public interface IPopupService
{
}

public interface IDrawingLine
{
    ObservableCollection<PointF> Points { get; set; }

    Color LineColor { get; set; }

    float LineWidth { get; set; }
}
