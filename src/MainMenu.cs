/*
 * Handles main menu buttons: toggling two overlay panels, loading category scenes by name,
 * quitting, and opening the store page or an Android share sheet for this app's package.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MainMenu : MonoBehaviour {

	public GameObject mainMenuPanel,dotsPanel;
	void Start () {
	}
	public void DotPanelOpen()
	{
		dotsPanel.SetActive (true);
	}
	public void MainPanel()
	{
		mainMenuPanel.SetActive (true);
	}
	/// <summary>
	/// Scene names are literal strings and must match scene names in the build settings exactly,
	/// spelling included, or LoadScene loads nothing.
	/// </summary>
	public void CountriesRecipies()
	{
		SceneManager.LoadScene ("CountriesRecipies");
	}
	public void ApititersRecipies()
	{
		SceneManager.LoadScene ("ApitiersRecipies");
	}
	public void HealthyRecipies()
	{
		SceneManager.LoadScene ("HealthRecipies");
	}
	public void VegetableRecipies()
	{
		SceneManager.LoadScene ("VegetableRecipies");
	}
	public void NoVegetableRecipies()
	{
		SceneManager.LoadScene ("NoVegetableRecipies");
	}
	public void YummyRecipies()
	{
		SceneManager.LoadScene ("YammyRecipies");
	}
	public void SalaRecipies()
	{
		SceneManager.LoadScene ("SaladRecipies");
	}
	public void LowCalloriesRecipies()
	{
		SceneManager.LoadScene ("LowCalloriesRecipies");
	}
	public void BackMenu()
	{
		SceneManager.LoadScene ("mainmenu");
	}
	public void ExitBtn(){
		
		Application.Quit ();
	}
	/// <summary>
	/// The only handler that hides panels; it closes both at once, while DotPanelOpen and MainPanel
	/// each open just one.
	/// </summary>
	public void CrosingMainPanel(){
		mainMenuPanel.SetActive (false);
		dotsPanel.SetActive (false);
	}
	public void RateUs()
	{
		Application.OpenURL("market://details?id=" + Application.identifier);
	}
	public void share()
	{
		string shareSubject = "Share App";  
		string shareMessage = "https://play.google.com/store/apps/details?id=" + Application.identifier;
		
		// Builds an ACTION_SEND text intent whose subject and text extras carry the label and
		// store link; the setters return the Intent, hence Call<AndroidJavaObject>.
		AndroidJavaClass intentClass = new AndroidJavaClass ("android.content.Intent");
		AndroidJavaObject intentObject  = new AndroidJavaObject ("android.content.Intent");
		intentObject.Call<AndroidJavaObject>("setAction",intentClass.GetStatic<string>("ACTION_SEND"));
		intentObject.Call<AndroidJavaObject>("setType","text/plain");
		intentObject.Call<AndroidJavaObject>("putExtra",intentClass.GetStatic<string>("EXTRA_SUBJECT"),shareSubject);
		intentObject.Call<AndroidJavaObject>("putExtra",intentClass.GetStatic<string>("EXTRA_TEXT"), shareMessage);

		AndroidJavaClass jclass = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaObject currentActivity = jclass.GetStatic<AndroidJavaObject>("currentActivity");
		
		// createChooser wraps the intent so the user picks the sharing app, and it is started from
		// Unity's current activity fetched above.
		AndroidJavaObject jchooser = intentClass.CallStatic<AndroidJavaObject>("createChooser",intentObject , "Share Via");
		currentActivity.Call("startActivity", jchooser);
	}
	
}
