// A plain stand-in for the Unity engine.
global using Vector2 = System.Numerics.Vector2;
using Vector = System.Numerics.Vector3;

namespace UnityEngine;

static class Extensions
{
    extension(Vector2)
    {
        public static Vector2 zero => Vector2.Zero;
    }
}

static class Vector3
{
    public static Vector forward = Vector.UnitZ, back = -forward, right = Vector.UnitX, left = -right, up = Vector.UnitY, down = -up;
}

enum Space { Self }

enum KeyCode { W, A, S, D }

/// <summary>
/// deltaTime is fixed at 0.5, unlike Unity, where it is the last frame's duration.
/// </summary>
static class Time { public const float deltaTime = 0.5f; }

static class Input
{
    public static string held;
    public static bool GetKey(KeyCode key) => held.Contains($"{key}");
    public static bool GetMouseButton(int button) => held.Contains($"{button}");
}

class Transform
{
    public Vector position, eulerAngles;
    /// <summary>
    /// Space is ignored here; Unity's Space.Self uses the object's local axes.
    /// </summary>
    public void Translate(Vector translation, Space space) => position += translation;
    public void Rotate(Vector eulers, Space space) => eulerAngles += eulers;
}

class Material
{
    public Dictionary<string, Vector2> offsets = new();
    public void SetTextureOffset(string name, Vector2 offset) => offsets[name] = offset;
}

class Renderer { public Material material = new(); }

public class GameObject
{
    public List<object> components;
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour { public GameObject gameObject; }
