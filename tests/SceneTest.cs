/*
 * Base of the tests: builds a script's scene exactly as the example host does and collects the
 * lines the stand-ins print. The stand-ins hold static state, as Unity's API does, so the tests
 * run one at a time.
 */
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class SceneTest
{
	readonly StringWriter output = new StringWriter();

	protected SceneTest()
	{
		Console.SetOut(output);
	}

	protected string Printed => output.ToString();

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
}
