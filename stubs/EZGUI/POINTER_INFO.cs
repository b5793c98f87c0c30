/*
 * Stand-in for EZ GUI's pointer event: what the pointer did.
 */
public struct POINTER_INFO
{
	public enum INPUT_EVENT
	{
		NO_CHANGE,
		PRESS,
		RELEASE,
		TAP,
		MOVE,
		DRAG
	}

	public INPUT_EVENT evt;
}
