/*
 * Shows Chartboost interstitials for the game, such as the follow-up that PlayHavenPlugin shows
 * after a reward. Awake sets instance and keeps this object alive across scene loads.
 */
using UnityEngine;

public class ChartboostPlugin : MonoBehaviour
{
	public static ChartboostPlugin instance = null;
	
	void Awake()
	{
		DontDestroyOnLoad(gameObject);
		instance = this;
	}
	
	public void ShowInterstitial(string location)
	{
		Chartboost.showInterstitial(location);
	}
}
