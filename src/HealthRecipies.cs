/*
 * Switches a healthy-recipe menu between a list view (HealthMenu) and 19 recipe panels by toggling
 * GameObjects assigned in the Inspector. Each recipe handler hides the menu and shows its own
 * panel and the back button. BackFromHR restores the menu, hides the back button and every panel,
 * then may call the shared ad manager. Update also checks the Escape key each frame and leaves for
 * the scene named mainmenu, whatever panel is open.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class HealthRecipies : MonoBehaviour
{
	/// <summary>
	/// The menu list. Every recipe handler hides it and only BackFromHR shows it again.
	/// </summary>
	public GameObject HealthMenu;
	public GameObject backFromHealthy;

	/// <summary>
	/// Recipe panels, one per handler. BackFromHR is the only method that hides them.
	/// </summary>
	public GameObject SimpleLemonHerbChickenPanel;
	public GameObject LemonySteamedFishPanel;
	public GameObject GrilledTunaTeriyakiPanel;
	public GameObject MainelyFishPanel;
	public GameObject BakedHalibutSteaksPanel;
	public GameObject GingerGlazedMahiMahiPanel;
	public GameObject SalmonwithFruitSalsaPanel;
	public GameObject MapleSalmonPanel;
	public GameObject AnaheimFishTacosPanel;
	public GameObject ChiliBeefCasserolePanel;
	public GameObject FieryFishTacoswithCrunchyCornSalsaPanel;
	public GameObject SzechwanShrimpPanel;
	public GameObject PennewithShrimpPanel;
	public GameObject HealthierSloppyJoesIIPanel;
	public GameObject HealthierStuffedPeppersPAnel;
	public GameObject AlaskanCodandShrimpwithFreshTomatoPanel;
	public GameObject AussieBeefandPepperswithGnocchiPanel;
	public GameObject AJerkyChickenPanel;
	public GameObject ApricotChickenwithBalsamicVinegarPanel;

	/// <summary>
	/// Hides all 19 panels unconditionally, so it needs no record of which recipe is open. An
	/// unassigned field throws at its line and stops the rest, including the ad check.
	/// </summary>
	public void BackFromHR(){
		HealthMenu.SetActive (true);
		backFromHealthy.SetActive (false);
		SimpleLemonHerbChickenPanel.SetActive (false);
		LemonySteamedFishPanel.SetActive (false);
		GrilledTunaTeriyakiPanel.SetActive (false);
		MainelyFishPanel.SetActive (false);
		BakedHalibutSteaksPanel.SetActive (false);
		GingerGlazedMahiMahiPanel.SetActive (false);
		SalmonwithFruitSalsaPanel.SetActive (false);
		MapleSalmonPanel.SetActive (false);
		AnaheimFishTacosPanel.SetActive (false);
		ChiliBeefCasserolePanel.SetActive (false);
		FieryFishTacoswithCrunchyCornSalsaPanel.SetActive (false);
		SzechwanShrimpPanel.SetActive (false);
		HealthierStuffedPeppersPAnel.SetActive (false);
		HealthierSloppyJoesIIPanel.SetActive (false);
		PennewithShrimpPanel.SetActive (false);
		AJerkyChickenPanel.SetActive (false);
		AlaskanCodandShrimpwithFreshTomatoPanel.SetActive (false);
		AussieBeefandPepperswithGnocchiPanel.SetActive (false);
		ApricotChickenwithBalsamicVinegarPanel.SetActive (false);
        // A missing RemoveAds key reads as 0, so ShowInstantiate runs unless the stored value is
        // exactly 2.
        if (PlayerPrefs.GetInt("RemoveAds") == 2)
        { }
        else { admob_mannager.Instance.ShowInstantiate(); }
    }
	/// <summary>
	/// Runs every frame. Escape, which Unity also reports for the Android back button, loads
	/// mainmenu by name, so that scene must be in the build settings. This path skips BackFromHR,
	/// so no ad call is made on it.
	/// </summary>
	void Update(){
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			SceneManager.LoadScene("mainmenu"); // this will load scene where we want to switch
		}
	}

	/// <summary>
	/// Recipe handlers do not hide other panels. They rely on BackFromHR having cleared them
	/// beforehand.
	/// </summary>
	public void SimpleLemonHerbChicken(){
		HealthMenu.SetActive (false);
		SimpleLemonHerbChickenPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	/// <summary>
	/// UI events bind to the method name as written, LemonySteamedFishd, including its last letter.
	/// </summary>
	public void LemonySteamedFishd(){
		HealthMenu.SetActive (false);
		LemonySteamedFishPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void GrilledTunaTeriyaki(){
		HealthMenu.SetActive (false);
		GrilledTunaTeriyakiPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void MainelyFish(){
		HealthMenu.SetActive (false);
		MainelyFishPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void BakedHalibutSteaks(){
		HealthMenu.SetActive (false);
		BakedHalibutSteaksPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void GingerGlazedMahiMahi(){
		HealthMenu.SetActive (false);
		GingerGlazedMahiMahiPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void SalmonwithFruitSalsa(){
		HealthMenu.SetActive (false);
		SalmonwithFruitSalsaPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void MapleSalmon(){
		HealthMenu.SetActive (false);
		MapleSalmonPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void AnaheimFishTacos(){
		HealthMenu.SetActive (false);
		AnaheimFishTacosPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void ChiliBeefCasserole(){
		HealthMenu.SetActive (false);
		ChiliBeefCasserolePanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void FieryFishTacoswithCrunchyCornSalsa(){
		HealthMenu.SetActive (false);
		FieryFishTacoswithCrunchyCornSalsaPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void SzechwanShrimp(){
		HealthMenu.SetActive (false);
		SzechwanShrimpPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void PennewithShrimp(){
		HealthMenu.SetActive (false);
		PennewithShrimpPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void HealthierSloppyJoesII(){
		HealthMenu.SetActive (false);
		HealthierSloppyJoesIIPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void HealthierStuffedPeppers(){
		HealthMenu.SetActive (false);
		// The field keeps its PAnel spelling, so any reference to it must match.
		HealthierStuffedPeppersPAnel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void AlaskanCodandShrimpwithFreshTomato(){
		HealthMenu.SetActive (false);
		AlaskanCodandShrimpwithFreshTomatoPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void AussieBeefandPepperswithGnocchi(){
		HealthMenu.SetActive (false);
		AussieBeefandPepperswithGnocchiPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	public void AJerkyChicken(){
		HealthMenu.SetActive (false);
		AJerkyChickenPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
	/// <summary>
	/// This is the last handler. A new recipe needs a panel field, a handler and a hide line in
	/// BackFromHR.
	/// </summary>
	public void ApricotChickenwithBalsamicVinegar(){
		HealthMenu.SetActive (false);
		ApricotChickenwithBalsamicVinegarPanel.SetActive (true);
		backFromHealthy.SetActive (true);
	}
}
