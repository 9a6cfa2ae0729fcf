/*
 * Switches the Canadian recipe section between the canadianRecepes list and one of 35 recipe
 * panels by toggling GameObject activity. Each R-prefixed handler hides the list, activates the
 * canadianRecepPanels container, then shows one recipe panel and the backFromRecepes control.
 * BackFromRecepes hides the back control, reshows the list and deactivates all 35 recipe panels,
 * then calls admob_mannager unless RemoveAds is stored as 2. Handlers never hide another recipe,
 * so viewing one at a time depends on going back in between.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Each field is assigned in the Inspector; an unassigned one makes its SetActive call throw and
/// stops the handler at that point.
/// </summary>
public class Canadian : MonoBehaviour {
	/// <summary>
	/// Shown by every recipe handler and hidden only by BackFromRecepes, so it is active exactly
	/// while a recipe is open.
	/// </summary>
	public GameObject backFromRecepes;
	/// <summary>
	/// The recipe list. Recipe handlers hide it, and BackFromRecepes brings it back.
	/// </summary>
	public GameObject canadianRecepes;
	/// <summary>
	/// Set active by each recipe handler. BackFromRecepes never changes it, so once the first
	/// recipe opens it stays on, even after the list is shown again.
	/// </summary>
	public GameObject canadianRecepPanels;
	public GameObject allCountries;
	/// <summary>
	/// The 35 recipe panels follow. Adding one means a field here, a SetActive(false) line in
	/// BackFromRecepes and a new handler.
	/// </summary>
	public GameObject eggPlantGrill;
	public GameObject pastaTomatoSauce;
	public GameObject carrotOatmeal;
	public GameObject garlicDilPotato;
	public GameObject appleCrispCups;
	public GameObject garlicLemonChick;
	public GameObject vinagratChicken;
	public GameObject meatPie;
	public GameObject frenchCrepes;
	public GameObject frenchCanTor;
	public GameObject garlicPrawn;
	public GameObject orlianShrimp;
	public GameObject tartaOnionPie;
	public GameObject garlicAioli;
	public GameObject canDateSquare;
	public GameObject chrismasBrunch;
	public GameObject BlackendFish;
	public GameObject hamberger;
	public GameObject bufaloWings;
	public GameObject Quiches;
	public GameObject pestoChick;
	public GameObject scotOatseen;
	public GameObject PanFriTrout;
	public GameObject cabagRols;
	public GameObject cinamonBuns;
	public GameObject englishTofe;
	public GameObject hamPotatoSoup;
	public GameObject torantoChickShwrma;
	public GameObject asiansalmon;
	public GameObject orangeBeef;
	public GameObject bluberycake;
	public GameObject hunanPao;
	public GameObject hoizensalmon;
	public GameObject grenOnionCake;
	public GameObject bluBeryPie;



	// Update is called once per frame
	void Update () {
		
	}
	/// <summary>
	/// Clears every recipe panel instead of only the last one opened. The method keeps no state and
	/// also resets panels that were left active together.
	/// </summary>
	public void BackFromRecepes()
	{
		backFromRecepes.SetActive (false);
		canadianRecepes.SetActive (true);
		eggPlantGrill.SetActive (false);
		// bluBeryPie is deactivated here and again further down. SetActive(false) on an object
		// that is already inactive changes nothing, so the second call leaves the result the same.
		bluBeryPie.SetActive (false);
		pastaTomatoSauce.SetActive (false);
		carrotOatmeal.SetActive (false);
		garlicDilPotato.SetActive (false);
		appleCrispCups.SetActive (false);
		vinagratChicken.SetActive (false);
		meatPie.SetActive (false);
		garlicLemonChick.SetActive (false);
		grenOnionCake.SetActive (false);
		bluBeryPie.SetActive (false);
		frenchCrepes.SetActive (false);
		frenchCanTor.SetActive (false);
		garlicPrawn.SetActive (false);
		orlianShrimp.SetActive (false);
		tartaOnionPie.SetActive (false);
		garlicAioli.SetActive (false);
		canDateSquare.SetActive (false);
		chrismasBrunch.SetActive (false);
		BlackendFish.SetActive (false);
		hamberger.SetActive (false);
		scotOatseen.SetActive (false);
		PanFriTrout.SetActive (false);
		cabagRols.SetActive (false);
		bufaloWings.SetActive (false);
		Quiches.SetActive (false);
		pestoChick.SetActive (false);
		cinamonBuns.SetActive (false);
		englishTofe.SetActive (false);
		hamPotatoSoup.SetActive (false);
		torantoChickShwrma.SetActive (false);
		asiansalmon.SetActive (false);
		orangeBeef.SetActive (false);
		bluberycake.SetActive (false);
		hunanPao.SetActive (false);
		hoizensalmon.SetActive (false);
       
        
        
        
     
        

		// PlayerPrefs.GetInt gives 0 when the key was never saved, so the default path is 0, the
		// test fails and the call runs; only a stored 2 returns early. The check follows the
		// hiding, so returning here still leaves every panel hidden.
		if (PlayerPrefs.GetInt("RemoveAds") == 2)
		{
			return;
		}
		admob_mannager.Instance.ShowInstantiate();
	}

	/// <summary>
	/// Turns the list off and the container on before showing the recipe. All four calls complete
	/// in one frame, so reordering them does not change what appears.
	/// </summary>
	public void REggPlantGrill()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		eggPlantGrill.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	/// <summary>
	/// Each handler below repeats these four calls and differs only in the panel it activates.
	/// </summary>
	public void RPastaTomatoSause()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		pastaTomatoSauce.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RCarrotOatMeal()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		carrotOatmeal.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RGarlicDillPotato()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		garlicDilPotato.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RAppleCrispSause()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		appleCrispCups.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RGarlicLemonChick()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		garlicLemonChick.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RVinagraChick()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		vinagratChicken.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RMeatPie()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		meatPie.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RFrenchCrepes()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		frenchCrepes.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RFrenchCantor()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		frenchCanTor.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RGarlicPrawn()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		garlicPrawn.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void ROrleanShrimp()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		orlianShrimp.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RTartaOnionPie()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		tartaOnionPie.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RGarlicAioli()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		garlicAioli.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RCanDateSquare()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		canDateSquare.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RChrismasBrunch()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		chrismasBrunch.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RBlackendFish()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		BlackendFish.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RHamberger()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		hamberger.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RBufaloWings()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		bufaloWings.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	/// <summary>
	/// The handler and field names are spelled differently. UI events bind to the method name
	/// RQueches exactly as written, so renaming it breaks those bindings.
	/// </summary>
	public void RQueches()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		Quiches.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RPestoChick()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		pestoChick.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RScotOatSeen()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		scotOatseen.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RPanFriTrout()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		PanFriTrout.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RCabageRolls()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		cabagRols.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RCinamonBuns()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		cinamonBuns.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void REnglishTofee()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		englishTofe.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RHamPotatoSoup()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		hamPotatoSoup.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RTorantoChickShwarma()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		torantoChickShwrma.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RAsianSalmon()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		asiansalmon.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void ROrangeBeef()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		orangeBeef.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RBlueBerryCake()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		bluberycake.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RHunanPao()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		hunanPao.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	public void RHoizenSalmon()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		hoizensalmon.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	/// <summary>
	/// grenOnionCake has no line of its own in the first run of hides in BackFromRecepes, but it is
	/// deactivated there along with the rest.
	/// </summary>
	public void RGreenOnionCake()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		grenOnionCake.SetActive (true);
		backFromRecepes.SetActive (true);
	}

	/// <summary>
	/// Like every handler here, this leaves any previously opened recipe active; BackFromRecepes is
	/// what clears it.
	/// </summary>
	public void RBluberyPie()
	{
		canadianRecepes.SetActive (false);
		canadianRecepPanels.SetActive (true);
		bluBeryPie.SetActive (true);
		backFromRecepes.SetActive (true);
	}

}
