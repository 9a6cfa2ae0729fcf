/*
 * Runs an Indian recipe browser by toggling GameObjects assigned in the Inspector: a countries
 * view, an indianRecepes object, a panel container, a back button and 40 dish objects grouped by
 * blank lines. Every handler whose name starts with R hides countries, turns the container on, and
 * shows one dish and the back button. BackFromIndian shows countries and indianRecepes again,
 * hides the back button and all 40 dishes, then may call the shared ad manager. The open dish is
 * known only from which objects are active, so BackFromIndian must run before another dish opens
 * if only one dish should show.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class Indian : MonoBehaviour
{
	/// <summary>
	/// The back button. Each dish handler shows it and BackFromIndian hides it.
	/// </summary>
	public GameObject backfromIndianRecep;
	/// <summary>
	/// BackFromIndian turns this on. No handler in this class turns it off.
	/// </summary>
	public GameObject indianRecepes;
	/// <summary>
	/// The dish container. Every handler turns it on and BackFromIndian leaves it alone, so it
	/// stays active once any dish has opened.
	/// </summary>
	public GameObject indianrecepesPanels;
	/// <summary>
	/// The country selection view. Every dish handler hides it and BackFromIndian shows it again.
	/// </summary>
	public GameObject countries;

	/// <summary>
	/// First dish group. Several handler names differ from the fields they show, so follow each
	/// handler's SetActive line, not its name.
	/// </summary>
	public GameObject amritsariMurgh;
	public GameObject balinseChick;
	public GameObject bunaKukda;
	public GameObject chickChilli;
	public GameObject choupsey;
	public GameObject chickFjita;
	public GameObject chickHam;

	public GameObject greenChutny;
	public GameObject lentileDip;
	public GameObject veggiSamosa;
	public GameObject caulifloerFriter;
	public GameObject vegPakora;
	public GameObject pholury;
	public GameObject termideChatny;

	/// <summary>
	/// In this group, RSpicedEgg shows eggplant and RCuredCumin shows cuminPotato.
	/// </summary>
	public GameObject curiedPeas;
	public GameObject redKidneyBeans;
	public GameObject eggplant;
	public GameObject okra;
	public GameObject cuminPotato;
	public GameObject chickPeas;

	/// <summary>
	/// RMutonBiryani shows ahmadiBaryani, and RChickShezwan shows checkShezwan.
	/// </summary>
	public GameObject lambBaryani;
	public GameObject ahmadiBaryani;
	public GameObject chickBaryani;
	public GameObject microwaveChick;
	public GameObject reshmiBaryani;
	public GameObject checkShezwan;
	public GameObject southSpicedRice;

	/// <summary>
	/// RCarrotRecipe shows the object named carrot.
	/// </summary>
	public GameObject kulfi;
	public GameObject carrot;
	public GameObject gulabJaman;
	public GameObject kheer;
	public GameObject besanLadu;
	public GameObject rasMalai;
	public GameObject roseIceCream;

	/// <summary>
	/// Bread group. RSpecialNaan shows naan and RSwetBread shows sweetBread.
	/// </summary>
	public GameObject naan;
	public GameObject romailRoti;
	public GameObject sweetBread;
	public GameObject wheatChapati;
	public GameObject dosas;
	public GameObject akkiRoti;

	// Update is called once per frame
	void Update()
	{
	}
	// main default back button
	public void BackFromIndian(){
		// Clears the screen by listing every dish field, so a new dish must be added here too, or
		// it stays visible over the countries view. An unassigned field throws at its line and
		// skips the remaining hides and the ad check.
		backfromIndianRecep.SetActive (false);
		indianRecepes.SetActive (true);
		countries.SetActive (true);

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
		// kheer is hidden before gulabJaman here, unlike the field order. The order of the hides
		// has no effect.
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

        // GetInt gives 0 when RemoveAds was never saved, so ShowInstantiate runs unless the stored
        // value is exactly 2.
        if (PlayerPrefs.GetInt("RemoveAds") == 2)
        { }
        else { admob_mannager.Instance.ShowInstantiate(); }
    }
    //1
    public void RAmritsariMurgh(){
		// The first two handlers turn the container on before hiding countries, and the rest do
		// the reverse. Both orders leave the same objects active when the call ends.
		indianrecepesPanels.SetActive (true);
		amritsariMurgh.SetActive (true);
		countries.SetActive (false);
		backfromIndianRecep.SetActive (true);
	}
	public void RBalinseeChick(){
		indianrecepesPanels.SetActive (true);
		balinseChick.SetActive (true);
		countries.SetActive (false);
		backfromIndianRecep.SetActive (true);

	}
	public void RBunaKukda(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		bunaKukda.SetActive (true);
		backfromIndianRecep.SetActive (true);

	}
	/// <summary>
	/// Like every handler, this leaves other dishes active. Opening two dishes with no back call in
	/// between shows both until BackFromIndian clears them.
	/// </summary>
	public void RChickenChili(){

		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		chickChilli.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RChickChoupsey(){
		
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		choupsey.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RChickFajita(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		chickFjita.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RChickHam(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		chickHam.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RGreenChatni(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		greenChutny.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RSpicyLentileDip(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		lentileDip.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void REasyViggiSamosa(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		veggiSamosa.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RCauliFlowerFRitter(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		caulifloerFriter.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RCrispyVagetPakora(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		vegPakora.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RPhulorie(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		pholury.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RSweetTamarind(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		// RSweetTamarind shows termideChatny.
		termideChatny.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RCurriedPeas(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		curiedPeas.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RRedKidneyBeans(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		redKidneyBeans.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RSpicedEgg(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		eggplant.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RCuredCumin(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		cuminPotato.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void ROkra(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		okra.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RChickPeas(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		chickPeas.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RLambBaryani(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		lambBaryani.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RMutonBiryani(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		ahmadiBaryani.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	/// <summary>
	/// The three biryani handlers each show their own object, so each field needs its own
	/// assignment.
	/// </summary>
	public void RChickBaryani(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		chickBaryani.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RChickMicroWave(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		microwaveChick.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RReshmiBaryani(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		reshmiBaryani.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RChickShezwan(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		checkShezwan.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RSouthSpiced(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		southSpicedRice.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RIndianKulfi(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		kulfi.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RCarrotRecipe(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		carrot.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RGulabJaman(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		gulabJaman.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RKheer(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		kheer.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RBesanLadu(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		besanLadu.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RRasMalai(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		rasMalai.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RRoseIceCream(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		roseIceCream.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RSpecialNaan(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		naan.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RRomaliRoti(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		romailRoti.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RSwetBread(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		sweetBread.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RWheetChapati(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		wheatChapati.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	public void RDosa(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		dosas.SetActive (true);
		backfromIndianRecep.SetActive (true);
	}
	/// <summary>
	/// This is the last handler. A new dish needs a field, a handler like this one and a hide line
	/// in BackFromIndian.
	/// </summary>
	public void RAkkiRoti(){
		countries.SetActive (false);
		indianrecepesPanels.SetActive (true);
		akkiRoti.SetActive (true);
		backfromIndianRecep.SetActive (true);
    }
}
