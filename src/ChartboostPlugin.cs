/*
 * Shows Chartboost interstitials for the game, such as the follow-up that PlayHavenPlugin shows
 * after a reward. The first copy's Awake sets instance and keeps this object alive across scene
 * loads; a later copy destroys its own object.
 */
using UnityEngine;

public class ChartboostPlugin : MonoBehaviour
{
	public static ChartboostPlugin instance = null;
	
	void Awake()
	{
		if (instance != null)
		{
			Destroy(gameObject);
			return;
		}
		DontDestroyOnLoad(gameObject);
		instance = this;
	}
	
	public void ShowInterstitial(string location)
	{
		Chartboost.showInterstitial(location);
	}
}
