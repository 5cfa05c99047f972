// Stand-in for the Unity engine: only the members this project calls. It writes a line to the
// console for what the engine would draw or play; the host sets the screen, key and click.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		public static implicit operator bool(Object o)
		{
			return o is not null;
		}
	}

	public class MonoBehaviour : Object
	{
		public static void print(object message)
		{
			Console.WriteLine("print " + message);
		}

		public void StartCoroutine(string methodName)
		{
			Console.WriteLine("start coroutine " + methodName);
			((IEnumerator)Call(methodName)).MoveNext();
		}

		// How the engine reaches a script's methods: by name, public or not.
		internal object Call(string methodName)
		{
			return GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class GameObject : Object {}
	public class GUIText : Object {}
	public class Texture2D : Object {}
	public class AudioClip : Object {}

	public class GUISkin : Object
	{
		public GUIStyle label = new GUIStyle();
	}

	public class GUIStyle
	{
		public int fontSize;
		public TextAnchor alignment;
	}

	public enum TextAnchor { MiddleCenter }
	public enum KeyCode { Escape }

	public class ExecuteInEditMode : Attribute {}

	public struct Vector3
	{
		public static readonly Vector3 zero;
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public override string ToString()
		{
			return $"({x}, {y}, {width}, {height})";
		}
	}

	public static class Screen
	{
		public static int width, height;
		public static bool lockCursor;
	}

	public static class Input
	{
		// Set by the host for each frame: the name of the key down, and the click counted from the top left.
		public static string keyDown;
		public static (float x, float y)? click;

		public static bool GetKeyDown(KeyCode key)
		{
			return string.Equals(key.ToString(), keyDown, StringComparison.OrdinalIgnoreCase);
		}
	}

	public class AudioSource
	{
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
		{
			Console.WriteLine("play " + clip.name);
		}
	}

	public static class Application
	{
		// Set when the menu quits or loads a level; the host stops after the frame.
		public static bool sceneOver;

		public static void Quit()
		{
			Console.WriteLine("quit");
			sceneOver = true;
		}

		public static void LoadLevel(string level)
		{
			Console.WriteLine("load level " + level);
			sceneOver = true;
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine("log " + message);
		}
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public static class Mathf
	{
		public static int RoundToInt(float f)
		{
			return (int)Math.Round(f);
		}
	}

	public static class GUI
	{
		// The engine's default skin until a script sets its own.
		public static GUISkin skin = new GUISkin();

		public static bool Button(Rect position, string text, GUIStyle style)
		{
			Console.WriteLine($"button \"{text}\" {position} font {style.fontSize}");
			return Input.click is (float x, float y) && x >= position.x && x < position.x + position.width
				&& y >= position.y && y < position.y + position.height;
		}

		public static void DrawTexture(Rect position, Texture2D image)
		{
			Console.WriteLine($"texture {image.name} {position}");
		}

		public static void Label(Rect position, string text)
		{
			Console.WriteLine($"label \"{text}\" {position} font {skin.label.fontSize}");
		}
	}
}
