// Stand-in for the rest of the Unity engine API the scripts call: application, input, prefs, log, values, textures, yields.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Application
	{
		public static bool runInBackground;
		public static string loadedLevelName = string.Empty;
		/// <summary>Takes effect at the end of the frame, as in Unity.</summary>
		public static void LoadLevel(string name) { Engine.RequestLevel(name); }
		public static void OpenURL(string url) { Console.WriteLine("[url] " + url); }
	}

	public enum KeyCode { None, Escape, Menu, Home }

	public static class Input
	{
		static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
		/// <summary>Holds the key down during the next frame (the host's key command).</summary>
		public static void Press(KeyCode key) { held.Add(key); }
		internal static void EndFrame() { held.Clear(); }
		public static bool GetKeyDown(KeyCode key) { return held.Contains(key); }
		/// <summary>
		/// GetKeyUp reports the same frame as GetKeyDown here, while in Unity it is true only in
		/// the frame the key is released.
		/// </summary>
		public static bool GetKeyUp(KeyCode key) { return held.Contains(key); }
	}

	public static class SleepTimeout { public const int NeverSleep = -1; public const int SystemSetting = -2; }

	public static class Screen { public static int sleepTimeout = SleepTimeout.SystemSetting; }

	public static class PlayerPrefs
	{
		/// <summary>
		/// Values live in memory only and are lost when the process ends, while Unity's PlayerPrefs
		/// persist between runs.
		/// </summary>
		static readonly Dictionary<string, string> values = new Dictionary<string, string>();
		public static bool HasKey(string key) { return values.ContainsKey(key); }
		public static string GetString(string key) { string v; return values.TryGetValue(key, out v) ? v : string.Empty; }
		public static void SetString(string key, string value) { values[key] = value; }
		public static void DeleteAll() { values.Clear(); }
	}

	public static class Debug
	{
		public static void Log(object message) { Console.Error.WriteLine(message); }
		public static void LogError(object message) { Console.Error.WriteLine("Error: " + message); }
		public static void LogException(Exception exception) { Console.Error.WriteLine("Exception: " + exception); }
	}

	public struct Color
	{
		public float r, g, b, a;
		public Color(float r, float g, float b, float a = 1f) { this.r = r; this.g = g; this.b = b; this.a = a; }
		public static Color white { get { return new Color(1f, 1f, 1f); } }
		public static Color red { get { return new Color(1f, 0f, 0f); } }
		public static Color grey { get { return new Color(0.5f, 0.5f, 0.5f); } }
		public override string ToString() { return string.Format("RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a); }
	}

	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public override string ToString() { return string.Format("({0:F1}, {1:F1}, {2:F1})", x, y, z); }
	}

	public static class Mathf
	{
		public static int Abs(int value) { return Math.Abs(value); }
		public static float Abs(float value) { return Math.Abs(value); }
	}

	public class Texture : Object { }

	/// <summary>Holds the downloaded image bytes; nothing is decoded or drawn.</summary>
	public class Texture2D : Texture
	{
		public byte[] bytes;
		public Texture2D(byte[] data) { bytes = data; name = "Texture2D " + data.Length + " bytes"; }
	}

	public class TextAsset : Object
	{
		public string text;
		public TextAsset(string text) { this.text = text; }
	}

	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public class ContextMenu : Attribute { public ContextMenu(string itemName) { } }

	public class YieldInstruction { }
	public class WaitForEndOfFrame : YieldInstruction { }
	public class WaitForSeconds : YieldInstruction
	{
		internal float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}
}
