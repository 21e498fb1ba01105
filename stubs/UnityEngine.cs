// Plain stand-in for the Unity engine (the host, not rebuilt); its screen is the console.
using System;
using System.Reflection;
namespace UnityEngine;
public class Object { public string name; public static void Destroy(GameObject obj) => obj.components = []; }
public class GameObject : Object
{
    public Component[] components;
    public GameObject(string name, params Component[] components)
    {
        this.name = name;
        this.components = components;
        foreach (var c in components) { c.gameObject = this; c.name = name; }
    }
    public void SetActive(bool value) => Console.WriteLine(name + (value ? " shown" : " hidden"));
    /// <summary>
    /// Unlike Unity, this stub never calls public methods, and it skips a missing method without
    /// logging the error Unity logs.
    /// </summary>
    public void SendMessage(string methodName, params object[] args)
    {
        foreach (var c in components)
            c.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, args);
    }
}
public class Component : Object
{
    public GameObject gameObject;
    public T GetComponent<T>() => (T)(object)Array.Find(gameObject.components, c => c is T);
}
public class MonoBehaviour : Component { }
public class Collider : Component { public bool enabled = true; }
public class BoxCollider : Collider { }
public record struct Rect(float x, float y, float width, float height);
public static class GUI { public static void Label(Rect position, string text) => Console.WriteLine(text); }
