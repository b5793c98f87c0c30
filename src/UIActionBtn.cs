/*
 * Extends the EZ GUI button so that, before normal input handling, it sets
 * UIManager.instance.RayActive from its own state; the two Create overloads build a new GameObject
 * at the given position and attach this component.
 */
using UnityEngine;

/// <summary>
/// A button that prevents tapping while drag-scrolling a carousel or tree.
/// </summary>
[AddComponentMenu("EZ GUI/Controls/Action Button")]
public class UIActionBtn : UIButton
{
	// the on input override, so the button can check if it's not just dragging the map
    public override void OnInput( ref POINTER_INFO ptr )
    {
        if ( deleted )
            return;

        if ( m_controlIsEnabled == false || IsHidden() == true )
        {
            base.OnInput( ref ptr ) ;
            return;
        }
		
        // With repeat on, RayActive is Constant while the control is ACTIVE and Inactive
        // otherwise; without repeat, only the event equal to whenToInvoke sets Momentary, and
        // other events leave it unchanged.
        if ( repeat == true )
            UIManager.instance.RayActive = controlState == CONTROL_STATE.ACTIVE ? UIManager.RAY_ACTIVE_STATE.Constant : UIManager.RAY_ACTIVE_STATE.Inactive ;
        else if ( ptr.evt == whenToInvoke )
            UIManager.instance.RayActive = UIManager.RAY_ACTIVE_STATE.Momentary ;
        base.OnInput( ref ptr ) ;
    }
	
	// the creator override
	new static public UIActionBtn Create( string name, Vector3 pos )
	{
		UnityEngine.GameObject sprite = new UnityEngine.GameObject(name);
		sprite.transform.position = pos;
		return (UIActionBtn)sprite.AddComponent(typeof(UIActionBtn));
	}
	
	// the creator override
	new static public UIActionBtn Create( string name, Vector3 pos, Quaternion rotation )
	{
		UnityEngine.GameObject sprite = new UnityEngine.GameObject(name);
		sprite.transform.position = pos;
		sprite.transform.rotation = rotation;
		return (UIActionBtn)sprite.AddComponent(typeof(UIActionBtn));
	}
}
