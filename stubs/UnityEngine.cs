// Stand-in for the Unity engine: what src/ calls, and SendMessage, how the engine calls a behaviour.
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public static void DontDestroyOnLoad(Object target) {
		}
	}

	public class GameObject : Object {
	}

	public class MonoBehaviour : Object {
		public GameObject gameObject = new GameObject();
		public Rigidbody rigidbody = new Rigidbody();

		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class Rigidbody {
		public bool sleeping;

		public void Sleep() {
			sleeping = true;
		}
	}

	public static class Screen {
		public static int width;
		public static float dpi;
	}

	public static class Debug {
		public static void Log(object message) {
			System.Console.WriteLine(message);
		}
	}

	public static class Application {
		/// <summary>
		/// Only logs the name in this stub, whereas Unity's Application.LoadLevel loads the named
		/// scene.
		/// </summary>
		public static void LoadLevel(string name) {
			Debug.Log("Loading " + name);
		}
	}
}
