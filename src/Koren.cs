/*
 * Switches the Korean recipe screen between a country list and single-dish recipe panels by
 * turning scene GameObjects on and off, with one public handler per dish and one shared back
 * handler. Each dish handler hides countryKoreas, then shows the panel container, its own dish
 * panel and the back button. BackFromKorea hides every dish panel and the back button in one call.
 * Dish handlers never hide each other's panels, so BackFromKorea has to run between two dish
 * selections. The class keeps no state besides these GameObject references and a PlayerPrefs flag
 * read when going back.
 */
using UnityEngine;

public class Koren : MonoBehaviour {

	/// <summary>
	/// Public references set from the scene; no handler checks them for null, so an unassigned one
	/// makes that handler throw at the first SetActive that reaches it and skip every step after
	/// it.
	/// </summary>
	public GameObject countryKoreas, koreanRecepes,koreanRecepesPanels,backFromKooreaa,awesomeKoreanSteak,chapCheeNoodles,koreanMarinatedPork,dolSotBiBimBap,godeungeoJori,dakDoriTang,spicykorChick,braisedSlowCooker,bestKoreanBulgo,authenKorenBulgo,bulgogiBurger,skilletChickBulgo,mooseCloseBulgo,daejiBulgo,bulgoSpicTofuKimchi,veganLoMeKorenTofuBulgo,barbecKorenRibs,kalbiKoreanBBQ,koreanBBQGalb,realDealKoreanBeef,stewedKorean,grilledKoreanbeef,koreanBBQInspiRib,koreanKalbijim,shrimpRiceSoup,koreanBeanCurdMisoSo,koreanstyleSeaweedSo,koreanBeefRibStewGalbi,dakdoritangKorean,maesKimchiStew,galbitangBeefRibSo,budaejigaeKorean;
	/// <summary>
	/// Closes whichever dish is open: the container is kept on, the country list comes back, the
	/// back button and every dish panel go off, and only then the ad check runs, so a missing
	/// reference above it also prevents the ad.
	/// </summary>
	public void BackFromKorea()
	{
		// Set active rather than left alone, so the container is on even if this runs before any
		// dish handler has.
		koreanRecepesPanels.SetActive (true);
		countryKoreas.SetActive(true);
		backFromKooreaa.SetActive (false);
		// Every dish panel is switched off, not only the open one, because the class does not
		// record which dish was shown; turning off an object that is already inactive has no
		// effect.
		awesomeKoreanSteak.SetActive (false);
		chapCheeNoodles.SetActive (false);
		koreanMarinatedPork.SetActive (false);
		dolSotBiBimBap.SetActive (false);
		godeungeoJori.SetActive (false);
		dakDoriTang.SetActive (false);
		spicykorChick.SetActive (false);
		braisedSlowCooker.SetActive (false);
		bestKoreanBulgo.SetActive (false);
		authenKorenBulgo.SetActive (false);
		bulgogiBurger.SetActive (false);
		skilletChickBulgo.SetActive (false);
		mooseCloseBulgo.SetActive (false);
		daejiBulgo.SetActive (false);
		bulgoSpicTofuKimchi.SetActive (false);
		barbecKorenRibs.SetActive (false);
		veganLoMeKorenTofuBulgo.SetActive (false);
		kalbiKoreanBBQ.SetActive (false);
		koreanBBQGalb.SetActive (false);
		stewedKorean.SetActive (false);
		realDealKoreanBeef.SetActive (false);
		grilledKoreanbeef.SetActive (false);
		koreanBBQInspiRib.SetActive (false); 
		koreanKalbijim.SetActive (false);
		shrimpRiceSoup.SetActive (false);
		koreanBeanCurdMisoSo.SetActive (false);
		koreanstyleSeaweedSo.SetActive (false);
		maesKimchiStew.SetActive (false);
		koreanBeefRibStewGalbi.SetActive (false);
		dakdoritangKorean.SetActive (false);
		galbitangBeefRibSo.SetActive (false);
		budaejigaeKorean.SetActive (false);
		// PlayerPrefs.GetInt returns 0 for a missing key, so only a stored value of exactly 2
		// skips the ad; a fresh install (0) or any other value, such as 1, falls through to the
		// else branch.
		if (PlayerPrefs.GetInt ("RemoveAds") == 2){
			return;
		}
		else{
			// Reached on every return from a dish unless ads are off, so each back press can
			// request an ad through the shared admob_mannager.Instance.
			admob_mannager.Instance.ShowInstantiate();
		}

	}
	/// <summary>
	/// Dish handlers share one pattern: hide the country list, make sure the container is on, show
	/// this dish's panel and reveal the back button; they take no arguments, so a UI Button's
	/// OnClick can call them.
	/// </summary>
	public void AwesomeKoreanSteak()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		// Other dish panels are left as they are; if two handlers run without BackFromKorea
		// between them, both panels stay visible.
		awesomeKoreanSteak.SetActive (true);
		backFromKooreaa.SetActive (true);

	}
	public void ChapCheeNoodles()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		chapCheeNoodles.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void KoreanSpicyMarinatedPork()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		koreanMarinatedPork.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void DolSotBiBimBap()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		dolSotBiBimBap.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void GodeungeoJorim()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		godeungeoJori.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void DakDoriTang()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		dakDoriTang.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void SpicyoreanChicken()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		spicykorChick.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void BraisedSlowCookerBabyBackRibs()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		braisedSlowCooker.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void BestKoreanBulgogi()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		bestKoreanBulgo.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void AuthenticKoreanBulgogi()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		authenKorenBulgo.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void BulgogiBurgers()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		bulgogiBurger.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void SkilletChickenBulgogi()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		skilletChickBulgo.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void MooseCloseEnoughBulgogi()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		mooseCloseBulgo.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void DaejiBulgogi()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		daejiBulgo.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void BulgogiSpicedTofuWrapswithKimchiSlaw()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		bulgoSpicTofuKimchi.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void VeganLoMeinwithKoreanTofuBulgogi()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		veganLoMeKorenTofuBulgo.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void BarbecuedKoreanRibs()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		barbecKorenRibs.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void KalbiKoreanBBQShortRibs()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		kalbiKoreanBBQ.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void KoreanBBQGalbi()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		koreanBBQGalb.SetActive (true);
		backFromKooreaa.SetActive (true);
	}
	public void TheRealDealKoreanBeefRibs()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		realDealKoreanBeef.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void StewedKoreanShortRibs()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		stewedKorean.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void GrilledKoreanStyleBeefShortRibs()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		grilledKoreanbeef.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void KoreanBBQInspiredShortRibs()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		koreanBBQInspiRib.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void KoreanKalbiJjim()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		koreanKalbijim.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void ShrimpRiceSoup()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		shrimpRiceSoup.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void KoreanBeanCurdMisoSoup()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		koreanBeanCurdMisoSo.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void KoreanstyleSeaweedSoup()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		koreanstyleSeaweedSo.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void KoreanBeefShortRibStewGalbiJjim()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		koreanBeefRibStewGalbi.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void DakdoritangKoreanSpicyChickenStew()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		dakdoritangKorean.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void MaesKimchiStew()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		maesKimchiStew.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	public void GalbitangKoreanBeefShortRibSoup()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		galbitangBeefRibSo.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	/// <summary>
	/// A new dish needs both a handler like this and a matching SetActive(false) line in
	/// BackFromKorea, or its panel stays on after going back.
	/// </summary>
	public void BudaeJjigaeKoreanArmyBaseStew()
	{
		countryKoreas.SetActive(false);
		koreanRecepesPanels.SetActive (true);
		budaejigaeKorean.SetActive (true);
		backFromKooreaa.SetActive (true);
		
	}
	
}
