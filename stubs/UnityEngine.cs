// Stand-in for the Unity engine: what src/bloodGusher.cs calls, printing what it draws.
global using Vector3 = System.Numerics.Vector3;
using static System.Console;

namespace UnityEngine;

public static class Extensions {
	public static void Normalize (this ref Vector3 v) { v = Vector3.Normalize(v); }
}

public record struct Quaternion (Vector3 forward) {
	public static Quaternion identity = new(Vector3.UnitZ);
	public static Quaternion LookRotation (Vector3 forward) => new(forward);
}

public class Transform {
	public Vector3 position;
}

public class Texture {}

public class Material {
	public Texture mainTexture;
}

public class Object {
	public static Object Instantiate (Object o, Vector3 at, Quaternion r) {
		WriteLine($"{o} spawned at {at} facing {r.forward}");
		// Returns a new empty object, unlike Unity, which returns a clone of o.
		return new GameObject();
	}
	public static void Destroy (Object o, float t) { WriteLine($"{o} destroyed after {t} s"); }
}

public class GameObject : Object {}

public class MonoBehaviour : GameObject {
	public Transform transform = new();
	public GameObject gameObject => this;
}

public class LineRenderer : MonoBehaviour {
	public Material material = new();
	/// <summary>
	/// Ignores the count, unlike Unity, which sets how many points the line has.
	/// </summary>
	public void SetVertexCount (int n) {}
	public void SetPosition (int i, Vector3 p) { WriteLine($"line {i} at {p}"); }
	public void SetWidth (float start, float end) { WriteLine($"width {start} to {end}"); }
}

public static class Input {
	public static int button = -1;
	public static bool GetMouseButtonDown (int b) => b == button;
}

public static class Random {
	public static float value => System.Random.Shared.NextSingle();
	public static int Range (int min, int max) => System.Random.Shared.Next(min, max);
}
