// Plain stand-in for the Unity engine: only what src/ calls, and Frame, the engine's part.
namespace UnityEngine {
	/// <summary>
	/// Frame advances Time.time, fires due Invoke calls, then Update.
	/// </summary>
	public enum SendMessageOptions { DontRequireReceiver }
	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new();
		public static void SetInt (string key, int value) => ints[key] = value;
		public static int GetInt (string key) => ints.GetValueOrDefault(key);
	}
	public static class Time { public static float timeScale = 1, time; }
	public class GameObject {
		public string name;
		public GameObject gameObject => this;
		/// <summary>
		/// Always gives a new object; Unity returns null when none matches.
		/// </summary>
		public static GameObject Find (string name) => new() { name = name };
		public void BroadcastMessage (string methodName, SendMessageOptions options) => Console.WriteLine(name + ": " + methodName);
	}
	public class MonoBehaviour {
		List<(float at, string methodName)> invokes = new();
		public MonoBehaviour () => Call("Start");
		public static void print (object message) => Console.WriteLine(message);
		public void Invoke (string methodName, float time) => invokes.Add((Time.time + time, methodName));
		public void Frame (float deltaTime)
		{
			Time.time += deltaTime * Time.timeScale;
			foreach (var due in invokes.FindAll(i => i.at <= Time.time))
			{
				invokes.Remove(due);
				Call(due.methodName);
			}
			Call("Update");
		}
		void Call (string methodName) => ((Action)Delegate.CreateDelegate(typeof(Action), this, methodName, false, false))?.Invoke();
	}
}

namespace UnityEngine.UI { }
