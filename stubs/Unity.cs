// Stand-in for the Unity engine and the car controller's camera: only the members that the scripts and the engine's part call.
using System.Collections.Generic; using System.Reflection; using UnityEngine;
public class RCCCarCamera : MonoBehaviour { public Transform playerCar; public float distance; public float height; }
namespace UnityEngine {
public struct Vector3 { public static Vector3 zero => default; }
public class Object { public static implicit operator bool(Object o) => o != null; }
public class Transform : Object { }
public class MonoBehaviour : Object { public GameObject gameObject; public static void print(object message) => System.Console.WriteLine(message); }
public class GameObject : Object {
	static List<GameObject> scene = new List<GameObject>();
	List<MonoBehaviour> components = new List<MonoBehaviour>();
	string name;
	public Transform transform = new Transform();
	public GameObject(string name) { this.name = name; scene.Add(this); }
	public static GameObject Find(string name) => scene.Find(o => o.name == name);
	public T GetComponent<T>() where T : MonoBehaviour => components.Find(c => c is T) as T;
	public T AddComponent<T>() where T : MonoBehaviour, new() {
		T c = new T { gameObject = this }; components.Add(c);
		typeof(T).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, null); // as the engine does, at once
		return c;
	}
}
}
