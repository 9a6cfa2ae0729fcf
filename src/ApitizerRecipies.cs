/*
 * Switches the appetizer section between its recipe list and one recipe at a time by turning
 * GameObjects on and off. Each open handler hides ApptizerMenu, then shows one recipe panel and
 * the shared backToApitizer control. BackFromApitizers reverses this: it reactivates the list and
 * deactivates the back control and all 19 recipe panels. The open handlers never hide other
 * panels, so showing one recipe at a time depends on BackFromApitizers running between openings.
 * Update watches for Escape and leaves for the mainmenu scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Every GameObject field is serialized and set in the Inspector. If a field is left unassigned,
/// the first SetActive call on it throws and stops the rest of the handler that reached it.
/// </summary>
public class ApitizerRecipies : MonoBehaviour {
    /// <summary>
    /// The recipe list. Every open handler hides it, and only BackFromApitizers shows it again.
    /// </summary>
    public GameObject ApptizerMenu;
    /// <summary>
    /// Shown alongside whichever recipe panel is opened, and hidden again on return, so it is
    /// visible only while a recipe is up.
    /// </summary>
    public GameObject backToApitizer;
    public GameObject GrilledShrimpScampiPannel;
    public GameObject MouthWateringStuedMushroomsPannel;
    public GameObject EasyBreadedShrimpPannel;
    public GameObject RomanoCheeseCrispPannel;
    public GameObject CaribbeanHolidayShrimpPannel;
    public GameObject AsiagoToastedCheesePuPannel;
    public GameObject StuedMushroomswithSpinachPannel;
    public GameObject VeryEasyShrimpDipPannel;
    public GameObject ArtichokeSpinachDipRestaurantStylePannel;
    public GameObject WorldBestBaconCheeseDipPannel;
    public GameObject HoneyGingerShrimpPanel;
    public GameObject ShrimpCakesPannel;
    public GameObject GrilledBaconJalapenoWrapsPanel;
    public GameObject MexicanShrimpCocktailPannel;
    public GameObject MiniMushroomandGoatCheeseTartsPannel;
    public GameObject JalapenoPopperSpreadPannel;
    public GameObject MushroomandTomatoBruschettaPannel;
    public GameObject MushroomBoucheesPannel;
    public GameObject RoastedPortabelloMushroomswithBlueCheesePannel;

    /// <summary>
    /// Deactivates every recipe panel rather than only the open one. The method needs no record of
    /// which recipe was shown, and it also clears any panels that were left active together.
    /// </summary>
    public void BackFromApitizers()
    {
        ApptizerMenu.SetActive(true);
        backToApitizer.SetActive(false);
        GrilledShrimpScampiPannel.SetActive(false);
        MouthWateringStuedMushroomsPannel.SetActive(false);
        EasyBreadedShrimpPannel.SetActive(false);
        RomanoCheeseCrispPannel.SetActive(false);
        CaribbeanHolidayShrimpPannel.SetActive(false);
        AsiagoToastedCheesePuPannel.SetActive(false);
        StuedMushroomswithSpinachPannel.SetActive(false);
        VeryEasyShrimpDipPannel.SetActive(false);
        ArtichokeSpinachDipRestaurantStylePannel.SetActive(false);
        WorldBestBaconCheeseDipPannel.SetActive(false);
        HoneyGingerShrimpPanel.SetActive(false);
        ShrimpCakesPannel.SetActive(false);
        GrilledBaconJalapenoWrapsPanel.SetActive(false);
        MexicanShrimpCocktailPannel.SetActive(false);
        MiniMushroomandGoatCheeseTartsPannel.SetActive(false);
        JalapenoPopperSpreadPannel.SetActive(false);
        MushroomandTomatoBruschettaPannel.SetActive(false);
        MushroomBoucheesPannel.SetActive(false);
        RoastedPortabelloMushroomswithBlueCheesePannel.SetActive(false);
        // Runs only after all the hiding, so the early return cannot leave a panel visible.
        // PlayerPrefs.GetInt returns 0 for a missing key, so on a fresh install the value is 0 and
        // the call below runs; only a stored 2 skips it.
        if (UnityEngine.PlayerPrefs.GetInt("RemoveAds") == 2)
        {
            return;
        }
        admob_mannager.Instance.ShowInstantiate();
    }
     // Update is called once per frame
     void Update()
    {
        // GetKeyDown is true only on the frame the key goes down, so holding Escape fires this
        // once. Unity also reports the Android back button as Escape.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            admob_mannager.Instance.ShowInstantiate(); 
            // Loading by name needs a scene called mainmenu in the build settings. The load
            // completes on a later frame, and the objects in this scene, these panels included,
            // are then destroyed.
            SceneManager.LoadScene("mainmenu");
        }
    }

    /// <summary>
    /// All three calls take effect within the same frame, before anything is drawn, so their order
    /// does not change what appears.
    /// </summary>
    public void GrilledShrimpScampi()
    {
        ApptizerMenu.SetActive(false);
        GrilledShrimpScampiPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }



    /// <summary>
    /// Like every open handler here, this adds its panel without hiding any other. Opening a second
    /// recipe without going back leaves both active until BackFromApitizers clears them.
    /// </summary>
    public void MouthWateringStuedMushrooms()
    {
        ApptizerMenu.SetActive(false);
        MouthWateringStuedMushroomsPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void EasyBreadedShrimp()
    {
        ApptizerMenu.SetActive(false);
        EasyBreadedShrimpPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void RomanoCheeseCrisp()
    {
        ApptizerMenu.SetActive(false);
        RomanoCheeseCrispPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void CaribbeanHolidayShrimp()
    {
        ApptizerMenu.SetActive(false);
        CaribbeanHolidayShrimpPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void AsiagoToastedCheesePu()
    {
        ApptizerMenu.SetActive(false);
        AsiagoToastedCheesePuPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void StuedMushroomswithSpinach()
    {
        ApptizerMenu.SetActive(false);
        StuedMushroomswithSpinachPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }


    public void VeryEasyShrimpDip()
    {
        ApptizerMenu.SetActive(false);
        VeryEasyShrimpDipPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void ArtichokeSpinachDipRestaurantStyle()
    {
        ApptizerMenu.SetActive(false);
        ArtichokeSpinachDipRestaurantStylePannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void WorldBestBaconCheeseDip()
    {
        ApptizerMenu.SetActive(false);
        WorldBestBaconCheeseDipPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void HoneyGingerShrimp()
    {
        ApptizerMenu.SetActive(false);
        HoneyGingerShrimpPanel.SetActive(true);
        backToApitizer.SetActive(true);
    }
    /// <summary>
    /// Renaming a handler breaks any UI event in a scene that refers to it, because Unity stores
    /// persistent listeners by method name.
    /// </summary>
    public void ShrimpCakes()
    {
        ApptizerMenu.SetActive(false);
        ShrimpCakesPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void GrilledBaconJalapenoWraps()
    {
        ApptizerMenu.SetActive(false);
        GrilledBaconJalapenoWrapsPanel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void MexicanShrimpCocktail()
    {
        ApptizerMenu.SetActive(false);
        MexicanShrimpCocktailPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void MiniMushroomandGoatCheeseTarts()
    {
        ApptizerMenu.SetActive(false);
        MiniMushroomandGoatCheeseTartsPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void JalapenoPopperSpread()
    {
        ApptizerMenu.SetActive(false);
        JalapenoPopperSpreadPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void MushroomandTomatoBruschetta()
    {
        ApptizerMenu.SetActive(false);
        MushroomandTomatoBruschettaPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    public void MushroomBouchees()
    {
        ApptizerMenu.SetActive(false);
        MushroomBoucheesPannel.SetActive(true);
        backToApitizer.SetActive(true);
    }

    /// <summary>
    /// Same three steps as the handlers above. A new recipe needs a field, a line in
    /// BackFromApitizers and a handler shaped like this one.
    /// </summary>
    public void RoastedPortabelloMushroomswithBlueCheese()
    {
        ApptizerMenu.SetActive(false);
        RoastedPortabelloMushroomswithBlueCheesePannel.SetActive(true);
        backToApitizer.SetActive(true);
    }
    }
