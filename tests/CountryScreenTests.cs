/*
 * Covers the country screens: the picker shows one country per button and reloads its own scene on
 * Escape, each country's dish opens and closes its panel, and two Koren dishes open separate
 * panels.
 */
using Xunit;

public class CountryScreenTests : SceneTest
{
	[Fact]
	public void CountryButtonShowsThatCountryAndEscapeReloadsTheScreen()
	{
		Scene scene = Build("CountriesRecipies");
		CountriesRecipies countries = (CountriesRecipies)scene.script;
		// Scene starts every GameObject field inactive; switching CountryAll on lets the next
		// check see the button hide it.
		countries.CountryAll.SetActive(true);

		Press(scene, "ToKoreanRecipes");
		// ActiveNames lists every active object, so this fails if CountryAll stays on or any other
		// country shows.
		Assert.Equal(new[] { "toKorea" }, scene.ActiveNames());

		Press(scene, "Escape");
		// Trimmed Printed equals just this line, so the button itself printed nothing.
		Assert.Equal("load scene: CountriesRecipies", Printed.Trim());
	}

	/// <summary>
	/// Rows name fields and methods as the scripts spell them; Indian and Pakistanis share list and
	/// dish but differ in back button and handler.
	/// </summary>
	[Theory]
	[InlineData("Asian", "CountryAsia", "BeefSamosas", "beefSamosa", "backFromAsea", "BackFromAsia")]
	[InlineData("Canadian", "canadianRecepes", "RMeatPie", "meatPie", "backFromRecepes", "BackFromRecepes")]
	[InlineData("Chineese", "countryChinas", "BeefVeg", "beefWithVeg", "backFromChinas", "BackFromChina")]
	[InlineData("European", "countryEurope", "DobosTorte", "doboTort", "backFromUropes", "BackFromEurope")]
	[InlineData("French", "countryFrenche", "Ratatouille", "ratatouille", "backFromFrenche", "BackFromFrance")]
	[InlineData("Indian", "countries", "RAmritsariMurgh", "amritsariMurgh", "backfromIndianRecep", "BackFromIndian")]
	[InlineData("Italian", "countriesItlains", "KaySpaghettiandLasagna", "kaySpagheti", "backFromItaly", "BackFromItalian")]
	[InlineData("Japaneese", "countryJapania", "SesameSearedTuna", "sesameSearedTuna", "backFromJapani", "BackFromJapan")]
	[InlineData("Koren", "countryKoreas", "AwesomeKoreanSteak", "awesomeKoreanSteak", "backFromKooreaa", "BackFromKorea")]
	[InlineData("Mexican", "countriesMex", "PolloFajitas", "polloFajita", "backFromMexico", "BackfromMexico")]
	[InlineData("MiddleEast", "countryME", "TUrkishBreads", "turkeshBread", "backfromMidleast", "BackFromME")]
	[InlineData("Pakistanis", "countries", "RAmritsariMurgh", "amritsariMurgh", "backfromPakRecep", "BackFromPak")]
	[InlineData("Thai", "countriesThai", "SpicyGarlicandPepperShrimp", "spicyGarlicandPepperShrimp", "backFromThaiees", "BackFromThai")]
	public void DishOpensItsPanelAndBackHidesItWithAnAd(string script, string list, string dish, string panel, string backButton, string backHandler)
	{
		OpenDishAndGoBack(Build(script), list, dish, panel, backButton, backHandler);
	}

	[Fact]
	public void KoreanGalbiAndDakdoritangOpenTheirOwnPanels()
	{
		Scene scene = Build("Koren");
		Koren koren = (Koren)scene.script;

		Press(scene, "KoreanBBQGalbi");
		Assert.True(koren.koreanBBQGalb.activeSelf);
		// The Galbi dish must not also open the other Korean BBQ panel.
		Assert.False(koren.koreanBBQInspiRib.activeSelf);

		// The two panel fields checked next differ only in letter case, and only dakdoritangKorean
		// must open.
		Press(scene, "BackFromKorea", "DakdoritangKoreanSpicyChickenStew");
		Assert.True(koren.dakdoritangKorean.activeSelf);
		Assert.False(koren.dakDoriTang.activeSelf);
	}
}
