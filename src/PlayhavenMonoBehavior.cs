/*
 * On Start, inits PlayHaven with the inspector's Android token, secret and GCM project number,
 * reports an app open, and registers for push notifications if enabled.
 */
using UnityEngine;

public class PlayhavenMonoBehavior : MonoBehaviour {

	public string androidAppToken;	
	public string androidAppSecret;	
	public string gcmProjectNumber;	
	public string iosAppToken;	
	public string iosAppSecret;	
	public bool registerForPushNotifications;

	void Start () 
	{
		Playhaven.init (androidAppToken, androidAppSecret, gcmProjectNumber);
		Playhaven.requestAppOpen();
		if (registerForPushNotifications) 
		{
			Playhaven.registerForPushNotifications();
		}
	}
}
