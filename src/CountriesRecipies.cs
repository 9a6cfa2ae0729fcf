/*
 * Top-level picker that hides the CountryAll menu and activates one country's screen when a To*
 * method is called, and reloads the CountriesRecipies scene on Escape. Because the reload resets
 * every object to its state in the saved scene, it is the way back to the menu: no method here
 * reactivates CountryAll.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class CountriesRecipies : MonoBehaviour
{
    /// <summary>
    /// CountryAll is the menu, and each to* object is the screen that one To* method activates.
    /// </summary>
    public GameObject CountryAll,
        toCanada,
        canadian,
        toIndia,
        indian,
        toPakistan,
        Pakistani,
        toChina,
        chinese,
        toItaly,
        Italian,
        toThaiLand,
        thai,
        toFrance,
        french,
        toAmerica,
        american,
        toMexico,
        Mexican,
        toKorea,
        korean,
        toJapan,
        japanies,
        toEurope,
        european,
        toMidleEast,
        midleeastren,
        toAsia,
        asian,
        toAfrica,
        african,
        toAustralia,
        australian;

    public bool

        backToCountries,
        backfromRecipeDetail;




    void Start()
    {
      
    }

    // Update is called once per frame
    void Update()
    {
        // GetKeyDown is true only on the frame the key goes down, so one press causes one reload.
        // On Android the system back button is reported as Escape.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Loading by name requires the scene to be in the build settings. The load discards
            // every runtime SetActive change.
            SceneManager.LoadScene("CountriesRecipies");

        }
    }

    /// <summary>
    /// Each method changes exactly two objects and does not hide other country screens, which the
    /// Escape reload clears anyway.
    /// </summary>
    public void ToCanadianRecipes()
    {
        
        CountryAll.SetActive(false);
        toCanada.SetActive(true);
    }
    public void ToIndianRecipes()
    {
        
        CountryAll.SetActive(false);
        toIndia.SetActive(true);
    }
    public void ToPakistanRecipes()
    {

        CountryAll.SetActive(false);
        toPakistan.SetActive(true);
    }
    public void ToChinaRecipes()
    {

        CountryAll.SetActive(false);
        toChina.SetActive(true);
    }
    public void ToItalianRecipes()
    {

        CountryAll.SetActive(false);
        toItaly.SetActive(true);
    }
    public void ToThaiRecipes()
    {

        CountryAll.SetActive(false);
        toThaiLand.SetActive(true);
    }
    public void ToFrenchRecipes()
    {
        CountryAll.SetActive(false);
        toFrance.SetActive(true);
    }
    public void ToAmericanRecipes()
    {

        CountryAll.SetActive(false);
        toAmerica.SetActive(true);
    }
    public void ToMexicanRecipes()
    {
        
        CountryAll.SetActive(false);
        toMexico.SetActive(true);
    }
    public void ToKoreanRecipes()
    {

        CountryAll.SetActive(false);
        toKorea.SetActive(true);
    }
    public void ToJapaniesRecipes()
    {

        CountryAll.SetActive(false);
        toJapan.SetActive(true);
    }
    public void ToEuropeanRecipes()
    {
        
        CountryAll.SetActive(false);
        toEurope.SetActive(true);
    }
    public void ToMiddleEastRecipes()
    {

        CountryAll.SetActive(false);
        toMidleEast.SetActive(true);
    }
    public void ToAsianRecipies()
    {
        
        CountryAll.SetActive(false);
        toAsia.SetActive(true);
    }
    public void ToAfericanRecipes()
    {
       
        CountryAll.SetActive(false);
        toAfrica.SetActive(true);
    }
    public void ToAustralianRecipes()
    {
        
        CountryAll.SetActive(false);
        toAustralia.SetActive(true);
    }


}
