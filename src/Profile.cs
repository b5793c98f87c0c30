/*
 * The player's saved profile: whole numbers kept by key through PlayerPrefs. A key never saved
 * restores as 0.
 */
using UnityEngine;

public class Profile {
	
	public static Profile instance = new Profile();
	
	public int RestoreInt(string key){
		return PlayerPrefs.GetInt(key);
	}
	
	// saveNow writes the preferences out at once instead of when the player next saves them.
	public void Save(string key, int value, bool saveNow){
		PlayerPrefs.SetInt(key, value);
		if(saveNow){
			PlayerPrefs.Save();
		}
	}
}
