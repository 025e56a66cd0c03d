/*
 * Picks the store and more-games links for the platform set on this component and publishes them
 * through static fields, so other scripts can read them without a reference to it.
 */
using UnityEngine;

public class links : MonoBehaviour {

	public enum game_for { android, amazon }

	public  game_for plate_form;

	string android_app_link = "https://play.google.com/store/apps/details?id=com.example.sampleapp";
	string android_more_games = "https://play.google.com/store/apps/developer?id=Example+Studio";

	string amazon_app_link = "amzn://apps/android?p=com.example.sampleapp";
	string amazon_more_games = "amzn://apps/android?p=com.example.sampleapp&showAll=1";

	/// <summary>
	/// These stay empty until Awake runs, so a reader that runs earlier sees an empty string.
	/// </summary>
	public static string rate_us_link = string.Empty;
	public static string more_games_link = string.Empty;

	void Awake()
	{
		//for selecting app and game link 
		if(plate_form == game_for.android)
		{
			rate_us_link = android_app_link;
			more_games_link = android_more_games;
		}
		else
		{
			// Any plate_form other than android ends up here.
			rate_us_link  = amazon_app_link;
			more_games_link = amazon_more_games;
		}
	}

	// Use this for initialization
	void Start () {
		// Repeats the choice made in Awake, so a platform changed between Awake and Start is
		// applied.
		if(plate_form == game_for.android)
		{
			rate_us_link = android_app_link;
			more_games_link = android_more_games;
		}
		else
		{
			rate_us_link  = amazon_app_link;
			more_games_link = amazon_more_games;
		}
	}
}
