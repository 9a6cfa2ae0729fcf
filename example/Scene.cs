/*
 * The host's part that Unity plays for one script's scene: one GameObject for each public
 * GameObject field, named after the field, inactive at first; the scene's admob_mannager with the
 * ids the inspector would set; the package id a build would set; Start called where there is one.
 * Press runs a button (a public method of the script) or the back key for one frame (Escape,
 * with the script's Update run once). Program.cs and the tests join the scripts through here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

public class Scene
{
	public const string BannerId = "example-banner-id";
	public const string InterstitialId = "example-interstitial-id";
	public const string Identifier = "com.example.recipes";

	public readonly MonoBehaviour script;
	public readonly admob_mannager ads;
	readonly List<GameObject> objects = new List<GameObject>();

	/// <summary>Builds the scene of the script with this class name, or gives null for none.</summary>
	public static Scene Build(string scriptName)
	{
		Type type = typeof(admob_mannager).Assembly.GetType(scriptName);
		if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)))
		{
			return null;
		}
		return new Scene((MonoBehaviour)Activator.CreateInstance(type));
	}

	Scene(MonoBehaviour script)
	{
		this.script = script;
		foreach (FieldInfo field in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
		{
			if (field.FieldType == typeof(GameObject))
			{
				GameObject gameObject = new GameObject(field.Name);
				gameObject.SetActive(false);
				field.SetValue(script, gameObject);
				objects.Add(gameObject);
			}
		}
		ads = script as admob_mannager ?? new admob_mannager();
		ads.banner_id = BannerId;
		ads.Instant_id = InterstitialId;
		Application.identifier = Identifier;
		if (ads != script)
		{
			CallIfPresent(ads, "Start");
		}
		CallIfPresent(script, "Start");
	}

	/// <summary>Runs one action; false when the script has no such button.</summary>
	public bool Press(string action)
	{
		if (action == "Escape")
		{
			Input.pressedThisFrame = KeyCode.Escape;
			CallIfPresent(script, "Update");
			Input.pressedThisFrame = null;
			return true;
		}
		MethodInfo button = script.GetType().GetMethod(action, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes);
		if (button == null)
		{
			return false;
		}
		button.Invoke(script, null);
		return true;
	}

	public IEnumerable<string> ActiveNames()
	{
		return objects.Where(gameObject => gameObject.activeSelf).Select(gameObject => gameObject.name);
	}

	// Unity calls Start and Update though they are private.
	static void CallIfPresent(MonoBehaviour target, string methodName)
	{
		MethodInfo method = target.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes);
		method?.Invoke(target, null);
	}
}
