/*
 * Stand-in for Prime31's GUI helper base class, which the plug-ins' demo managers derive from.
 */
using UnityEngine;

namespace Prime31
{
	public class MonoBehaviourGUI : MonoBehaviour
	{
	}
}
