/// <summary>
/// MenuManager that records the last flag passed to UpdateModulesPositions.
/// </summary>
public class JalrobexMenuManager : MenuManager
{
    public bool ModulesBesideMenu;

    public void UpdateModulesPositions(bool besideMenu) => ModulesBesideMenu = besideMenu;
}
