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
		Constants.LANGUAGE = args.Length > 0 ? (Constants.LANGUAGES)Enum.Parse(typeof(Constants.LANGUAGES), args[0], true) : Constants.LANGUAGES.ENGLISH;
		LoadLanguage(Constants.LANGUAGE);
		Console.WriteLine("{0}: {1} heroes, {2} maps, {3} items, {4} equipment; first hero: {5}", Constants.LANGUAGE,
			Strings.HERO_STRINGS.Length, Strings.MAP_DESCRIPTIONS.Length, Strings.ITEM_DESCRIPTION.Length,
			Strings.EQUIPMENT_DESCRIPTION.Length, Strings.HERO_STRINGS[0].HeroName);

		GameObject banner = new GameObject("AchievementPopUp");
		GameObject bannerTitle = new GameObject("AchievementTitle");
		bannerTitle.transform.parent = banner.transform;
		GameObject popUps = new GameObject("PopUpManager");
		popUps.AddComponent<PopUpManager>().messageText = popUps.AddComponent<SpriteText>();

		GameObject[] scene = {
			new GameObject("DateTimeBinding"),
			new GameObject("FacebookPlugin"),
			new GameObject("GameCenter"),
			banner,
			popUps,
		};
		scene[0].AddComponent<DateTimeBinding>();
		scene[1].AddComponent<FacebookPlugin>();

		// The banner and its title are the scene's values of the GameCenter fields, there before
		// it wakes.
		scene[2].SetActive(false);
		GameCenter gameCenter = scene[2].AddComponent<GameCenter>();
		gameCenter.achievementPopUp = banner.transform;
		gameCenter.achievTitle = bannerTitle.AddComponent<SpriteText>();
		scene[2].SetActive(true);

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
			default: StringsEN.LoadLanguage(); break;
		}
	}
}
