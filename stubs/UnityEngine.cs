// Stand-in for Unity and its Android ad plugin.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);

public class GameObject
{
    internal List<Component> components = new();

    public T AddComponent<T>() where T : Component, new()
    {
        components.Add(new T { gameObject = this });
        return (T)components[^1];
    }
}

public class Component
{
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour : Component { }

public class Rigidbody : Component { public Vector3 centerOfMass; }

// Plays the ad plugin: an interstitial loads at once and stays loaded.
public class AndroidJavaObject
{
    public static int Shown;
    private string unitId;

    public AndroidJavaObject(string className) { }
    public void Dispose() { }

    public void Call(string methodName, params object[] args)
    {
        if (methodName == "playintads") unitId = (string)args[0];
        if (methodName != "displayInterstitial") return;
        Console.WriteLine($"interstitial {unitId} shown");
        Shown++;
    }

    /// <summary>
    /// Returns whether playintads has stored a unit id, cast to T, rather than calling a Java
    /// method as Unity does.
    /// </summary>
    public T Call<T>(string methodName, params object[] args) => (T)(object)(unitId != null);
}
