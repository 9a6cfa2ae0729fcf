/*
 * Drives the meat recipe scene: a menu, nineteen recipe panels and a back button, all scene
 * GameObjects switched on and off. Recipe handlers hide MeatMenu and show one panel with
 * backfromMeats. BackFromMeat reverses that for every panel at once, then may request an ad unless
 * ads were turned off. Update sends the Escape key straight to the mainmenu scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MeatRecipies : MonoBehaviour {

	/// <summary>
	/// Public references from the scene with no null checks; an unassigned one throws in the first
	/// handler that touches it, leaving the steps after it undone.
	/// </summary>
	public GameObject MeatMenu,backfromMeats,MeatPiePanel,SlowCookerBarbequePanel,EasiestPotRoastEverPanel,SlowCookerMexicanStyleMeatPanel,LittleMeatLoavesPanel,MeatLasagnaPanel,BestBeefDipEverPanel,RestaurantStyleTacoMeatSeasoningPanel,TheRealDealKoreanBeefRibsPanel;
	public GameObject AwesomeRedWinePotRoastPanel, ThreePacketSlowCookerRoastPanel, BlueCheeseSpinachMeatLoafMuinsPanel,ClassicandSimpleMeatLasagnaPanel, SimpleBeefPotRoastPanel, CreamyMushroomMeatloafPanel, ClassicBeefStroganoPanel, SlowCookerBeefPotRoastPanel, BestEverMeatLoafPanel, TennesseeMeatloafPanel;
	void Start () {
	
	}
	/// <summary>
	/// Hides all recipe panels rather than tracking the open one, so it closes the screen correctly
	/// no matter which recipe, or how many, were shown.
	/// </summary>
	public void BackFromMeat(){
		MeatMenu.SetActive (true);
		backfromMeats.SetActive (false);
		MeatPiePanel.SetActive (false);
		SlowCookerBarbequePanel.SetActive (false);
		EasiestPotRoastEverPanel.SetActive (false);
		SlowCookerMexicanStyleMeatPanel.SetActive(false);
		LittleMeatLoavesPanel.SetActive (false);
		MeatLasagnaPanel.SetActive (false);
		BestBeefDipEverPanel.SetActive (false);
		RestaurantStyleTacoMeatSeasoningPanel.SetActive (false);
		TheRealDealKoreanBeefRibsPanel.SetActive (false);
		AwesomeRedWinePotRoastPanel.SetActive (false);
		ThreePacketSlowCookerRoastPanel.SetActive (false);
		BlueCheeseSpinachMeatLoafMuinsPanel.SetActive (false);
		ClassicandSimpleMeatLasagnaPanel.SetActive (false);
		SimpleBeefPotRoastPanel.SetActive (false);
		CreamyMushroomMeatloafPanel.SetActive (false);
		ClassicBeefStroganoPanel.SetActive (false);
		SlowCookerBeefPotRoastPanel.SetActive (false);
		BestEverMeatLoafPanel.SetActive (false);
		TennesseeMeatloafPanel.SetActive (false);
		// A RemoveAds key that was never written reads as 0, so only the exact value 2 suppresses
		// the ad call below.
		if (PlayerPrefs.GetInt ("RemoveAds") == 2){
			return;
		}
		else{
			admob_mannager.Instance.ShowInstantiate();
		}
	}
	/// <summary>
	/// Checked every frame; the Android back button maps to Escape, so this route loads mainmenu
	/// without hiding panels or reaching the ad check in BackFromMeat.
	/// </summary>
	void Update()
	{
		if (Input.GetKeyDown (KeyCode.Escape)) {
			SceneManager.LoadScene ("mainmenu");
		}
	}
	/// <summary>
	/// Every recipe handler follows this order: hide the menu, show one panel, show the back
	/// button; none hides other panels, so opening two recipes without BackFromMeat leaves both
	/// visible.
	/// </summary>
	public void MeatPie(){
		MeatMenu.SetActive(false);
		MeatPiePanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void SlowCookerBarbeque(){
		MeatMenu.SetActive(false);
		SlowCookerBarbequePanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void EasiestPotRoastEver(){
		MeatMenu.SetActive(false);
		EasiestPotRoastEverPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void SlowCookerMexicanStyleMeat(){
		MeatMenu.SetActive(false);
		SlowCookerMexicanStyleMeatPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void LittleMeatLoaves(){
		MeatMenu.SetActive(false);
		LittleMeatLoavesPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void MeatLasagna(){
		MeatMenu.SetActive(false);
		MeatLasagnaPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void BestBeefDipEver(){
		MeatMenu.SetActive(false);
		BestBeefDipEverPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void RestaurantStyleTacoMeatSeasoning(){
		MeatMenu.SetActive(false);
		RestaurantStyleTacoMeatSeasoningPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void TheRealDealKoreanBeefRibs(){
		MeatMenu.SetActive(false);
		TheRealDealKoreanBeefRibsPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void AwesomeRedWinePotRoast(){
		MeatMenu.SetActive(false);
		AwesomeRedWinePotRoastPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void ThreePacketSlowCookerRoast(){
		MeatMenu.SetActive(false);
		ThreePacketSlowCookerRoastPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void BlueCheeseSpinachMeatLoafMuins(){
		MeatMenu.SetActive(false);
		BlueCheeseSpinachMeatLoafMuinsPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void ClassicandSimpleMeatLasagna(){
		MeatMenu.SetActive(false);
		ClassicandSimpleMeatLasagnaPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void SimpleBeefPotRoast(){
		MeatMenu.SetActive(false);
		SimpleBeefPotRoastPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void CreamyMushroomMeatloaf(){
		MeatMenu.SetActive(false);
		CreamyMushroomMeatloafPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void ClassicBeefStrogano(){
		MeatMenu.SetActive(false);
		ClassicBeefStroganoPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void SlowCookerBeefPotRoast(){
		MeatMenu.SetActive(false);
		SlowCookerBeefPotRoastPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	public void BestEverMeatLoaf(){
		MeatMenu.SetActive(false);
		BestEverMeatLoafPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
	/// <summary>
	/// A new recipe needs a handler like this plus a matching SetActive(false) line in
	/// BackFromMeat, or its panel remains after going back.
	/// </summary>
	public void TennesseeMeatloaf(){
		MeatMenu.SetActive(false);
		TennesseeMeatloafPanel.SetActive (true);	
		backfromMeats.SetActive (true);
	}
}
