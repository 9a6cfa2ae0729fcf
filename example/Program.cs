/*
 * The example host: dotnet run --project example -- SCRIPT ACTION...
 * Builds SCRIPT's scene, then runs each ACTION (a button of the script, or Escape for the back
 * key) and prints the names of the scene's active objects after it.
 */
using System;
using System.Linq;

Scene scene = args.Length > 0 ? Scene.Build(args[0]) : null;
if (scene == null)
{
	return Usage();
}
foreach (string action in args.Skip(1))
{
	if (!scene.Press(action))
	{
		return Usage();
	}
	Console.WriteLine(action + " -> active: " + string.Join(", ", scene.ActiveNames()));
}
return 0;

static int Usage()
{
	Console.Error.WriteLine("usage: dotnet run --project example -- SCRIPT ACTION... (SCRIPT: a script class in src/; ACTION: a public method of it, or Escape)");
	return 2;
}
