/// <summary>
/// Component that stores the rectangle last given to SetGeometry.
/// </summary>
public class DynamicCompassModule : MonoBehaviour
{
    public Rect Geometry;

    public void SetGeometry(Rect geometry) => Geometry = geometry;
}
