/*
 * Wraps one child view and sets its Scale and Translation from pinch and pan gestures. Both
 * handlers share the saved translation in _xOffset and _yOffset: each gesture starts from them and
 * writes them back on Completed, so pinches and pans follow on without jumps. Scaling is anchored
 * at the top-left corner, and translation is kept between minus the extra size and zero, so the
 * scaled content always covers its own unscaled area.
 */
namespace IxlaRia.Tablet.MAUI.Controls;

/// <summary>
/// Lets the user zoom its content (a full-screen picture) with a pinch and move the zoomed
/// content with a pan. Scale stays between 1 and 4; at scale 1 the content is centred again.
/// </summary>
public class PinchZoom : ContentView
{
    /// <summary>
    /// Scale carried over between pinches; _startScale is the child's scale when the current pinch
    /// began.
    /// </summary>
    private double _currentScale = 1;
    private double _startScale = 1;
    private double _xOffset;
    private double _yOffset;

    public PinchZoom()
    {
        var pinch = new PinchGestureRecognizer();
        pinch.PinchUpdated += OnPinchUpdated;
        GestureRecognizers.Add(pinch);

        var pan = new PanGestureRecognizer();
        pan.PanUpdated += OnPanUpdated;
        GestureRecognizers.Add(pan);
    }

    private void OnPinchUpdated(object sender, PinchGestureUpdatedEventArgs e)
    {
        if (Content == null)
            return;

        switch (e.Status)
        {
            case GestureStatus.Started:
                _startScale = Content.Scale;
                Content.AnchorX = 0;
                Content.AnchorY = 0;
                break;
            case GestureStatus.Running:
                // e.Scale is the change since the previous update, so it is added rather than
                // multiplied: from scale 2, an update of 1.05 adds 0.05 × 2 = 0.1, giving 2.1.
                _currentScale = Math.Clamp(_currentScale + (e.Scale - 1) * _startScale, 1, 4);
                double renderedX = Content.X + _xOffset;
                double deltaX = renderedX / Width;
                double deltaWidth = Width / (Content.Width * _startScale);
                double originX = (e.ScaleOrigin.X - deltaX) * deltaWidth;
                double renderedY = Content.Y + _yOffset;
                double deltaY = renderedY / Height;
                double deltaHeight = Height / (Content.Height * _startScale);
                double originY = (e.ScaleOrigin.Y - deltaY) * deltaHeight;
                // Moves the content back by how much it grew at the pinch point, so that point
                // stays under the fingers.
                double targetX = _xOffset - (originX * Content.Width) * (_currentScale - _startScale);
                double targetY = _yOffset - (originY * Content.Height) * (_currentScale - _startScale);
                Content.TranslationX = Math.Clamp(targetX, -Content.Width * (_currentScale - 1), 0);
                Content.TranslationY = Math.Clamp(targetY, -Content.Height * (_currentScale - 1), 0);
                Content.Scale = _currentScale;
                break;
            case GestureStatus.Completed:
                // Snapping translation to zero at scale 1 re-centres the content before the
                // offsets are saved.
                if (_currentScale <= 1)
                {
                    Content.TranslationX = 0;
                    Content.TranslationY = 0;
                }
                _xOffset = Content.TranslationX;
                _yOffset = Content.TranslationY;
                break;
        }
    }

    private void OnPanUpdated(object sender, PanUpdatedEventArgs e)
    {
        if (Content == null || Content.Scale <= 1)
            return;

        switch (e.StatusType)
        {
            case GestureStatus.Running:
                Content.TranslationX = Math.Clamp(_xOffset + e.TotalX, -Content.Width * (Content.Scale - 1), 0);
                Content.TranslationY = Math.Clamp(_yOffset + e.TotalY, -Content.Height * (Content.Scale - 1), 0);
                break;
            case GestureStatus.Completed:
                _xOffset = Content.TranslationX;
                _yOffset = Content.TranslationY;
                break;
        }
    }
}
