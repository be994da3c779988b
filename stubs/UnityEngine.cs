// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public GameObject gameObject;

    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
}

public class GameObject
{
    public string name;
    internal MonoBehaviour[] components;

    public GameObject(string name, params MonoBehaviour[] components)
    {
        this.name = name;
        Array.ForEach(this.components = components, component => component.gameObject = this);
    }

    public void SetActive(bool value) => Console.WriteLine(name + (value ? " shown" : " hidden"));

    public void SendMessage(string methodName, params object[] values)
    {
        // A message that no component takes is dropped silently here, whereas Unity's default logs
        // an error for it.
        foreach (var component in components)
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, values);
    }
}

public static class Application
{
    public static void OpenURL(string url) => Console.WriteLine("Opening " + url);
}

public static class PlayerPrefs
{
    public static void SetInt(string key, int value) => Console.WriteLine($"Saved {key}: {value}");
}
