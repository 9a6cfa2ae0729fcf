/*
 * Runs the Mexican recipe screen by turning GameObjects on and off. Each opener method hides the
 * dish list in countriesMex, turns on the recipe container and the back control, then turns on one
 * recipe object. BackfromMexico reverses this: it turns the list back on, turns off the back
 * control and every recipe object, then may call ShowInstantiate. Openers never turn other recipes
 * off, so each opener should be followed by BackfromMexico before the next one; two openers in a
 * row leave two recipe objects active together.
 */
using UnityEngine;

/// <summary>
/// All state is held in public GameObject fields, which Unity serializes and which are set in the
/// Inspector. Any field left unassigned makes the SetActive call on it throw, and the rest of that
/// method is skipped.
/// </summary>
public class Mexican : MonoBehaviour
{
	/// <summary>
	/// Every opener shows it and BackfromMexico hides it, so it stays visible from any opener until
	/// the return runs.
	/// </summary>
	public GameObject backFromMexico;

	/// <summary>
	/// Only BackfromMexico touches this object, turning it on; openers leave it in whatever state
	/// it already has while a recipe is shown.
	/// </summary>
	public GameObject mexicanRecepes;
	/// <summary>
	/// Every opener turns this container on and BackfromMexico never turns it off, so after the
	/// first opener it stays on. From then on, what is visible depends on countriesMex and the
	/// recipe objects.
	/// </summary>
	public GameObject mexicanRecepesPanels;
	/// <summary>
	/// The dish list: every opener hides it and BackfromMexico shows it again.
	/// </summary>
	public GameObject countriesMex;
	/// <summary>
	/// Recipe objects start here. Each one has a single opener below that turns it on, and
	/// BackfromMexico turns them all off, so a new recipe field needs both an opener and a line in
	/// BackfromMexico.
	/// </summary>
	public GameObject polloFajita;
	public GameObject chickLasanga;
	public GameObject chickMarinated;
	public GameObject beefEnchilades;
	public GameObject shredBeef;
	public GameObject grilFajitah;
	public GameObject grilledFish;
	public GameObject bestBlackBean;
	public GameObject richMexicanCorn;
	public GameObject frijolesalaCharra;
	public GameObject blackBeansCornand;
	public GameObject spicyCheesyBeans;
	public GameObject pintoBeans;
	public GameObject mexicanQuino;
	public GameObject guacamole;
	public GameObject cornTortillaChip;
	public GameObject frescoSalsa;
	public GameObject PapasRellenas;
	public GameObject greatChickenTaquito;
	public GameObject crocodileGuacTaquito;
	public GameObject chickenEnchilad;
	public GameObject mexicanWedding;
	public GameObject polvoronCockie;
	public GameObject mexicanCookieRings;
	public GameObject aniseSeedBorrachio;
	public GameObject brazilianFlan;
	public GameObject flanMexicano;
	public GameObject pinaColadaFlan;
	public GameObject authenticMexicanTortila;
	public GameObject empanadas;
	public GameObject cornTortilla;
	public GameObject panDulcesPanel;
	public GameObject absoluteMexicanCornbread;
	public GameObject mexicanWheatTortilla;
	public GameObject gordita;
	public GameObject theBESTRaspberry;
	public GameObject tequilaSunrise;
	public GameObject lolaHorchata;
	public GameObject austinMargarita;
	public GameObject aguadeJamaica;
	public GameObject laurenGrapefruitMargaritas;
	public GameObject tamarindAguaFresca;

	/// <summary>
	/// This does not track which recipe is open. It turns every recipe object off, so it returns to
	/// the list whichever opener ran. If no recipe is open, its only effect beyond restoring the
	/// list is the ad check at the end.
	/// </summary>
	public void BackfromMexico ()
	{
		// The list containers are turned on first. If a later field is unassigned, the call on it
		// throws, leaving the list shown, some recipe objects still on, and the ad check skipped.
		mexicanRecepes.SetActive (true);
		countriesMex.SetActive (true);
		backFromMexico.SetActive (false);
		polloFajita.SetActive (false);
		chickLasanga.SetActive (false);
		chickMarinated.SetActive (false);
		shredBeef.SetActive (false);
		beefEnchilades.SetActive (false);
		shredBeef.SetActive (false);
		grilFajitah.SetActive (false);
		empanadas.SetActive (false);
		grilledFish.SetActive (false);
		bestBlackBean.SetActive (false);
		richMexicanCorn.SetActive (false);
		gordita.SetActive (false);
		frijolesalaCharra.SetActive (false);
		blackBeansCornand.SetActive (false);
		spicyCheesyBeans.SetActive (false);
		pintoBeans.SetActive (false);
		mexicanQuino.SetActive (false);
		guacamole.SetActive (false);
		frescoSalsa.SetActive (false);
		cornTortillaChip.SetActive (false);
		PapasRellenas.SetActive (false);
		greatChickenTaquito.SetActive (false);
		crocodileGuacTaquito.SetActive (false);
		chickenEnchilad.SetActive (false);
		mexicanWedding.SetActive (false);
		polvoronCockie.SetActive (false);
		mexicanCookieRings.SetActive (false);
		aniseSeedBorrachio.SetActive (false);
		brazilianFlan.SetActive (false);
		flanMexicano.SetActive (false);
		pinaColadaFlan.SetActive (false);
		authenticMexicanTortila.SetActive (false);
		cornTortilla.SetActive (false);
		panDulcesPanel.SetActive (false);
		absoluteMexicanCornbread.SetActive (false);
		mexicanWheatTortilla.SetActive (false);
		theBESTRaspberry.SetActive (false);
		tequilaSunrise.SetActive (false);
		lolaHorchata.SetActive (false);
		austinMargarita.SetActive (false);
		aguadeJamaica.SetActive (false);
		laurenGrapefruitMargaritas.SetActive (false);
		tamarindAguaFresca.SetActive (false);
		// Only a stored RemoveAds value of exactly 2 returns early. PlayerPrefs.GetInt gives 0
		// when the key is missing, so a fresh install, or a stored value such as 1, goes on to
		// ShowInstantiate.
		if(PlayerPrefs.GetInt("RemoveAds") == 2)
		{
			return;
		}
		else
		{
			// This runs only after every SetActive call above has succeeded, so the dish list is
			// already restored when ShowInstantiate is reached.
			admob_mannager.Instance.ShowInstantiate ();

		}
	}

	/// <summary>
	/// This opener turns on the container and back control before hiding the list, unlike the later
	/// ones. All four calls take effect in the same frame, so the end state is the same.
	/// </summary>
	public void PolloFajitas ()
	{
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		countriesMex.SetActive (false);
		polloFajita.SetActive (true);
	}

	/// <summary>
	/// The same four steps as every opener. Nothing here hides a recipe that is already on, so that
	/// depends on BackfromMexico having run.
	/// </summary>
	public void ChickenLasagna ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		chickLasanga.SetActive (true);
	}

	public void MarinatChicken ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		chickMarinated.SetActive (true);

	}

	public void GroundBeefEnchiladas ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		beefEnchilades.SetActive (true);
	}

	/// <summary>
	/// The object turned on is shredBeef; the method name does not match it word for word.
	/// </summary>
	public void ShreddedBeefChimichangas ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);	
		shredBeef.SetActive (true);
	}

	/// <summary>
	/// This turns on grilFajitah.
	/// </summary>
	public void GrilledFajitaSteak ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);	
		grilFajitah.SetActive (true);
	}

	public void GrilledFishTaco ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		grilledFish.SetActive (true);

	}

	public void BestBlackBeans ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		bestBlackBean.SetActive (true);

	}

	public void RichMexicanCorn ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		richMexicanCorn.SetActive (true);

	}

	/// <summary>
	/// This turns on frijolesalaCharra.
	/// </summary>
	public void FrijoCharra ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		frijolesalaCharra.SetActive (true);

	}

	/// <summary>
	/// This turns on blackBeansCornand. When pairing a method with its recipe object, go by the
	/// field, not the method name.
	/// </summary>
	public void BlackBeanRice ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		blackBeansCornand.SetActive (true);
	}

	public void SpicyCheesyBeans ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		spicyCheesyBeans.SetActive (true);

	}

	/// <summary>
	/// This turns on pintoBeans.
	/// </summary>
	public void PintoBeansRings ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		pintoBeans.SetActive (true);

	}

	public void MexicanQuinoa ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		mexicanQuino.SetActive (true);
	}

	public void Guacamole ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		guacamole.SetActive (true);
	}

	public void CornTortillaChips ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		cornTortillaChip.SetActive (true);
	}

	public void FrescoSalsa ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		frescoSalsa.SetActive (true);
	}

	public void PapasRellenasFriedPotato ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		PapasRellenas.SetActive (true);
	}

	public void GreatChickenTaquito ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		greatChickenTaquito.SetActive (true);
	}

	public void CrocodileGuacTaquit ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		crocodileGuacTaquito.SetActive (true);
	}

	public void ChickenEnchilada ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		chickenEnchilad.SetActive (true);
	}

	public void MexicanWeddingCakes ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		mexicanWedding.SetActive (true);
	}

	public void PolvoroneCookies ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		polvoronCockie.SetActive (true);
	}

	public void MexicanCookieRing ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		mexicanCookieRings.SetActive (true);
	}

	/// <summary>
	/// This turns on aniseSeedBorrachio.
	/// </summary>
	public void AniseSeedCookieRings ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		aniseSeedBorrachio.SetActive (true);
	}

	/// <summary>
	/// This turns on brazilianFlan.
	/// </summary>
	public void BrazilianFlanPudimRings ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		brazilianFlan.SetActive (true);

	}

	public void FlanMexicanoMexicanFlan ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		flanMexicano.SetActive (true);
	}

	public void PinaColadaFlan ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		pinaColadaFlan.SetActive (true);

	}

	public void AuthenticMexiTortillas ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		authenticMexicanTortila.SetActive (true);

	}
	public void Empanadas ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		empanadas.SetActive (true);
	}

	public void CornTortillas ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		cornTortilla.SetActive (true);
	}

	/// <summary>
	/// The object is named panDulcesPanel, but it is shown and hidden exactly like the other recipe
	/// objects.
	/// </summary>
	public void PanDulces ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		panDulcesPanel.SetActive (true);
	}

	public void AbsoluteMexiCornbred ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		absoluteMexicanCornbread.SetActive (true);
	}

	public void MexicanWheatTortilla ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		mexicanWheatTortilla.SetActive (true);
	}

	/// <summary>
	/// This turns on gordita.
	/// </summary>
	public void Gorditas ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		gordita.SetActive (true);
	}

	public void TheBestRaspberry ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		theBESTRaspberry.SetActive (true);
	}

	public void TequilaSunrise ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		tequilaSunrise.SetActive (true);
		
	}

	public void LolaHorchata ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		lolaHorchata.SetActive (true);
	}

	public void AustinMargarita ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		austinMargarita.SetActive (true);
	}

	public void AguadeJamaica ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		aguadeJamaica.SetActive (true);
	}

	/// <summary>
	/// This turns on laurenGrapefruitMargaritas.
	/// </summary>
	public void LaurenGrapefruit ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		laurenGrapefruitMargaritas.SetActive (true);
	}

	/// <summary>
	/// Like every opener, it leaves mexicanRecepes untouched, so only BackfromMexico changes that
	/// object.
	/// </summary>
	public void TamarindAguaFre ()
	{
		countriesMex.SetActive (false);
		mexicanRecepesPanels.SetActive (true);
		backFromMexico.SetActive (true);
		tamarindAguaFresca.SetActive (true);	
	}

}
