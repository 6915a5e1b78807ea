// Stand-in for the Unity engine: only what src/ calls, writing to the console what a user would see.
using System;
using System.Reflection;

namespace UnityEngine {

public class MonoBehaviour {
	public static void print(object message) { Debug.Log(message); }

	// The player: creates the script args[0] names and calls its Start; each further argument calls
	// the script's public method of that name, or else is the button clicked in one OnGUI pass.
	static void Main(string[] args) {
		var type = Type.GetType(args[0]);
		var script = Activator.CreateInstance(type);
		var hidden = BindingFlags.Instance | BindingFlags.NonPublic;
		type.GetMethod("Start", hidden).Invoke(script, null);
		foreach (var name in args[1..]) {
			var method = type.GetMethod(name);
			if (method != null) method.Invoke(script, null);
			else { GUI.clicked = name; type.GetMethod("OnGUI", hidden)?.Invoke(script, null); }
		}
	}
}

public class GUIStyle {}

public struct Rect { public Rect(float x, float y, float width, float height) {} }

public static class GUI {
	public static string clicked;
	public static bool Button(Rect position, string text) { return text == clicked; }
}

public static class Debug { public static void Log(object message) { Console.WriteLine(message); } }

public static class Application { public static void LoadLevel(string name) { Debug.Log("LoadLevel " + name); } }

public class AndroidJavaClass : IDisposable {
	string className;
	public AndroidJavaClass(string className) { this.className = className; }
	public void CallStatic(string methodName, params object[] args) { Debug.Log($"{className}.{methodName}({string.Join(", ", args)})"); }
	public void Dispose() {}
}
}
