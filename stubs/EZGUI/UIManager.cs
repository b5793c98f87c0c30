/*
 * Stand-in for EZ GUI's manager of the scene's controls: the one instance, set when it wakes, and
 * whether its pointer rays are cast.
 */
using UnityEngine;

public class UIManager : MonoBehaviour
{
	public enum RAY_ACTIVE_STATE
	{
		Inactive,
		Momentary,
		Constant
	}

	public static UIManager instance;

	public RAY_ACTIVE_STATE RayActive;

	void Awake()
	{
		instance = this;
	}
}
