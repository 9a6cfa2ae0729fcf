using Xunit;

public class CategoryScreenTests : SceneTest
{
	[Theory]
	[InlineData("ApitizerRecipies", "ApptizerMenu", "GrilledShrimpScampi", "GrilledShrimpScampiPannel", "backToApitizer", "BackFromApitizers", 1)]
	[InlineData("HealthRecipies", "HealthMenu", "SimpleLemonHerbChicken", "SimpleLemonHerbChickenPanel", "backFromHealthy", "BackFromHR", 0)]
	[InlineData("LowCalloriesRecipies", "Lowcalloriesmenu", "PeachUpsideDownCakeIII", "PeachUpsideDownCakeIIIPannel", "backToLowCal", "BackToLowCalories", 0)]
	[InlineData("MeatRecipies", "MeatMenu", "MeatPie", "MeatPiePanel", "backfromMeats", "BackFromMeat", 0)]
	[InlineData("SaladRecipies", "SaladMenu", "HolidayChickenSalad", "HolidayChickenSaladPannel", "backToSalad", "BackToSalads", 0)]
	public void DishOpensAndClosesAndEscapeLoadsTheMainMenu(string script, string menu, string dish, string panel, string backButton, string backHandler, int adsOnEscape)
	{
		Scene scene = Build(script);
		OpenDishAndGoBack(scene, menu, dish, panel, backButton, backHandler);
		Assert.True(Object(scene, menu).activeSelf);

		int printedBefore = Printed.Length;
		Press(scene, "Escape");
		string expected = (adsOnEscape == 1 ? "interstitial shown: " + Scene.InterstitialId + "\n" : "") + "load scene: mainmenu";
		Assert.Equal(expected, Printed.Substring(printedBefore).Trim().Replace("\r", ""));
	}
}
