// A plain stand-in for the Unity engine, with only what MainMenu calls: it draws nothing and prints one line a call.
using System;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Instance|BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public class Texture2D {}
	public class GUIStyle { public int fontSize; }
	public class GUISkin { public GUIStyle button = new GUIStyle(); }
	public enum KeyCode { Escape }
	public record struct Rect(float x, float y, float width, float height);
	/// <summary>
	/// Fixed sizes here; Unity reports the actual screen.
	/// </summary>
	public static class Screen { public static int width = 1080, height = 1920; }

	public static class Input {
		public static float tapX, tapY;
		/// <summary>
		/// Always false in this stub, unlike Unity, which gives true in the frame a key goes down.
		/// </summary>
		public static bool GetKeyDown(KeyCode key) => false;
	}

	public static class Graphics {
		public static void DrawTexture(Rect rect, Texture2D image) => Console.WriteLine($"texture {rect}");
	}

	public static class PlayerPrefs {
		public static void SetInt(string key, int value) => Console.WriteLine($"PlayerPrefs {key} = {value}");
	}

	public static class Application {
		public static void LoadLevel(string name) => Console.WriteLine($"LoadLevel {name}");
	}

	public static class GUI {
		public static GUISkin skin;

		public static bool Button(Rect rect, string text) {
			Console.WriteLine($"button {text} {rect}");
			float x = Input.tapX - rect.x, y = Input.tapY - rect.y;
			return x >= 0 && x < rect.width && y >= 0 && y < rect.height;
		}

		public static bool Button(Rect rect, Texture2D image) => Button(rect, "icon");
	}
}
