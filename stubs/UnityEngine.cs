// A plain stand-in for the Unity engine; a rotation is a Vector3 of Euler angles.
global using Quaternion = UnityEngine.Vector3;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public record struct Vector3 (float x, float y, float z) {
	public static Vector3 Lerp (Vector3 a, Vector3 b, float t) => new (a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
	public static Vector3 Euler (float x, float y, float z) => new (x, y, z);
}

public class Transform {
	public Vector3 position, rotation, target;
	public Vector3 eulerAngles => rotation;
	/// <summary>
	/// In this stub LookAt only records the point, unlike Unity, which rotates the transform toward
	/// it.
	/// </summary>
	public void LookAt (Vector3 p) => target = p;
}

public static class Time { public static float deltaTime = 0.02f; }

public class Component {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T> () => gameObject.GetComponent<T> ();
}
public class MonoBehaviour : Component { }
public class Collider : Component { }
public class Animator : Component {
	public Dictionary<string, int> ints = new ();
	public void SetInteger (string name, int value) => ints[name] = value;
}

public class GameObject {
	public string tag;
	public bool activeSelf;
	public Transform transform = new ();
	List<Component> components = new ();
	public T AddComponent<T> () where T : Component, new () { T c = new () { gameObject = this }; components.Add (c); return c; }
	/// <summary>
	/// In this stub a missing component throws through First, unlike Unity, which returns null.
	/// </summary>
	public T GetComponent<T> () => components.OfType<T> ().First ();
	public void SetActive (bool value) => activeSelf = value;
	public void SendMessage (string name, params object[] args) {
		foreach (Component c in components)
			c.GetType ().GetMethod (name, Instance | Public | NonPublic)?.Invoke (c, args);
	}
}
