/*
 * Shows one salad recipe panel at a time in place of SaladMenu, and goes back either to that menu
 * or to the "mainmenu" scene. Each salad method hides SaladMenu and shows its own panel and the
 * backToSalad button. BackToSalads hides all 19 panels, shows the menu again, and then applies the
 * RemoveAds ad rule. Separately from the buttons, Update checks the Escape key every frame.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.SocialPlatforms;

public class SaladRecipies : MonoBehaviour {
	/// <summary>
	/// Panel fields are named after the methods that show them, for example
	/// HolidayChickenSaladPannel with HolidayChickenSalad, so you can trace a button to its field
	/// by name.
	/// </summary>
	public GameObject SaladMenu,backToSalad,HolidayChickenSaladPannel,CranberryWaldorfPanel,BlackBeanandCornSaladIIPanel,
	MexicanBeanSaladPanel,CaesarSaladSupremePanel,StrawberrySpinachSaladIPanel,BodaciousBroccoliSaladPanel,JamieCranberrySpinachSaladPanel,
	AlysonBroccoliSaladPanel,SpinachandStrawberrySaladPanel,RedSkinnedPotatoSaladPanel,RoquefortPearSaladPanel,AlmondMandarinSaladPanel,
	CranBroccoliSaladPanel,ClassicMacaroniSaladPanel,AuthenticGermanPotatoSaladPanel,DecliousEGGSaladForSandWhichPanel,
	SpinachPomegranateSaladPanel,SaladWithGrapeFruitPanel;
        
                                  
	// Use this for initialization
	void Start () {
        
	}

	/// <summary>
	/// Hides every panel instead of tracking which one is open, so a new salad panel must be added
	/// here as well or it stays on screen over the menu.
	/// </summary>
	public void BackToSalads (){
		SaladMenu.SetActive(true);
		backToSalad.SetActive (false);
		HolidayChickenSaladPannel.SetActive (false);
		CranberryWaldorfPanel.SetActive (false);
		BlackBeanandCornSaladIIPanel.SetActive (false);
		MexicanBeanSaladPanel.SetActive (false);
		CaesarSaladSupremePanel.SetActive (false);
		StrawberrySpinachSaladIPanel.SetActive (false);
		JamieCranberrySpinachSaladPanel.SetActive (false);
		BodaciousBroccoliSaladPanel.SetActive (false);
		AlysonBroccoliSaladPanel.SetActive (false);
		SpinachandStrawberrySaladPanel.SetActive (false);
		RedSkinnedPotatoSaladPanel.SetActive (false);
		RoquefortPearSaladPanel.SetActive (false);
		AlmondMandarinSaladPanel.SetActive (false);
		CranBroccoliSaladPanel.SetActive (false);
		ClassicMacaroniSaladPanel.SetActive (false);
		AuthenticGermanPotatoSaladPanel.SetActive (false);
		DecliousEGGSaladForSandWhichPanel.SetActive (false);
		SpinachandStrawberrySaladPanel.SetActive (false);
		SpinachPomegranateSaladPanel.SetActive (false);
		SaladWithGrapeFruitPanel.SetActive (false);
		// GetInt returns 0 for a missing key, so the ad is skipped only when a stored 2 is found;
		// any other value, including the default, calls ShowInstantiate.
		if (PlayerPrefs.GetInt("RemoveAds") == 2)
		{
		}
		else {
			admob_mannager.Instance.ShowInstantiate();
		}
	}

	// Update is called once per frame
	void Update () {

		// GetKeyDown is true only in the frame the key goes down, so holding Escape loads the
		// scene once. Unity reports the Android back button as Escape. This path skips
		// BackToSalads and its ad check.
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			// Loading by name needs "mainmenu" in the build's scene list, or Unity logs an error
			// and the current scene stays loaded.
			SceneManager.LoadScene("mainmenu");
			// Back key pressed
		}
	}
	 
	public void HolidayChickenSalad(){
		// Here the panel is shown before SaladMenu is hidden. Both changes take effect in the same
		// frame, so the order does not matter.
		HolidayChickenSaladPannel.SetActive (true);
		SaladMenu.SetActive (false);
		backToSalad.SetActive (true);
	}
	public void CranberryWaldorf(){
		SaladMenu.SetActive (false);
		CranberryWaldorfPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void BlackBeanandCornSaladII(){
		SaladMenu.SetActive (false);
		BlackBeanandCornSaladIIPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void MexicanBeanSalad(){
		// Later salad methods hide SaladMenu first; the result is the same.
		SaladMenu.SetActive (false);
		MexicanBeanSaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void CaesarSaladSupreme(){
		SaladMenu.SetActive (false);
		CaesarSaladSupremePanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void StrawberrySpinachSaladI(){
		SaladMenu.SetActive (false);
		StrawberrySpinachSaladIPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void BodaciousBroccoliSalad(){
		SaladMenu.SetActive (false);
		BodaciousBroccoliSaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void JamieCranberrySpinachSalad(){
		SaladMenu.SetActive (false);
		JamieCranberrySpinachSaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void AlysonBroccoliSalad(){
		SaladMenu.SetActive (false);
		AlysonBroccoliSaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void SpinachandStrawberrySalad(){
		SaladMenu.SetActive (false);
		SpinachandStrawberrySaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void RedSkinnedPotatoSalad(){
		SaladMenu.SetActive (false);
		RedSkinnedPotatoSaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void RoquefortPearSalad(){
		SaladMenu.SetActive (false);
		RoquefortPearSaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void AlmondMandarinSalad(){
		SaladMenu.SetActive (false);
		AlmondMandarinSaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void CranBroccoliSalad(){
		SaladMenu.SetActive (false);
		CranBroccoliSaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void ClassicMacaroniSalad(){
		SaladMenu.SetActive (false);
		ClassicMacaroniSaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void AuthenticGermanPotatoSalad(){
		SaladMenu.SetActive (false);
		AuthenticGermanPotatoSaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void DecliousEGGSaladForSandWhich(){
		SaladMenu.SetActive (false);
		DecliousEGGSaladForSandWhichPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void SpinachStrawbery(){
		// Shows SpinachandStrawberrySaladPanel, the same field used by SpinachandStrawberrySalad.
		SaladMenu.SetActive (false);
		SpinachandStrawberrySaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void SpinachPomegranateSalad(){
		SaladMenu.SetActive (false);
		SpinachPomegranateSaladPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
	public void SaladWithGrapeFruit(){
		// Last salad method; SaladWithGrapeFruitPanel is also the last panel hidden in
		// BackToSalads.
		SaladMenu.SetActive (false);
		SaladWithGrapeFruitPanel.SetActive (true);
		backToSalad.SetActive (true);
	}
}
