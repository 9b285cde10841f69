using System.Collections;
using UnityEngine;

/// <summary>
/// Class that implements <c>BaseApplication</c> to define
/// the behaviour of the application.
/// </summary>
public class JalrobexApp : BaseApplication
{
    protected override void InitApp()
    {
        Season.selectedSeason = SeasonEnum.SUMMER;
        
        // MenuMgr is looked up under the instantiated canvas, so the JalrobexCanvas prefab must
        // contain a MenuManager.
        MainCanvas = GameObject.Instantiate(Resources.Load<GameObject>("JalrobexCanvas")).GetComponent<Canvas>();
        MenuMgr = MainCanvas.GetComponentInChildren<MenuManager>();
        
        CameraMgr.SetRectView(new Rect(0.35f,0.3f, 0.5f, 0.5f), new Rect(0.26f,0, 0.74f, 1));
    }
    
    //The rest of the application setup is defined in the coroutine StartApp()
    protected override IEnumerator StartApp()
    {
        //Get the compass module and set its geometry
        if (GetModule<DynamicCompassModule>(out var dynamicCompassModule))
        {
            Rect rect = new Rect(500, 0, 1420, 75);
            dynamicCompassModule.SetGeometry(rect);
        }

        // Showing every 3D display and then hiding them leaves all of them in the hidden state,
        // whatever state the scene or an earlier run left them in.
        Disp3D.ShowAll();
        Disp3D.HideAll();
        MenuMgr.NavigateTo(MenuMgr.StartArbo);
        
        (MenuMgr as JalrobexMenuManager).UpdateModulesPositions(true);
        // StartApp yields exactly once, after all setup steps have run.
        Debug.Log("Udpate module");
        yield return null;
    }
}
