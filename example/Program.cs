/*
 * Does the Unity player's part for the game's start scene: loads the language named by the first
 * argument (ENGLISH when none), builds the scene's objects and lets the engine stand-in wake them,
 * then destroys them, as Unity does on quit.
 */
using System;
using UnityEngine;

public static class Program
{
	public static int Main(string[] args)
	{
		// With no argument the game starts in English. An argument is a language name matched
		// without regard to case, so "french" picks FRENCH. A name that is no member of
		// Constants.LANGUAGES makes Enum.Parse throw ArgumentException, so Main ends with that
		// exception instead of returning a code.
		Constants.LANGUAGE = args.Length > 0 ? (Constants.LANGUAGES)Enum.Parse(typeof(Constants.LANGUAGES), args[0], true) : Constants.LANGUAGES.ENGLISH;
		// The loader fills the Strings tables that the next line reads, and HERO_STRINGS[0] needs
		// at least one hero to be loaded.
		LoadLanguage(Constants.LANGUAGE);
		Console.WriteLine("{0}: {1} heroes, {2} maps, {3} items, {4} equipment; first hero: {5}", Constants.LANGUAGE,
			Strings.HERO_STRINGS.Length, Strings.MAP_DESCRIPTIONS.Length, Strings.ITEM_DESCRIPTION.Length,
			Strings.EQUIPMENT_DESCRIPTION.Length, Strings.HERO_STRINGS[0].HeroName);

		GameObject dateTime = new GameObject("DateTimeBinding");
		dateTime.AddComponent<DateTimeBinding>();
		GameObject facebook = new GameObject("FacebookPlugin");
		facebook.AddComponent<FacebookPlugin>();

		// Fields set between SetActive(false) and SetActive(true) are the scene's values, there
		// before the object wakes.
		GameObject banner = new GameObject("AchievementPopUp");
		GameObject bannerTitle = new GameObject("AchievementTitle");
		// With the title parented under the banner, destroying the banner at the end also removes
		// the title, which is not in the scene list.
		bannerTitle.transform.parent = banner.transform;
		GameObject gameCenter = new GameObject("GameCenter");
		// While the object is inactive, AddComponent only attaches the component. SetActive(true)
		// then runs Awake, OnEnable and Start, so GameCenter wakes with its popup fields already
		// set.
		gameCenter.SetActive(false);
		GameCenter achievements = gameCenter.AddComponent<GameCenter>();
		achievements.achievementPopUp = banner.transform;
		achievements.achievTitle = bannerTitle.AddComponent<SpriteText>();
		gameCenter.SetActive(true);

		GameObject popUps = new GameObject("PopUpManager");
		// The message text is a SpriteText on the PopUpManager object itself.
		popUps.AddComponent<PopUpManager>().messageText = popUps.AddComponent<SpriteText>();

		GameObject chartboost = new GameObject("ChartboostPlugin");
		chartboost.AddComponent<ChartboostPlugin>();

		GameObject requestPrefab = new GameObject("PlayHavenContentRequester");
		requestPrefab.AddComponent<PlayhavenContentRequest>();
		GameObject playHaven = new GameObject("PlayHavenPlugin");
		// The plug-in is kept inactive until requestPrefab and requests are set, so it wakes with
		// both.
		playHaven.SetActive(false);
		PlayHavenPlugin ads = playHaven.AddComponent<PlayHavenPlugin>();
		ads.requestPrefab = requestPrefab;
		ads.requests = new string[] {
			Constants.PLAYHAVEN_MORE_GAMES, Constants.PLAYHAVEN_MAIN_MENU, Constants.PLAYHAVEN_END_GAME_WIN,
			Constants.PLAYHAVEN_END_GAME_LOSE, Constants.PLAYHAVEN_STORE_OPEN, Constants.PLAYHAVEN_QUICK_MATCH,
		};
		playHaven.SetActive(true);
		// Each placement is expected to have an active object by now, named with the placement and
		// the suffix _PlayHavenContentRequester. If one is missing, Find returns null and reading
		// name throws NullReferenceException.
		foreach (string placement in ads.requests)
			Console.WriteLine("Built " + GameObject.Find(placement + "_PlayHavenContentRequester").name);

		GameObject[] scene = { dateTime, facebook, gameCenter, banner, popUps, chartboost, requestPrefab, playHaven };
		foreach (GameObject gameObject in scene)
			GameObject.Destroy(gameObject);
		return 0;
	}

	static void LoadLanguage(Constants.LANGUAGES language)
	{
		switch (language)
		{
			case Constants.LANGUAGES.PTBR: StringsPT.LoadLanguage(); break;
			case Constants.LANGUAGES.RUSSIAN: StringsRU.LoadLanguage(); break;
			case Constants.LANGUAGES.CHINESE: StringsCN.LoadLanguage(); break;
			case Constants.LANGUAGES.FRENCH: StringsFR.LoadLanguage(); break;
			case Constants.LANGUAGES.SPANISH: StringsES.LoadLanguage(); break;
			case Constants.LANGUAGES.JAPANESE: StringsJP.LoadLanguage(); break;
			case Constants.LANGUAGES.KOREAN: StringsKR.LoadLanguage(); break;
			case Constants.LANGUAGES.GERMAN: StringsDE.LoadLanguage(); break;
			// ENGLISH, and any member not listed above, loads the English strings.
			default: StringsEN.LoadLanguage(); break;
		}
	}
}
