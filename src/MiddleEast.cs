/*
 * Runs the Middle Eastern recipe screen through GameObject switches. Each opener hides the country
 * list countryME, turns on the container midleEastRecepesPanels, turns on one recipe object, and
 * then shows the back control backfromMidleast. BackFromME turns the container and list on, turns
 * off the back control and every recipe object, then may call ShowInstantiate. Openers do not hide
 * other recipes, so each opener should be followed by BackFromME before the next.
 */
using UnityEngine;

/// <summary>
/// All state is held in Inspector-assigned GameObject fields. Any field left unassigned makes the
/// SetActive call on it throw, which stops the method at that point.
/// </summary>
public class MiddleEast : MonoBehaviour
{
	public GameObject countryME;

	public GameObject midleEastRecepes;
	/// <summary>
	/// Every opener and BackFromME set this container on, and nothing here turns it off, so once
	/// any method runs it stays on.
	/// </summary>
	public GameObject midleEastRecepesPanels;
	/// <summary>
	/// Back control: each opener shows it last, and BackFromME hides it.
	/// </summary>
	public GameObject backfromMidleast;
	/// <summary>
	/// Recipe objects start here. Each one is turned on by a single opener below and turned off
	/// with all the others in BackFromME, so a new recipe needs both an opener and a line there.
	/// </summary>
	public GameObject turkeshBread;
	public GameObject turkishEggs;
	public GameObject fishStew;
	public GameObject tava;
	public GameObject iskenderKabab;
	public GameObject manti;
	public GameObject zuccunisalad;
	public GameObject sabziPolo;
	public GameObject lubiaPolo;
	public GameObject khurestFasenjan;
	public GameObject persianKabob;
	public GameObject pomegranatStew;
	public GameObject gingerSkanjabin;
	public GameObject pomegraSalad;
	public GameObject greekPene;
	public GameObject greakchickPasta;
	public GameObject mideterinianStew;
	public GameObject mideterinBeanSalad;
	public GameObject penniShrimp;
	public GameObject spinachPita;
	public GameObject greakLentile;
	public GameObject kafta;
	public GameObject lentileLemonSoup;
	public GameObject fattoush;
	public GameObject lebniseDonair;
	public GameObject lebneseChickPotato;
	public GameObject lentileCollardSoup;
	public GameObject garlicSause;
	public GameObject tahiniButtercookis;
	public GameObject potatoLatkes;
	public GameObject shabbatFish;
	public GameObject potatoSalad;
	public GameObject matbucha;
	public GameObject majdara;
	public GameObject tomatoCocumberSalad;

	/// <summary>
	/// It clears every recipe object instead of tracking the open one, so it returns to the list
	/// whichever opener ran, or when none did.
	/// </summary>
	public void BackFromME ()
	{
		// This sets the container on, not off, so after returning both the container and countryME
		// are active. The view inside relies on all the recipe objects below being turned off.
		midleEastRecepesPanels.SetActive (true);
		countryME.SetActive (true);
		backfromMidleast.SetActive (false);
		turkishEggs.SetActive (false);
		turkeshBread.SetActive (false);
		fishStew.SetActive (false);
		tava.SetActive (false);
		manti.SetActive (false);
		iskenderKabab.SetActive (false);
		zuccunisalad.SetActive (false);
		sabziPolo.SetActive (false);
		lubiaPolo.SetActive (false);
		khurestFasenjan.SetActive (false);
		persianKabob.SetActive (false);
		pomegranatStew.SetActive (false);
		pomegraSalad.SetActive (false);
		gingerSkanjabin.SetActive (false);
		greekPene.SetActive (false);
		greakchickPasta.SetActive (false);
		mideterinianStew.SetActive (false);
		mideterinBeanSalad.SetActive (false);
		penniShrimp.SetActive (false);
		spinachPita.SetActive (false);
		greakLentile.SetActive (false);
		kafta.SetActive (false);
		lentileLemonSoup.SetActive (false);
		fattoush.SetActive (false);
		lebniseDonair.SetActive (false);
		lebneseChickPotato.SetActive (false);
		lentileCollardSoup.SetActive (false);
		garlicSause.SetActive (false);
		tahiniButtercookis.SetActive (false);
		potatoSalad.SetActive (false);
		potatoLatkes.SetActive (false);
		shabbatFish.SetActive (false);
		matbucha.SetActive (false);
		majdara.SetActive (false);
		tomatoCocumberSalad.SetActive (false);
		// A RemoveAds value of 2 ends the method here. Any other value reaches ShowInstantiate,
		// including the 0 that GetInt returns for a missing key.
		if(PlayerPrefs.GetInt("RemoveAds") == 2)
		{
			return;
		}
		else
		{
			admob_mannager.Instance.ShowInstantiate ();
			
		}
	}

	/// <summary>
	/// The list is hidden before the recipe and back control are shown. All calls take effect in
	/// the same frame, so the order does not change the end state.
	/// </summary>
	public void TUrkishBreads ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		turkeshBread.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void TUrKishEgg ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		turkishEggs.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void FishStews ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		fishStew.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	/// <summary>
	/// This turns on tava.
	/// </summary>
	public void TAvaTurkey ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		tava.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	/// <summary>
	/// The object is iskenderKabab, whose spelling differs from the method name.
	/// </summary>
	public void IskandariKabab ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		iskenderKabab.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void MantiTurkey ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		manti.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	/// <summary>
	/// This turns on zuccunisalad.
	/// </summary>
	public void ZaccuniSalad ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		zuccunisalad.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void SabziPolos ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		sabziPolo.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void LubiaPolo ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		lubiaPolo.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	/// <summary>
	/// This turns on khurestFasenjan.
	/// </summary>
	public void KhureshtFresanjan ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		khurestFasenjan.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void PersiansKabob ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		persianKabob.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void PomegranatStews ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		pomegranatStew.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	/// <summary>
	/// This turns on gingerSkanjabin; when pairing a method with its object, go by the field.
	/// </summary>
	public void Skanjabeens ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		gingerSkanjabin.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void PomegranatSalad ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		pomegraSalad.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void GreakPenne ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		greekPene.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void GreakChickPastas ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		greakchickPasta.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void MiddeTerenianStew ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		mideterinianStew.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void MediterenianBeanSalad ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		mideterinBeanSalad.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void PenniShrimp ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		penniShrimp.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void SpinachPeta ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		spinachPita.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void GreakLentiles ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		greakLentile.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void KafTas ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		kafta.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void LentileLemonSoup ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		lentileLemonSoup.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void Fattoushe ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		fattoush.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void LebeneseDonairs ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		lebniseDonair.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	/// <summary>
	/// This turns on lebneseChickPotato.
	/// </summary>
	public void LabneChickPotato ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		lebneseChickPotato.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void LentileCollardSoup ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		lentileCollardSoup.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void GarlicSauses ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		garlicSause.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void TahiniButerCoki ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		tahiniButtercookis.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void PotatoLatkes ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		potatoLatkes.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	/// <summary>
	/// This turns on shabbatFish.
	/// </summary>
	public void SharbatFish ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		shabbatFish.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	/// <summary>
	/// This turns on potatoSalad.
	/// </summary>
	public void PotaotSalad ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		potatoSalad.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void MatBuCha ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		matbucha.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	public void MajDara ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		majdara.SetActive (true);
		backfromMidleast.SetActive (true);
	}

	/// <summary>
	/// The last opener. Like the others, it hides nothing but countryME, so an already open recipe
	/// stays on until BackFromME runs.
	/// </summary>
	public void TomatCuCumberSalad ()
	{
		countryME.SetActive (false);
		midleEastRecepesPanels.SetActive (true);
		tomatoCocumberSalad.SetActive (true);
		backfromMidleast.SetActive (true);
	}
}
