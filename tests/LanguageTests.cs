/*
 * Loads each language and checks that it fills Strings. The check covers BACK_TO_MENU, the first
 * hero's name, and the same table sizes for every language: 11 heroes, 42 maps, 54 items and 21
 * equipment. Each skill's stat rows must have as many values as its first row. For each permanent
 * item, every nonzero value must appear in the text for its level: after an ASCII or full-width
 * colon, an optional space and an optional plus, and not followed by a digit, so that 5 does not
 * match 50.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

public class LanguageTests
{
	public static IEnumerable<object[]> Languages()
	{
		// Each row gives the loader, its BACK_TO_MENU text and its first hero's name.
		yield return new object[] { (Action)StringsEN.LoadLanguage, "Do you want to go back to the menu?", "Ravager" };
		yield return new object[] { (Action)StringsPT.LoadLanguage, "Você quer retornar ao Menu?", "Ravager" };
		yield return new object[] { (Action)StringsRU.LoadLanguage, "Вы хотите вернуться в меню?", "Ravager" };
		yield return new object[] { (Action)StringsCN.LoadLanguage, "是否返回主菜单?", "劫掠者" };
		yield return new object[] { (Action)StringsFR.LoadLanguage, "Voulez-vous revenir au menu ?", "Destructeur" };
		yield return new object[] { (Action)StringsFRold.LoadLanguage, "Voulez-vous revenir au menu ?", "Destructeur" };
		yield return new object[] { (Action)StringsES.LoadLanguage, "Quieres regresar al Menu?", "Ravager" };
		yield return new object[] { (Action)StringsJP.LoadLanguage, "メニューに戻りますか", "ラベンジャー" };
		yield return new object[] { (Action)StringsKR.LoadLanguage, "메뉴로 돌아 가시겠습니까?", "Ravager" };
		yield return new object[] { (Action)StringsDE.LoadLanguage, "Möchtest du zurück zum Menü?", "Verwüster" };
	}

	[Theory]
	[MemberData(nameof(Languages))]
	public void LoadLanguageFillsStringsAndBuildsTheTables(Action loadLanguage, string backToMenu, string firstHero)
	{
		// The tables are nulled first, so values left by an earlier loader cannot pass the checks.
		Strings.BACK_TO_MENU = null;
		Strings.HERO_STRINGS = null;
		Strings.MAP_DESCRIPTIONS = null;
		Strings.ITEM_DESCRIPTION = null;
		Strings.EQUIPMENT_DESCRIPTION = null;

		loadLanguage();

		Assert.Equal(backToMenu, Strings.BACK_TO_MENU);
		Assert.Equal(firstHero, Strings.HERO_STRINGS[0].HeroName);
		// These counts are the same for every language.
		Assert.Equal(11, Strings.HERO_STRINGS.Length);
		Assert.Equal(42, Strings.MAP_DESCRIPTIONS.Length);
		Assert.Equal(54, Strings.ITEM_DESCRIPTION.Length);
		Assert.Equal(21, Strings.EQUIPMENT_DESCRIPTION.Length);

		// Every row of a skill has one entry per level.
		foreach (HeroStrings hero in Strings.HERO_STRINGS)
			foreach (SkillStrings skill in hero.SkillsDescriptions)
				foreach (SkillStatsStrings row in skill.SkillStats)
					Assert.True(skill.SkillStats[0].SkillStatValues.Length == row.SkillStatValues.Length, skill.SkillName + ": " + row.SkillStatName);

		// A permanent item's row gives, level by level, a value that the level's text shows.
		foreach (ItemStrings item in Strings.ITEM_DESCRIPTION)
			if (item.ItemUpgradeDescription != null)
				foreach (SkillStatsStrings row in item.ItemStats)
					for (int level = 0; level < row.SkillStatValues.Length; level++)
						if (row.SkillStatValues[level] != "0")
							Assert.True(Regex.IsMatch(item.ItemDescription[level], "[:：] ?\\+?" + row.SkillStatValues[level] + "(?![0-9])"), item.ItemName + " " + level + ": " + row.SkillStatName);
	}
}
