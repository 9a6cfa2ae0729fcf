/*
 * Switches which recipe view is visible by turning scene GameObjects, wired in through public
 * fields, on and off. Each R-prefixed opener hides countries, shows the PakistanrecepesPanels
 * container and one recipe object, and reveals the backfromPakRecep button. BackFromPak reverses
 * this by hiding the button and all 40 recipe objects, showing PakistanRecepes and countries, and
 * then checking a stored PlayerPrefs flag to decide whether to request an ad. No state is kept in
 * code, so the open recipe is known only from which object is active.
 */
using UnityEngine;

public class Pakistanis : MonoBehaviour {
	/// <summary>
	/// Shown by every opener and hidden by BackFromPak, so it stays visible from the moment a
	/// recipe opens until the back method runs.
	/// </summary>
	public GameObject backfromPakRecep;
	/// <summary>
	/// In this class PakistanrecepesPanels is only ever set active and never hidden,
	/// PakistanRecepes is only set active in BackFromPak, and countries is hidden by every opener
	/// and shown again on the way back.
	/// </summary>
	public GameObject PakistanRecepes,PakistanrecepesPanels,countries;

	//Starters
	public GameObject amritsariMurgh,balinseChick,bunaKukda,chickChilli,choupsey,chickFjita,chickHam,greenChutny,lentileDip,veggiSamosa,
	caulifloerFriter,vegPakora,pholury,termideChatny,curiedPeas,redKidneyBeans,eggplant,okra,cuminPotato,chickPeas,
                      lambBaryani,ahmadiBaryani,chickBaryani,microwaveChick,reshmiBaryani,checkShezwan,southSpicedRice,
                      kulfi,carrot,gulabJaman,kheer,besanLadu,rasMalai,roseIceCream,naan,romailRoti,sweetBread,wheatChapati,dosas,akkiRoti;


	




	// Update is called once per frame
	void Update () {
		
	}
	/// <summary>
	/// Returns from whichever recipe is open to the country list. Because no field records the last
	/// opener, the method hides every one of the 40 recipe objects, so a recipe field added later
	/// needs its own SetActive(false) here or it stays visible after going back. If one of these
	/// Inspector references is left unassigned, its SetActive call throws, the method stops there,
	/// and the objects after it and the ad check are skipped.
	/// </summary>
	public void BackFromPak(){

		backfromPakRecep.SetActive (false);
		PakistanRecepes.SetActive (true);
		countries.SetActive (true);
		// Every recipe is hidden, including ones that were never opened; calling SetActive(false)
		// on an object that is already inactive changes nothing.
		amritsariMurgh.SetActive (false);
		balinseChick.SetActive (false);
		bunaKukda.SetActive (false);
		chickChilli.SetActive (false);
		choupsey.SetActive (false);
		chickFjita.SetActive (false);
		chickHam.SetActive (false);
		greenChutny.SetActive (false);
		lentileDip.SetActive (false);
		veggiSamosa.SetActive (false);
		caulifloerFriter.SetActive (false);
		vegPakora.SetActive (false);
		pholury.SetActive (false);
		termideChatny.SetActive (false);
		curiedPeas.SetActive (false);
		redKidneyBeans.SetActive (false);
		eggplant.SetActive (false);
		okra.SetActive (false);
		cuminPotato.SetActive (false);
		chickPeas.SetActive (false);
		lambBaryani.SetActive (false);
		ahmadiBaryani.SetActive (false);
		chickBaryani.SetActive (false);
		microwaveChick.SetActive (false);
		reshmiBaryani.SetActive (false);
		checkShezwan.SetActive (false);
		southSpicedRice.SetActive (false);
		kulfi.SetActive (false);
		carrot.SetActive (false);
		kheer.SetActive (false);
		gulabJaman.SetActive (false);
		besanLadu.SetActive (false);
		rasMalai.SetActive (false);
		roseIceCream.SetActive (false);
		naan.SetActive (false);
		romailRoti.SetActive (false);
		sweetBread.SetActive (false);
		wheatChapati.SetActive (false);
		dosas.SetActive (false);
		akkiRoti.SetActive (false);
     
     
		// PlayerPrefs.GetInt returns 0 when "RemoveAds" was never saved, so only a stored value of
		// exactly 2 skips the ad. For example, on a fresh install 0 is read and the else branch
		// runs on every back press, and a stored 1 behaves the same way.
		if (PlayerPrefs.GetInt ("RemoveAds") == 2) {
		} else {
			// If admob_mannager.Instance is null here, the call throws, but only after every panel
			// above has already been hidden.
			admob_mannager.Instance.ShowInstantiate ();
		}
	}
	//Panels

		
	public void RAmritsariMurgh(){
		// Every opener in this class uses the same four steps. None of them hides a previously
		// opened recipe, so two openers called without BackFromPak between them leave both recipe
		// objects active.
		PakistanrecepesPanels.SetActive (true);
		amritsariMurgh.SetActive (true);
		countries.SetActive (false);
		backfromPakRecep.SetActive (true);
	}
	/// <summary>
	/// The method name spells Balinsee but the field is balinseChick; match buttons to fields by
	/// this body, not by name.
	/// </summary>
	public void RBalinseeChick(){
		PakistanrecepesPanels.SetActive (true);
		balinseChick.SetActive (true);
		countries.SetActive (false);
		backfromPakRecep.SetActive (true);
	}
	/// <summary>
	/// Here countries is hidden first. Within a single call the order of these SetActive calls
	/// makes no visible difference, because nothing is drawn until the frame renders.
	/// </summary>
	public void RBunaKukda(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		bunaKukda.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	//StartersPakistan Panels start from here 
	public void RChickenChili(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		chickChilli.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	/// <summary>
	/// RChickChoupsey shows the field choupsey.
	/// </summary>
	public void RChickChoupsey(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		choupsey.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	/// <summary>
	/// Opens chickFjita; the field spelling differs from the method name.
	/// </summary>
	public void RChickFajita(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		chickFjita.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RChickHam(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		chickHam.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	/// <summary>
	/// RGreenChatni shows greenChutny.
	/// </summary>
	public void RGreenChatni(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		greenChutny.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	/// <summary>
	/// RSpicyLentileDip shows lentileDip.
	/// </summary>
	public void RSpicyLentileDip(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		lentileDip.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	/// <summary>
	/// REasyViggiSamosa shows veggiSamosa.
	/// </summary>
	public void REasyViggiSamosa(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		veggiSamosa.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RCauliFlowerFRitter(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RCauliFlowerFRitter shows caulifloerFriter.
		caulifloerFriter.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RCrispyVagetPakora(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		vegPakora.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RPhulorie(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RPhulorie shows pholury.
		pholury.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RSweetTamarind(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RSweetTamarind shows termideChatny, so the method and field names do not line up.
		termideChatny.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RCurriedPeas(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		curiedPeas.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RRedKidneyBeans(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		redKidneyBeans.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RSpicedEgg(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RSpicedEgg shows the field eggplant.
		eggplant.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RCuredCumin(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RCuredCumin shows cuminPotato.
		cuminPotato.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void ROkra(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		okra.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RChickPeas(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		chickPeas.SetActive (true);
		backfromPakRecep.SetActive (true);
	}

	// MAins Panel PakistanPanel
	public void RLambBaryani(){
		// The mains use the same PakistanrecepesPanels container as the starters; only the recipe
		// object changes.
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		lambBaryani.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RMutonBiryani(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RMutonBiryani shows ahmadiBaryani, not a field named after mutton.
		ahmadiBaryani.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RChickBaryani(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		chickBaryani.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RChickMicroWave(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RChickMicroWave shows microwaveChick.
		microwaveChick.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RReshmiBaryani(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		reshmiBaryani.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RChickShezwan(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RChickShezwan shows the field checkShezwan.
		checkShezwan.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RSouthSpiced(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		southSpicedRice.SetActive (true);
		backfromPakRecep.SetActive (true);
	}

	//Sweets
	public void RIndianKulfi(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RIndianKulfi shows kulfi, the first of the sweets.
		kulfi.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RCarrotRecipe(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RCarrotRecipe shows the field carrot.
		carrot.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RGulabJaman(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// BackFromPak hides gulabJaman after kheer; the order of those hide calls has no effect.
		gulabJaman.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RKheer(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		kheer.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RBesanLadu(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		besanLadu.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RRasMalai(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		rasMalai.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RRoseIceCream(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		roseIceCream.SetActive (true);
		backfromPakRecep.SetActive (true);
	}

	// Bread Panel Pakistani
	public void RSpecialNaan(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RSpecialNaan shows naan, the first of the breads.
		naan.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RRomaliRoti(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RRomaliRoti shows romailRoti.
		romailRoti.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RSwetBread(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		sweetBread.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RWheetChapati(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		wheatChapati.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RDosa(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// RDosa shows the plural field dosas.
		dosas.SetActive (true);
		backfromPakRecep.SetActive (true);
	}
	public void RAkkiRoti(){
		countries.SetActive (false);
		PakistanrecepesPanels.SetActive (true);
		// This is the last opener; akkiRoti is also the last object hidden in BackFromPak.
		akkiRoti.SetActive (true);
		backfromPakRecep.SetActive (true);
	}

		
}
