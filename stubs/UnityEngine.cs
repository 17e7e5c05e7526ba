// A plain stand-in for the Unity engine: only what the scripts and the example call.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject;
		public T GetComponentInChildren<T>() where T : Component => gameObject.InChildren<T>();
	}

	public class MonoBehaviour : Component { }

	public class GameObject
	{
		static List<GameObject> all = new();
		string name;
		List<Component> components = new();
		List<GameObject> children = new();

		public GameObject(string name, GameObject parent = null) { this.name = name; all.Add(this); parent?.children.Add(this); }

		public static GameObject Find(string name) => all.FindLast(g => g.name == name);

		public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);

		internal T InChildren<T>() where T : Component =>
			GetComponent<T>() ?? children.Select(c => c.InChildren<T>()).FirstOrDefault(c => c != null);

		// Calls Awake, as the engine does.
		public T AddComponent<T>() where T : Component, new()
		{
			var c = new T { gameObject = this };
			components.Add(c);
			// Unlike Unity, a public Awake is skipped here.
			typeof(T).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, null);
			return c;
		}
	}

	public static class Application
	{
		public static object loadedLevel;
		public static void LoadLevel(int index) => loadedLevel = index;
		/// <summary>
		/// Stores the name; Unity's loadedLevel is always an int index.
		/// </summary>
		public static void LoadLevel(string name) => loadedLevel = name;
	}
}

namespace UnityEngine.UI
{
	public class Button : Component { }

	public class Text : Component { public string text; }
}
