/*
 * Runs as one persistent service that reports achievement progress to Play Game Services, unlocks
 * an achievement once its progress reaches the target, and records the unlock in the profile so
 * later reports skip it. Progress is kept in a dictionary keyed by save key, and an entry is
 * removed when it completes. The screen requests sign the player in first when needed, and each
 * plays a click sound through the OptionsAnchor object. The service also submits scores, sends
 * errors to the PopUpManager object, and slides an achievement banner down and back up.
 */
using UnityEngine;
using System.Collections.Generic;

// encapsulates the major GameCenter features into a singleton that can be
// accessed from anywhere.
public class GameCenter : MonoBehaviour {
	
	public string userName, userID;
    private bool isAvailable = false;
    private bool isAuthenticated = false;
    
	public static GameCenter instance;
	
	public Transform achievementPopUp;
	public SpriteText achievTitle;
	GameObject popUpManager;
	float originalY = 0;
	
	bool popupShowing;
	
	private Dictionary<string, GameCenterAchievementData>achievDataDict = new Dictionary<string, GameCenterAchievementData>();
	
	private void Awake ()
	{
		// The first instance survives scene loads and any later duplicate destroys itself, so
		// every caller of instance reaches the same dictionary.
		if(instance == null){
			DontDestroyOnLoad(gameObject);
			instance = this;
			StartGameCenter();
		}else{
			Destroy(this.gameObject);
			return;		
		}
	}
	
	void StartGameCenter ()
	{
	}
	
// user account methods
	
	public void AuthenticateUser ()
	{
	}
	
// achievement methods

	public void CheckAchievement(GameCenterAchievementData achievData){
		// A stored 1 means the achievement was already unlocked, so nothing is tracked or sent
		// again.
		if(Profile.instance.RestoreInt(achievData._saveKey) == 1){
			return;		
		}
		if(achievDataDict.ContainsKey(achievData._saveKey)){
		  	// The stored entry takes the new amount, which keeps it in step with the data passed
		  	// on, since completion is checked on both.
		  	achievDataDict[achievData._saveKey]._curAmount = achievData._curAmount; 	
		}else{
			achievDataDict.Add(achievData._saveKey, achievData);
		}
		SendAchievement(achievData);
	}
	
	private void SendAchievement(GameCenterAchievementData achievData){
		// For example, 3 of 5 gives 0.6 and nothing happens, while 5 of 5 gives 1 and the
		// achievement unlocks.
		if((achievData._curAmount / achievData._achievAmount) >= 1){
			Prime31.PlayGameServices.unlockAchievement(achievData._achievID, true);
			SaveCompleteAchievement(achievData._saveKey);
		}
	}
	
	private void SaveCompleteAchievement(string id){
		if(achievDataDict[id]._curAmount / achievDataDict[id]._achievAmount < 1){
			return;		
		}
		// Saving before removal means the check at the top of CheckAchievement returns early from
		// now on.
		Profile.instance.Save(achievDataDict[id]._saveKey, 1, true);
		achievDataDict.Remove(id);
	}
	
	public void GetAchievements(){
		
		if(Prime31.PlayGameServices.isSignedIn()){
			Prime31.PlayGameServices.showAchievements();	
		}else{
			// When the player is not signed in, the request only signs them in, and the screen is
			// not shown until it is asked for again.
			Prime31.PlayGameServices.authenticate();	
		}
		
		var go = GameObject.Find("OptionsAnchor");
		if (go != null)
			go.SendMessage("PlayClickSound", SendMessageOptions.DontRequireReceiver);
	}
	
	// leader boards
	
	public void GetLeaderBoards(){
		
		if(Prime31.PlayGameServices.isSignedIn()){
			Prime31.PlayGameServices.showLeaderboards();	
		}else{
			Prime31.PlayGameServices.authenticate();	
		}

		var go = GameObject.Find("OptionsAnchor");
		if (go != null)
			go.SendMessage("PlayClickSound", SendMessageOptions.DontRequireReceiver);
	}
	
	public void SendScore(string id, long score){
		
		Prime31.PlayGameServices.submitScore(id, score, string.Empty);
   }
   
   public void Error(string error){
   	if(popUpManager == null){
			// The object is looked up once and then reused.
			popUpManager = GameObject.Find("PopUpManager");	   		
   	}
   	popUpManager.SendMessage("ShowMessage", error);
   }

    public void ShowPopUp(string title){
    	// Zero marks the resting height as not yet read, so it is captured on the first call only.
    	if(originalY == 0){
    		originalY = achievementPopUp.position.y;
    	}
    	achievTitle.Text = (Strings.ACHIEVEMENT + title).ToUpper();
      	// When the slide down ends, the call goes on to DismissPopUp.
      	iTween.MoveTo(achievementPopUp.gameObject, iTween.Hash("y", originalY - 40, "time", 0.3f, "oncompletetarget", this.gameObject, "oncomplete", "DismissPopUp"));	    	
    }
    
    private void DismissPopUp(){
    	// The banner stays on screen for two seconds before it slides back.
    	iTween.MoveTo(achievementPopUp.gameObject, iTween.Hash("y", originalY, "time", 0.3f, "delay", 2f));
    }

    public void InviteFriends ()
    {
        if (!isAvailable)
            return;
    }

	public void StartMatch ()
    {
    }

    public void GoToMatch ()
    {
    }
    public void ConnectSilentlyToTheServer ()
    {
    }


}
