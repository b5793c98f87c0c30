/*
 * Stand-in for Prime31's Play Game Services plug-in, a sign-in and achievement service that is not
 * here: authenticate signs the player in at once, and each call keeps what it was given, for a test
 * to read, and writes a line to standard output.
 */
using System;
using System.Collections.Generic;

namespace Prime31
{
	public static class PlayGameServices
	{
		public static bool signedIn;
		public static readonly List<string> unlockedAchievements = new List<string>();
		public static string screenShown;
		public static readonly List<KeyValuePair<string, long>> submittedScores = new List<KeyValuePair<string, long>>();

		public static bool isSignedIn()
		{
			return signedIn;
		}

		public static void authenticate()
		{
			signedIn = true;
			Console.WriteLine("PlayGameServices: signed in");
		}

		public static void unlockAchievement(string achievementId, bool showsNotification)
		{
			unlockedAchievements.Add(achievementId);
			Console.WriteLine("PlayGameServices: unlocked " + achievementId);
		}

		public static void showAchievements()
		{
			Show("achievements");
		}

		public static void showLeaderboards()
		{
			Show("leaderboards");
		}

		public static void submitScore(string leaderboardId, long score, string scoreTag)
		{
			submittedScores.Add(new KeyValuePair<string, long>(leaderboardId, score));
			Console.WriteLine("PlayGameServices: score " + score + " on " + leaderboardId);
		}

		static void Show(string screen)
		{
			screenShown = screen;
			Console.WriteLine("PlayGameServices: showing " + screen);
		}
	}
}
