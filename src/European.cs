/*
 * Switches the European recipe screen between its dish list and one recipe at a time by toggling
 * GameObject activity. The 35 recipe objects are grouped by country only in field comments, and
 * all share one panel container and one back button. A dish method hides the list and shows one
 * recipe plus the back button, and BackFromEurope restores the list and hides every recipe, so it
 * must run between two selections for only one recipe to show. Going back may also trigger an ad
 * call unless a PlayerPrefs value holds 2.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class European : MonoBehaviour
{

    /// <summary>
    /// These are the shell objects: the dish list, the recipe container and the back button.
    /// europeRecepesPanel is set active on both opening and closing, so it remains visible in
    /// either state.
    /// </summary>
    public GameObject countryEurope,
        europeRecepes,
        europeRecepesPanel,
        backFromUropes;

    /// <summary>
    /// Seven recipe objects sit under each country comment, 35 in total. Each needs an Inspector
    /// assignment, because BackFromEurope calls SetActive on all of them. The country comments are
    /// the only grouping, and the code treats every recipe the same way.
    /// </summary>
    public GameObject //Austria
        doboTort,
        richVienesePotato,
        austrianJamCooki,
        strudelDough,
        austrChocBall,
        wienerSchnitzel,
        potatoPlumDump,
        //Belgium
        specula,
        belgianChristmasCook,
        belgianWales,
        waterzooi,
        musselsBrussel,
        belgiumBeefStew,
        liegeStylSalad,
        //Germany
        mallPretzels,
        germanSpaetzlDumpl,
        wisconsinBrat,
        bavarianPretzel,
        traditionalSauer,
        oktoberChickRedCabbag,
        beerGlazedBrat,
        //Spain
        chickenCosta,
        cremadCalaba,
        spanPotatoOm,
        lentilStew,
        friedEmpanada,
        spanishCod,
        vivaMadridSpanishChicken,
        //Switzerland
        baumKuchen,
        aargauCarrotCake,
        grisonBeefStew,
        cheeseFondue,
        roest,
        bircherMuesli,
        alBakedSwisSteak;

    /// <summary>
    /// Restores the list, hides the back button, then hides all 35 recipes without knowing which
    /// one was open, so calling it with none open is harmless. The hide order differs from the
    /// declaration order, which has no effect. What matters is that every field appears once, so a
    /// new recipe needs a line here as well.
    /// </summary>
    public void BackFromEurope()
    {
        europeRecepesPanel.SetActive(true);
        countryEurope.SetActive(true);
        backFromUropes.SetActive(false);
        doboTort.SetActive(false);
        richVienesePotato.SetActive(false);
        austrianJamCooki.SetActive(false);
        austrChocBall.SetActive(false);
        strudelDough.SetActive(false);
        wienerSchnitzel.SetActive(false);
        potatoPlumDump.SetActive(false);
        specula.SetActive(false);
        belgianChristmasCook.SetActive(false);
        belgianWales.SetActive(false);
        waterzooi.SetActive(false);
        musselsBrussel.SetActive(false);
        belgiumBeefStew.SetActive(false);
        liegeStylSalad.SetActive(false);
        mallPretzels.SetActive(false);
        germanSpaetzlDumpl.SetActive(false);
        wisconsinBrat.SetActive(false);
        grisonBeefStew.SetActive(false);
        bavarianPretzel.SetActive(false);
        traditionalSauer.SetActive(false);
        oktoberChickRedCabbag.SetActive(false);
        roest.SetActive(false);
        beerGlazedBrat.SetActive(false);
        chickenCosta.SetActive(false);
        cremadCalaba.SetActive(false);
        spanPotatoOm.SetActive(false);
        lentilStew.SetActive(false);
        friedEmpanada.SetActive(false);
        spanishCod.SetActive(false);
        baumKuchen.SetActive(false);
        vivaMadridSpanishChicken.SetActive(false);
        aargauCarrotCake.SetActive(false);
        cheeseFondue.SetActive(false);
        bircherMuesli.SetActive(false);
        alBakedSwisSteak.SetActive(false);


        // PlayerPrefs.GetInt returns 0 for a missing key, so the ad call runs unless exactly 2 is
        // stored; a value such as 1 does not skip it.
        if (PlayerPrefs.GetInt("RemoveAds") == 2)
        {
            return;
        }
        // Placed after all panel changes, so the list view is restored before this call whatever
        // it does.
        admob_mannager.Instance.ShowInstantiate();
    }

    /// <summary>
    /// Every dish method shares this pattern: hide the list, keep the container on, show one
    /// recipe, show the back button. Nothing besides the list is deactivated, so calling two dish
    /// methods without going back leaves both recipes active at once.
    /// </summary>
    public void DobosTorte()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        doboTort.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void RichViennesePotatoSoup()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        richVienesePotato.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void AustrianJamCookies()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        austrianJamCooki.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void StrudelDough()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        strudelDough.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void AustrianChocolateBalls()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        austrChocBall.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void WienerSchnitzel()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        wienerSchnitzel.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void PotatoPlumDumplings()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        potatoPlumDump.SetActive(true);
        backFromUropes.SetActive(true);
    }
    /// <summary>
    /// Belgian recipes start here and follow the same pattern as the Austrian ones above; only the
    /// recipe field changes.
    /// </summary>
    public void Speculaas()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        specula.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void BelgianChristmasCookies()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        belgianChristmasCook.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void BelgianWales()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        belgianWales.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void Waterzooi()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        waterzooi.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void MusselsNotBrusselBelgian()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        musselsBrussel.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void BelgiumBeefStew()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        belgiumBeefStew.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void LiegeStylSalad()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        liegeStylSalad.SetActive(true);
        backFromUropes.SetActive(true);
    }
    /// <summary>
    /// German recipes begin here. In BackFromEurope their hide lines are interleaved with
    /// grisonBeefStew and roest, but each field is still hidden exactly once.
    /// </summary>
    public void MallPretzels()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        mallPretzels.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void GermanSpaetzleDumplings()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        germanSpaetzlDumpl.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void WisconsinBratwurst()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        wisconsinBrat.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void BavarianPretzels()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        bavarianPretzel.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void TraditionalSauerbraten()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        traditionalSauer.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void OktoberfestChickenandRedCabbage()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        oktoberChickRedCabbag.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void BeerGlazedBratsandSauerkraut()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        beerGlazedBrat.SetActive(true);
        backFromUropes.SetActive(true);
    }
    /// <summary>
    /// Spanish recipes begin here. Opening one does not touch the ad check, which runs only in
    /// BackFromEurope.
    /// </summary>
    public void ChickenCostaBrava()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        chickenCosta.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void CremadeCalabazines()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        cremadCalaba.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void SpanishPotatoOmelet()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        spanPotatoOm.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void LentilStew()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        lentilStew.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void FriedEmpanadas()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        friedEmpanada.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void SpanishCod()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        spanishCod.SetActive(true);
        backFromUropes.SetActive(true);
    }
    /// <summary>
    /// This is the last Spanish recipe. Like every dish method it does not check the current state,
    /// and since SetActive with the same value changes nothing, calling it twice is harmless.
    /// </summary>
    public void VivaMadridSpanishChicken()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        vivaMadridSpanishChicken.SetActive(true);
        backFromUropes.SetActive(true);
    }
    /// <summary>
    /// Swiss recipes begin here. These seven methods bring the total to 35 dish methods, one for
    /// each recipe field, and no field is opened by two methods.
    /// </summary>
    public void BaumKuchen()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        baumKuchen.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void AargauCarrotCake()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        aargauCarrotCake.SetActive(true);
        backFromUropes.SetActive(true);
    }
    /// <summary>
    /// grisonBeefStew belongs to the Switzerland group, even though BackFromEurope hides it between
    /// the German fields.
    /// </summary>
    public void GrisonBeefStew()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        grisonBeefStew.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void CheeseFondue()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        cheeseFondue.SetActive(true);
        backFromUropes.SetActive(true);
    }
    /// <summary>
    /// Roesti shows roest. The method name and field name differ, and the field decides which
    /// object appears.
    /// </summary>
    public void Roesti()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        roest.SetActive(true);
        backFromUropes.SetActive(true);
    }
    public void BircherMuesli()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        bircherMuesli.SetActive(true);
        backFromUropes.SetActive(true);
    }
    /// <summary>
    /// This is the last dish method. Like the rest, it leaves the back button active, and the
    /// button stays on until BackFromEurope deactivates it.
    /// </summary>
    public void AlBakedSwissSteak()
    {
        countryEurope.SetActive(false);
        europeRecepesPanel.SetActive(true);
        alBakedSwisSteak.SetActive(true);
        backFromUropes.SetActive(true);
    }
}
