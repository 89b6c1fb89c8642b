// Stand-in for CommunityToolkit.Maui's DrawingView and DrawingLine (CommunityToolkit.Maui is not served by NuGet here).
// The view keeps the drawn lines (the tablet stand-in adds them: there is no touch screen);
// GetImageStream renders lines to a PNG of the size asked, with SkiaSharp.
using System.Collections.ObjectModel;
using CommunityToolkit.Maui.Core;
using SkiaSharp;

namespace CommunityToolkit.Maui.Views;

public class DrawingLine : IDrawingLine
{
    public ObservableCollection<PointF> Points { get; set; } = new();

    public Color LineColor { get; set; } = Colors.Black;

    public float LineWidth { get; set; } = 5;
}

/// <summary>
/// Unlike the toolkit's DrawingView, which turns touches into lines and adds them to Lines, this
/// stub has no handler or input. It shows nothing, and Lines changes only when code adds to it.
/// IsMultiLineModeEnabled, ShouldClearOnFinish and LineWidth are stored here, but nothing in the
/// stub reads them.
/// </summary>
public class DrawingView : View
{
    public static readonly BindableProperty LinesProperty = BindableProperty.Create(
        nameof(Lines), typeof(ObservableCollection<IDrawingLine>), typeof(DrawingView),
        defaultBindingMode: BindingMode.TwoWay,
        defaultValueCreator: _ => new ObservableCollection<IDrawingLine>());

    public static readonly BindableProperty IsMultiLineModeEnabledProperty = BindableProperty.Create(
        nameof(IsMultiLineModeEnabled), typeof(bool), typeof(DrawingView), false);

    public static readonly BindableProperty ShouldClearOnFinishProperty = BindableProperty.Create(
        nameof(ShouldClearOnFinish), typeof(bool), typeof(DrawingView), false);

    public static readonly BindableProperty LineWidthProperty = BindableProperty.Create(
        nameof(LineWidth), typeof(float), typeof(DrawingView), 5f);

    public ObservableCollection<IDrawingLine> Lines
    {
        get => (ObservableCollection<IDrawingLine>)GetValue(LinesProperty);
        set => SetValue(LinesProperty, value);
    }

    public bool IsMultiLineModeEnabled
    {
        get => (bool)GetValue(IsMultiLineModeEnabledProperty);
        set => SetValue(IsMultiLineModeEnabledProperty, value);
    }

    public bool ShouldClearOnFinish
    {
        get => (bool)GetValue(ShouldClearOnFinishProperty);
        set => SetValue(ShouldClearOnFinishProperty, value);
    }

    public float LineWidth
    {
        get => (float)GetValue(LineWidthProperty);
        set => SetValue(LineWidthProperty, value);
    }

    /// <summary>
    /// Renders the lines to a PNG of imageSize: the drawing is scaled to fit the image, keeping its
    /// proportions, and centred on the background. With no points the stream is empty.
    /// </summary>
    public static ValueTask<Stream> GetImageStream(IEnumerable<IDrawingLine> lines, Size imageSize, Color background, CancellationToken token = default)
    {
        token.ThrowIfCancellationRequested();
        var drawn = lines.Where(l => l.Points.Count > 0).ToList();
        int width = (int)imageSize.Width, height = (int)imageSize.Height;
        if (drawn.Count == 0 || width <= 0 || height <= 0)
            return ValueTask.FromResult(Stream.Null);

        var points = drawn.SelectMany(l => l.Points).ToList();
        float pad = drawn.Max(l => l.LineWidth) / 2;
        float minX = points.Min(x => x.X) - pad, minY = points.Min(x => x.Y) - pad;
        float maxX = points.Max(x => x.X) + pad, maxY = points.Max(x => x.Y) + pad;
        float scale = Math.Min(width / Math.Max(maxX - minX, 1f), height / Math.Max(maxY - minY, 1f));
        float offsetX = (width - (maxX - minX) * scale) / 2, offsetY = (height - (maxY - minY) * scale) / 2;

        using var surface = SKSurface.Create(new SKImageInfo(width, height, SKColorType.Rgba8888, SKAlphaType.Premul));
        var canvas = surface.Canvas;
        canvas.Clear(background != null ? ToSkia(background) : SKColors.Transparent);
        canvas.Translate(offsetX, offsetY);
        canvas.Scale(scale);
        canvas.Translate(-minX, -minY);

        foreach (var line in drawn)
        {
            token.ThrowIfCancellationRequested();
            using var paint = new SKPaint
            {
                Color = ToSkia(line.LineColor ?? Colors.Black),
                StrokeWidth = line.LineWidth,
                Style = SKPaintStyle.Stroke,
                StrokeCap = SKStrokeCap.Round,
                StrokeJoin = SKStrokeJoin.Round,
                IsAntialias = true
            };
            if (line.Points.Count == 1)
            {
                paint.Style = SKPaintStyle.Fill;
                canvas.DrawCircle(line.Points[0].X, line.Points[0].Y, line.LineWidth / 2, paint);
                continue;
            }
            using var path = new SKPath();
            path.MoveTo(line.Points[0].X, line.Points[0].Y);
            foreach (var p in line.Points.Skip(1))
                path.LineTo(p.X, p.Y);
            canvas.DrawPath(path, paint);
        }

        using var image = surface.Snapshot();
        using var data = image.Encode(SKEncodedImageFormat.Png, 100);
        return ValueTask.FromResult<Stream>(new MemoryStream(data.ToArray()));
    }

    private static SKColor ToSkia(Color color) =>
        new((byte)(color.Red * 255), (byte)(color.Green * 255), (byte)(color.Blue * 255), (byte)(color.Alpha * 255));
}
