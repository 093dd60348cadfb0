/*
 * Reports button presses to Google Analytics: each public method sends one event hit through
 * GoogleAnalytics.Client, built from a fixed category, the action "Pulsado", a fixed label and the
 * value 1. The methods keep no state and can be called in any order or repeatedly, each call
 * sending a separate hit. Start and Update are empty, so the component does nothing on its own.
 */
using UnityEngine;

public class AnalyticManager : MonoBehaviour 
{
	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
	
	/// <summary>
	/// The main menu events share one category and differ only by label, so the label is what
	/// separates the menu choices.
	/// </summary>
	public void PlayMenuAnalytic()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - Main Menu", "Pulsado", "Play", 1);
	}
	
	
	public void shopgameAnalytics()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - Main Menu", "Pulsado", "shop game", 1);
	}
	
	public void archivementsAnalytic()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - Main Menu", "Pulsado", "archivements", 1);
	}

	public void ExitAnalytic()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - Main Menu", "Pulsado", "Exit", 1);
	}
	
	
	/// <summary>
	/// The boat selection events share one category, with the label telling which boat was chosen.
	/// </summary>
	public void SelectYachtAnalytic()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - Select Boat", "Pulsado", "Yacht", 1);
	}
	
	
	public void SelectLuxuryYachtAnalytic()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - Select Boat", "Pulsado", "Luxury - Yacht", 1);
	}
	
	
	public void SelectShipAnalytic()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - Select Boat", "Pulsado", "Ship", 1);
	}
	
	
	/// <summary>
	/// Unlike the menu and boat events, quit, resume, retry and continue each send under a category
	/// of their own.
	/// </summary>
	public void quit()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - quit", "Pulsado", "quit", 1);
	}
	
	public void resume()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - resume", "Pulsado", "resume", 1);
	}
	
	public void retry()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - retry", "Pulsado", "retry", 1);
	}
	
	public void continuelevelcompleted()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - continue", "Pulsado", "levelcompleted", 1);
	}

	public void level5()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - Select Boat", "Pulsado", "Ship", 1);
	}

	public void level6()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - Select Boat", "Pulsado", "Ship", 1);
	}

	public void level7()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - Select Boat", "Pulsado", "Ship", 1);
	}

	public void level8()
	{
		GoogleAnalytics.Client.SendEventHit("Mafia Killer - Select Boat", "Pulsado", "Ship", 1);
	}




}
