// Stand-in for the Unity engine, a host that is not rebuilt: only what src/ calls.
using System.Reflection;
namespace UnityEngine;

/// <summary>
/// Destroy only sets a flag at once, whereas Unity destroys the object after the current update
/// loop.
/// </summary>
public class Object { public string name = ""; public bool destroyed; public static void Destroy(Object obj) => obj.destroyed = true; }
public class GameObject : Object
{
    public Transform transform = new();
    public Component[] components;
    public GameObject(string name, params Component[] components)
    {
        this.name = name;
        this.components = components;
        foreach (var component in components) component.gameObject = this;
    }
    /// <summary>
    /// A message no component handles is skipped silently here, whereas Unity logs an error by
    /// default.
    /// </summary>
    public void SendMessage(string methodName, params object[] args)
    {
        foreach (var component in components)
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, args);
    }
}
public class Component : Object
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() where T : Component => gameObject.components.OfType<T>().FirstOrDefault();
}
public class MonoBehaviour : Component { }
public class MeshRenderer : Component { public Material material; }
public class Material : Object { }
public class Collision { public GameObject gameObject; }
public class Transform
{
    public float x, y, z;
    public Quaternion rotation;
    public void Translate(float x, float y, float z) { this.x += x; this.y += y; this.z += z; }
}
public struct Quaternion { public static Quaternion identity; }
public static class Time { public static float deltaTime; }
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
