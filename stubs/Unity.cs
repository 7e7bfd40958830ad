// Stand-in for Unity, ex2D and iTween: an object is its own transform, named by its path; no time passes, nothing is drawn.
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
	static List<GameObject> scene = new();
	public string name, clip;
	public bool enabled;
	public GameObject()
	{
		scene.Add(this);
		// Start runs inside the constructor, before any object initializer sets name; Unity
		// instead calls Start just before the object's first frame.
		GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
	}
	public GameObject gameObject => this;
	public Transform transform => (Transform)this;
	public GameObject renderer => this;
	public GameObject animation => this;
	public void Play(string clip) => this.clip = clip;
	public static GameObject Find(string name) => scene.Find(o => o.name == name);
	public object GetComponent(Type type) => type.IsInstanceOfType(this) ? this : null;
	public T GetComponent<T>() where T : class => this as T;
	public T GetComponentInChildren<T>() where T : class => scene.Find(o => o is T && (o.name + "/").StartsWith(name + "/")) as T;
	public static Array FindObjectsOfType(Type type)
	{
		var found = scene.FindAll(type.IsInstanceOfType).ToArray();
		var array = Array.CreateInstance(type, found.Length);
		found.CopyTo(array, 0);
		return array;
	}
}
public class Transform : GameObject { public Transform FindChild(string child) => Find(name + "/" + child) as Transform; }
/// <summary>
/// Runs the whole coroutine at once and ignores its waits; Unity steps it across frames.
/// </summary>
public class MonoBehaviour : Transform { public void StartCoroutine(System.Collections.IEnumerator routine) { while (routine.MoveNext()) { } } }
public class WaitForSeconds { public WaitForSeconds(float seconds) { } }
public struct Vector3 { public static Vector3 one => new(); public static Vector3 operator *(Vector3 v, float f) => v; }
public static class iTween { public static void ShakeRotation(GameObject target, Vector3 amount, float time) { } }
public class exAtlas { public string[] names = []; public int GetIndexByName(string name) => Array.IndexOf(names, name); }
public class exSprite : MonoBehaviour { public exAtlas atlas = new(); public int index = -1; public void SetSprite(exAtlas atlas, int index) => (this.atlas, this.index) = (atlas, index); }
