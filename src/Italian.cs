/*
 * Switches which Italian recipe panel is visible by toggling GameObjects assigned in the Unity
 * inspector. Each recipe method hides the country list and turns on the shared recipe container,
 * one recipe panel and backFromItaly. BackFromItalian reverses this: it hides backFromItaly and
 * every recipe panel, then shows the Italian lists again. Only one recipe stays on at a time
 * because the recipe methods never hide each other's panels and instead rely on the back method
 * having cleared them all. Going back may also trigger an ad call, depending on a stored
 * preference.
 */
using UnityEngine;

public class Italian : MonoBehaviour {

	/// <summary>
	/// Scene objects set in the inspector. backFromItaly is shown with each recipe and hidden on
	/// return. italianRecepes and countriesItlains are switched on when going back.
	/// italianRecepesPanels is the container the recipe methods turn on. Every remaining field is
	/// one recipe panel, shown by exactly one recipe method below.
	/// </summary>
	public GameObject backFromItaly,italianRecepes,italianRecepesPanels,countriesItlains,kaySpagheti,heartyMeatball,traditionalOsso,homeMadeBeef,tagliatePesto,porkChops,shrimpPasta,coryBestCalamari,doubleTomato,balsamicBruschetta,orangeRosemary,chocolateSeaSalt,mushroomTomato,eggplantCaponat,mushroomsandSpin,marilynGreenBeans,colorfulSpinach,mushroomOrzoPanel,italianRoastedCauliflo,roastedRomanes,creamyParmesan,doubleChocolate,dAmarettiBiscotti,cinnamonHazelnu,emilyFamousTiramis,raspberryTiramis,mascarponeSubst,cannoli,italianHerbBread,parmesanGarlic,bestBruschetta,stefSuperCheesy,prissyGarlicBread,strawberryGoat,chickpeaBre,italianCream,limoncello,italianAmarettoMarg,creamyLimo,cioccolataCalda,strawberryBellin,aogatowith;

	/// <summary>
	/// Returns from a recipe to the Italian list by hiding backFromItaly and all recipe panels.
	/// This clears whichever recipe was open without needing to know which one it was.
	/// italianRecepesPanels is left in whatever state it had. If any field was not assigned in the
	/// inspector, SetActive on it throws, and the later lines, including the ad check, do not run.
	/// </summary>
	public void BackFromItalian(){

		backFromItaly.SetActive(false);
		italianRecepes.SetActive(true);
		countriesItlains.SetActive(true);
		// The hides below cover every recipe field but not in declaration order. A new recipe
		// panel needs a hide line here as well as its own show method, or it would stay visible
		// after going back.
		kaySpagheti.SetActive(false);
		heartyMeatball.SetActive(false);
		traditionalOsso.SetActive(false);
		porkChops.SetActive(false);
		homeMadeBeef.SetActive(false);
		tagliatePesto.SetActive(false);
		shrimpPasta.SetActive(false);
		cannoli.SetActive(false);
		coryBestCalamari.SetActive(false);
		doubleTomato.SetActive (false);
		balsamicBruschetta.SetActive (false);
		orangeRosemary.SetActive (false);
		chocolateSeaSalt.SetActive (false);
		mushroomTomato.SetActive (false);
		eggplantCaponat.SetActive (false);
		mushroomsandSpin.SetActive (false);
		marilynGreenBeans.SetActive (false);
		colorfulSpinach.SetActive (false);
		mushroomOrzoPanel.SetActive (false);
		italianAmarettoMarg.SetActive (false);
		italianRoastedCauliflo.SetActive (false);
		roastedRomanes.SetActive (false);
		creamyParmesan.SetActive (false);
		doubleChocolate.SetActive (false);
		dAmarettiBiscotti.SetActive (false);
		cinnamonHazelnu.SetActive (false);
		emilyFamousTiramis.SetActive (false);
		raspberryTiramis.SetActive (false);
		mascarponeSubst.SetActive (false);
		italianHerbBread.SetActive (false);
		parmesanGarlic.SetActive (false);
		bestBruschetta.SetActive (false);
		stefSuperCheesy.SetActive (false);
		prissyGarlicBread.SetActive (false);
		strawberryGoat.SetActive (false);
		chickpeaBre.SetActive (false);
		italianCream.SetActive (false);
		limoncello.SetActive (false);
		creamyLimo.SetActive (false);
		aogatowith.SetActive (false);
		cioccolataCalda.SetActive (false);
		strawberryBellin.SetActive (false);
		// PlayerPrefs.GetInt returns 0 for a key that was never saved. The ad call is therefore
		// skipped only when RemoveAds holds exactly 2; any other stored value, or no value at all,
		// reaches the else branch.
		if (PlayerPrefs.GetInt ("RemoveAds") == 2) {

			return;
		
		} else {
			
			// Called through the static admob_mannager.Instance rather than through a field on
			// this component.
			admob_mannager.Instance.ShowInstantiate ();

		}

	}
	/// <summary>
	/// Opens one recipe: the country list is hidden, then the container, the recipe panel and
	/// backFromItaly are shown. Other recipe panels are left untouched, so this relies on
	/// BackFromItalian having hidden them.
	/// </summary>
	public void KaySpaghettiandLasagna(){
	
		countriesItlains.SetActive(false);
		// Set on every call because no Italian method turns it off; activating an object that is
		// already active changes nothing.
		italianRecepesPanels.SetActive(true);
		kaySpagheti.SetActive(true);
		// Turned on by every recipe method and turned off only by BackFromItalian.
		backFromItaly.SetActive(true);
	}
	/// <summary>
	/// Same four steps as KaySpaghettiandLasagna with heartyMeatball as the panel. Every recipe
	/// method below follows this pattern and differs only in the field it activates.
	/// </summary>
	public void HeartyMeatballSandwich(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		heartyMeatball.SetActive(true);
		backFromItaly.SetActive(true);
	}
	public void TraditionalOssoBuco(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		traditionalOsso.SetActive(true);
		backFromItaly.SetActive(true);
	}
	public void OriginalHomemadeItalianBeef(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		homeMadeBeef.SetActive(true);
		backFromItaly.SetActive(true);
	}
	public void TagliatellewithCorianderPesto(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		tagliatePesto.SetActive(true);
		backFromItaly.SetActive(true);
	}
	public void PorkChopsItaliano(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		porkChops.SetActive(true);
		backFromItaly.SetActive(true);
	}
	public void ShrimpScampiwithPasta(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		shrimpPasta.SetActive(true);
		backFromItaly.SetActive(true);
	}
	public void CoryBestCalamari(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		coryBestCalamari.SetActive(true);
		backFromItaly.SetActive(true);
	}
	public void DoubleTomatoBruschetta(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		doubleTomato.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void BalsamicBruschetta(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		balsamicBruschetta.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void OrangeandRosemaryBakedOlives(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		orangeRosemary.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void ChocolateSeaSaltCrostini(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		chocolateSeaSalt.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void MushroomandTomatoBruschetta(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		mushroomTomato.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void EggplantCaponata(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		eggplantCaponat.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void MushroomsandSpinachItalianStyle(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		mushroomsandSpin.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void MarilynGreenBeansItaliano(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		marilynGreenBeans.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void ColorfulSpinachandProsciuttoSide(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		colorfulSpinach.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	/// <summary>
	/// Activates mushroomOrzoPanel, the one recipe field whose name ends in Panel; it is treated
	/// like every other recipe field.
	/// </summary>
	public void MushroomOrzo(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		mushroomOrzoPanel.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void ItalianRoastedCauliflower(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		italianRoastedCauliflo.SetActive (true);
		backFromItaly.SetActive(true);
	
	}
	public void RoastedRomanesco(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		roastedRomanes.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void CreamyParmesanPolenta(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		creamyParmesan.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void DoubleChocolateBiscotti(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		doubleChocolate.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	/// <summary>
	/// Shows dAmarettiBiscotti, whose name matches this method's apart from the case of the first
	/// letter.
	/// </summary>
	public void DAmarettiBiscotti(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		dAmarettiBiscotti.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void CinnamonHazelnutBiscotti(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		cinnamonHazelnu.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void EmilyFamousTiramisu(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		emilyFamousTiramis.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void RaspberryTiramisu(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		raspberryTiramis.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void MascarponeSubstitute(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		mascarponeSubst.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	/// <summary>
	/// cannoli is hidden near the top of BackFromItalian rather than in declaration order. This
	/// does not matter, because each hide there stands alone.
	/// </summary>
	public void Cannoli(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		cannoli.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void ItalianHerbBreadI(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		italianHerbBread.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void ParmesanGarlicBread(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		parmesanGarlic.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void BestBruschettaEver(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		bestBruschetta.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void StefSuperCheesyGarlicBread(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		stefSuperCheesy.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void PrissyGarlicBread(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		prissyGarlicBread.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void StrawberryGoatCheeseBruschetta(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		strawberryGoat.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void ItalianChickpeaBread(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		chickpeaBre.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void ItalianCreamSoda(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		italianCream.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void Limoncello(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		limoncello.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	/// <summary>
	/// italianAmarettoMarg is likewise hidden early in BackFromItalian, among the side dishes, so
	/// opening this recipe and then going back still clears it.
	/// </summary>
	public void ItalianAmarettoMargaritas(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		italianAmarettoMarg.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void CreamyLimoncello(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		creamyLimo.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void CioccolataCalda(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		cioccolataCalda.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	public void StrawberryBellini(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		strawberryBellin.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
	/// <summary>
	/// Last recipe method. It shows the panel held in aogatowith, which BackFromItalian hides along
	/// with the rest.
	/// </summary>
	public void AogatowithColdBrewedCoffee(){
	
		countriesItlains.SetActive(false);
		italianRecepesPanels.SetActive(true);
		aogatowith.SetActive(true);
		backFromItaly.SetActive(true);
	
	}
}
