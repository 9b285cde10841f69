/// <summary>
/// Keeps the two view rectangles most recently passed to SetRectView.
/// </summary>
public class CameraManager
{
    public Rect[] RectViews;

    public void SetRectView(Rect first, Rect second) => RectViews = [first, second];
}
