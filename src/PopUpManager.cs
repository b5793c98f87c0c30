/*
 * The scene object named PopUpManager: shows the messages sent to it, such as GameCenter's errors,
 * in its text.
 */
using UnityEngine;

public class PopUpManager : MonoBehaviour {
	
	public SpriteText messageText;
	
	public void ShowMessage(string message){
		messageText.Text = message;
	}
}
