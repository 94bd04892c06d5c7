// A plain stand-in for the Unity engine and its ads service: only the members that src/ calls.
using System;
using System.IO;

namespace UnityEngine {
	public class GameObject {
		public string name;
	}
	public class MonoBehaviour {
		public GameObject gameObject;
	}
	public class Texture2D {
	}
	public static class Resources {
		// Resources/<path>.png loads as a Texture2D, a file of another extension as its path.
		public static object Load (string path) {
			foreach (string file in Directory.GetFiles ("Resources", path + ".*"))
				return file.EndsWith (".png") ? new Texture2D () : file;
			return null;
		}
	}
	public record struct Vector2 (float x, float y);
	public static class Application {
		public static event Action quitting;
		public static void Quit () => quitting?.Invoke ();
	}
	public static class Debug {
		public static void Log (object message) => Console.WriteLine (message);
	}
}

namespace UnityEngine.UI {
	public class ScrollRect {
		public Vector2 normalizedPosition;
	}
}

namespace UnityEngine.Advertisements {
	public enum ShowResult { Failed, Skipped, Finished }
	public class ShowOptions {
		public Action<ShowResult> resultCallback;
	}
	public static class Advertisement {
		// Set by the start once an ad has loaded; a shown ad is watched to the end.
		public static bool loaded;
		public static bool IsReady () => loaded;
		public static void Show (ShowOptions options) => options.resultCallback (ShowResult.Finished);
	}
}
