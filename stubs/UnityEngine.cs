// Plain stand-in for the Unity engine: only the members this project calls.
using System;
using System.Collections.Generic;
namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
		public T GetComponent<T> () => gameObject.GetComponent<T> ();
		public Component GetComponent (string type) => gameObject.components.Find (c => c.GetType ().Name == type);
	}
	public class MonoBehaviour : Component {
		public static void print (object message) => Console.WriteLine (message);
	}
	public class Transform {
		static List<Transform> siblings = new ();
		public Transform () => siblings.Add (this);
		public void SetSiblingIndex (int index) { siblings.Remove (this); siblings.Insert (Math.Min (index, siblings.Count), this); }
		public int GetSiblingIndex () => siblings.IndexOf (this);
	}
	public class GameObject {
		static Dictionary<string, GameObject> named = new ();
		internal List<Component> components = new ();
		public Transform transform = new ();
		public GameObject (string name) => named[name] = this;
		public static GameObject Find (string name) => named.GetValueOrDefault (name);
		/// <summary>
		/// This stub only creates the component and adds it to the list, unlike Unity, which runs
		/// Awake and OnEnable at once on an active object.
		/// </summary>
		public T AddComponent<T> () where T : Component, new () { T c = new () { gameObject = this }; components.Add (c); return c; }
		public T GetComponent<T> () => (T) (object) components.Find (c => c is T);
	}
}
namespace UnityEngine.UI {
	public class Text : MonoBehaviour { public string text; }
	public class Button : MonoBehaviour { public bool interactable = true; }
}
namespace UnityEngine.EventSystems {}
namespace UnityEngine.SceneManagement {}
