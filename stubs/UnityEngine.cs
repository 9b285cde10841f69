// Stand-in for the Unity engine: only the members called here.
namespace UnityEngine;

public class GameObject : List<MonoBehaviour>
{
    public static T Instantiate<T>(T original) => original;
    public T GetComponent<T>() => this.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour
{
    public GameObject gameObject;
    public T GetComponentInChildren<T>() => gameObject.GetComponent<T>();
    /// <summary>
    /// StartCoroutine runs the whole routine at once in this stub, unlike Unity, which steps it
    /// across frames.
    /// </summary>
    public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) ; }
}

public class Canvas : MonoBehaviour;

public record struct Rect(float x, float y, float width, float height);

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}

public static class Resources
{
    public static T Load<T>(string path) where T : GameObject, new()
    {
        var loaded = new T();
        foreach (var type in File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, path)))
            loaded.Add((MonoBehaviour)Activator.CreateInstance(Type.GetType(type)));
        loaded.ForEach(component => component.gameObject = loaded);
        return loaded;
    }
}
