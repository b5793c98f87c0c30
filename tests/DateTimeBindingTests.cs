using UnityEngine;
using Xunit;

public class DateTimeBindingTests
{
	const string Listener = "im.melrolia.legendaryheroes.AutomaticDateTimeListener";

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
		Assert.Empty(AndroidJavaObject.calls);
	}

	[Fact]
	public void OnAndroidTheListenerIsStartedFedAndStopped()
	{
		DateTimeBinding.instance = null;
		AndroidJavaObject.calls.Clear();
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
		Assert.Equal(new[] {
			Listener + ".instance()",
			Listener + ".init()",
			Listener + ".StartListening()",
			Listener + ".SetMessage(Date, Set it automatically, Yes, No)",
			Listener + ".ShowMessage()",
			Listener + ".StopListening()",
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
}
