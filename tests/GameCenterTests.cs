using System.Collections.Generic;
using Prime31;
using UnityEngine;
using Xunit;

public class GameCenterTests
{
	// Counts the click sounds sent to the options menu.
	public class ClickSound : MonoBehaviour
	{
		public int played;

		void PlayClickSound()
		{
			played++;
		}
	}

	// Sits on the GameCenter object ahead of it, to see the banner at the moment the slide down
	// ends.
	public class SlideProbe : MonoBehaviour
	{
		public float bannerY;

		/// <summary>
		/// Send visits components in the order they were added, so this runs before GameCenter's
		/// own DismissPopUp.
		/// </summary>
		void DismissPopUp()
		{
			bannerY = GameObject.Find("Banner").transform.position.y;
		}
	}

	static GameCenter Wake(Scene scene)
	{
		GameCenter.instance = null;
		PlayGameServices.signedIn = false;
		PlayGameServices.unlockedAchievements.Clear();
		PlayGameServices.screenShown = null;
		PlayGameServices.submittedScores.Clear();
		// The object is active, so GameCenter wakes inside AddComponent.
		return scene.Add("GameCenter").AddComponent<GameCenter>();
	}

	static void Open(GameCenter gameCenter, string screen)
	{
		if (screen == "achievements")
			gameCenter.GetAchievements();
		else
			gameCenter.GetLeaderBoards();
	}

	[Fact]
	public void CheckAchievementUnlocksOnceAtTheTarget()
	{
		using (Scene scene = new Scene())
		{
			GameCenter gameCenter = Wake(scene);

			// At 3 of 5, nothing is unlocked and the profile key stays unsaved, which reads back
			// as 0.
			gameCenter.CheckAchievement(new GameCenterAchievementData("ach_5_wins", "test_5_wins", 3, 5, "", true));
			Assert.Empty(PlayGameServices.unlockedAchievements);
			Assert.Equal(0, Profile.instance.RestoreInt("test_5_wins"));

			// At 5 of 5, the achievement is unlocked once and the profile key is saved as 1.
			gameCenter.CheckAchievement(new GameCenterAchievementData("ach_5_wins", "test_5_wins", 5, 5, "", true));
			Assert.Equal(new[] { "ach_5_wins" }, PlayGameServices.unlockedAchievements);
			Assert.Equal(1, Profile.instance.RestoreInt("test_5_wins"));

			// At 6 of 5, the test expects no second unlock, since the key already holds 1.
			gameCenter.CheckAchievement(new GameCenterAchievementData("ach_5_wins", "test_5_wins", 6, 5, "", true));
			Assert.Single(PlayGameServices.unlockedAchievements);
		}
	}

	[Fact]
	public void ALaterCopyDestroysItsOwnObject()
	{
		using (Scene scene = new Scene())
		{
			GameCenter first = Wake(scene);
			scene.Add("GameCenter 2").AddComponent<GameCenter>();

			Assert.Same(first, GameCenter.instance);
			// A destroyed object leaves the scene, so Find no longer sees it.
			Assert.Null(GameObject.Find("GameCenter 2"));
		}
	}

	[Theory]
	[InlineData("achievements")]
	[InlineData("leaderboards")]
	public void SignedOutTheScreensOnlySignIn(string screen)
	{
		using (Scene scene = new Scene())
		{
			GameCenter gameCenter = Wake(scene);

			Open(gameCenter, screen);

			Assert.True(PlayGameServices.isSignedIn());
			Assert.Null(PlayGameServices.screenShown);
		}
	}

	[Theory]
	[InlineData("achievements")]
	[InlineData("leaderboards")]
	public void SignedInTheScreensShowWithAClick(string screen)
	{
		using (Scene scene = new Scene())
		{
			GameCenter gameCenter = Wake(scene);
			// GameCenter is expected to send the click to the object named OptionsAnchor.
			ClickSound click = scene.Add("OptionsAnchor").AddComponent<ClickSound>();
			PlayGameServices.signedIn = true;

			Open(gameCenter, screen);

			Assert.Equal(screen, PlayGameServices.screenShown);
			Assert.Equal(1, click.played);
		}
	}

	[Fact]
	public void SendScoreSubmitsUnderTheLeaderboard()
	{
		using (Scene scene = new Scene())
		{
			Wake(scene).SendScore("lb_gold", 1200);

			Assert.Equal(new KeyValuePair<string, long>("lb_gold", 1200), Assert.Single(PlayGameServices.submittedScores));
		}
	}

	[Fact]
	public void ErrorShowsInThePopUp()
	{
		using (Scene scene = new Scene())
		{
			GameCenter gameCenter = Wake(scene);
			// GameCenter is expected to find the pop-up object by this name.
			GameObject popUps = scene.Add("PopUpManager");
			SpriteText text = popUps.AddComponent<SpriteText>();
			popUps.AddComponent<PopUpManager>().messageText = text;

			gameCenter.Error("No connection");

			Assert.Equal("No connection", text.Text);
		}
	}

	[Fact]
	public void ShowPopUpTitlesTheBannerAndSlidesItDownAndBack()
	{
		// The English strings supply the "ACHIEVEMENT: " prefix of the title.
		StringsEN.LoadLanguage();
		using (Scene scene = new Scene())
		{
			GameCenter.instance = null;
			GameObject banner = scene.Add("Banner");
			banner.transform.position = new Vector3(0, 300, 0);
			SpriteText title = scene.Add("BannerTitle").AddComponent<SpriteText>();
			GameObject service = scene.Add("GameCenter", false);
			// SlideProbe is added before GameCenter, so it gets DismissPopUp first. The fields are
			// set before SetActive(true) wakes GameCenter.
			SlideProbe probe = service.AddComponent<SlideProbe>();
			GameCenter gameCenter = service.AddComponent<GameCenter>();
			gameCenter.achievementPopUp = banner.transform;
			gameCenter.achievTitle = title;
			service.SetActive(true);

			gameCenter.ShowPopUp("First blood");

			Assert.Equal("ACHIEVEMENT: FIRST BLOOD", title.Text);
			// The banner starts at y 300. It is expected to be at 260, 40 lower, when the slide
			// down ends, and back at 300 afterwards.
			Assert.Equal(260, probe.bannerY);
			Assert.Equal(300, banner.transform.position.y);
		}
	}
}
