/*
 * Runs the low-calorie recipe scene by toggling a menu GameObject, one panel per recipe and a
 * shared back button. Each recipe handler hides Lowcalloriesmenu and shows its own panel plus
 * backToLowCal. BackToLowCalories restores the menu, hides all recipe panels and then may request
 * an ad. Update watches the Escape key every frame and reloads the main menu scene, which discards
 * whatever panels are open.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LowCalloriesRecipies : MonoBehaviour {
	/// <summary>
	/// Both declarations hold public references set from the scene; none is null-checked, so an
	/// unassigned one throws in whichever handler reaches it.
	/// </summary>
	public GameObject Lowcalloriesmenu,backToLowCal,PeachUpsideDownCakeIIIPannel,BraisedBalsamicChickenPannel,SpaghettiSquashIPannel,GrilledPorkTenderloinPannel,CinnamonPearFrozenYogurtPannel,BarbequedOystersPannel,FruitSaladinSecondsPannel,PortobelloMushroomCapsandVeggiesPannel,SpicyBasilChickenPannel,ChinesePorkChopsPannel,AmazingPorkTenderloinintheSlowCookerPannel,HomemadeBlackBeanVeggieBurgersPannel,SzechwanShrimpPannel,LemonGarlicTilapiaPannel,ChickenwithGarlicBasilandParsleyPannel;
	public GameObject PretzelTurtlesPannel, FreshFruitandYogurtIcePopsPannel,TrailMixCookiesPannel,HoneyDijonChickenWithAKickPannel;

	void Start () {
	
	}
	/// <summary>
	/// Unlike the recipe handlers, this turns the menu back on, then switches off all nineteen
	/// recipe panels because it does not know which one is open.
	/// </summary>
	public void BackToLowCalories(){
		Lowcalloriesmenu.SetActive (true);
		backToLowCal.SetActive (false);
		PeachUpsideDownCakeIIIPannel.SetActive (false);
		BraisedBalsamicChickenPannel.SetActive (false);
		SpaghettiSquashIPannel.SetActive (false);
		GrilledPorkTenderloinPannel.SetActive (false);
		CinnamonPearFrozenYogurtPannel.SetActive (false);
		BarbequedOystersPannel.SetActive (false);
		FruitSaladinSecondsPannel.SetActive (false);
		PortobelloMushroomCapsandVeggiesPannel.SetActive (false);
		SpicyBasilChickenPannel.SetActive (false);
		ChinesePorkChopsPannel.SetActive (false);
		SzechwanShrimpPannel.SetActive (false);
		AmazingPorkTenderloinintheSlowCookerPannel.SetActive (false);
		HomemadeBlackBeanVeggieBurgersPannel.SetActive (false);
		LemonGarlicTilapiaPannel.SetActive (false);
		ChickenwithGarlicBasilandParsleyPannel.SetActive (false);
		PretzelTurtlesPannel.SetActive (false);
		FreshFruitandYogurtIcePopsPannel.SetActive (false);
		TrailMixCookiesPannel.SetActive (false);
		HoneyDijonChickenWithAKickPannel.SetActive (false);
		// A missing RemoveAds key reads as 0, so the ad is skipped only when the stored value is
		// exactly 2.
		if (PlayerPrefs.GetInt ("RemoveAds") == 2){
			return;
		}
		else{
			admob_mannager.Instance.ShowInstantiate();
		}
	}
	/// <summary>
	/// On Android the hardware back button arrives as KeyCode.Escape, so it leaves this scene for
	/// mainmenu directly, without passing through BackToLowCalories or its ad check.
	/// </summary>
	void Update()
	{
		if (Input.GetKeyDown (KeyCode.Escape)) {
			SceneManager.LoadScene ("mainmenu");
		}
	}
	/// <summary>
	/// Each recipe handler hides the menu, then shows one panel and the back button; it does not
	/// hide other recipe panels, so BackToLowCalories must run before another recipe is opened.
	/// </summary>
	public void PeachUpsideDownCakeIII(){
		Lowcalloriesmenu.SetActive (false);
		PeachUpsideDownCakeIIIPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void BraisedBalsamicChicken(){
		Lowcalloriesmenu.SetActive (false);
		BraisedBalsamicChickenPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void SpaghettiSquashI(){
		Lowcalloriesmenu.SetActive (false);
		SpaghettiSquashIPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void GrilledPorkTenderloin(){
		Lowcalloriesmenu.SetActive (false);
		GrilledPorkTenderloinPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void CinnamonPearFrozenYogurt(){
		Lowcalloriesmenu.SetActive (false);
		CinnamonPearFrozenYogurtPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void BarbequedOysters(){
		Lowcalloriesmenu.SetActive (false);
		BarbequedOystersPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void FruitSaladinSeconds(){
		Lowcalloriesmenu.SetActive (false);
		FruitSaladinSecondsPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void PortobelloMushroomCapsandVeggies(){
		Lowcalloriesmenu.SetActive (false);
		PortobelloMushroomCapsandVeggiesPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void SpicyBasilChicken(){
		Lowcalloriesmenu.SetActive (false);
		SpicyBasilChickenPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void ChinesePorkChops(){
		Lowcalloriesmenu.SetActive (false);
		ChinesePorkChopsPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void AmazingPorkTenderloinintheSlowCooker(){
		Lowcalloriesmenu.SetActive (false);
		AmazingPorkTenderloinintheSlowCookerPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void HomemadeBlackBeanVeggieBurgers (){
		Lowcalloriesmenu.SetActive (false);
		HomemadeBlackBeanVeggieBurgersPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void SzechwanShrimp(){
		Lowcalloriesmenu.SetActive (false);
		SzechwanShrimpPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void LemonGarlicTilapia(){
		Lowcalloriesmenu.SetActive (false);
		LemonGarlicTilapiaPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void ChickenwithGarlicBasilandParsley(){
		Lowcalloriesmenu.SetActive (false);
		ChickenwithGarlicBasilandParsleyPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void PretzelTurtles(){
		Lowcalloriesmenu.SetActive (false);
		PretzelTurtlesPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void FreshFruitandYogurtIcePops(){
		Lowcalloriesmenu.SetActive (false);
		FreshFruitandYogurtIcePopsPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	public void TrailMixCookies(){
		Lowcalloriesmenu.SetActive (false);
		TrailMixCookiesPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
	/// <summary>
	/// A new recipe needs a handler like this plus a SetActive(false) line in BackToLowCalories;
	/// otherwise its panel stays visible after going back.
	/// </summary>
	public void HoneyDijonChickenWithAKick(){
		Lowcalloriesmenu.SetActive (false);
		HoneyDijonChickenWithAKickPannel.SetActive (true);	
		backToLowCal.SetActive (true);
	}
}
