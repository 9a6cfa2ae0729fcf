/*
 * Base of the tests: each one starts as a fresh app, builds a script's scene exactly as the
 * example host does and reads the lines the stand-ins print. The stand-ins hold static state, as
 * Unity's API does, so the tests run one at a time.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class SceneTest
{
	readonly StringWriter output = new StringWriter();

	protected SceneTest()
	{
		Console.SetOut(output);
		typeof(admob.Admob).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
		admob_mannager.Instance = null;
	}

	protected string Printed => output.ToString();

	protected int InterstitialsShown => Printed.Split('\n').Count(line => line.StartsWith("interstitial shown: " + Scene.InterstitialId));

	protected Scene Build(string scriptName)
	{
		Scene scene = Scene.Build(scriptName);
		Assert.NotNull(scene);
		return scene;
	}

	protected void Press(Scene scene, params string[] actions)
	{
		foreach (string action in actions)
		{
			Assert.True(scene.Press(action), action);
		}
	}

	protected static GameObject Object(Scene scene, string fieldName)
	{
		return (GameObject)scene.script.GetType().GetField(fieldName).GetValue(scene.script);
	}

	/// <summary>
	/// With the list shown as the scene starts, a dish button hides it and shows the dish panel
	/// and the back button; the back handler hides both again, shows the list once more and shows
	/// one interstitial.
	/// </summary>
	protected void OpenDishAndGoBack(Scene scene, string list, string dish, string panel, string backButton, string backHandler)
	{
		Object(scene, list).SetActive(true);

		Press(scene, dish);
		Assert.False(Object(scene, list).activeSelf);
		Assert.True(Object(scene, panel).activeSelf);
		Assert.True(Object(scene, backButton).activeSelf);
		Assert.Equal(0, InterstitialsShown);

		Press(scene, backHandler);
		Assert.True(Object(scene, list).activeSelf);
		Assert.False(Object(scene, panel).activeSelf);
		Assert.False(Object(scene, backButton).activeSelf);
		Assert.Equal(1, InterstitialsShown);
	}
}
