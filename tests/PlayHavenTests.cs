/*
 * Checks how PlayHavenPlugin and PlayhavenMonoBehavior drive the SDK, judged by the strings
 * collected in Playhaven.calls, the placements in Chartboost.interstitialsShown, Time.timeScale
 * and the static PlayhavenManager event delegates. Wake resets all of that shared static state,
 * then activates a configured plugin, so each test starts from a known baseline. Tests then call
 * the plugin's methods or invoke the PlayhavenManager events directly, as the SDK would. Events
 * snapshots the event delegates so tests can count or null-check their handlers.
 */
using System;
using UnityEngine;
using Xunit;

public class PlayHavenTests
{
	/// <summary>
	/// The plugin object is created inactive so requestPrefab and requests are set before it wakes;
	/// SetActive(true) at the end is what starts it, as the init and requestAppOpen calls in the
	/// first test show.
	/// </summary>
	static PlayHavenPlugin Wake(Scene scene, params string[] requests)
	{
		Playhaven.calls.Clear();
		Chartboost.interstitialsShown.Clear();
		Time.timeScale = 1;
		// Both singletons are cleared so the objects made here become the instances instead of
		// being treated as later copies that destroy themselves.
		ChartboostPlugin.instance = null;
		PlayHavenPlugin.instance = null;
		scene.Add("ChartboostPlugin").AddComponent<ChartboostPlugin>();
		GameObject prefab = scene.Add("Requester");
		PlayhavenContentRequest request = prefab.AddComponent<PlayhavenContentRequest>();
		// The prefab starts with showsOverlayImmediately false, so the true value checked on each
		// requester proves the plugin set it.
		request.showsOverlayImmediately = false;
		request.shouldAnimate = false;
		GameObject plugin = scene.Add("PlayHavenPlugin", false);
		PlayHavenPlugin playHaven = plugin.AddComponent<PlayHavenPlugin>();
		playHaven.requestPrefab = prefab;
		playHaven.requests = requests;
		plugin.SetActive(true);
		return playHaven;
	}

	/// <summary>
	/// Delegates are read when this runs, so a later unsubscribe does not change an array already
	/// taken; a null entry means that event has no handler.
	/// </summary>
	static Delegate[] Events()
	{
		return new Delegate[] {
			PlayhavenManager.badgeCountRequestSucceededEvent, PlayhavenManager.badgeCountRequestFailedEvent,
			PlayhavenManager.openRequestSucceededEvent, PlayhavenManager.openRequestFailedEvent,
			PlayhavenManager.contentPreloadSucceededEvent, PlayhavenManager.contentWillDisplayEvent,
			PlayhavenManager.contentDidDisplayEvent, PlayhavenManager.contentDismissedEvent,
			PlayhavenManager.contentRequestFailedEvent, PlayhavenManager.makePurchaseEvent,
			PlayhavenManager.unlockedRewardEvent,
		};
	}

	[Fact]
	public void StartInitsOpensAndBuildsARequesterPerPlacement()
	{
		using (Scene scene = new Scene())
		{
			PlayHavenPlugin playHaven = Wake(scene, "main_menu", "store_open");

			// The third init argument is empty here, while PlayhavenMonoBehavior passes its
			// gcmProjectNumber there, as in "init(token, secret, 1234)" below.
			Assert.Equal(new[] { "init(YOUR_PLAYHAVEN_TOKEN, YOUR_PLAYHAVEN_SECRET, )", "requestAppOpen()" }, Playhaven.calls);
			foreach (string placement in playHaven.requests)
			{
				// Requesters are found by name, e.g. "main_menu" gives
				// "main_menu_PlayHavenContentRequester".
				GameObject requester = GameObject.Find(placement + "_PlayHavenContentRequester");
				Assert.Same(playHaven.transform, requester.transform.parent);
				Assert.Equal(placement, requester.GetComponent<PlayhavenContentRequest>().placementID);
				Assert.True(requester.GetComponent<PlayhavenContentRequest>().showsOverlayImmediately);
			}
		}
	}

	[Fact]
	public void ALaterCopyOfEitherPluginDestroysItsOwnObject()
	{
		using (Scene scene = new Scene())
		{
			PlayHavenPlugin first = Wake(scene, "main_menu");
			GameObject copy = scene.Add("PlayHavenPlugin 2", false);
			PlayHavenPlugin second = copy.AddComponent<PlayHavenPlugin>();
			second.requestPrefab = first.requestPrefab;
			second.requests = first.requests;
			copy.SetActive(true);
			ChartboostPlugin chartboost = ChartboostPlugin.instance;
			scene.Add("ChartboostPlugin 2").AddComponent<ChartboostPlugin>();

			Assert.Same(first, PlayHavenPlugin.instance);
			Assert.Same(chartboost, ChartboostPlugin.instance);
			Assert.Null(GameObject.Find("PlayHavenPlugin 2"));
			Assert.Null(GameObject.Find("ChartboostPlugin 2"));
			// Exactly one handler per event shows the destroyed copy left no subscription of its
			// own behind.
			Assert.All(Events(), handler => Assert.Single(handler.GetInvocationList()));
		}
	}

	[Fact]
	public void RequestSendsOnlyKnownPlacements()
	{
		using (Scene scene = new Scene())
		{
			PlayHavenPlugin playHaven = Wake(scene, "main_menu", "more_games", "store_open");
			// Startup calls are dropped so only the request calls are compared.
			Playhaven.calls.Clear();

			playHaven.Request("main_menu");
			// level_failed is not among the plugin's requests, so it adds no call.
			playHaven.Request("level_failed");
			playHaven.MoreGames();
			// Only store_open is sent; the second argument adds no call of its own.
			playHaven.Request("store_open", "main_menu");

			Assert.Equal(new[] {
				"sendContentRequest(main_menu, True, False)",
				"sendContentRequest(more_games, True, False)",
				"sendContentRequest(store_open, True, False)",
			}, Playhaven.calls);
		}
	}

	[Fact]
	public void ShownContentPausesOnlyWhenAllowedAndDismissalResumes()
	{
		using (Scene scene = new Scene())
		{
			Wake(scene, "main_menu");
			try
			{
				// canPauseGameplay is static, so the finally block puts it back for the tests that
				// follow.
				PlayHavenPlugin.canPauseGameplay = false;
				PlayhavenManager.contentDidDisplayEvent("main_menu");
				Assert.Equal(1, Time.timeScale);

				PlayHavenPlugin.canPauseGameplay = true;
				PlayhavenManager.contentDidDisplayEvent("main_menu");
				Assert.Equal(0, Time.timeScale);

				PlayhavenManager.contentDismissedEvent("main_menu", "NoContentTriggeredDismiss");
				Assert.Equal(1, Time.timeScale);
			}
			finally
			{
				PlayHavenPlugin.canPauseGameplay = false;
			}
		}
	}

	[Fact]
	public void ARewardShowsTheRequestedPlacementsInterstitialOnce()
	{
		using (Scene scene = new Scene())
		{
			PlayHavenPlugin playHaven = Wake(scene, "level_complete", "level_failed");

			PlayhavenManager.unlockedRewardEvent(new PlayhavenReward());
			// A reward or failure before any Request shows nothing.
			PlayhavenManager.contentRequestFailedEvent("level_complete", "error");
			Assert.Empty(Chartboost.interstitialsShown);

			playHaven.Request("level_complete");
			// Two rewards after one request show a single interstitial for that placement.
			PlayhavenManager.unlockedRewardEvent(new PlayhavenReward());
			PlayhavenManager.unlockedRewardEvent(new PlayhavenReward());
			Assert.Equal(new[] { "level_complete" }, Chartboost.interstitialsShown);

			playHaven.Request("level_failed");
			// Once the pending request has failed, the following reward shows nothing more, so the
			// count stays at one.
			PlayhavenManager.contentRequestFailedEvent("level_failed", "error");
			PlayhavenManager.unlockedRewardEvent(new PlayhavenReward());
			Assert.Single(Chartboost.interstitialsShown);
		}
	}

	[Fact]
	public void ResumingReportsAnAppOpen()
	{
		using (Scene scene = new Scene())
		{
			PlayHavenPlugin playHaven = Wake(scene);
			Playhaven.calls.Clear();

			// Pausing sends nothing; only the resume, false, reports an app open.
			playHaven.gameObject.SendMessage("OnApplicationPause", true);
			Assert.Empty(Playhaven.calls);
			playHaven.gameObject.SendMessage("OnApplicationPause", false);
			Assert.Equal(new[] { "requestAppOpen()" }, Playhaven.calls);
		}
	}

	[Fact]
	public void TheChinaMobileEditionUsesNothing()
	{
		// Set before Wake so the plugin sees the edition when it wakes; restored afterwards
		// because the value is static.
		Constants.IAP_VERSION = Constants.IAP_VERSIONS.CHINA_MOBILE;
		try
		{
			using (Scene scene = new Scene())
			{
				PlayHavenPlugin playHaven = Wake(scene, "main_menu");
				playHaven.Request("main_menu");

				Assert.Empty(Playhaven.calls);
				Assert.All(Events(), Assert.Null);
			}
		}
		finally
		{
			Constants.IAP_VERSION = Constants.IAP_VERSIONS.REGULAR;
		}
	}

	[Fact]
	public void DisablingUnwiresEveryHandler()
	{
		using (Scene scene = new Scene())
		{
			PlayHavenPlugin playHaven = Wake(scene, "main_menu");
			Assert.All(Events(), Assert.NotNull);

			playHaven.gameObject.SetActive(false);

			Assert.All(Events(), Assert.Null);
		}
	}

	[Theory]
	[InlineData(true)]
	[InlineData(false)]
	public void PlayhavenMonoBehaviorStartsTheSdk(bool registerForPushNotifications)
	{
		// This test builds its object without Wake, so it clears the call log itself.
		Playhaven.calls.Clear();
		using (Scene scene = new Scene())
		{
			GameObject sdk = scene.Add("Playhaven", false);
			PlayhavenMonoBehavior behaviour = sdk.AddComponent<PlayhavenMonoBehavior>();
			behaviour.androidAppToken = "token";
			behaviour.androidAppSecret = "secret";
			behaviour.gcmProjectNumber = "1234";
			behaviour.registerForPushNotifications = registerForPushNotifications;
			sdk.SetActive(true);
		}

		// Only the first two calls have a fixed order; push registration is checked by presence.
		Assert.Equal(new[] { "init(token, secret, 1234)", "requestAppOpen()" }, Playhaven.calls.GetRange(0, 2));
		Assert.Equal(registerForPushNotifications, Playhaven.calls.Contains("registerForPushNotifications()"));
	}
}
