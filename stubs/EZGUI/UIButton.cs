/*
 * Stand-in for EZ GUI's button: its flags, its state, and its own part of input handling, where a
 * press makes the control ACTIVE and a release or a tap returns it to NORMAL.
 */
using UnityEngine;

public class UIButton : MonoBehaviour
{
	public enum CONTROL_STATE
	{
		NORMAL,
		OVER,
		ACTIVE,
		DISABLED
	}

	public bool deleted;
	public bool m_controlIsEnabled = true;
	public bool hidden;
	public bool repeat;
	public POINTER_INFO.INPUT_EVENT whenToInvoke = POINTER_INFO.INPUT_EVENT.TAP;

	public CONTROL_STATE controlState { get; private set; }

	public virtual bool IsHidden()
	{
		return hidden;
	}

	public virtual void OnInput(ref POINTER_INFO ptr)
	{
		if (ptr.evt == POINTER_INFO.INPUT_EVENT.PRESS)
			controlState = CONTROL_STATE.ACTIVE;
		else if (ptr.evt == POINTER_INFO.INPUT_EVENT.RELEASE || ptr.evt == POINTER_INFO.INPUT_EVENT.TAP)
			controlState = CONTROL_STATE.NORMAL;
	}
}
