/// <summary>
/// Records the last NavigateTo target in CurrentArbo; StartArbo defaults to "Start".
/// </summary>
public class MenuManager : MonoBehaviour
{
    public string StartArbo = "Start";
    public string CurrentArbo;

    public void NavigateTo(string arbo) => CurrentArbo = arbo;
}
