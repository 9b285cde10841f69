/// <summary>
/// Starts an app by running InitApp and then StartApp as a coroutine; GetModule finds a component
/// of type T under MainCanvas and reports whether one was found.
/// </summary>
public abstract class BaseApplication : MonoBehaviour
{
    public Canvas MainCanvas;
    public MenuManager MenuMgr;
    public CameraManager CameraMgr = new();

    protected abstract void InitApp();
    protected abstract IEnumerator StartApp();

    public void Start()
    {
        InitApp();
        StartCoroutine(StartApp());
    }

    public bool GetModule<T>(out T module)
    {
        module = MainCanvas.GetComponentInChildren<T>();
        return module != null;
    }
}
