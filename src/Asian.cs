/*
 * Drives the Asian recipe section by switching between the CountryAsia list and one of 35 recipe
 * panels, all by toggling GameObject activity. Each recipe handler hides CountryAsia, sets the
 * asianRecipiesPanel container active, then shows its own panel and the backFromAsea control.
 * BackFromAsia undoes this: it reactivates the container and CountryAsia, deactivates the back
 * control and all 35 panels, and finally calls admob_mannager unless RemoveAds is stored as 2. No
 * handler hides a panel that another handler opened, so showing one recipe at a time relies on
 * BackFromAsia running between openings.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Has no Update method, so, unlike the appetizer screen, nothing here responds to Escape. Every
/// field is assigned in the Inspector; a missing one makes SetActive throw partway through a
/// handler.
/// </summary>
public class Asian : MonoBehaviour {

	/// <summary>
	/// The recipe list for this section. Open handlers hide it, and only BackFromAsia shows it
	/// again.
	/// </summary>
	public GameObject CountryAsia;
	public GameObject asianrecipes;
	/// <summary>
	/// Set active by every handler in this class, returning included, so no code here ever turns it
	/// off.
	/// </summary>
	public GameObject asianRecipiesPanel;
	/// <summary>
	/// Shown by each recipe handler and hidden by BackFromAsia, so it is active exactly while a
	/// recipe has been opened and not yet closed through it.
	/// </summary>
	public GameObject backFromAsea;

	/// <summary>
	/// The recipe fields come in five blocks of seven, 35 in all. A new recipe needs a field here,
	/// a SetActive(false) line in BackFromAsia and its own open handler.
	/// </summary>
	public GameObject beefSamosa;
	public GameObject butterLamb;
	public GameObject bengaliDhal;
	public GameObject spicyShrimpChing;
	public GameObject authenticBanglaBeefCurry;
	public GameObject machhereBengaliFishCurr;
	public GameObject adipoliParatha;

	public GameObject sinigangnaBaka;
	public GameObject filipinoRibs;
	public GameObject grilledChickenAdobo;
	public GameObject porkandShrimpPanci;
	public GameObject ubeMacapunoCake;
	public GameObject biko;
	public GameObject majaBlancaCoconutPuddi;

	public GameObject indonesianPorkSatay;
	public GameObject chickenBroccoliCaUnieng;
	public GameObject erinIndonesChicken;
	public GameObject jemputBananaFritter;
	public GameObject charredCornCob;
	public GameObject prawnNasiGoreng;
	public GameObject indonesianBeefRendang;

	public GameObject malaysianChickWing;
	public GameObject malaysianBeefRendang;
	public GameObject sataySauce;
	public GameObject spicyNoodlesMalay;
	public GameObject malaysianNasiLemak;
	public GameObject singaporeNoodle;
	public GameObject spicyTomatoChicken;

	public GameObject vietnameseSaladRoll;
	public GameObject boNuongXa;
	public GameObject vietnameseBeefLettu;
	public GameObject vietnameseLambChop;
	public GameObject caramelCoatedCatfish;
	public GameObject vietnameseChickenSalad;
	public GameObject vermicelliNoodleBowl;



	/// <summary>
	/// Hides every panel instead of tracking the open one, so it gives the same result whichever
	/// handler ran, and however many ran.
	/// </summary>
	public void BackFromAsia()
	{
		asianRecipiesPanel.SetActive (true);
		CountryAsia.SetActive(true);
		// The back control is hidden in the same call sequence that brings the list back. That
		// leaves no frame in which both it and CountryAsia show.
		backFromAsea.SetActive (false);
		beefSamosa.SetActive(false);
		butterLamb.SetActive(false);
		bengaliDhal.SetActive(false);
		spicyShrimpChing.SetActive(false);
		authenticBanglaBeefCurry.SetActive(false);
		machhereBengaliFishCurr.SetActive(false);
		adipoliParatha.SetActive(false);

		sinigangnaBaka.SetActive(false);
		filipinoRibs.SetActive(false);
		grilledChickenAdobo.SetActive(false);
		porkandShrimpPanci.SetActive(false);
		biko.SetActive(false);
		ubeMacapunoCake.SetActive(false);
		majaBlancaCoconutPuddi.SetActive(false);

		indonesianPorkSatay.SetActive(false);
		chickenBroccoliCaUnieng.SetActive(false);
		erinIndonesChicken.SetActive(false);
		jemputBananaFritter.SetActive(false);
		charredCornCob.SetActive(false);
		prawnNasiGoreng.SetActive(false);
		indonesianBeefRendang.SetActive(false);

		malaysianChickWing.SetActive(false);
		malaysianBeefRendang.SetActive(false);
		sataySauce.SetActive(false);
		spicyNoodlesMalay.SetActive(false);
		// boNuongXa sits in the Vietnamese block of fields but is hidden here. Position in this
		// list has no effect; what matters is that each panel appears somewhere in it.
		boNuongXa.SetActive(false);
		malaysianNasiLemak.SetActive(false);
		singaporeNoodle.SetActive(false);
		spicyTomatoChicken.SetActive(false);

		vietnameseSaladRoll.SetActive(false);
		vietnameseLambChop.SetActive(false);
		vietnameseChickenSalad.SetActive(false);
		vietnameseBeefLettu.SetActive(false);
		caramelCoatedCatfish.SetActive(false);
		vermicelliNoodleBowl.SetActive(false);
       
            
        

		// PlayerPrefs.GetInt returns 0 for a missing key, so a user with no stored value gets 0,
		// not 2, and the admob_mannager call runs. This check comes after all the hiding so the
		// early return cannot skip any of it.
		if (PlayerPrefs.GetInt("RemoveAds") == 2)
		{
			return;
		}
		admob_mannager.Instance.ShowInstantiate();




	}

	/// <summary>
	/// Hides the list, then makes sure the container is on, so opening works even if the container
	/// was inactive. All four calls land in the same frame, so their order does not change what is
	/// drawn.
	/// </summary>
	public void BeefSamosas()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		beefSamosa.SetActive(true);
		backFromAsea.SetActive (true);

	}


	public void ButterLambGravy()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		butterLamb.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void BengaliDhal()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		bengaliDhal.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void SpicyShrimpChingriMaach()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		spicyShrimpChing.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void AuthenticBangladeshiBeefCurry()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		authenticBanglaBeefCurry.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void MachhereJholBengaliFishCurry()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		machhereBengaliFishCurr.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void AdipoliParathas()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		adipoliParatha.SetActive(true);
		backFromAsea.SetActive (true);

	}

	/// <summary>
	/// Every handler from here on repeats the same four calls and differs only in the panel it
	/// shows.
	/// </summary>
	public void SinigangnaBaka()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		sinigangnaBaka.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void FilipinoRibs()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		filipinoRibs.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void GrilledChickenAdobo()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		grilledChickenAdobo.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void PorkandShrimpPancit()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		porkandShrimpPanci.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void UbeMacapunoCake()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		ubeMacapunoCake.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void Biko()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		biko.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void MajaBlancaCoconutPudding()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		majaBlancaCoconutPuddi.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void IndonesianPorkSatay()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		indonesianPorkSatay.SetActive(true);
		backFromAsea.SetActive (true);

	}

	public void ChickenBroccoliCaUniengStyle()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		chickenBroccoliCaUnieng.SetActive(true);
		backFromAsea.SetActive (true);

	}


	public void ErinIndonesianChicken()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		erinIndonesChicken.SetActive(true);
		backFromAsea.SetActive (true);

	}


	/// <summary>
	/// Renaming a handler breaks UI events in scenes that refer to it, because Unity keeps
	/// persistent listeners by method name rather than by reference.
	/// </summary>
	public void JemputJumputBananaFritters()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		jemputBananaFritter.SetActive(true);
		backFromAsea.SetActive (true);
	}




	public void CharredCornontheCob()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		charredCornCob.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void PrawnNasiGoreng()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		prawnNasiGoreng.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void IndonesianBeefRendang()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		indonesianBeefRendang.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void MalaysianBarbecueChickenWings()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		malaysianChickWing.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void MalaysianBeefRendang()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		malaysianBeefRendang.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void SataySauce()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		sataySauce.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void SpicyNoodlesMalayStyle()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		spicyNoodlesMalay.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void MalaysianNasiLemak()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		malaysianNasiLemak.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void SingaporeNoodles()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		singaporeNoodle.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void SpicyTomatoChicken()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		spicyTomatoChicken.SetActive(true);
		backFromAsea.SetActive (true);
	}

	/// <summary>
	/// The Vietnamese handlers start here. Their panels are cleared in BackFromAsia, partly inside
	/// the Malaysian group of lines.
	/// </summary>
	public void VietnameseSaladRolls()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		vietnameseSaladRoll.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void BoNuongXa()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		boNuongXa.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void VietnameseBeefAndLettucCurry()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		vietnameseBeefLettu.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void VietnameseAromaticLambChops()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		vietnameseLambChop.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void CaramelCoatedCatfish()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		caramelCoatedCatfish.SetActive(true);
		backFromAsea.SetActive (true);
	}

	public void VietnameseChickenSalad()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		vietnameseChickenSalad.SetActive(true);
		backFromAsea.SetActive (true);
	}

	/// <summary>
	/// Like the others, this adds its panel without clearing one already open; only BackFromAsia
	/// clears them.
	/// </summary>
	public void VermicelliNoodleBowl()
	{
		CountryAsia.SetActive(false);
		asianRecipiesPanel.SetActive (true);
		vermicelliNoodleBowl.SetActive(true);
		backFromAsea.SetActive (true);
	}












}
