/*
 * Switches the visible Thai recipe by turning scene objects, assigned in the Inspector, on and
 * off. Each of the 35 opener methods hides countriesThai and shows thaiRecepesPanels, one recipe
 * object and the backFromThaiees button. BackFromThai shows thaiRecepesPanels and countriesThai,
 * hides the button and all 35 recipe objects, and then applies the RemoveAds ad rule. Nothing else
 * is stored, so the open recipe is known only from which object is active. Public method names are
 * what Inspector button events bind to, so renaming one breaks those bindings without a compile
 * error.
 */
using UnityEngine;


public class Thai : MonoBehaviour {
	/// <summary>
	/// countriesThai is hidden by every opener and shown by BackFromThai. In this class
	/// thaiRecepesPanels is only ever set active, in the openers and in BackFromThai.
	/// </summary>
	public GameObject countriesThai,thaiRecepes,thaiRecepesPanels,backFromThaiees;

	//Starter
	public GameObject spicyGarlicandPepperShrimp,chickenSatay,greenCurryLambBalls,spicyBasilChicken,pumpkinCoconutCurry,
	thaiMonkfishCurry,thaiGreenCurryChicken,thaiChickenWings,thaiBananaSalsa,thaiFishCakes,thaiBasilRolls,
	freshSpringRoll,madiMushrooms,shrimpSummerRoll;


	//Main
	public GameObject dadPadThai,aPadThai,classicPad,joeFusionChickenPa,authenticPadThaiNoodl,spaghettiSquashPad,padThaiQuino;

	//Sweets
	public GameObject thaiFriedBanana,blackRicePudin,thaiSweetStickyRice,steamedPandanTapio,haiCoconutandCocoa,tenderaroRootCook,
	eggandCoconutCustard,spicyChickenNoodles,thaiPumpkinSop,thaiVegetableSoup,thaiGingerSoup,authenticThaiCoconut,thaiCucumberSoup,thaiHotSourSoup;




	/// <summary>
	/// Hides every recipe object, not just the one last opened, because no field records which
	/// opener ran.
	/// </summary>
	public void BackFromThai(){
		thaiRecepesPanels.SetActive (true);
		countriesThai.SetActive (true);
		backFromThaiees.SetActive (false);

		//ThaiPanel
		chickenSatay.SetActive (false);
		greenCurryLambBalls.SetActive (false);
		// The hide calls are not in declaration order; the soups thaiCucumberSoup and
		// thaiPumpkinSop are mixed in with the starters. When you add a recipe, check coverage by
		// name, not by position.
		thaiCucumberSoup.SetActive (false);
		spicyGarlicandPepperShrimp.SetActive (false);
		spicyBasilChicken.SetActive (false);
		pumpkinCoconutCurry.SetActive (false);
		thaiPumpkinSop.SetActive (false);
		thaiMonkfishCurry.SetActive (false);
		thaiGreenCurryChicken.SetActive (false);
		thaiChickenWings.SetActive (false);
		thaiBananaSalsa.SetActive (false);
		thaiBasilRolls.SetActive (false);
		thaiFishCakes.SetActive (false);
		freshSpringRoll.SetActive (false);
		madiMushrooms.SetActive (false);
		shrimpSummerRoll.SetActive (false);
		dadPadThai.SetActive (false);
		aPadThai.SetActive (false);
		classicPad.SetActive (false);
		joeFusionChickenPa.SetActive (false);
		// authenticThaiCoconut is another soup hidden out of declaration order, between the pad
		// thai entries.
		authenticThaiCoconut.SetActive (false);
		authenticPadThaiNoodl.SetActive (false);
		spaghettiSquashPad.SetActive (false);
		padThaiQuino.SetActive (false);
		thaiFriedBanana.SetActive (false);
		blackRicePudin.SetActive (false);
		thaiSweetStickyRice.SetActive (false);
		steamedPandanTapio.SetActive (false);
		haiCoconutandCocoa.SetActive (false);
		tenderaroRootCook.SetActive (false);
		eggandCoconutCustard.SetActive (false);
		spicyChickenNoodles.SetActive (false);
		thaiVegetableSoup.SetActive (false);
		thaiGingerSoup.SetActive (false);
		thaiHotSourSoup.SetActive (false);
		// PlayerPrefs.GetInt gives 0 when "RemoveAds" is unset, so only a stored 2 skips the ad;
		// for example, 0 or 1 both lead to ShowInstantiate.
		if (PlayerPrefs.GetInt ("RemoveAds") == 2) {
		} else {
			// If admob_mannager.Instance is null this throws, but all the recipe objects above
			// have already been hidden.
			admob_mannager.Instance.ShowInstantiate ();
		}
	}

	//Panels
	public void SpicyGarlicandPepperShrimp(){
		// Every opener in this class follows these four steps. None hides an earlier recipe, so
		// two openers called in a row leave two recipe objects active.
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		spicyGarlicandPepperShrimp.SetActive (true);
		backFromThaiees.SetActive (true);
	}
	public void ChickenSatay(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		chickenSatay.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void GreenCurryLambBalls(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		greenCurryLambBalls.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void SpicyBasilChicken(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		spicyBasilChicken.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void PumpkinCoconut(){
		// PumpkinCoconut shows pumpkinCoconutCurry.
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		pumpkinCoconutCurry.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiMonkfishCurry(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		thaiMonkfishCurry.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiGreenCurryChiken(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		thaiGreenCurryChicken.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiChickenWings(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		thaiChickenWings.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiBananaSalsaw(){
		// ThaiBananaSalsaw shows thaiBananaSalsa.
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		thaiBananaSalsa.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiFishCakes(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		thaiFishCakes.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiBasilRollswithHoisinPeanutSauce(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// The long method name maps to the short field thaiBasilRolls.
		thaiBasilRolls.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void FreshSpringRollsWithThaiDippingSauce(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// FreshSpringRollsWithThaiDippingSauce shows freshSpringRoll.
		freshSpringRoll.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void MadiMushrooms(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		madiMushrooms.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ShrimpSummerRollswithAsianPeanutSauce(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// ShrimpSummerRollswithAsianPeanutSauce shows shrimpSummerRoll.
		shrimpSummerRoll.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void DadPadThai(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		dadPadThai.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void APadThaiWorthMaking(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// APadThaiWorthMaking shows aPadThai.
		aPadThai.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ClassicPadThai(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// ClassicPadThai shows classicPad.
		classicPad.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void JoeFusionChickenPadThai(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// JoeFusionChickenPadThai shows joeFusionChickenPa.
		joeFusionChickenPa.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void AuthenticPadThaiNoodles(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// AuthenticPadThaiNoodles shows authenticPadThaiNoodl.
		authenticPadThaiNoodl.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void SpaghettiSquashPadThai(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// SpaghettiSquashPadThai shows spaghettiSquashPad.
		spaghettiSquashPad.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void PadThaiQuinoaBowl(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// PadThaiQuinoaBowl shows padThaiQuino.
		padThaiQuino.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiFriedBananas(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		thaiFriedBanana.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void BlackRicePudding(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// BlackRicePudding shows blackRicePudin.
		blackRicePudin.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiSweetStickyRiceWithMango(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		thaiSweetStickyRice.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void SteamedPandanTapiocaPearlCakes(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// SteamedPandanTapiocaPearlCakes shows steamedPandanTapio.
		steamedPandanTapio.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	/// <summary>
	/// This method name starts with a lowercase h, and a button event must use it exactly as
	/// written.
	/// </summary>
	public void haiCoconutandCocoaMacaroons(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		haiCoconutandCocoa.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void TenderaroRootCookedinCoconutMilk(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// TenderaroRootCookedinCoconutMilk shows tenderaroRootCook.
		tenderaroRootCook.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void EggandCoconutCustardJellies(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		eggandCoconutCustard.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void SpicyChickenThaiNoodleSoup(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// SpicyChickenThaiNoodleSoup shows spicyChickenNoodles.
		spicyChickenNoodles.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiPumpkinSoup(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// ThaiPumpkinSoup shows thaiPumpkinSop.
		thaiPumpkinSop.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiVegetableSoup(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		thaiVegetableSoup.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiGingerSoup(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		thaiGingerSoup.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void AuthenticThaiCoconutSoup(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// AuthenticThaiCoconutSoup shows authenticThaiCoconut.
		authenticThaiCoconut.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiCucumberSoup(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		thaiCucumberSoup.SetActive (true);
		backFromThaiees.SetActive (true);

	}
	public void ThaiHotandSourSoup(){
		countriesThai.SetActive (false);
		thaiRecepesPanels.SetActive (true);
		// The last opener; ThaiHotandSourSoup shows thaiHotSourSoup, which is also the last object
		// hidden in BackFromThai.
		thaiHotSourSoup.SetActive (true);
		backFromThaiees.SetActive (true);

	}

}
