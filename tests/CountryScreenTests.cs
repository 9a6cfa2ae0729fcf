using Xunit;

public class CountryScreenTests : SceneTest
{
	[Fact]
	public void CanadianDishOpensItsPanelAndBackHidesItWithAnAd()
	{
		Scene scene = Build("Canadian");
		Canadian canadian = (Canadian)scene.script;

		Press(scene, "RMeatPie");
		Assert.True(canadian.meatPie.activeSelf);
		Assert.True(canadian.backFromRecepes.activeSelf);
		Assert.DoesNotContain("interstitial shown", Printed);

		Press(scene, "BackFromRecepes");
		Assert.False(canadian.meatPie.activeSelf);
		Assert.False(canadian.backFromRecepes.activeSelf);
		Assert.True(canadian.canadianRecepes.activeSelf);
		Assert.Contains("interstitial shown: " + Scene.InterstitialId, Printed);
	}

	[Fact]
	public void KoreanGalbiAndDakdoritangOpenTheirOwnPanels()
	{
		Scene scene = Build("Koren");
		Koren koren = (Koren)scene.script;

		Press(scene, "KoreanBBQGalbi");
		Assert.True(koren.koreanBBQGalb.activeSelf);
		Assert.False(koren.koreanBBQInspiRib.activeSelf);

		Press(scene, "BackFromKorea", "DakdoritangKoreanSpicyChickenStew");
		Assert.True(koren.dakdoritangKorean.activeSelf);
		Assert.False(koren.dakDoriTang.activeSelf);
	}
}
