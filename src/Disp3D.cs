/// <summary>
/// Holds one global flag that ShowAll sets and HideAll clears.
/// </summary>
public static class Disp3D
{
    public static bool Shown;

    public static void ShowAll() => Shown = true;
    public static void HideAll() => Shown = false;
}
