// Stand-in for Unity: only what src/ calls.
namespace UnityEngine;

public record struct Vector2(float x, float y) { public static implicit operator Vector3(Vector2 v) => new(v.x, v.y, 0); }

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
}

public class Transform { public Vector3 position; }
public class Rigidbody2D { public Vector2 velocity; }
public class Collision2D { }
public class GameObject { public Transform transform = new(); public object[] components = { }; public bool destroyed; }

public class MonoBehaviour
{
    public GameObject gameObject = new();
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => (T)System.Array.Find(gameObject.components, c => c is T);
    /// <summary>
    /// This stub sets a flag at once, while Unity destroys the object only after the current
    /// frame's update.
    /// </summary>
    public static void Destroy(GameObject o) => o.destroyed = true;
}

public static class Input
{
    public static Vector3 mousePosition;
    public static bool[] buttonDown = new bool[3];
    public static bool GetMouseButtonDown(int button) => buttonDown[button];
}

/// <summary>
/// Fixed at 800 here, whereas Unity reports the actual window width in pixels.
/// </summary>
public static class Screen { public const int width = 800; }
public static class Mathf { public static float Clamp(float v, float min, float max) => System.Math.Clamp(v, min, max); }

public static class Application
{
    public static string loadedLevel;
    public static bool quitting;
    public static void LoadLevel(string name) => loadedLevel = name;
    public static void Quit() => quitting = true;
}
