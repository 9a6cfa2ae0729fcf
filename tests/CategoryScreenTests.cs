/*
 * Takes five category screens through a dish and back, then checks what Escape prints: an
 * interstitial before the main-menu load only where adOnEscape is true.
 */
using Xunit;

public class CategoryScreenTests : SceneTest
{
	[Theory]
	[InlineData("ApitizerRecipies", "ApptizerMenu", "GrilledShrimpScampi", "GrilledShrimpScampiPannel", "backToApitizer", "BackFromApitizers", true)]
	[InlineData("HealthRecipies", "HealthMenu", "SimpleLemonHerbChicken", "SimpleLemonHerbChickenPanel", "backFromHealthy", "BackFromHR", false)]
	[InlineData("LowCalloriesRecipies", "Lowcalloriesmenu", "PeachUpsideDownCakeIII", "PeachUpsideDownCakeIIIPannel", "backToLowCal", "BackToLowCalories", false)]
	[InlineData("MeatRecipies", "MeatMenu", "MeatPie", "MeatPiePanel", "backfromMeats", "BackFromMeat", false)]
	[InlineData("SaladRecipies", "SaladMenu", "HolidayChickenSalad", "HolidayChickenSaladPannel", "backToSalad", "BackToSalads", false)]
	public void DishOpensAndClosesAndEscapeLoadsTheMainMenu(string script, string menu, string dish, string panel, string backButton, string backHandler, bool adOnEscape)
	{
		Scene scene = Build(script);
		OpenDishAndGoBack(scene, menu, dish, panel, backButton, backHandler);
		Assert.True(Object(scene, menu).activeSelf);

		// Printed holds everything since the test began, so only the text after this length
		// belongs to Escape.
		int printedBefore = Printed.Length;
		Press(scene, "Escape");
		// With adOnEscape the expected text is the interstitial line for example-interstitial-id,
		// a newline, then the scene load.
		string expected = (adOnEscape ? "interstitial shown: " + Scene.InterstitialId + "\n" : "") + "load scene: mainmenu";
		// Trim drops the final newline and Replace removes carriage returns, so the check holds
		// with either line ending.
		Assert.Equal(expected, Printed.Substring(printedBefore).Trim().Replace("\r", ""));
	}
}
