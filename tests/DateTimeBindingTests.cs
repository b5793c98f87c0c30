using UnityEngine;
using Xunit;

public class DateTimeBindingTests
{
	[Fact]
	public void OffAndroidNothingIsCalledOnTheBridge()
	{
		DateTimeBinding.instance = null;
		AndroidJavaObject.calls.Clear();
		using (Scene scene = new Scene())
		{
			DateTimeBinding binding = scene.Add("DateTimeBinding").AddComponent<DateTimeBinding>();
			binding.SetMessage("title", "message", "yes", "no");
			binding.ShowMessage();
		}
		// The platform starts as LinuxPlayer, so the test expects no Java call at all.
		Assert.Empty(AndroidJavaObject.calls);
	}

	[Fact]
	public void OnAndroidTheListenerIsStartedFedAndStopped()
	{
		DateTimeBinding.instance = null;
		AndroidJavaObject.calls.Clear();
		// The platform is static, so the finally block puts it back and later tests run off
		// Android.
		Application.platform = RuntimePlatform.Android;
		try
		{
			using (Scene scene = new Scene())
			{
				DateTimeBinding binding = scene.Add("DateTimeBinding").AddComponent<DateTimeBinding>();
				binding.SetMessage("Date", "Set it automatically", "Yes", "No");
				binding.ShowMessage();
			}
		}
		finally
		{
			Application.platform = RuntimePlatform.LinuxPlayer;
		}
		// The listener's class name is not written into the test. It is taken from the first call
		// by stripping ".instance()", and the expected calls are built from it.
		string listener = AndroidJavaObject.calls[0].Replace(".instance()", "");
		Assert.EndsWith(".AutomaticDateTimeListener", listener);
		// StopListening is expected last, after the using block has ended the scene.
		Assert.Equal(new[] {
			listener + ".instance()",
			listener + ".init()",
			listener + ".StartListening()",
			listener + ".SetMessage(Date, Set it automatically, Yes, No)",
			listener + ".ShowMessage()",
			listener + ".StopListening()",
		}, AndroidJavaObject.calls);
	}

	[Fact]
	public void ASecondCopyDestroysItsOwnObject()
	{
		DateTimeBinding.instance = null;
		using (Scene scene = new Scene())
		{
			DateTimeBinding first = scene.Add("DateTimeBinding").AddComponent<DateTimeBinding>();
			scene.Add("DateTimeBinding 2").AddComponent<DateTimeBinding>();

			Assert.Same(first, DateTimeBinding.instance);
			Assert.Null(GameObject.Find("DateTimeBinding 2"));
			Assert.NotNull(GameObject.Find("DateTimeBinding"));
		}
	}

	[Fact]
	public void OnAndroidASecondCopyLeavesTheListenerRunning()
	{
		DateTimeBinding.instance = null;
		AndroidJavaObject.calls.Clear();
		Application.platform = RuntimePlatform.Android;
		try
		{
			using (Scene scene = new Scene())
			{
				scene.Add("DateTimeBinding").AddComponent<DateTimeBinding>();
				scene.Add("DateTimeBinding 2").AddComponent<DateTimeBinding>();
				// The destroyed second copy must not stop the listener that the first copy
				// started.
				Assert.DoesNotContain(AndroidJavaObject.calls, call => call.EndsWith(".StopListening()"));
			}
		}
		finally
		{
			Application.platform = RuntimePlatform.LinuxPlayer;
		}
		// Once the scene has ended, exactly one StopListening is expected, from the first copy.
		Assert.Single(AndroidJavaObject.calls, call => call.EndsWith(".StopListening()"));
	}
}
