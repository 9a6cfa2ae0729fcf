/*
 * Stand-in for the Unity engine's API, with only the members that src/ calls. It renders and
 * loads nothing: what would reach the engine or leave the app (a scene load, a URL opened, quit)
 * is printed as one line. The host (example/) sets the package id and the key pressed this frame.
 */
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		public readonly string name;
		public bool activeSelf { get; private set; } = true;

		public GameObject(string name)
		{
			this.name = name;
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}
	}

	public enum KeyCode
	{
		Escape
	}

	public static class Input
	{
		/// <summary>Set by the host for one frame, then cleared.</summary>
		public static KeyCode? pressedThisFrame;

		public static bool GetKeyDown(KeyCode key)
		{
			return pressedThisFrame == key;
		}
	}

	public static class PlayerPrefs
	{
		// Nothing in src/ stores a value (the ad-removal purchase is not part of it), so keys read 0.
		static readonly Dictionary<string, int> stored = new Dictionary<string, int>();

		public static int GetInt(string key)
		{
			return stored.TryGetValue(key, out int value) ? value : 0;
		}
	}

	public static class Application
	{
		/// <summary>The app's package id; a build takes it from the player settings, here the host sets it.</summary>
		public static string identifier { get; set; }

		public static void Quit()
		{
			Console.WriteLine("quit");
		}

		public static void OpenURL(string url)
		{
			Console.WriteLine("open url: " + url);
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static void LoadScene(string sceneName)
		{
			Console.WriteLine("load scene: " + sceneName);
		}
	}
}

// src/ only names these two in `using`; a namespace shows in an assembly through a type in it.
namespace UnityEngine.UI
{
	static class Placeholder
	{
	}
}

namespace UnityEngine.SocialPlatforms
{
	static class Placeholder
	{
	}
}
