// Stand-in for the Unity engine: only what the scripts use.
using System.Reflection;

namespace UnityEngine {
	public record struct Vector3 (float x, float y, float z) {
		public static Vector3 operator - (Vector3 a, Vector3 b) => new (a.x - b.x, a.y - b.y, a.z - b.z);
	}
	public static class Quaternion {
		/// <summary>
		/// Gives only the yaw in degrees as a Vector3 and ignores height, unlike Unity, whose
		/// LookRotation returns a full Quaternion.
		/// </summary>
		public static Vector3 LookRotation (Vector3 d) => new (0, MathF.Atan2 (d.x, d.z) * 180 / MathF.PI, 0);
		public static Vector3 Slerp (Vector3 a, Vector3 b, float t) => new (0, a.y + (((b.y - a.y) % 360 + 540) % 360 - 180) * t, 0);
	}
	public class Transform {
		public Vector3 position, eulerAngles;
		public Vector3 rotation { get => eulerAngles; set => eulerAngles = value; }
	}
	public static class Time { public static float deltaTime = 0.02f; }
	public static class Input {
		public static Dictionary<string, float> axes = new ();
		/// <summary>
		/// An axis that was never set gives 0 here, unlike Unity, which throws.
		/// </summary>
		public static float GetAxis (string name) => axes.GetValueOrDefault (name);
	}
	public class AsyncOperation { public float progress = 1; }
	public static class Application {
		public static int loadedLevel;
		public static string loading;

		public static AsyncOperation LoadLevelAsync (string level) { loading = level; return new (); }

		public static void Play (float seconds, params MonoBehaviour[] scene) {
			for (float t = 0; t < seconds; t += Time.deltaTime)
				foreach (var script in scene) script.Frame ();
		}
	}
	public class MonoBehaviour {
		public bool enabled = true;
		public Transform transform = new ();
		bool started;
		List<(string method, float time)> invokes = new ();

		public void Invoke (string method, float time) => invokes.Add ((method, time));

		void Call (string method) => GetType ().GetMethod (method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (this, null);

		internal void Frame () {
			var counted = invokes.ConvertAll (i => (i.method, time: i.time - Time.deltaTime));
			invokes = counted.FindAll (i => i.time > 0);
			counted.FindAll (i => i.time <= 0).ForEach (i => Call (i.method));
			if (!enabled) return;
			if (!started) { started = true; Call ("Start"); }
			Call ("FixedUpdate");
			Call ("Update");
		}
	}
}

namespace UnityEngine.UI {
	public class Image { public float fillAmount; }
}
