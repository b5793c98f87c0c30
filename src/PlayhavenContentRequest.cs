/*
 * Sends one PlayHaven content request for its placement, using the overlay and animation flags set
 * on this component.
 */
using UnityEngine;

public class PlayhavenContentRequest : MonoBehaviour
{
	public string placementID;
	public bool showsOverlayImmediately = true;
	public bool shouldAnimate = true;
	
	public void SendRequest()
	{
		Playhaven.sendContentRequest(placementID, showsOverlayImmediately, shouldAnimate, null);
	}
}
