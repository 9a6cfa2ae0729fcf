/*
 * Toggles Japanese recipe panels in a Unity scene in the same way as the Italian handler. Each
 * recipe method hides countryJapania, keeps japaneeseRecipiesPanel on, and shows one recipe panel
 * plus backFromJapani. BackFromJapan hides backFromJapani and every recipe panel, then shows
 * countryJapania again. Only one recipe is visible at a time because each return clears all panels
 * before another can be opened. Going back may also call the ad manager, depending on a stored
 * preference.
 */
using UnityEngine;

public class Japaneese : MonoBehaviour {

	/// <summary>
	/// Inspector-assigned scene objects. countryJapania is hidden while a recipe is open, and
	/// japaneeseRecipiesPanel is the container. backFromJapani is shown with each recipe. The
	/// fields from sesameSearedTuna onward are recipe panels, each shown by one method.
	/// </summary>
	public GameObject countryJapania,japaniRecepes,japaneeseRecipiesPanel,backFromJapani,sesameSearedTuna,chickenKatsu,GingerPork,okonomiyaki,misoSalmon,teriyakiSteaks,BeefStirFry,chickenYakisoba,gyoza,yakitoriChicken,tunaTartar,okonomiyak,crispyShrimp,chakinSushi,tofuHiyayakko,Devilegg,SalmonSushi,eggPestoSushi,kimbopKoreanSushi,creamCheesCrabSush,californiaSushi,vegetarianSushi,mexicanSushi,misoSoup,washabinarosChili,japaneseOnionSoup,japanesNabeyakiSoup,authenticJapaneseScallo,beefSukiyaki,pumpkinandTofuMisoSoup;

	/// <summary>
	/// Unlike BackFromItalian, this sets the recipe container active instead of leaving it alone.
	/// Every recipe field is deactivated, whichever one was open. An unassigned field throws at its
	/// SetActive and stops the method before the ad check.
	/// </summary>
	public void BackFromJapan(){
		japaneeseRecipiesPanel.SetActive (true);
		countryJapania.SetActive (true);
		backFromJapani.SetActive (false);
		sesameSearedTuna.SetActive (false);
		chickenKatsu.SetActive (false);
		GingerPork.SetActive (false);
		okonomiyaki.SetActive (false);
		misoSalmon.SetActive (false);
		teriyakiSteaks.SetActive (false);
		BeefStirFry.SetActive (false);
		chickenYakisoba.SetActive (false);
		gyoza.SetActive (false);
		yakitoriChicken.SetActive (false);
		tunaTartar.SetActive (false);
		okonomiyak.SetActive (false);
		crispyShrimp.SetActive (false);
		chakinSushi.SetActive (false);
		tofuHiyayakko.SetActive (false);
		Devilegg.SetActive (false);
		SalmonSushi.SetActive (false);
		eggPestoSushi.SetActive (false);
		kimbopKoreanSushi.SetActive (false);
		misoSoup.SetActive (false);
		creamCheesCrabSush.SetActive (false);
		californiaSushi.SetActive (false);
		vegetarianSushi.SetActive (false);
		mexicanSushi.SetActive (false);
		washabinarosChili.SetActive (false);
		japaneseOnionSoup.SetActive (false);
		japanesNabeyakiSoup.SetActive (false);
		beefSukiyaki.SetActive (false);
		authenticJapaneseScallo.SetActive (false);
		pumpkinandTofuMisoSoup.SetActive (false);
		// A missing RemoveAds key reads as 0, so the method goes on to the ad call unless the
		// saved value is exactly 2.
		if (PlayerPrefs.GetInt ("RemoveAds") == 2) {

			return;

		} else {

			admob_mannager.Instance.ShowInstantiate ();

		}

	}
	/// <summary>
	/// Hides the list, makes sure the container is on, then shows sesameSearedTuna and
	/// backFromJapani. Other panels are left as BackFromJapan set them.
	/// </summary>
	public void SesameSearedTuna(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		sesameSearedTuna.SetActive (true);
		backFromJapani.SetActive (true);
	}
	public void ChickenKatsu(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		chickenKatsu.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void JapaneseGingerPork(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		GingerPork.SetActive (true);
		backFromJapani.SetActive (true);
	}
	/// <summary>
	/// Activates okonomiyak, while the Okonomiyaki method further down activates okonomiyaki. The
	/// two fields differ by one letter and are separate panels, and BackFromJapan hides both.
	/// </summary>
	public void JapaneseOkonomiyaki(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		okonomiyak.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void MisoSalmon(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		misoSalmon.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void TeriyakiRibEyeSteaks(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		teriyakiSteaks.SetActive (true);
		backFromJapani.SetActive (true);
	}
	public void JapaneseBeefStirFry(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		BeefStirFry.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void ChickenYakisoba(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		chickenYakisoba.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void Gyoza(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		gyoza.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void YakitoriChicken(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		yakitoriChicken.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void TunaTartare(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		tunaTartar.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	/// <summary>
	/// Shows okonomiyaki, not the okonomiyak panel used by JapaneseOkonomiyaki.
	/// </summary>
	public void Okonomiyaki(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		okonomiyaki.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void CrispyShrimpTempura(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		crispyShrimp.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void ChakinSushi(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		chakinSushi.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void TofuHiyayakko(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		tofuHiyayakko.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	/// <summary>
	/// Activates Devilegg. This field, like GingerPork, BeefStirFry and SalmonSushi, starts with a
	/// capital letter but is used the same way as the others.
	/// </summary>
	public void JapaneseDeviledEggs(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		Devilegg.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void SmokedSalmonSushiRoll(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		SalmonSushi.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void EggandPestoSushi(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		eggPestoSushi.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void KimbopKoreanSushi(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		kimbopKoreanSushi.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void CreamCheeseandCrabSushiRolls(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		creamCheesCrabSush.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void CaliforniaRollSushi(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		californiaSushi.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void VegetarianSushi(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		vegetarianSushi.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void MexicanSushi(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		mexicanSushi.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	/// <summary>
	/// Shows misoSoup. BackFromJapan hides it between kimbopKoreanSushi and creamCheesCrabSush,
	/// outside declaration order, which has no effect because each hide stands alone.
	/// </summary>
	public void MisoSoupII(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		misoSoup.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void WashabinarosChili(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		washabinarosChili.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void JapaneseOnionSoup(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		japaneseOnionSoup.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void JapaneseNabeyakiUdonSoup(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		japanesNabeyakiSoup.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void AuthenticJapaneseScallopSoupwithRamenNoodles(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		authenticJapaneseScallo.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	public void BeefSukiyaki(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		beefSukiyaki.SetActive (true);
		backFromJapani.SetActive (true);
	
	}
	/// <summary>
	/// Last recipe method. pumpkinandTofuMisoSoup is also the last field hidden in BackFromJapan,
	/// so a new panel needs both a show method here and a hide line there.
	/// </summary>
	public void PumpkinandTofuMisoSoup(){
	
		countryJapania.SetActive (false);
		japaneeseRecipiesPanel.SetActive (true);
		pumpkinandTofuMisoSoup.SetActive (true);
		backFromJapani.SetActive (true);
	
	}

}
