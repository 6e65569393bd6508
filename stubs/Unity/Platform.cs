// Stand-in for the Unity engine's platform side: PlayerPrefs (in memory), Input (the keys the
// host's part releases) and Application (the URLs opened, kept for the host's part to read).
using System.Collections.Generic;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		private static readonly Dictionary<string, string> strings = new Dictionary<string, string>();

		/// <summary>
		/// The string stored under the key; "" when none is.
		/// </summary>
		public static string GetString(string key)
		{
			return strings.TryGetValue(key, out string value) ? value : "";
		}

		public static void SetString(string key, string value)
		{
			strings[key] = value;
		}

		internal static void Clear()
		{
			strings.Clear();
		}
	}

	public enum KeyCode
	{
		Return = 13,
		Escape = 27,
		KeypadEnter = 271
	}

	public static class Input
	{
		private static readonly Dictionary<KeyCode, int> released = new Dictionary<KeyCode, int>();

		/// <summary>
		/// The host's part: the key goes up in the current frame.
		/// </summary>
		public static void ReleaseKey(KeyCode key)
		{
			released[key] = EngineLoop.Frame;
		}

		/// <summary>
		/// Whether the key went up in the current frame.
		/// </summary>
		public static bool GetKeyUp(KeyCode key)
		{
			return released.TryGetValue(key, out int frame) && frame == EngineLoop.Frame;
		}

		internal static void Clear()
		{
			released.Clear();
		}
	}

	public static class Application
	{
		private static readonly List<string> opened = new List<string>();

		/// <summary>
		/// The URLs opened, in order, for the host's part to read.
		/// </summary>
		public static IReadOnlyList<string> OpenedURLs => opened.ToArray();

		public static void OpenURL(string url)
		{
			opened.Add(url);
		}

		internal static void Clear()
		{
			opened.Clear();
		}
	}
}
