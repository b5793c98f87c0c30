/*
 * Keeps this object alive across scene loads, so it lasts for the whole session.
 */
using UnityEngine;
using System.Collections;

public class FacebookPlugin : MonoBehaviour {

	private Hashtable ht;

	// Use this for initialization
	void Start () {
		DontDestroyOnLoad(this.gameObject);
	}

	public void FacebookLogin(){
	}

	public void FacebookPost(){
	}
}
