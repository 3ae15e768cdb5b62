// Stand-in for the Unity engine: only what the project calls.
using System.Collections.Generic;

namespace UnityEngine {
	public class Object {
		static List<Object> scene = new List<Object>();
		public Object() { scene.Add(this); }
		public static T FindObjectOfType<T>() where T : Object { return scene.Find(o => o is T) as T; }
	}

	public class GameObject {
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }
	}

	public class MonoBehaviour : Object {
		public GameObject gameObject = new GameObject();
	}

	public class Animator {
		public bool enabled;
	}

	public static class PlayerPrefs {
		/// <summary>
		/// This stub keeps values only in memory, while Unity's PlayerPrefs saves them between
		/// runs.
		/// </summary>
		static Dictionary<string, int> values = new Dictionary<string, int>();
		public static int GetInt(string key) { return values.GetValueOrDefault(key); }
		public static void SetInt(string key, int value) { values[key] = value; }
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text;
	}
}

namespace UnityEngine.EventSystems {
}
