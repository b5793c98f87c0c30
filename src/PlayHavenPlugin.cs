/*
 * Starts the PlayHaven session once, builds one persistent content-request child for each name in
 * requests, and sends those placements on demand. Awake must run before OnEnable and OnDisable,
 * because they read instance and ableToUse before wiring the SDK events. Request remembers the
 * placement it sent. A later reward shows a Chartboost interstitial under that name and clears it,
 * while a failed request only clears it. Shown content stops game time when canPauseGameplay is
 * set, and any dismissal restores it.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public class PlayHavenPlugin : MonoBehaviour
{
	/// <summary>
	/// When true, OnDidDisplayContent sets Time.timeScale to 0 until the content is dismissed.
	/// </summary>
	public static bool canPauseGameplay;
	public static PlayHavenPlugin instance = null;
	
	public GameObject requestPrefab;
	public string[] requests;
	
	/// <summary>
	/// Maps each placement name from requests to the child component that sends it; Request ignores
	/// names that are not in this map.
	/// </summary>
	private Dictionary<string, PlayhavenContentRequest> requestsDictionary = new Dictionary<string, PlayhavenContentRequest>();
	
	private bool ableToUse;
	
	// Keep track of Ingame cross promotion content ID (requestID in PlayHaven) to reward user for opening it.
	private int requestInstanceId;
	/// <summary>
	/// Holds the placement stored by the last Request call; OnRewardGiven uses it as the Chartboost
	/// interstitial name, and both it and OnErrorContentRequest reset it to empty along with
	/// requestInstanceId.
	/// </summary>
	private string nextRequest = string.Empty;
	
	public static string GetToken()
	{
		return "YOUR_PLAYHAVEN_TOKEN";		
	}
	
	public static string GetSecret()
	{
		return "YOUR_PLAYHAVEN_SECRET";		
	}

	// Setup the PlayHaven SDK. Get the token and secret from your Developer Console.
	void Awake()
	{
		// A copy made by reloading the scene destroys itself, so only the first builds requesters
		// and wires the SDK events.
		if (instance != null)
		{
			Destroy(gameObject);
			return;
		}

		// Keeps this component alive across scene loads, and the request children parented under
		// it below go with it.
		DontDestroyOnLoad(gameObject);
		instance = this;
		
		// Not used on the China Mobile store edition.
		ableToUse = true;
		if(Constants.IAP_VERSION == Constants.IAP_VERSIONS.CHINA_MOBILE)
		{
			ableToUse = false;
		}
		
		if(!ableToUse)
			return;
		
		// New way of calling without listeners/delegates.
		Playhaven.init (GetToken (), GetSecret (), null);
		Playhaven.requestAppOpen();
		
		// Create prefabs and assigns their values.
		// Placement names must be distinct, since Dictionary.Add throws on a repeated key and
		// Awake would stop partway through the loop.
		foreach(string s in requests)
		{
			GameObject newRequest = Instantiate(requestPrefab) as GameObject;
			newRequest.transform.parent = transform;
			requestsDictionary.Add(s, newRequest.GetComponent<PlayhavenContentRequest>());
			requestsDictionary[s].gameObject.name = s + "_PlayHavenContentRequester";
			requestsDictionary[s].showsOverlayImmediately = true;
			requestsDictionary[s].placementID = s;
		}
		
	}
	
	// Sent when device wakes up from sleep, lock mode etc...
	void OnApplicationPause (bool pauseStatus) {
		// A false value means the app is resuming, so an app open is reported again on each return
		// to the foreground.
		if(pauseStatus == false)
		{	
			Playhaven.requestAppOpen();		
		}
		
	}
	
	void OnEnable()
	{
		// Relies on Awake having already set instance and ableToUse; when the service is off, no
		// SDK events are wired.
		if(!instance.ableToUse)
			return;
		
		PlayhavenManager.badgeCountRequestSucceededEvent += new Action<int>(OnBadgeUpdate);
		PlayhavenManager.contentDidDisplayEvent += new Action<string>(OnDidDisplayContent);
		PlayhavenManager.contentDismissedEvent += new Action<string, string>(OnDismissContent);
		PlayhavenManager.contentRequestFailedEvent += new Action<string, string>(OnErrorContentRequest);
		PlayhavenManager.badgeCountRequestFailedEvent += new Action<string>(OnErrorMetadataRequest);
		PlayhavenManager.openRequestFailedEvent += new Action<string>(OnErrorOpenRequest);
		PlayhavenManager.makePurchaseEvent += new Action<PlayhavenPurchase>(OnPurchasePresented);
		PlayhavenManager.unlockedRewardEvent += new Action<PlayhavenReward>(OnRewardGiven);
		PlayhavenManager.openRequestSucceededEvent += new Action<Dictionary<string, object>>(OnSuccessOpenRequest);
		PlayhavenManager.contentPreloadSucceededEvent += new Action<string>(OnWillDisplayContent);
		PlayhavenManager.contentWillDisplayEvent += new Action<string>(OnWillDisplayContent);
	}
	
	// Remove delegates to make sure to not receive any unnecessary events.
	void OnDisable()
	{
		if(!instance.ableToUse)
			return;
		
		// A new delegate for the same target and method compares equal, so each -= removes the
		// handler added in OnEnable.
		PlayhavenManager.badgeCountRequestSucceededEvent -= new Action<int>(OnBadgeUpdate);
		PlayhavenManager.contentDidDisplayEvent -= new Action<string>(OnDidDisplayContent);
		PlayhavenManager.contentDismissedEvent -= new Action<string, string>(OnDismissContent);
		PlayhavenManager.contentRequestFailedEvent -= new Action<string, string>(OnErrorContentRequest);
		PlayhavenManager.badgeCountRequestFailedEvent -= new Action<string>(OnErrorMetadataRequest);
		PlayhavenManager.openRequestFailedEvent -= new Action<string>(OnErrorOpenRequest);
		PlayhavenManager.makePurchaseEvent -= new Action<PlayhavenPurchase>(OnPurchasePresented);
		PlayhavenManager.unlockedRewardEvent -= new Action<PlayhavenReward>(OnRewardGiven);
		PlayhavenManager.openRequestSucceededEvent -= new Action<Dictionary<string, object>>(OnSuccessOpenRequest);
		PlayhavenManager.contentPreloadSucceededEvent -= new Action<string>(OnWillDisplayContent);
		PlayhavenManager.contentWillDisplayEvent -= new Action<string>(OnWillDisplayContent);
	}
	
	void OnBadgeUpdate(int badgeCount) 
	{
	}
	
	void OnDidDisplayContent(string placementID) 
	{
		if(canPauseGameplay)
		{
			// Stops time-scaled updates while content is up; OnDismissContent sets the scale back
			// to 1 on any dismissal.
			Time.timeScale = 0;	
		}
	}
	
	// Respond to dismissal. dismissType tells you how the dismissal occured.
	void OnDismissContent(string placement, string dismissType) 
	{
		Time.timeScale = 1;
		if(dismissType == "SelfClose") 
		{
		} else if(dismissType == "NoContentTriggeredDismiss") 
		{
		} 
	}
	
	void OnErrorContentRequest(string placement, string error) 
	{
		if(!nextRequest.Equals(string.Empty))
		{
			nextRequest = string.Empty;
			requestInstanceId = 0;
		}
	}
	void OnErrorMetadataRequest(string error) {}
	void OnErrorOpenRequest(string error) {}
	
	void OnPurchasePresented(PlayhavenPurchase purchase)
	{
	}
	
	// Called when we get a reward back from the server.
	void OnRewardGiven(PlayhavenReward reward) 
	{
		// Fires the follow-up only once, because clearing nextRequest makes later rewards do
		// nothing until the next Request call.
		if(!nextRequest.Equals(string.Empty))
		{
			ChartboostPlugin.instance.ShowInterstitial(nextRequest);
			nextRequest = string.Empty;
			requestInstanceId = 0;
		}
	}
	
	void OnSuccessOpenRequest(Dictionary<string,object> dict)
	{
	}
	
	void OnWillDisplayContent(string placement) 
	{
	}

	public void MoreGames()
	{
		// Has an effect only if more_games is one of the names in requests.
		Request("more_games");
	}
	
	public void Request(string requestID)
	{
		if(!ableToUse)
			return;
		
		// Unknown placements are ignored silently, so nothing is sent and nextRequest keeps its
		// old value.
		if(!requestsDictionary.ContainsKey(requestID))
			return;
		
		PlayhavenContentRequest curRequest = requestsDictionary[requestID];
		
		// Make the request for content.
		curRequest.SendRequest();
		
		requestInstanceId = 0;
		// The placement just sent becomes the follow-up name for OnRewardGiven; requestInstanceId is
		// zeroed because this path stores no instance ID.
		nextRequest = requestID;
	}
	
	public void Request(string requestID, string nextRequestID)
	{
		if(!ableToUse)
			return;
		
		if(!requestsDictionary.ContainsKey(requestID))
			return;
		
		PlayhavenContentRequest curRequest = requestsDictionary[requestID];
		
		// Make the request for content.
		curRequest.SendRequest();
		
		// Store instance id of PH placementID data
		requestInstanceId = curRequest.GetInstanceID();
		// The placement just sent becomes the follow-up name for OnRewardGiven, alongside the
		// Unity instance ID of its sender stored above.
		nextRequest = requestID;
	}
	
	public void Reward(PlayhavenReward reward)
	{
		if(!ableToUse)
			return;
	}
}
