/*
 * Runs a French recipe browser in one Unity scene by switching GameObjects that are assigned in
 * the Inspector on and off. The objects are a country view (countryFrenche), a recipe container, a
 * back button and 35 dish objects. Each public dish handler hides the country view, keeps the
 * container on, and shows its one dish and the back button. BackFromFrance undoes this: it brings
 * back the country view, hides the back button, turns every dish off, and then may call the shared
 * ad manager. No state is kept in code, so which dish is open exists only in the objects' active
 * flags.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class French : MonoBehaviour
{
	/// <summary>
	/// The country-level view. Every dish handler hides it and only BackFromFrance shows it again.
	/// </summary>
	public GameObject countryFrenche;  
	public GameObject frenchRecepes;   
	/// <summary>
	/// Both BackFromFrance and every dish handler set this container active, and nothing in this
	/// class hides it. Once any of these methods has run, it stays on.
	/// </summary>
	public GameObject frenchRecipiesPanel; 
	/// <summary>
	/// Every dish handler shows this back button and BackFromFrance hides it. After any call, it is
	/// visible only if a dish handler ran last.
	/// </summary>
	public GameObject backFromFrenche;

	/// <summary>
	/// Dish objects, one per handler below. Each is shown by its own handler and hidden only by
	/// BackFromFrance, so a new dish needs a field, a handler and a matching SetActive(false) line
	/// there.
	/// </summary>
	public GameObject ratatouille;
	public GameObject roastBlanquet;
	public GameObject pattiMusselMarin;
	public GameObject frenchLeekPie;
	public GameObject alsatianPorkBeer;
	public GameObject pouletdeProvenca;
	public GameObject tartifletteFrenchPotato;
	public GameObject bakedBrieinPuffPastry;
	public GameObject tunaMousseTerrineOlive;
	public GameObject cheesePuffGouger;
	public GameObject coquillesSaintJacques;
	public GameObject peachandGoatCheese;



	/// <summary>
	/// These fields are declared in a different order from the order BackFromFrance hides them in.
	/// That order has no effect, because each dish is simply switched off.
	/// </summary>
	public GameObject puPastryShells;
	public GameObject brieCups;
	public GameObject parisBrest;
	public GameObject cLemonMadeleines;
	public GameObject frenchApplePieCream;
	public GameObject cremeBrulee;
	public GameObject authenticFrenchMering;
	public GameObject frenchAppleTart;
	public GameObject heavenlyChocoMouss;
	public GameObject frenchBaguettes;
	public GameObject fougasse;
	public GameObject basicCrepe;
	public GameObject brioche;
	public GameObject frenchBreadRolls;
	public GameObject frenchBread;
	public GameObject crustyFrenchBread;
	public GameObject bouillabaisse;

	public GameObject beefBourguignon;
	public GameObject potageauxLegume;
	public GameObject realFrenchOnionSou;
	public GameObject jeanPierreCodFishSoup;
	public GameObject freshPeaSoup;
	public GameObject slowCookCasoulet;



	/// <summary>
	/// Returns from any open dish to the country view. It turns all 35 dish objects off instead of
	/// tracking which one is open, so it works whichever handler ran, even if several ran with no
	/// back call in between. Every field must be assigned: an unassigned one throws at its
	/// SetActive call, and the hides after it and the ad check are skipped.
	/// </summary>
	public void BackFromFrance(){
		frenchRecipiesPanel.SetActive (true);
		countryFrenche.SetActive (true);
		backFromFrenche.SetActive (false);
		ratatouille.SetActive (false);
		roastBlanquet.SetActive (false);
		pattiMusselMarin.SetActive (false);
		frenchLeekPie.SetActive (false);
		parisBrest.SetActive (false);
		alsatianPorkBeer.SetActive (false);

		pouletdeProvenca.SetActive (false);
		brieCups.SetActive (false);
		tartifletteFrenchPotato.SetActive (false);
		bakedBrieinPuffPastry.SetActive (false);

		tunaMousseTerrineOlive.SetActive (false);
		cheesePuffGouger.SetActive (false);
		coquillesSaintJacques.SetActive (false);
		peachandGoatCheese.SetActive (false);
		brioche.SetActive (false);

		puPastryShells.SetActive (false);
		cLemonMadeleines.SetActive (false);
		frenchApplePieCream.SetActive (false);
		cremeBrulee.SetActive (false);
		authenticFrenchMering.SetActive (false);

		frenchAppleTart.SetActive (false);
		heavenlyChocoMouss.SetActive (false);
		frenchBaguettes.SetActive (false);
		fougasse.SetActive (false);
		basicCrepe.SetActive (false);

		frenchBread.SetActive (false);
		frenchBreadRolls.SetActive (false);
		crustyFrenchBread.SetActive (false);
		bouillabaisse.SetActive (false);

		beefBourguignon.SetActive (false);
		potageauxLegume.SetActive (false);
		realFrenchOnionSou.SetActive (false);
		jeanPierreCodFishSoup.SetActive (false);
		freshPeaSoup.SetActive (false);
		slowCookCasoulet.SetActive (false);
        // PlayerPrefs.GetInt returns 0 for a key that was never saved, so ShowInstantiate is
        // called on every back press unless RemoveAds is stored as exactly 2. Any other stored
        // value, for example 1, still reaches the call.
        if (PlayerPrefs.GetInt("RemoveAds") == 2)
        { }
        else { admob_mannager.Instance.ShowInstantiate(); }
    }
    //Plates
    //1.RatatouilleCasserole
    public void Ratatouille(){
		// All dish handlers take the same four steps and leave the other dishes alone. If two
		// handlers run with no BackFromFrance between them, both dishes stay active until the next
		// back press.
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		ratatouille.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//2.VealRoastBlanquette
	public void VealRoastBlanquette(){
		// The handler name and the field name differ here (roastBlanquet). When editing, match
		// handlers to dishes by their SetActive line, not by name.
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		roastBlanquet.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//3.PattiMusselsalaMariniere
	public void PattiMusselsalaMariniere(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		// Shows pattiMusselMarin. The same rule holds: the container is switched on even though it
		// is normally already on, so a handler works even if it runs first.
		pattiMusselMarin.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//4.FrenchLeekPie
	public void FrenchLeekPie(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		frenchLeekPie.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//5.AlsatianPorkandBeerGlazedBratsandSauerkraut
	public void AlsatianPorkandBeerGlazedBratsandSauerkraut(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		alsatianPorkBeer.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//6.PouletdeProvencal
	public void PouletdeProvencal(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		// Shows pouletdeProvenca, whose field name is spelled differently from the handler name.
		pouletdeProvenca.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//7.TartifletteFrenchPotatoBaconandCheeseCasserole
	public void TartifletteFrenchPotatoBaconandCheeseCasserole(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		tartifletteFrenchPotato.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//8.BakedBrieinPuffPastry
	public void BakedBrieinPuffPastry(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		bakedBrieinPuffPastry.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//9.TunaMousseTerrinewithOlives
	public void TunaMousseTerrinewithOlives(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		tunaMousseTerrineOlive.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//10.CheesePuffsGougeres
	public void CheesePuffsGougeres(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		cheesePuffGouger.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//11.CoquillesSaintJacques
	public void CoquillesSaintJacques(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		coquillesSaintJacques.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//12.PeachandGoatCheeseTartine
	public void PeachandGoatCheeseTartine(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		peachandGoatCheese.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//13.PuPastryShells
	public void PuPastryShells(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		// Shows puPastryShells. That field is declared in a different group from the dishes above,
		// but the declaration group has no effect on behaviour.
		puPastryShells.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//14.BrieCups
	public void BrieCups(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		brieCups.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//15.ParisBrest
	public void ParisBrest(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		parisBrest.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//16.LemonMadeleines
	public void LemonMadeleines(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		// The field shown here is cLemonMadeleines, with its own prefix. A UI event bound to this
		// handler must use the name LemonMadeleines.
		cLemonMadeleines.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//17.FrenchApplePiewithCreamCheeseTopping
	public void FrenchApplePiewithCreamCheeseTopping(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		frenchApplePieCream.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//18.CremeBrulee
	public void CremeBrulee(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		cremeBrulee.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//19.AuthenticFrenchMeringues
	public void AuthenticFrenchMeringues(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		// Shows authenticFrenchMering, a shortened form of the handler name.
		authenticFrenchMering.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//20.FrenchAppleTart
	public void FrenchAppleTart(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		frenchAppleTart.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//21.HeavenlyChocolateMousse
	public void HeavenlyChocolateMousse(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		heavenlyChocoMouss.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//22.FrenchBaguettes
	public void FrenchBaguettes(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		frenchBaguettes.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//23.Fougasse
	public void Fougasse(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		fougasse.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//24.BasicCrepes
	public void BasicCrepes(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		basicCrepe.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//25.Brioche
	public void Brioche(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		brioche.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//26.FrenchBreadRollstoDieFor
	public void FrenchBreadRollstoDieFor(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		// Shows frenchBreadRolls. FrenchBread and CrustyFrenchBread below show two separate
		// objects, so each of the three bread handlers needs its own field assigned.
		frenchBreadRolls.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//27.FrenchBread
	public void FrenchBread(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		frenchBread.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//28.CrustyFrenchBread
	public void CrustyFrenchBread(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		crustyFrenchBread.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//29.Bouillabaisse
	public void Bouillabaisse(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		// bouillabaisse is declared among the bread fields but handled like any other dish.
		bouillabaisse.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//30.BeefBourguignonI
	public void BeefBourguignonI(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		beefBourguignon.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//31.PotageauxLegumes
	public void PotageauxLegumes(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		potageauxLegume.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//32.RealFrenchOnionSoup
	public void RealFrenchOnionSoup(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		realFrenchOnionSou.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//33.JeanPierreCodFishSoup
	public void JeanPierreCodFishSoup(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		jeanPierreCodFishSoup.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//34.FreshPeaSoup
	public void FreshPeaSoup(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		freshPeaSoup.SetActive (true);
		backFromFrenche.SetActive (true);
	}
	//35.SlowCookerCassoulet
	public void SlowCookerCassoulet(){
		countryFrenche.SetActive (false);
		frenchRecipiesPanel.SetActive (true);
		// This is the last of the 35 handlers. Adding a dish takes a field, a handler like this
		// one and a hide line in BackFromFrance, or the new dish stays visible over the country
		// view after a back press.
		slowCookCasoulet.SetActive (true);
		backFromFrenche.SetActive (true);
	}
}
