/*
 * Checks how UIActionBtn input changes the shared UIManager.instance.RayActive and the button's
 * controlState. Button puts a UIManager in the scene before the button, and Input wraps one event
 * in a POINTER_INFO passed by ref to OnInput. With repeat, PRESS makes the ray Inactive and DRAG
 * makes it Constant; without repeat, DRAG leaves it and TAP makes it Momentary.
 */
using UnityEngine;
using Xunit;

public class UIActionBtnTests
{
	static UIActionBtn Button(Scene scene, bool repeat)
	{
		// The tests read UIManager.instance right after, so a UIManager is added first.
		scene.Add("UIManager").AddComponent<UIManager>();
		UIActionBtn button = scene.Add("Button").AddComponent<UIActionBtn>();
		button.repeat = repeat;
		return button;
	}

	static void Input(UIActionBtn button, POINTER_INFO.INPUT_EVENT evt)
	{
		POINTER_INFO ptr = new POINTER_INFO();
		ptr.evt = evt;
		button.OnInput(ref ptr);
	}

	[Fact]
	public void WithRepeatTheRayIsConstantWhileActive()
	{
		using (Scene scene = new Scene())
		{
			UIActionBtn button = Button(scene, true);
			// Starting at Momentary makes the change to Inactive visible.
			UIManager.instance.RayActive = UIManager.RAY_ACTIVE_STATE.Momentary;

			Input(button, POINTER_INFO.INPUT_EVENT.PRESS);
			Assert.Equal(UIManager.RAY_ACTIVE_STATE.Inactive, UIManager.instance.RayActive);
			Assert.Equal(UIButton.CONTROL_STATE.ACTIVE, button.controlState);

			Input(button, POINTER_INFO.INPUT_EVENT.DRAG);
			Assert.Equal(UIManager.RAY_ACTIVE_STATE.Constant, UIManager.instance.RayActive);
		}
	}

	[Fact]
	public void WithoutRepeatOnlyTheInvokingEventSetsMomentary()
	{
		using (Scene scene = new Scene())
		{
			UIActionBtn button = Button(scene, false);
			// Starting at Constant separates the DRAG that leaves it alone from the TAP that
			// switches to Momentary.
			UIManager.instance.RayActive = UIManager.RAY_ACTIVE_STATE.Constant;

			Input(button, POINTER_INFO.INPUT_EVENT.DRAG);
			Assert.Equal(UIManager.RAY_ACTIVE_STATE.Constant, UIManager.instance.RayActive);

			Input(button, POINTER_INFO.INPUT_EVENT.TAP);
			Assert.Equal(UIManager.RAY_ACTIVE_STATE.Momentary, UIManager.instance.RayActive);
		}
	}

	[Fact]
	public void DisabledHiddenAndDeletedButtonsLeaveTheRayAlone()
	{
		using (Scene scene = new Scene())
		{
			UIActionBtn disabled = Button(scene, true);
			disabled.m_controlIsEnabled = false;
			// Only the first button comes with a UIManager; the other two share it, since one
			// manager serves all three.
			UIActionBtn hidden = scene.Add("Hidden").AddComponent<UIActionBtn>();
			hidden.repeat = true;
			hidden.hidden = true;
			UIActionBtn deleted = scene.Add("Deleted").AddComponent<UIActionBtn>();
			deleted.repeat = true;
			deleted.deleted = true;
			UIManager.instance.RayActive = UIManager.RAY_ACTIVE_STATE.Momentary;

			Input(disabled, POINTER_INFO.INPUT_EVENT.PRESS);
			Input(hidden, POINTER_INFO.INPUT_EVENT.PRESS);
			Input(deleted, POINTER_INFO.INPUT_EVENT.PRESS);

			Assert.Equal(UIManager.RAY_ACTIVE_STATE.Momentary, UIManager.instance.RayActive);
			// Disabled and hidden buttons still go ACTIVE while leaving the ray alone; the deleted
			// one stays NORMAL.
			Assert.Equal(UIButton.CONTROL_STATE.ACTIVE, disabled.controlState);
			Assert.Equal(UIButton.CONTROL_STATE.ACTIVE, hidden.controlState);
			Assert.Equal(UIButton.CONTROL_STATE.NORMAL, deleted.controlState);
		}
	}

	[Fact]
	public void CreateMakesAButtonAtThePosition()
	{
		// Created outside a Scene, so the finally block destroys both objects itself.
		UIActionBtn plain = UIActionBtn.Create("Plain", new Vector3(1, 2, 3));
		// 0.6 and 0.8 make a unit quaternion, 0.36 + 0.64 = 1, so the rotation can be compared as
		// given.
		UIActionBtn turned = UIActionBtn.Create("Turned", new Vector3(4, 5, 6), new Quaternion(0, 0.6f, 0, 0.8f));
		try
		{
			Assert.Same(plain, GameObject.Find("Plain").GetComponent<UIActionBtn>());
			Assert.Equal(new Vector3(1, 2, 3), plain.transform.position);
			Assert.Same(turned, GameObject.Find("Turned").GetComponent<UIActionBtn>());
			Assert.Equal(new Vector3(4, 5, 6), turned.transform.position);
			Assert.Equal(new Quaternion(0, 0.6f, 0, 0.8f), turned.transform.rotation);
		}
		finally
		{
			GameObject.Destroy(plain.gameObject);
			GameObject.Destroy(turned.gameObject);
		}
	}
}
