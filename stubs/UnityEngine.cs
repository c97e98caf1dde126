// Stand-in for the Unity engine, the scripts' host, which is not rebuilt: only what they and the example call.
// Matrix4x4 keeps only its scale, the only matrix this code builds; GUI draws nothing.
using System;
using System.Collections.Generic;
namespace UnityEngine;

public class Component { public GameObject gameObject; }
public class MonoBehaviour : Component { }
public class WheelCollider { }
public class GUIStyle { }
public class GUISkin { }

public class GameObject
{
    public bool active = true;
    public GameObject parent;
    public List<Component> components = new();
    public GameObject gameObject => this;
    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        return component;
    }
    // Searches this object, then each parent in turn.
    public Component GetComponentInParent(Type type) =>
        components.Find(type.IsInstanceOfType) ?? parent?.GetComponentInParent(type);
}

public record struct Vector2(float x, float y);
public record struct Vector3(float x, float y, float z) { public static Vector3 zero; }
public record struct Quaternion { public static Quaternion identity; }
public record struct Rect(float x, float y, float width, float height);
public record struct Matrix4x4(Vector3 scale)
{
    public static Matrix4x4 TRS(Vector3 position, Quaternion rotation, Vector3 scale) => new(scale);
}

public static class Screen { public static int width, height; }
public static class Application { public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url); }

public static class GUI
{
    public static GUISkin skin;
    public static Matrix4x4 matrix = new(new(1, 1, 1));
    // The current click in screen pixels, set by the example before OnGUI.
    public static Vector2 click;
    public static void Box(Rect position, string text, GUIStyle style) { }
    public static bool Button(Rect position, string text, GUIStyle style)
    {
        float x = click.x / matrix.scale.x, y = click.y / matrix.scale.y;
        return x >= position.x && x < position.x + position.width && y >= position.y && y < position.y + position.height;
    }
}
