/*
 * Switches the Chinese recipe screen between its dish list and a single recipe by toggling
 * GameObject activity, with no data beyond the Inspector references. Each dish method hides the
 * list and shows one recipe object plus the back button, and BackFromChina undoes this by
 * restoring the list and hiding every recipe object. Dish methods never hide other recipes, so the
 * view stays consistent only when BackFromChina runs between two selections. Leaving a recipe may
 * also trigger an ad call, gated by a PlayerPrefs value.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Chineese : MonoBehaviour
{
    /// <summary>
    /// These are the screen shell: the dish list, the container holding recipe objects and the back
    /// button. chineseRecepesPanels is set active both when a recipe opens and when it closes, so
    /// it stays visible in either state.
    /// </summary>
    public GameObject countryChinas,
        chineseRecepes,
        chineseRecepesPanels,
        backFromChinas;
    /// <summary>
    /// One object per recipe, 21 in all. Every one must be assigned, because BackFromChina calls
    /// SetActive on each in turn, and an unassigned reference would throw and stop the method
    /// before the ad step.
    /// </summary>
    public GameObject
     beefWithVeg,
      szechwanBeef,
      chinaSpareRibs,
      mooGooGai,
      mochikoAsian,
      restBeefBarculi,
      tsoChick,
      porkDump,
      potStickers,
      authenticeggRols,
      hotDimpingSause,
      wonton,
      shrimpToast,
      taiwanDimpling,
      garlicPeperShrimp,
      porkStirFry,
      vegStirFri,
      pancit,
      rainbowStirfry,
      limecuryTofuStirfry,
      pinakbet;
    
    /// <summary>
    /// Works from any recipe, or from none, because it hides all 21 recipe objects instead of
    /// tracking which one is open. Adding a recipe field means adding its SetActive(false) here
    /// too, or that recipe stays on screen after going back.
    /// </summary>
    public void BackFromChina()
    {
        chineseRecepesPanels.SetActive(true);
        countryChinas.SetActive(true);
        backFromChinas.SetActive(false);
        beefWithVeg.SetActive(false);
        szechwanBeef.SetActive(false);
        chinaSpareRibs.SetActive(false);
        mooGooGai.SetActive(false);
        mochikoAsian.SetActive(false);
        restBeefBarculi.SetActive(false);
        tsoChick.SetActive(false);
        porkDump.SetActive(false);
        potStickers.SetActive(false);
        authenticeggRols.SetActive(false);
        hotDimpingSause.SetActive(false);
        wonton.SetActive(false);
        shrimpToast.SetActive(false);
        taiwanDimpling.SetActive(false);
        garlicPeperShrimp.SetActive(false);
        porkStirFry.SetActive(false);
        vegStirFri.SetActive(false);
        pancit.SetActive(false);
        rainbowStirfry.SetActive(false);
        limecuryTofuStirfry.SetActive(false);
        pinakbet.SetActive(false);

        // GetInt yields 0 for a key that was never saved, so by default the ad call runs. Only a
        // stored 2 returns early, while 1 or any other value still reaches the call.
        if (PlayerPrefs.GetInt("RemoveAds") == 2)
        {
            return;
        }
        // Runs after all panel changes, so the list is already restored whatever this call does.
        admob_mannager.Instance.ShowInstantiate();
    }

    /// <summary>
    /// Every dish method follows this same four-step pattern. Opening a recipe never reaches the ad
    /// check, which sits only on the way back.
    /// </summary>
    public void BeefVeg()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        beefWithVeg.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void SzeshwanBeef()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        szechwanBeef.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void ChinaSpareribs()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        chinaSpareRibs.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void MooGai()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        mooGooGai.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void BeefRestBarculi()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        restBeefBarculi.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void TsoChicken()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        tsoChick.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void PorkDumps()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        porkDump.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void PotStickers()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        potStickers.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void AuthEggRolls()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        authenticeggRols.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void HotDimpSause()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        hotDimpingSause.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void Wontaons()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        wonton.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void ShrimpToasts()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        shrimpToast.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void TaiWaniDumpl()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        taiwanDimpling.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void GarlicPeperShrimp()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        garlicPeperShrimp.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void PorkStrFry()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        porkStirFry.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void VegiStirFry()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        vegStirFri.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void Pancits()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        pancit.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void RainboStrFry()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        rainbowStirfry.SetActive(true);
        backFromChinas.SetActive(true);
    }
    /// <summary>
    /// Method names here do not always match the fields they show; this one opens
    /// limecuryTofuStirfry.
    /// </summary>
    public void TofuStirFry()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        limecuryTofuStirfry.SetActive(true);
        backFromChinas.SetActive(true);
    }
    public void PinakBits()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        pinakbet.SetActive(true);
        backFromChinas.SetActive(true);
    }
    /// <summary>
    /// Declared last, though mochikoAsian is the fifth recipe field. The order of the methods has
    /// no effect on behaviour.
    /// </summary>
    public void MochiKoAsian()
    {
        countryChinas.SetActive(false);
        chineseRecepesPanels.SetActive(true);
        mochikoAsian.SetActive(true);
        backFromChinas.SetActive(true);
    }

}
