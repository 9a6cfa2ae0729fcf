/*
 * Checks the ad manager's interstitial and banner output, and that a stored RemoveAds value stops
 * the Canadian back handler from showing an ad.
 */
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

public class AdTests : SceneTest
{
	[Fact]
	public void ManagerPreloadsAndShowsInterstitialsAndTheBanner()
	{
		Scene scene = Build("admob_mannager");
		// The built script is itself the scene's ads object, and the base constructor cleared
		// Instance, so the script set it to itself.
		Assert.Same(scene.ads, admob_mannager.Instance);

		Press(scene, "ShowVideo");
		Assert.Equal(1, InterstitialsShown);
		Press(scene, "ShowVideo");
		Assert.Equal(1, InterstitialsShown);
		Press(scene, "ShowInstantiate");
		Assert.Equal(2, InterstitialsShown);

		Press(scene, "Showbanner");
		Assert.Contains("banner shown: " + Scene.BannerId + " Banner at BOTTOM_CENTER, margin 5, defaultBanner", Printed);
	}

	[Fact]
	public void RemovedAdsSkipTheAdOnGoingBack()
	{
		// PlayerPrefs here has no setter, so the test fills its private static store; finally
		// removes the key so later tests read 0 again.
		var stored = (Dictionary<string, int>)typeof(PlayerPrefs).GetField("stored", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		stored["RemoveAds"] = 2;
		try
		{
			Scene scene = Build("Canadian");
			Press(scene, "RMeatPie", "BackFromRecepes");
			Assert.False(((Canadian)scene.script).meatPie.activeSelf);
			Assert.Equal(0, InterstitialsShown);
		}
		finally
		{
			stored.Remove("RemoveAds");
		}
	}
}
