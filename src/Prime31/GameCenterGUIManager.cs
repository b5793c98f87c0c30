/*
 * Declares a Prime31 class that derives from MonoBehaviourGUI and adds no members.
 */
using UnityEngine;


namespace Prime31
{
	public class GameCenterGUIManager : MonoBehaviourGUI
	{
	}
}
