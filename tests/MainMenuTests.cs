/*
 * Drives MainMenu's buttons: two overlay panels opened separately and closed together by
 * CrosingMainPanel, and buttons whose only effect is one printed line.
 */
using Xunit;

public class MainMenuTests : SceneTest
{
	[Fact]
	public void OverlayButtonsOpenTheirOwnPanelAndCrossingClosesBoth()
	{
		Scene scene = Build("MainMenu");

		Press(scene, "DotPanelOpen");
		// ActiveNames must match exactly, so opening one panel must leave the other inactive.
		Assert.Equal(new[] { "dotsPanel" }, scene.ActiveNames());
		Press(scene, "CrosingMainPanel");
		Assert.Empty(scene.ActiveNames());

		Press(scene, "MainPanel");
		Assert.Equal(new[] { "mainMenuPanel" }, scene.ActiveNames());
		Press(scene, "DotPanelOpen", "CrosingMainPanel");
		Assert.Empty(scene.ActiveNames());
	}

	/// <summary>
	/// Several buttons load a scene with a different name, for example ApititersRecipies loads
	/// ApitiersRecipies and BackMenu loads mainmenu.
	/// </summary>
	[Theory]
	[InlineData("CountriesRecipies", "CountriesRecipies")]
	[InlineData("ApititersRecipies", "ApitiersRecipies")]
	[InlineData("HealthyRecipies", "HealthRecipies")]
	[InlineData("VegetableRecipies", "VegetableRecipies")]
	[InlineData("NoVegetableRecipies", "NoVegetableRecipies")]
	[InlineData("YummyRecipies", "YammyRecipies")]
	[InlineData("SalaRecipies", "SaladRecipies")]
	[InlineData("LowCalloriesRecipies", "LowCalloriesRecipies")]
	[InlineData("BackMenu", "mainmenu")]
	public void ButtonLoadsItsScene(string button, string sceneName)
	{
		Press(Build("MainMenu"), button);
		Assert.Equal("load scene: " + sceneName, Printed.Trim());
	}

	[Fact]
	public void ExitQuits()
	{
		Press(Build("MainMenu"), "ExitBtn");
		Assert.Equal("quit", Printed.Trim());
	}

	[Fact]
	public void RateUsOpensTheStorePage()
	{
		Press(Build("MainMenu"), "RateUs");
		// Scene sets Application.identifier to com.example.recipes, which ends the store URL.
		Assert.Equal("open url: market://details?id=" + Scene.Identifier, Printed.Trim());
	}

	[Fact]
	public void ShareStartsAChooserForASendIntent()
	{
		Press(Build("MainMenu"), "share");
		Assert.Equal("start activity: android.content.Intent[createChooser(android.content.Intent["
			+ "setAction(android.intent.action.SEND), setType(text/plain), "
			+ "putExtra(android.intent.extra.SUBJECT, Share App), "
			+ "putExtra(android.intent.extra.TEXT, https://play.google.com/store/apps/details?id=" + Scene.Identifier + ")"
			+ "], Share Via)]", Printed.Trim());
	}
}
