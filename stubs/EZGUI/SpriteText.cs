/*
 * Stand-in for EZ GUI's text sprite: the text it shows.
 */
using UnityEngine;

public class SpriteText : MonoBehaviour
{
	public string Text { get; set; }
}
