/*
 * Stand-in for the PlayHaven SDK, an ad service that is not here. Each call keeps what it was
 * given in calls, as "method(arguments)", for a test to read, and writes it to standard output.
 * PlayhavenManager's events are raised by the SDK when its native side answers; they are plain
 * delegate fields here, so that a test or the start can raise them in the SDK's place.
 */
using System;
using System.Collections.Generic;

public static class Playhaven
{
	public static readonly List<string> calls = new List<string>();

	public static void init(string token, string secret, string gcmProjectNumber)
	{
		Record("init", token, secret, gcmProjectNumber);
	}

	public static void requestAppOpen()
	{
		Record("requestAppOpen");
	}

	public static void sendContentRequest(string placement, bool showsOverlayImmediately, bool shouldAnimate, object customData)
	{
		Record("sendContentRequest", placement, showsOverlayImmediately, shouldAnimate);
	}

	public static void registerForPushNotifications()
	{
		Record("registerForPushNotifications");
	}

	static void Record(string method, params object[] args)
	{
		string call = method + "(" + string.Join(", ", args) + ")";
		calls.Add(call);
		Console.WriteLine("Playhaven: " + call);
	}
}

public static class PlayhavenManager
{
	public static Action<int> badgeCountRequestSucceededEvent;
	public static Action<string> badgeCountRequestFailedEvent;
	public static Action<Dictionary<string, object>> openRequestSucceededEvent;
	public static Action<string> openRequestFailedEvent;
	public static Action<string> contentPreloadSucceededEvent;
	public static Action<string> contentWillDisplayEvent;
	public static Action<string> contentDidDisplayEvent;
	public static Action<string, string> contentDismissedEvent;
	public static Action<string, string> contentRequestFailedEvent;
	public static Action<PlayhavenPurchase> makePurchaseEvent;
	public static Action<PlayhavenReward> unlockedRewardEvent;
}

public class PlayhavenPurchase
{
}

public class PlayhavenReward
{
}
