// Stand-in for Unity, which does not run here: only the members called.
global using Mathf = System.MathF;
namespace UnityEngine;

public class MonoBehaviour { }
public class Texture { }
public enum ForceMode { VelocityChange }
public record struct Vector3 (float x, float y, float z) { public float magnitude => Mathf.Sqrt(x * x + y * y + z * z); }
public record Collision (Vector3 relativeVelocity, GameObject gameObject);
/// <summary>
/// Returns its one Rigidbody for any T, unlike Unity's lookup by type.
/// </summary>
public class GameObject { Rigidbody body = new(); public T GetComponent<T> () => (T)(object)body; }
public class Rigidbody { public Vector3 torque; public void AddTorque (Vector3 t, ForceMode m) => System.Console.WriteLine("spin " + (torque = t)); }
public static class Random { public static float value => System.Random.Shared.NextSingle(); }
public class AudioSource { public float volume; public void Play () => System.Console.WriteLine("volume " + volume); }
