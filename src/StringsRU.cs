/*
 * Fills the static text fields inherited from Strings with Russian-language values, from menu
 * labels and tutorial lines to skill, hero, map and item tables. Everything happens in one static
 * LoadLanguage call that assigns fields in sequence; no instance state exists, so the empty
 * constructor plays no part. Simple labels come first, then the SKILL_EFFECT_* label strings, then
 * a name, a description and a SkillStatsStrings array for each skill, which are then gathered into
 * the HERO_STRINGS table. This order matters because each composite constructor receives the
 * values the fields hold at the moment it runs. Later blocks build the map, item and equipment
 * tables from literals and the same labels, then finish with menu, post-match, achievement and
 * multiplayer texts.
 */
using System;

/// <summary>
/// Adds no fields of its own: every name assigned below resolves to a static member inherited from
/// Strings. The values therefore land in storage shared at the Strings level, and any later
/// assignment to the same fields replaces what this loader wrote.
/// </summary>
public class StringsRU : Strings
{
	/// <summary>
	/// Has an empty body. All text lives in static fields set by LoadLanguage, so creating an
	/// instance changes nothing and is not needed before calling the loader.
	/// </summary>
	public StringsRU()
	{
	}

	/// <summary>
	/// The new modifier hides a static method of the same name in Strings rather than overriding
	/// it, because static methods cannot be virtual. A call is bound by the type named at the call
	/// site, so only StringsRU.LoadLanguage() runs this body, while Strings.LoadLanguage() runs the
	/// base one. The method takes no input and returns nothing. It can run again: each run
	/// reassigns every field and rebuilds every array with fresh objects.
	/// </summary>
	new public static void LoadLanguage ()
	{
        // IN-GAME MESSAGES //
        Strings.ABOUT = "[#FFA500]Legendary Heroes[#FFFFFF] \nВерсия " + Constants.GAME_VERSION + "\n(c) 2012 Example Studio\nhttp://social.example/game\nEmail: contact@studio.example\n\n" +
            "[#FFA500]РАЗРАБОТЧИКИ[#FFFFFF]\n\n" +
            "[#FFA500]Продюссер[#FFFFFF] \nAlex Doe\nBruno Roe\n\n" +
            "[#FFA500]Гейм Дизайнер[#FFFFFF] \nCarl Poe\n\n" +

            "[#FFA500]Программисты[#FFFFFF] \nDan Loe \nEric Moe \nFinn Noe\nGus Joe\n\n" +
            "[#FFA500]Художественный директор and 2d графика[#FFFFFF] \nHugo Koe\n\n" +
            "[#FFA500]Концепт[#FFFFFF] \nHugo Koe \nIan Zoe\n\n" +
            "[#FFA500]3d художники[#FFFFFF] \nJack Vow \nKurt Bow \nLiam Cow\n\n" +
            "[#FFA500]Анимация и  VFX[#FFFFFF] \nJack Vow \nKurt Bow\n\n" +
            "[#FFA500]Разработка UI[#FFFFFF] \nHugo Koe \nMax Dow\n\n" +
            "[#FFA500]QA[#FFFFFF] \nNed Fow \nOlga Gow \nPaul How \nQuinn Jow\n\n" +
            "[#FFA500]Звук[#FFFFFF] \nSample Sound Studio\n\n" +
            "[#FFA500]Перевод на русский[#FFFFFF] \nRex Low\n\n" +
            "[#FFA500]Огромное спасибо [#FFFFFF] \nНашим семьям за поддержку!\nSam Mow \nExample Studio team \nTom Now за установщик для ОС Андроид\n\n" +
            "\n[#FFA500]Спасибо за то, что играете![#FFFFFF]" +
            Constants.GAME_REVISION;
        
        // Phrased as a yes/no question. The answer options are not part of this string, so a
        // dialog that shows it needs separate button labels, such as the POPUP_OK and POPUP_CANCEL
        // texts set further down.
        BACK_TO_MENU = "Вы хотите вернуться в меню?";
        
        // GOLD and CRYSTALS name the two currencies. Other strings here, such as GOLD_NOTENOUGH
        // and IAP_CONVERSIONERROR, name the same currencies with their own Russian words and never
        // read these fields, so renaming a currency means editing those sentences as well.
        GOLD = "Gold";
        // The second currency. IAP_CONVERSIONERROR, MENU_FREE_CRYSTALS and the ADCOLONY_* and
        // TAPJOY_* texts below all refer to crystals through their own literal words rather than
        // through this field.
        CRYSTALS = "Crystals";
        
        // TRIAL SYSTEM //
        TRIAL_TRY = "попробовать";
        // A complete sentence with no placeholder and no leading or trailing space, so it reads as
        // a standalone message and does not depend on text placed around it.
        TRIAL_HERO_NOT_OWNED = "Вы не являетесь владельцем этого героя еще";
        // Starts with a percent sign, so a number placed directly in front of it reads as a
        // discount: 30 followed by this text gives "30% ПРЕДЛОЖЕНИЕ!".
        TRIAL_OFFER = "% ПРЕДЛОЖЕНИЕ!";
        // Ends with a colon, a space and a line break, so anything appended starts on a fresh
        // line. TRIAL_TRIAL_OVER_02 is kept as a separate field, so the two halves can be placed
        // around other content without splitting one sentence.
        TRIAL_TRIAL_OVER_01 = "Ваш судебное разбирательство закончилось для: \n";
        // Second half of the trial-over message. It is a full sentence, so it reads correctly
        // whether or not anything sits between it and the first half.
        TRIAL_TRIAL_OVER_02 = "Обратите внимание на специальные предложение для вас!";
        // A self-contained offer badge: an orange header, [#FFFFFF] to switch back to white, then
        // the figures on separate lines. The 30% and 1 Day values are literal text; nothing in
        // this method derives them from a discount value, so a change to the real offer needs this
        // string edited by hand.
        TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";
        
        // IAP //
        IAP_WAITING = "Подождите...\n Ваш запрос обрабатывается.";
        // The \n splits the message into a headline and an instruction. The space after the line
        // break is part of the text and indents the second line slightly.
        IAP_FAIL = "Невозможно завершить запрос. \n Проверьте соединение с сетью Интернет и повторите попытку.";
        // Success, cancel and failure each have their own field, so a purchase flow can report
        // each outcome with different wording.
        IAP_SUCCESS = "Покупка успешно совершена.";
        // Covers only the case where crystals run short for a conversion into gold; a gold
        // shortage has its own field, GOLD_NOTENOUGH, further down.
        IAP_CONVERSIONERROR = "Недостаточно кристаллов для превращения  их в золото.";
        // The quantity is literal text, with a space as the thousands separator. Nothing here
        // reads the size of the pack, so a change to what the pack grants needs this number
        // changed by hand. IAP_PACK_CRYSTAL_1 follows the same rule with its 300.
        IAP_PACK_GOLD_1 = "Вы хотите купить 10 000 золотых?";
        IAP_PACK_CRYSTAL_1 = "Вы хотите купить 300 кристаллов?";
        // Cancellation is worded apart from failure, so a player who backed out is not told that
        // something went wrong. IAP_FAIL above adds a connection hint that IAP_PURCHASE_FAIL
        // leaves out.
        IAP_CANCEL = "Покупка отменена.";
        IAP_PURCHASE_FAIL = "Покупка не может быть совершена.";
        // The retrieving pair covers loading store data: one text while the request is pending and
        // one when the data cannot be obtained.
        IAP_RETRIEVING_DATA = "Получение данных с сервера.";
        IAP_RETRIEVING_DATA_ERROR = "Данные не могут быть получены.";
        // One of several short store badges, such as this one, IAP_FREE and MENU_FREE_CRYSTALS,
        // written as abbreviations that end in a period where a word is cut.
        IAP_DISCOUNT = "ОТКЛ";
        IAP_FREE = "Беспл.";
        // Abbreviates both words, "Беспл." and "Крист.", in the same style as IAP_FREE just above.
        MENU_FREE_CRYSTALS = "Беспл. Крист.";
        // IAP_RESTORE labels the action and IAP_RESTORED reports its result.
        IAP_RESTORE = "Восстановить покупки";
        IAP_RESTORED = "Purchases Restored!";
        // The text tells the player that restoring purchases is reached from the main menu, so it
        // has to stay consistent with wherever the IAP_RESTORE action is offered.
        IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";
        
        // Ad Colony
        ADCOLONY_CONFIRMATION = "Хотите ли вы просмотреть видео о том, как получить кристаллы бесплатно?";
        // ADCOLONY_NOTREADY and ADCOLONY_NOTAVAILABLE carry the same sentence except for the
        // closing mark. The two states therefore look alike to the player, but they remain
        // separate fields that can be reworded independently.
        ADCOLONY_NOTREADY = "Извините, эта услуга недоступна в данный момент. Попробуйте позже!";
        ADCOLONY_NOTAVAILABLE = "Извините, эта услуга недоступна в данный момент. Попробуйте позже.";
        // Names no amount and starts in lower case, so it reads as a complete note without a
        // number placed before it.
        ADCOLONY_RECEIVED = "вы получили кристаллы за просмотр видео";
        // Lower-case action label for starting the reward video offered by ADCOLONY_CONFIRMATION.
        ADCOLONY_PLAYVIDEO = "воспроизвести видео";
        
        // Tapjoy
        TAPJOY_SHOWOFFERWALL = "действия";
        // TAPJOY_RECEIVEDPOINTS reports crystals already credited from an earlier action, and
        // TAPJOY_NOTRECEIVED says the credit will arrive at the next launch. Between them they
        // cover delivery now and delivery later.
        TAPJOY_RECEIVEDPOINTS = "Кристаллы были получены с предыдущего действия";
        TAPJOY_NOTRECEIVED = "вы можете получить кристаллы при следующем запуске игры";
        
        // In Game Messages -> Tutorial
        TUTO_WELCOME = "Добро пожаловать в [#00FF00]Обучение[#FFFFFF]";
        // 1. INTRO:
        TUTO_LESSON_SOURCE =
            "В игре Legendary Heroes, вы [#00FF00] управляете Героями[#FFFFFF], которые ведут команду. Вы должны [#00FF00]защищать  "+
                "Источник[#FFFFFF] - Это большое здание - пока пытаетесь [#00FF00] уничтожите вражеское.";
        // Second intro panel. Together with TUTO_LESSON_SOURCE it states the win condition: defend
        // your towers, attack the enemy ones and reach the enemy Source. Green [#00FF00] spans
        // mark the key phrases and [#FFFFFF] switches back to white.
        TUTO_LESSON_OBJECTIVE =
            "Вы [#00FF00]выиграете[#FFFFFF], защищая свои башни, атакуя вражеские, и в конце концов, "+
                "[#00FF00] проложив свой путь к вражескому Источнику[#FFFFFF].";
        // 2. WALKING:
        TUTO_LESSON_WALK =
            "[#00FF00]Нажмите и передвигайте[#FFFFFF], чтобы управлять Героем.";
        // A short acknowledgement after the walk lesson. The *_COMPLETED and *_FAILED fields in
        // this block give each lesson its own follow-up text, separate from its instruction.
        TUTO_LESSON_WALK_COMPLETED = "Вот так!";
        // 3. ATTACKING:
        TUTO_LESSON_ATTACK =
            "Два врага - [#00FF00]Миньона[#FFFFFF] появились. Миньоны" +
                "[#00FF00] слабее и глупее[#FFFFFF] Героев. [#00FF00]Нажмите[#FFFFFF] на любого врага, чтобы" +
                "[#00FF00] атаковать[#FFFFFF] их. Атакуйте этих двух.";
        // Long texts here are built by joining literals with +. Because every piece is a literal,
        // the compiler folds them into a single string, so splitting lines this way costs nothing
        // at run time.
        TUTO_LESSON_ATTACK_COMPLETED =
            "У вашего Героя [#00FF00]повысился уровень[#FFFFFF], он стал [#00FF00]сильнее[#FFFFFF]. За уничтожение вражеских миньонов и героев, "+
                "и разрушение строений, вы получаете[#00FF00] Опыт[#FFFFFF].";
        // 4. SELECT SKILL
        TUTO_LESSON_SELECTSKILL =
            "С каждым уровнем, вы можете[#00FF00] выбрать[#FFFFFF] одно из умений вашего героя, чтобы "+
                "[#00FF00] улучшить[#FFFFFF] его. Улучшите ваш Прыжок, нажав на "+
                " [#00FF00]Знак Плюс[#FFFFFF] рядом с иконкой умения, в правом углу.";
        // 5. CASTING SKILL:
        TUTO_LESSON_CASTSKILL = 
            "Хорошо! Теперь используйте Прыжок для уничтожения врагов. "+
                "[#00FF00]Нажмите на умение, и перетащите по земле[#FFFFFF], чтобы выбрать куда Прыгнуть. "+
                "Постарайтесь уничтожить обоих.";
        // Follows TUTO_LESSON_CASTSKILL. It adds two rules: dragging picks a target more precisely
        // than tapping, and some skills fire at once without a target.
        TUTO_LESSON_CASTSKILL_COMPLETED = 
            "Отличная работа! Помните, что вы можете [#00FF00]перетаскивать[#FFFFFF], а не нажимать, чтобы точнее [#00FF00]выбрать цели[#FFFFFF]. "+
                "[#00FF00]Некоторым умениям [#FFFFFF] не нужны цели, [#00FF00]они активируются моментально[#FFFFFF].";
        // Teaches cooldowns. Green spans alternate with white text, and the opening "После " sits
        // in its own literal only because of the line split.
        TUTO_LESSON_COOLDOWN =
            "После "+
                "[#00FF00]использования умения[#FFFFFF] вы должны [#00FF00]подождать восстановления[#FFFFFF] умения, после чего вы снова можете использовать его. "+
                "[#00FF00]Используйте [#FFFFFF] другие [#00FF00] умения[#FFFFFF] пока первое восстанавливается.";
        // Uses three colors besides white: [#FF0000] for attack, [#1e90FF] for defense and
        // [#00FF00] for support, each next to a color word (красные, синие, зеленые). The tag and
        // its color word must change together, or the text will contradict itself.
        TUTO_LESSON_SKILL_COLOR = 
            "[#00FF00]Иконки умений помечены "+
                "разными цветами[#FFFFFF]. [#FF0000]Атакующие[#FFFFFF]- красные иконки, [#1e90FF]Защитные[#FFFFFF]- синие иконки, "+
                "[#00FF00]Вспомогательные или Адаптивные[#FFFFFF] - зеленые иконки.";
        // Retry prompt for the cast-skill lesson. It names Прыжок, the same text as
        // SKILL_RAVAGER_LEAP_NAME, but both are separate literals, so renaming the skill means
        // editing both.
        TUTO_LESSON_CASTSKILL_FAILED = 
            "Используйте [#00FF00]Прыжок[#FFFFFF] для убийства врагов.";
        
        // 6. RETURN TO ALTAR
        TUTO_LESSON_ALTAR = 
            "Ваш герой был [#00FF00]ранен[#FFFFFF]. Вы можете [#00FF00]вернуться к Алтарю[#FFFFFF], где вы начнете восстанавливаться. "+
                "[#00FF00]Нажмите [#FFFFFF]и [#00FF00]Держите [#FFFFFF] "+
                "[#00FF00]Иконку Героя [#FFFFFF], чтобы [#00FF00]Вернуться к Алтарю[#FFFFFF].";

        // 7. IN BASE //
        TUTO_LESSON_BASE =
            "Область, где вы сейчас - [#00FF00]ваша База[#FFFFFF]. Теперь вы готовы ее покинуть. [#00FF00]Двигайтесь[#FFFFFF] в этом направлении.";
        // Completion text for the base lesson. Its last sentence says that minions cannot be
        // controlled, which sets up the tower lessons that follow.
        TUTO_LESSON_BASE_COMPLETED =
            "В игре, вы [#00FF00] побеждаете, следуя за волнами миньонов, чтобы[#FFFFFF] разрушить вражеские строения, "+
                "начиная с [#00FF00]Башен[#FFFFFF], и в конце концов вражеский [#00FF00]Источник[#FFFFFF]. Вы не "+
                "[#00FF00]сможете управлять  Миньонами[#FFFFFF].";
        // 8. TOWERS
        TUTO_LESSON_TOWER =
            "Ваши [#00FF00]миньоны[#FFFFFF] только что [#00FF00]появились[#FFFFFF]. [#00FF00]Следуйте[#FFFFFF] за ними к вражеской Башне. "+
                "Не забывайте  [#00FF00]оставаться за ними[#FFFFFF], чтобы избежать атаки.";
        // Paired with TUTO_LESSON_TOWER. It gives the reason behind that lesson: towers kill
        // heroes fast, so minions should walk in front and draw the fire.
        TUTO_LESSON_TOWER_WARN =
            "[#00FF00]Башни[#FFFFFF] могут [#00FF00]убить[#FFFFFF] большинство героев очень [#00FF00]быстро[#FFFFFF]. "+
                "Позвольте вашим [#00FF00]миньонам двигаться перед вами[#FFFFFF], чтобы Башня атаковала их.";
        // 9. ITEMS
        TUTO_LESSON_ITEM =
            "Вы получили Power-Up. [#00FF00]Активируйте[#FFFFFF] его [#00FF00]нажав на иконку[#FFFFFF] в слоте внизу экрана. Активация "+
                "израсходует его.";
        // Begins with a space, so it stays separated if it is shown right after TUTO_LESSON_ITEM.
        // Shown alone, the space is only padding.
        TUTO_LESSON_ITEM_WARN = 
            " Обычно [#00FF00]Power-Up[#FFFFFF] [#00FF00]покупаются между матчами[#FFFFFF], и вы можете использовать их "+
            "в любой момент. [#00FF00]Их могут использовать любые герои.[#FFFFFF]";
        // 10. CHANGE HERO
        TUTO_LESSON_CHANGEHERO =
            "Другие герои появились на Базе. Вы можете [#00FF00]переключаться[#FFFFFF] между "+
                "[#00FF00]героями[#FFFFFF], которых вы контролируете [#00FF00]нажимая на иконки[#FFFFFF] слева. Попробуйте.";
        // Final lesson text. The explicit \n after the first sentence puts "ready to play" on a
        // line of its own.
        TUTO_LESSON_CHANGEHERO_COMPLETED =
            "Теперь вы готовы играть!\nИспользуйте героев, чтобы [#00FF00]уничтожить вражеский Источник[#FFFFFF] и выиграть матч. "+
                "Помните, [#00FF00]два героя сражаются за вас[#FFFFFF], пока вы управляете одним.";

        // The whole sentence is one green span, closed at the very end.
        TUTO_COMPLETED = "[#00FF00]Поздравляем, вы прошли обучение![#FFFFFF]";
        
        // In Game Messages -> Interface Tutorials
        TUTO_INTERFACE_MAP1 = "Здесь вы выбираете, какой [#00FF00]матч сыграть[#FFFFFF]. "+
                "Каждый матч имеет [#00FF00]главную цель[#FFFFFF], которую вы должны достичь, чтобы выиграть.";
        // Begins with "И" (and), so it reads as a continuation and assumes TUTO_INTERFACE_MAP1 has
        // been shown first.
        TUTO_INTERFACE_MAP2 = "И [#00FF00]второстепенные цели[#FFFFFF], которая дает вам [#00FF00]знаки отличия и награды[#FFFFFF].";
        // States the three-heroes-per-match rule as text only. Nothing here enforces the rule, so
        // if the rule changes, this sentence must be edited separately.
        TUTO_INTERFACE_HEROES1 = "[#00FF00]Вы должны выбрать трех героев в каждом матче[#FFFFFF]. "+
                "Чтобы поменять героя, которого вы выбрали, нажмите на его иконку слева внизу.";
        // The panel it describes opens from a skill icon. The skill names, descriptions and stats
        // it shows come from the SKILL_* fields below.
        TUTO_INTERFACE_HEROES2 = "Нажмите на [#00FF00]иконку умения[#FFFFFF], чтобы посмотреть информацию о ней.";
        // 3. ITEMS
        TUTO_INTERFACE_ITEM1 = "Вы можете [#00FF00]купить power-up[#FFFFFF] и выбрать пять любых из них в каждом матче. "+
                "Power-Up позволят вам [#00FF00]временно[#FFFFFF] делать ваших героев [#00FF00]более сильными[#FFFFFF].";
        
        // IN GAME MESSAGES - OTHER //
        GOLD_NOTENOUGH = "У вас недостаточно золота для покупки power-up.";
        // One shortage message per currency. BUY_MORE starts with a space, so it can follow either
        // one: GOLD_NOTENOUGH followed by BUY_MORE gives a statement, then a question.
        CRYSTALS_NOTENOUGH = "У вас недостаточно кристаллов для покупки power-up.";
        // The same pattern for a third resource, orbs, kept apart from the gold and crystal
        // messages.
        ORBS_NOTENOUGH = "You do not have enough Orbs.";
        // The leading space is what separates this question from the sentence it follows.
        BUY_MORE = " Вы хотите купить еще?";
        // Explains why a slot cannot be swapped, namely that the item is in use, and offers two
        // ways out: choose another slot or wait for the cooldown to end.
        CANT_SWITCH_ITEM = "Вы не можете переключить предмет, который используется. Выберите другой слот или дождитесь окончания восстановления.";
        // Ends with a colon and a space, so a crystal count appended directly after it completes
        // the line, for example "...Crystals received: 120".
        DEPRECIATE_WARNING = "Several items have been removed from the game. If you owned any of them, you will be refunded their value.\nCrystals received: ";

	    // SKILL STATS
	    SKILL_EFFECT_COOLDOWN = "Восстановление";
	    // The SKILL_EFFECT_* strings are row labels: every SkillStatsStrings built later takes one
	    // of them as its first argument. They must be assigned before those constructors run,
	    // because each call passes whatever string the field holds at that moment. Moved below the
	    // stats arrays, these labels would leave the rows holding the values the fields had before
	    // this method reassigned them.
	    SKILL_EFFECT_DAMAGE = "Урон";
	    // Labels rows whose values carry an m suffix, such as "12m". The unit is part of each
	    // value string, not of the label.
	    SKILL_EFFECT_RANGE = "Расстояние";
	    // The label carries no unit. Most stun rows put an s on each value, so any unit shown
	    // comes from the value text.
	    SKILL_EFFECT_STUN = "Оглушение";
	    // Labels time spans. Paired with a per-second row it gives a total, as the potions and
	    // damage-over-time skills below show.
	    SKILL_EFFECT_DURATION = "Длительность";
	    // Signed values in the rows decide the direction. Positive rows such as Possession and
	    // Burrow raise speed; negative rows such as Called Shot and Devour Mind lower it.
	    SKILL_EFFECT_MOVEMENT = "Перемещение";
	    // Used by both buffs and debuffs: +15 for Possession, -2 for Blinding Light. The sign is
	    // written into each value.
	    SKILL_EFFECT_ATTACK = "Атака";
	    // Also signed: Curse and Devour Mind use negative armor values, while Possession, Inspire
	    // and the armor potions use positive ones.
	    SKILL_EFFECT_ARMOR = "Броня";
	    // Not the same as SKILL_EFFECT_COOLDOWN. That one labels a skill's own recharge time in
	    // seconds; this one labels a modifier on skill recharge, given as signed numbers such as
	    // -12 for Breath of the Sands or +18 for Hive Mind.
	    SKILL_EFFECT_SKILL_COOLDOWNS = "Восстановление умения";
	    // Within this method, only the Fire Staff item row uses this label.
	    SKILL_EFFECT_FIREBALL_DAMAGE = "Fireball Damage";
	    // Labels flat amounts of health, such as Rebirth's 140 to 280 or Blood Amulet's item
	    // bonus.
	    SKILL_EFFECT_HP = "HP";
	    // A per-second heal. The total over a duration is the rate times the seconds: the small
	    // healing potion's 10 per second for 5s gives the 50 HP its own description promises.
	    SKILL_EFFECT_HPS = "HP в секунду";
	    // Per-second damage, the counterpart of HPS. Corrosive Potion's 8 per second for 8s gives
	    // the 64 total stated in its text.
	    SKILL_EFFECT_DAMAGES= "Урон в секунду";
	    // HPSELF and HPALLIES are used only by Lay on Hands, which lists the caster's heal and the
	    // allies' heal as separate rows.
	    SKILL_EFFECT_HPSELF = "HP, себе";
	    SKILL_EFFECT_HPALLIES = "HP, союзникам";
	    // ATTACK_DRAIN and HP_DRAIN are used only by Sacrificial Dagger.
	    SKILL_EFFECT_ATTACK_DRAIN = "Атака Уменьшение";
	    SKILL_EFFECT_HP_DRAIN = "HP Уменьшение";
	    // Used only by Claim Life.
	    SKILL_EFFECT_HP_TARGET = "HP у цели";
	    // Used only by Caladbolg, whose description ties damage to wave speed, so the row gives
	    // the highest value.
	    SKILL_EFFECT_MAX_DAMAGE = "Максимальный урон";
	    // Used by Chi Blast and Poison Bolt, skills whose damage is spread over time, so the row
	    // lists the sum rather than a per-second rate.
	    SKILL_EFFECT_TOTAL_DAMAGE = "Общий урон";
	    // Used only by the two repair items.
	    SKILL_EFFECT_REPAIR = "Союзнические здания отремонтированы";
	    // Used only by Firewall.
	    SKILL_EFFECT_INITIAL_DAMAGE = "Initial Damage";
	    
		// RAVAGER VICIOUS SWING
		SKILL_RAVAGER_VICIOUS_SWING_NAME = "Ужасающий Взмах";
        // Each skill is set up as three fields in the same order: name, description and stats
        // array. The three go together into one SkillStrings in HERO_STRINGS. The description is
        // free text, so numbers in it, such as this 3x4 area, are not tied to any stats row.
        SKILL_RAVAGER_VICIOUS_SWING = "Атакуя всех врагов в прямоугольнике 3х4 перед собой, Ravager причиняет значительный урон. ";
		// Two rows of eight values; value n of every row belongs to the same column. Cooldown
		// drops 1s per column, from 15s to 8s, while damage climbs 9 per column: 25 + 7 × 9 = 88.
		SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "25", "34", "43", "52", "61", "70", "79", "88")
		};
		
		// RAVAGER LEAP
		SKILL_RAVAGER_LEAP_NAME = "Прыжок";
		// Прыжок is the skill the tutorial tells the player to upgrade and cast. The lesson
		// strings repeat the word as their own literals.
		SKILL_RAVAGER_LEAP = "Прыгая к цели, герой наносит урон и оглушает всех противников в небольшой зоне вокруг себя.";
		// Four rows, eight columns. Range stays 12m throughout; damage steps 6 (18 to 60) and stun
		// steps 0.2s (0.8s to 2.2s). Cooldown steps 1s until the last column, which drops 2s, from
		// 12s to 10s.
		SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "18", "24", "30", "36", "42", "48", "54", "60"),
			new SkillStatsStrings(SKILL_EFFECT_STUN, "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s")
		};
		
		// RAVAGER REGENERATION
		SKILL_RAVAGER_REGENERATION_NAME = "Восстановление";
		SKILL_RAVAGER_REGENERATION = "Герой постепенно восстанавливает здоровье, в течение восьми секунд.";
		// HPS is a per-second figure applied over the Duration row: 6 per second for 6s heals 36
		// in the first column, and 23 for 6s heals 138 in the last.
		SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"),
			new SkillStatsStrings(SKILL_EFFECT_HPS, "6", "9", "11", "13", "16", "18", "20", "23")
		}; 

		// RAVAGER POSSESSION
		SKILL_RAVAGER_POSSESSION_NAME = "Одержимость";
		// Fourth skill of the hero. Like every fourth skill in this method, its stats have six
		// columns instead of eight.
		SKILL_RAVAGER_POSSESSION = "Значительно увеличивает Атаку,  Скорость передвижения и Броню в течение короткого времени.";
		// Five rows of six values. Duration grows 1s per column (6s to 11s), Movement 7 (+25 to
		// +60), Attack 5 (+15 to +40) and Armor 1 (+2 to +7).
		SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "60s", "56s", "51s", "47s", "42s", "37s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "6s", "7s", "8s", "9s", "10s", "11s"),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "+25", "+32", "+39", "+46", "+53", "+60"),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, "+15", "+20", "+25", "+30", "+35", "+40"),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, "+2", "+3", "+4", "+5", "+6", "+7")
		};
		
		// CRUSADER SWEEP
		SKILL_CRUSADER_SWEEP_NAME = "Поворот";
		// Hero names stay in Latin letters inside these Russian descriptions, matching the names
		// passed to HeroStrings further down.
		SKILL_CRUSADER_SWEEP = "Crusader наносит урон и ненадолго оглушает всех в небольшом радиусе вокруг себя.";
		// Damage grows 8 per column: 24 + 7 × 8 = 80. After the first column, stun values repeat
		// in pairs (0.3s, 0.3s, 0.4s, 0.4s ...), so some columns raise damage without raising
		// stun.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "24", "32", "40", "48", "56", "64", "72", "80"),
			new SkillStatsStrings(SKILL_EFFECT_STUN, "0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s")
		};
		
		// CRUSADER BLINDING LIGHT
		SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Ослепляющий Свет";
		SKILL_CRUSADER_BLINDING_LIGHT = "Наносит урон и уменьшает урон противников в большом радиусе.";
		// Duration is a flat 5s, so the per-second damage row totals 5 × 3 = 15 in the first
		// column and 5 × 10 = 50 in the last. Attack is negative because the skill lowers enemy
		// attack.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, "-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "3", "4", "5", "6", "7", "8", "9", "10")
		};
		
		// CRUSADER LAY ON HANDS
		SKILL_CRUSADER_LAY_ON_HANDS_NAME = "Возложение Рук";
		SKILL_CRUSADER_LAY_ON_HANDS = "Лечит Crusader и союзников в большом радиусе вокруг.";
		// The self heal rises 10 per column, 30 to 100. Each ally value is the self value times
		// five sixths, rounded down: 30 gives 25, 40 gives 33 and 100 gives 83.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s"),
			new SkillStatsStrings(SKILL_EFFECT_HPSELF, "30", "40", "50", "60", "70", "80", "90", "100"),
			new SkillStatsStrings(SKILL_EFFECT_HPALLIES, "25", "33", "41", "50", "58", "66", "75", "83")
		};
		
		// CRUSADER EAGLE FLIGHT
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "Полет Орла";
		SKILL_CRUSADER_EAGLE_FLIGHT = "Перемещает Crusader к цели. Цели получает значительный урон и оглушается.";
		// Six columns. Range is fixed at 18m and damage rises in uneven steps: 56, 75, 98, 116,
		// 135, 160. The stun values rise 0.3 per column and hold bare numbers with no s.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "50s", "46s", "43s", "39s", "36s", "32s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "18m", "18m", "18m", "18m", "18m", "18m"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "56", "75", "98", "116", "135", "160"),
			new SkillStatsStrings(SKILL_EFFECT_STUN, "1.2", "1.5", "1.8", "2.1", "2.4", "2.7")
		};
		
		// SOULTAKER CALLED SHOT
		SKILL_SOULTAKER_CALLED_SHOT_NAME = "Выстрел";
		SKILL_SOULTAKER_CALLED_SHOT = "Наносит урон и не дает цели двигаться.";
		// Five rows. Duration grows 0.4s per column (3.2s + 7 × 0.4s = 6s), damage 7 per column
		// (20 to 69) and the Movement penalty 4 per column (-20 to -48). Cooldown drops 1s every
		// second column, from 9s to 5s.
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "20", "27", "34", "41", "48", "55", "62", "69"),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48")
		};
		
		// SOULTAKER HORNET NEST
		SKILL_SOULTAKER_HORNET_NEST_NAME = "Гнездо Шершней";
		SKILL_SOULTAKER_HORNET_NEST = "Наносит урон и замедляет в небольшом радиусе.";
		// Over the flat 5s duration, damage per second of 6 in the first column totals 30, and 20
		// in the last totals 100. The slow deepens by 2 per column, from -15 to -29.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "6", "8", "10", "12", "14", "16", "18", "20"),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29")
		};
		
		// SOULTAKER RENDING DASH
		SKILL_SOULTAKER_RENDING_DASH_NAME = "Раздирающий Рывок";
		SKILL_SOULTAKER_RENDING_DASH = "Перемещает к цели, нанося урон всем врагам на пути.";
		// Damage alternates steps of 7 and 6 (20, 27, 33, 40 ...) to reach 66. Range stays 18m,
		// the same reach as Eagle Flight.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "20", "27", "33", "40", "46", "53", "59", "66")
		};
		
		// SOULTAKER SACRIFIC DAGGER
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Жертвенный Кинжал";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "Высасывает HP и силу атаки у цели  для восстановления HP и силы атаки у Soultaker.";
		// Six columns. Cooldown falls 4s per column (55s to 35s) and duration rises 1s per column
		// (10s to 15s). The two drain rows grow unevenly: 5 to 13 for attack and 5 to 8 for HP.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "55s", "51s", "47s", "43s", "39s", "35s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s", "11s", "12s", "13s", "14s", "15s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "9m", "9m", "9m", "9m", "9m", "9m"),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, "5", "7", "8", "10", "11", "13"),
            new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, "5", "6", "6", "7", "7", "8")
		};

		// SAND QUEEN CLAIM LIFE
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "Требование Жизни";
		SKILL_SAND_QUEEN_CLAIM_LIFE = "Наносит урон всем врагам в небольшом радиусе вокруг Sand Queen. Sand Queen лечится от наносимого урона.";
		// In every column the HP_TARGET row is exactly 40% of the damage row: 15 gives 6, 25 gives
		// 10 and 50 gives 20. Editing one row without the other breaks that ratio.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "15", "20", "25", "30", "35", "40", "45", "50"),
			new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, "6", "8", "10", "12", "14", "16", "18", "20")
		};
		
		// SAND QUEEN CURSE
		SKILL_SAND_QUEEN_CURSE_NAME = "Проклятие";
		SKILL_SAND_QUEEN_CURSE = "Снижает броню на одиночной цели и наносит ей непрерывный урон.";
		// Duration adds 0.5s per column (7s to 10.5s). In the first column, 6 damage per second
		// for 7s totals 42; in the last, 15 for 10.5s totals 157.5. Armor loss deepens in pairs:
		// -1, -2, -2, -3, -3 ...
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "35s", "33s", "31s", "28s", "26s", "24s", "22s", "19s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, "-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "6", "8", "9", "10", "11", "13", "14", "15")
		};
		
		// SAND QUEEN SUMMON
		SKILL_SAND_QUEEN_SUMMON_NAME = "Призыв";
		SKILL_SAND_QUEEN_SUMMON = "Притягивает противника к Sand Queen и наносит значительный урон. Противник оглушается.";
		// Damage alternates steps of 14 and 12, from 36 to 128. Range and the 0.8s stun are the
		// same in every column, so higher columns change only cooldown and damage.
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "36", "50", "62", "76", "88", "102", "114", "128"),
			new SkillStatsStrings(SKILL_EFFECT_STUN, "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s")
		};
		
		// SAND QUEEN BREATH OF THE SANDS
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Дыхание Песков";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "Не дает противникам перемещаться в зоне действия умения и замедляет их атаку и восстановление умений.";
		// Six columns. Cooldown drops 5s per column (70s to 45s), Attack loss 2 per column (-6 to
		// -16) and the skill-cooldown modifier 4 per column (-12 to -32), which is how the
		// description's slower enemy recharge appears in the data.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "70s", "65s", "60s", "55s", "50s", "45s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "12s", "13s", "14s", "15s", "16s", "17s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "9m", "9m", "9m", "9m", "9m", "9m"),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, "-6", "-8", "-10", "-12", "-14", "-16"),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "-12", "-16", "-20", "-24", "-28", "-32")
		};
		
		// SUNBIRD ENFLAME
		SKILL_SUNBIRD_ENFLAME_NAME = "Окружающий Огонь";
		SKILL_SUNBIRD_ENFLAME = "Наносит постоянный урон цели и всем противникам, кто подойдет к ней близко.";
		// Damage per second reads 6, 9, 11, 13, 16, 18, 20, 23, the same sequence as
		// Regeneration's HPS row. Over the flat 5s that totals 30 in the first column and 115 in
		// the last.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "6", "9", "11", "13", "16", "18", "20", "23")
		};
		
		// SUNBIRD FIREWALL
		SKILL_SUNBIRD_FIREWALL_NAME = "Стена Огня";
		SKILL_SUNBIRD_FIREWALL = "Выстраивает стену огня, которая поражает и замедляет всех противников, которые подошли близко.";
		// Duration grows 0.4s per column, from 5.2s to 8s. The damage row uses the Initial Damage
		// label rather than the per-second one, with values from 4 to 16.
		SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
			new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, "4", "6", "7", "9", "11", "13", "15", "16")
		};
		
		// SUNBIRD FLAME OF HOPE
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Пламя Надежды";
		SKILL_SUNBIRD_FLAME_OF_HOPE = "Дает всем ближайшим союзникам увеличение скорости перемещения и атаки.";
		// Both bonuses scale linearly over a fixed 12s: Movement by 3 per column (+9 + 7 × 3 =
		// +30) and Attack by 1 (+3 to +10).
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s"),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30"),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10")
		};
		
		// SUNBIRD REBIRTH
		SKILL_SUNBIRD_REBIRTH_NAME = "Перерождение";
		SKILL_SUNBIRD_REBIRTH = "Делает Sunbird неуязвимым, но не в состоянии действовать в течение нескольких секунд, пока она  восстанавливает здоровье. В конце, наносит значительный урон в большом радиусе вокруг.";
		// Six columns. HP restored rises 28 per column (140 to 280) and damage 15 per column (45
		// to 120). Cooldown falls 8 per column, from 90 to 50, written without a unit.
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "90", "82", "74", "66", "58", "50"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "4s", "4s", "4s", "4s", "4s", "4s"),
			new SkillStatsStrings(SKILL_EFFECT_HP, "140", "168", "196", "224", "252", "280"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "45", "60", "75", "90", "105", "120")
		};

		// PILLBUG CHAKRAM
		SKILL_PILL_BUG_CHAKRAM_NAME = "Шакрам";
		SKILL_PILL_BUG_CHAKRAM = "Наносит урон и оглушает первого противника  и двух других поблизости.";
		// Stun is a flat 0.1s in every column. Damage rises 7 per column, 21 + 7 × 7 = 70, the
		// same values as Parasite's damage row.
		SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "21", "28", "35", "42", "49", "56", "63", "70"),
			new SkillStatsStrings(SKILL_EFFECT_STUN, "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s")
		};
		
		// PILLBUG FLASH BOMB
		SKILL_PILL_BUG_FLASH_BOMB_NAME = "Ослепляющая Бомба";
		SKILL_PILL_BUG_FLASH_BOMB = "Оглушает всех врагов в большой области на большое время.";
		// Only range and stun, no damage row. Stun grows by about 0.36s per column, from 2.5s to
		// 5s, written as rounded values: 2.9s, 3.2s, 3.6s ...
		SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
			new SkillStatsStrings(SKILL_EFFECT_STUN, "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s")
		};
		
		// PILLBUG BURROW
		SKILL_PILL_BUG_BURROW_NAME = "Убежище";
		SKILL_PILL_BUG_BURROW = "Pillbug становится неуязвимым и невидимым, но не может атаковать или использовать навыки. Кроме того, он получает бонус к скорости передвижения.";
		// Duration steps 0.3s, from 3.6s to 5.7s. Movement grows 8 per column, +10 + 7 × 8 = +66,
		// while cooldown shrinks to 3s.
		SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s"),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66")
		};
		
		// PILLBUG DWARVEN FIREBOMB
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Бомба Гномов";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB = "Наносит урон всем врагам на пути к цели, и затем в большом радиусе. Цель может быть поражена дважды этим умением.";
		// Six columns. Cooldown falls 3s per column (60s to 45s) and damage rises 15 (50 to 125).
		// The description says a target can be hit twice, so up to twice the listed figure can
		// land on one enemy.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "60s", "57s", "54s", "51s", "48s", "45s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "50", "65", "80", "95", "110", "125")
		};
		
		// RED STORM CHARGE
		SKILL_RED_STORM_CHARGE_NAME = "Бремя";
		SKILL_RED_STORM_CHARGE = "Перемещает Red Storm  к цели, нанося урон все врагам на пути и небольшой урон  рядом с целью. Цель может быть поражена дважды этим умением.";
		// Range is 9m in every column. Damage alternates steps of 6 and 5 (16, 22, 27, 33 ...) to
		// reach 55.
		SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "16", "22", "27", "33", "38", "44", "49", "55")
		};
		
		// RED STORM CALADBOLG
		SKILL_RED_STORM_CALADBOLG_NAME = "Клинок Caladbolg";
		SKILL_RED_STORM_CALADBOLG = "Выпускает волну, которая распространяется вперед, теряя скорость. Урон зависит от скорости волны. Волны быстрее и длятся дольше с увеличением уровня.";
		// Labeled Max Damage because the description ties damage to wave speed. The row climbs 9
		// per column: 28 + 7 × 9 = 91.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"),
			new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, "28", "37", "46", "55", "64", "73", "82", "91"),
			new SkillStatsStrings(SKILL_EFFECT_STUN, "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s")
		};
		
		// RED STORM PUSH THROUGH
		SKILL_RED_STORM_PUSH_THROUGH_NAME = "Преодоление";
		SKILL_RED_STORM_PUSH_THROUGH = "Red Storm становится неуезвима, пока длиться умение.";
		// Only two rows, because this skill deals no damage. Duration grows 0.25s per column, from
		// 4.75s to 6.5s, and the cooldown values equal Caladbolg's row.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s")
	    };
	    
	    // RED STORM SHATTER BLOW
	    SKILL_RED_STORM_SHATTER_BLOW_NAME = "Разрушающий Взрыв";
        SKILL_RED_STORM_SHATTER_BLOW = "Наносит тяжелый урон и оглушает на большом радиусе всех вокруг Red Storm. Red Storm получает урон в размере 15% от ее Максимального HP.";
        // Damage rises 32 per column: 70 + 5 × 32 = 230. The self-damage of 15% of max HP appears
        // only in the description: a hero with 200 max HP would lose 30, but no row here carries
        // that figure.
        SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "45s", "42s", "40s", "37s", "35s", "32s"),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "70", "102", "134", "166", "198", "230"),
		    new SkillStatsStrings(SKILL_EFFECT_STUN, "1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s")
		};
		
		// MIND EATER PARASITE
		SKILL_MIND_EATER_PARASITE_NAME = "Паразит";
		SKILL_MIND_EATER_PARASITE = "Уменьшает скорость перемещения и наносит постоянный урон одной цели.";
		// Cooldown falls 1s per column (18s to 11s), range stays 12m, and damage and stun step 7
		// and 0.2s, reaching 70 and 2.2s in the last column.
		SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "21", "28", "35", "42", "49", "56", "63", "70"),
			new SkillStatsStrings(SKILL_EFFECT_STUN, "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s")
	    };
	    
	    // MIND EATER BLACK HOLE
	    SKILL_MIND_EATER_BLACK_HOLE_NAME = "Черная Дыра";
        SKILL_MIND_EATER_BLACK_HOLE = "Все враги в зоне действия умения получают урон и не могу перемещаться.";
        // Stun rises 0.2s per column (1.6s to 3s) and damage 7 (20 to 69). The cooldown row
        // matches Flash Bomb's, 23s down to 12s.
        SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "20", "27", "34", "41", "48", "55", "62", "69"),
		    new SkillStatsStrings(SKILL_EFFECT_STUN, "1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s")
		};
		
		// MIND EATER HIVE MIND
		SKILL_MIND_EATER_HIVE_MIND_NAME = "Разум  Улья";
		SKILL_MIND_EATER_HIVE_MIND = "Улучшает атаку и восстановление умений для всех союзников на большой площади вокруг Mind-Eater.";
		// Positive values, because it buffs allies: Attack rises 1 per column and the
		// skill-cooldown modifier 6 per column (+18 + 7 × 6 = +60), over a flat 10s.
		SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s"),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60")
		};
		
		// MIND EATER DEVOUR MIND
		SKILL_MIND_EATER_DEVOUR_MIND_NAME = "Поглощение Разума";
		SKILL_MIND_EATER_DEVOUR_MIND = "Снижает скорость перемещения, броню и атаку всех врагов на большой площади вокруг Mind-Eater.";
		// Six columns. Duration and armor loss grow unevenly (12, 14, 15, 17, 18, 20 and -3, -4,
		// -6, -7, -8, -10), while Movement loss steps 5 (-25 to -50) and Attack loss steps 3 (-6
		// to -21).
		SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "78s", "70s", "61s", "53s", "44s", "36s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "12s", "14s", "15s", "17s", "18s", "20s"),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "-25", "-30", "-35", "-40", "-45", "-50"),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, "-3", "-4", "-6", "-7", "-8", "-10"),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, "-6", "-9", "-12", "-15", "-18", "-21")
		};
		
		// EMPEROR CHI BLAST
		SKILL_EMPEROR_CHI_BLAST_NAME = "Взрыв Цы";
		SKILL_EMPEROR_CHI_BLAST = "Ghost Emperor наносит урон в течение двух секунд по линии перед собой.";
		// Uses the Total Damage label, so 36 to 120 (step 12) is the sum over the two seconds the
		// description names; the first column works out to 18 per second.
		SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, "36", "48", "60", "72", "84", "96", "108", "120")
		};
		
		// EMPEROR SPIRITFORM
		SKILL_EMPEROR_SPIRITFORM_NAME = "Дух";
		SKILL_EMPEROR_SPIRITFORM = "Ghost Emperor становится неуязвимым, но не может использовать свои умения. Он может атаковать, атака увеличена.";
		// Duration adds 0.3s per column (5s + 7 × 0.3s = 7.1s). The Attack bonus row, +3 to +10,
		// is the same as Hive Mind's and Flame of Hope's.
		SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s"),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10")
		};
	    
	    // EMPEROR INSPIRE
	    SKILL_EMPEROR_INSPIRE_NAME = "Вдохновение";
        SKILL_EMPEROR_INSPIRE = "Все союзники вокруг  Ghost Emperor получают дополнительную броню и восстановление HP.";
        // Cooldown and duration values here carry no s. Armor (+2 to +7) and HPS (2 to 7) grow
        // unevenly, for example HPS 2, 3, 4, 4, 5 ..., so with the listed duration of 10 the first
        // column heals 20.
        SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "30", "27", "25", "22", "20", "17", "15", "12"),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, "10", "10", "10", "10", "10", "10", "10", "10"),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, "+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7"),
		    new SkillStatsStrings(SKILL_EFFECT_HPS, "2", "3", "4", "4", "5", "6", "7", "7")
		};

	    // EMPEROR ETERNAL ARMY
	    SKILL_EMPEROR_ETERNAL_ARMY_NAME = "Вековая Армия";
		SKILL_EMPEROR_ETERNAL_ARMY = "Вызывает армию, которая направляется к ближайшему врагу и наносит урон каждую секунду всем кто рядом.";
		// Six columns. Cooldown falls 4s per column (70s to 50s). Over the fixed 8s, damage per
		// second of 11 totals 88 in the first column and 29 totals 232 in the last; the Movement
		// row is a slow from -15 to -40.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "70s", "66s", "62s", "58s", "54s", "50s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "8s", "8s", "8s", "8s", "8s", "8s"),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "-15", "-20", "-25", "-30", "-35", "-40"),
		    new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "11", "15", "18", "22", "25", "29")
		};
		
		// DARK ELF POISON BOLT
		SKILL_DARK_ELF_POISON_BOLT_NAME = "Ядовитая Стрела";
		SKILL_DARK_ELF_POISON_BOLT = "Shade Countess стреляет в выбранном направлении. Цель получает непрерывный урон ядом.";
		// Total damage over a flat 6s, rising 11 per column: 33 in the first column is 5.5 per
		// second, and 110 in the last is about 18.3.
		SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, "33", "44", "55", "66", "77", "88", "99", "110")
		};
		
		// DARK ELF HAIL OF ARROWS
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Град Стрел";
		SKILL_DARK_ELF_HAIL_OF_ARROWS = "Все враги в области поражения получают урон. Урон наносится дважды, по половине общего урона каждый раз.";
		// The description says the listed damage lands in two equal halves, so the first column's
		// 36 arrives as 18 + 18 and the last column's 120 as 60 + 60.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "36", "48", "60", "72", "84", "96", "108", "120")
		};
	    
	    // DARK ELF GHOST STEP
	    SKILL_DARK_ELF_GHOST_STEP_NAME = "Призрачные Шаги";
        SKILL_DARK_ELF_GHOST_STEP = "Прячась во тьму, Shade Countress исчезает, чтобы появиться в другом месте, временно имея большую силу.";
        // Range 18m is the same reach as Rending Dash and Eagle Flight. The Attack bonus rises 2
        // per column (+6 to +20) and lasts a flat 5s.
        SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"),
		    new SkillStatsStrings(SKILL_EFFECT_RANGE, "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, "+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20")
        };
        
        // DARK ELF VOID PORTAL
        SKILL_DARK_ELF_VOID_PORTAL_NAME = "Портал Пустоты";
        SKILL_DARK_ELF_VOID_PORTAL = "Shade Countess открывает портал в Пустоту, позволяя голодным существам поглотить ее врага.";
        // Six columns. Damage rises 20 per column (55 to 155) over a flat 5s, while cooldown falls
        // by 3s or 4s per column (55s to 38s).
        SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "55s", "51s", "48s", "44s", "41s", "38s"),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s", "5s", "5s", "5s", "5s", "5s"),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "55", "75", "95", "115", "135", "155")
        };

        // ELECTRIC DEMON CALL LIGHTNING
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Call Lightning";
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "After a few seconds, lightning strikes down in a circle at the target location for high damage.";
        // Damage alternates steps of 8 and 9 (24, 32, 41, 49 ...) to reach 83. Cooldown falls 1s
        // per column, 12s to 5s.
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s"),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "24", "32", "41", "49", "58", "66", "75", "83")
        };

        // ELECTRIC DEMON STATIC FIELD
        SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "Static Field";
        SKILL_ELECTRIC_DEMON_STATIC_FIELD = "Surrounds the Electric Demon in energy, harming nearby enemies for a few seconds.";
        // Over the flat 6s, 6 damage per second totals 36 in the first column and 20 totals 120 in
        // the last. The step is 2 per column.
        SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "6", "8", "10", "12", "14", "16", "18", "20")
        };
        
        // ELECTRIC DEMON DUST DEVIL
        SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "Dust Devil";
        SKILL_ELECTRIC_DEMON_DUST_DEVIL = "A Dust Devil surrounds the enemy and traps them while also dealing damage over time.";
        // Duration grows 1s per column (8s to 15s) and range stays 6m. First column: 3 per second
        // for 8s totals 24; last column: 7 for 15s totals 105.
        SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s"),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, "8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s"),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, "6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m"),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "3", "4", "4", "5", "5", "6", "6", "7")
        };

        // ELECTRIC DEMON REAP THE WHIRLWIND
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "Reap the Whirlwind";
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "A storm covers the battlefield, improving the Eletric Demons' Attack, and all his skills.";
        // Last of the stat arrays. HERO_STRINGS just below is built from these and every earlier
        // skill field, so it must stay after them. Each HeroStrings gets a name twice, a
        // description and four SkillStrings in fixed order: three eight-column skills, then the
        // six-column fourth. Within this method, a hero's position in that array is its only key.
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[] {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, "70s", "66s", "62s", "58s", "54s", "50s"),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, "8s", "9s", "10s", "11s", "12s", "13s"),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, "+2", "+3", "+4", "+5", "+6", "+7")
        };
        
		// HEROES INFO
		HERO_STRINGS = new HeroStrings[] {
			new HeroStrings("Ravager", "Ravager", "Рожденный для боя, прошедший тренировки еще до того, как научился ходить, усиленный магией, Ravager безжалостен. Он один может вырезать целые орды врагов.\n Во время сражения он полагается на свои умения Ужасающий Взмах и Прыжок, которые позволяют ему быстрее выиграть битву и нанести сокрушительный урон на большой области. Его умения Восстановление и Одержимость помогают ему разрушать строения.",
				new SkillStrings[] {
					new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),
					new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS),
					new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
					new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS)
				}
			),
			new HeroStrings("Crusader", "Crusader", " Crusader практически непреодолимая сила на поле боя. Одетый в грубую броню, вооруженный священным мечем и защищенный непоколебимой верой в свое дело,\nОн использует свою силу, чтобы  ослеплять, и сжигать врагов святым светом, исцелять практически от все ран себя и своих союзников, обрушиваться на  врагов с небес, раскрывая всю мощь  священного клинка.",
				new SkillStrings[] {
					new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS),
					new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
					new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS),
					new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
				}
			),
			new HeroStrings("Soultaker", "Soultaker", "Усиленная душами каждого убитого врага, Soultaker может двигаться быстрее и бить сильнее практически любого героя, а умения делают ее активной постоянно.\nВ больших сражениях, она лучший охотник на врагов. Непревзойденная в дуэли один на один, она может остановить любого убегающего врага, убив его.", new SkillStrings[] {
					new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
					new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
					new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS),
					new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
				}
			),
			new HeroStrings("Sand Queen", "Sand Queen", "Древнее целых цивилизаций и из-за этого мудрее, Sand Queen наблюдала как приходят и уходят империи, защищая свой родной мир, пока не осталось того, что нужно было защищать.\n  Умея перемещать объекты используя силу разума, используя оружие из чистой силы воли и, сосредоточив свой ум на создание мощных проклятий и песчаных бурь, Sand Queen - один из самых опасных бойцов при встрече один на один.",
				new SkillStrings[] {
					new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)
				}
			),
			new HeroStrings("Mind-Eater", "Mind-Eater", "Мастер на поле боя, Mind-Eater  одинаково искусен как в дарении невыразимых подарков союзникам, так и в подрывании духа и силы воли врагов. Его присутствия на поле бой достаточно для того, чтобы переломить ход сражения.\n С мощным набором навыков, способных ослабить как героев, так и волны миньонов,  Mind-Eater может один доминировать на своей части карты, отправляя миньонов вперед.", new SkillStrings[] {
					new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS),
					new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS),
					new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
					new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS)
				}
			),
			new HeroStrings("Sunbird", "Sunbird", "Пламя, танцующее в небе, Sunbird - большая редкость, и враги редко могут увидеть его дважды. Sunbird соединяет в себе умение использовать огонь и исцелять любые свои  раны с помощью умения Перерождение, и его очень сложно победить.\n В бою некоторые атаки используют огонь для уничтожения большого количества врагов и, вместе с ее умением восстанавливаться, позволяет ей доминировать на поле боя, отправляя вперед союзников.", new SkillStrings[] {
					new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS),
					new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS),
					new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
					new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS)
				}
			),
			new HeroStrings("Pill Bug", "Pill Bug", "Мастер инженерии, каких вы не видели до этого,  Pillbug после того как стал известным, смастерил себе мощные и адаптирующиеся доспехи, которые помогают ему в бою. \n С широким спектром устройств, Pillbug может нанести вред целым группам армий, остановить армии мертвецов, зарываться под землю, чтобы атаковать наиболее уязвимых врагов или подрывать большие площади.", new SkillStrings[] {
					new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
					new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS),
					new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
					new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB,SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)
				}
			),
			new HeroStrings("Red Storm", "Red Storm", "Дерзкий, стремительный воин, Red Storm бросается в бой с дикой энергией и малой заботой о себе. Большинство врагов быстро  отметаются сильными ударами, сделанного из металла клинка Caladbolg.\n Red Storm  может заставить пройти себя через боль, ударить по врагам, чтобы отбросить их назад или создать массированный взрыв на большой площади, который заставит врагов упасть на колени.", new SkillStrings[] {
					new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
					new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
					new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
					new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS)
				}
			),
			new HeroStrings("Ghost Emperor", "Ghost Emperor", "Гибкое сочетание умений, чтобы править полем боя, Ghost Emperor - очень опасный враг при встрече. Он один из немногих, кто соединяет разум и силу в равной мере. \n Способный вдохновлять армии на невозможные подвиги, взрывать врагов используя Цы, безнаказанно атаковать в образе Духа, призывать целые армии для борьбы на его стороне, Ghost Emperor всегда готов к любой ситуации на поле боя.", new SkillStrings[] {
					new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
					new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
					new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
					new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS)
				}
			),
			new HeroStrings("Shade Countess", "Shade Countess", "Быстрая, неуловимая, смертельная.  Shade Countess  порхает в тени на большие расстояния, чтобы нанести удар врагу там, где это принесет наибольший урон, часто используя умения и яды.\n Вооруженная магическим луком, сильной волей и  великолепными умениями, Shade Countess использует магию, чтобы ловить врагов и не давать им атаковать в ответ.", new SkillStrings[] {
					new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
					new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
					new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
					new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS)
				}
			),
			new HeroStrings("Electric Demon", "Electric Demon", "The master of all tricksters, the Electric Demon wields powers that baffle and amaze foes and friends alike.\n His power over the weather allow him to call down lightning, swirling dust devils, or to cover vast areas in a raging electric storm that weakens enemies while making him even stronger.", new SkillStrings[] {
                    new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
                    new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
                    new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
                    new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)
                    }
            )
		};
		
		///////////////////
		// POST MATCH //
		///////////////////
		
		// POST MATCH - Миньоны уничтожены
		PM_MINIONS_KILLED = " миньонов убито";
		// POST MATCH - Башни уничтожены
		PM_TOWERS_DESTROYED = " башня(и) разрушено";
		// POST MATCH - Герои убиты
		PM_HEROES_KILLED = " героев убито";
		// POST MATCH - Бонус за победу
		PM_VICTORY_BONUS = "Бонус за победу:";
		// POST MATCH - Сыграть снова
		PM_PLAY_AGAIN = "Сыграть снова";

		///////////////////////////
		// EVENT FEEDBACK TEXT //
		///////////////////////////
		
		// EVENT FEEDBACK - Вражеский Герой убит
		EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Вражеский герой убит: ";
		// EVENT FEEDBACK - Союзнический Герой убит
		EVENT_FEEDBACK_ALLY_HERO_KILLED = "Союзнический герой убит: ";
		// EVENT FEEDBACK - Выбранный Герой убит
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Вы умерли.";
		// EVENT FEEDBACK - Вражеская Башня Уничтожена
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Вражеская башня уничтожена";
		// EVENT FEEDBACK - Союзническая Башня Уничтожена
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Союзническая башня уничтожена";
		// EVENT FEEDBACK - На Союзническую Башню Напали
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "На вашу башню напали";
		// EVENT FEEDBACK - На Союзнический Источник Напали
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "На ваш Источник напали!";
		// EVENT FEEDBACK - Союзнический Герой получил уровень
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " получил Уровень.";
		// EVENT FEEDBACK - Выбранный Герой получил уровень
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "Уровень";
		// EVENT FEEDBACK - У вас осталось 30 секунд
		EVENT_FEEDBACK_TIME_RUNNING_OUT = "Осталось 30 секунд!";
		// EVENT FEEDBACK - У вас осталось 60 секунд
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "Осталось 60 секунд!";
		// EVENT FEEDBACK - Возвращается к Алтарю
		EVENT_FEEDBACK_RETURN_TO_ALTAR = "возвращается к Алтарю";
		// EVENT FEEDBACK - Возвращается к Алтарю - Игрок
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Возвращается к Алтарю";
		// EVENT FEEDBACK - Добавить очко умения
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " очко(ов) умений осталось";

		/////////////////////////////
		// LOADING SCREEN TEXT //
		/////////////////////////////
		
		// LOADING - Загрузка
		LOADING = "Загрузка...";
		// Loading-screen mission and submission titles mostly follow a "Name: objective" form; the
		// tutorial entry is a single word. Several start with a space, which is kept as part of
		// the text.
		LOADING_MISSION_TUTORIAL = "Обучение";
		// LOADING MISSION - Выживание
		LOADING_MISSION_SURVIVAL = "Выживание: Защитите ваш Источник от врагов";
		// LOADING MISSION - Война
		LOADING_MISSION_SOURCE = " Война: Уничтожьте вражеский Источник";
		// LOADING MISSION - Атака на время
		LOADING_MISSION_TIMEATTACK = "Атака на время: Спешите, чтобы уничтожить вражеский Источник";
		// LOADING SUBMISSION - Неповрежденный Источник
		LOADING_SUBMISSION_SOURCENODAMAGE = " Неповрежденный Источник: Не допустите повреждения Источника.";
		// LOADING SUBMISSION - Непобедимость
		LOADING_SUBMISSION_INVENCIBILITY = " Непобедимость: Ни один герой не должен умереть во время матча.";
		// LOADING SUBMISSION - Доминирование
		LOADING_SUBMISSION_DOMINANCE = "Доминирование: Убейте в 4 раза больше врагов, чем убили вас.";
		// LOADING SUBMISSION - Не потеряйте башни
		LOADING_SUBMISSION_KEEPTOWERS = "Не потеряйте башни: Все союзнические башни должны достоять до конца матча.";
		// LOADING SUBMISSION - Одна Неповрежденная Башня
		LOADING_SUBMISSION_ONETOWERNODAMAGE = "Одна неповрежденная башня: По крайней мере, одна башня должна остаться без повреждений.";
		// LOADING SUBMISSION - Все башни неповреждены
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "Неповрежденные башни: Все башни должны остаться без повреждений.";
		// LOADING SUBMISSION - Убейте врага
		LOADING_SUBMISSION_KILLHERO1 = "Победите Босса: Победить ";
		// Closing half of the boss objective. KILLHERO1 ends in a space and this part begins with
		// one, leaving room for a count between them, for example "Победите Босса: Победить 3
		// раз(а)."; the (а) suffix covers two plural forms without choosing one.
		LOADING_SUBMISSION_KILLHERO2 = " раз(а).";
		// LOADING SUBMISSION - Убейте врага подряд
		LOADING_SUBMISSION_KILLINGSPREE1 = "Череда убийств - ";
		// KILLINGSPREE1 ends with " - " and this part starts with a space, so a count placed
		// between them reads "Череда убийств - 5 врагов убито подряд.". The map table that follows
		// holds Quick Match, then the tutorial, then 40 numbered maps, each a title and a hint.
		LOADING_SUBMISSION_KILLINGSPREE2 = " врагов убито подряд.";
		// LOADING ITEMS - Заголовок
		LOADING_ITEMS_TITLE = "вы можете улучшить  свои характеристики  с этими бонусами";

		/////////////////
		// MAP NAMES AND DESCRIPTIONS
		/////////////////
		MAP_DESCRIPTIONS = new MapStrings[]
		{
			new MapStrings("Быстрый матч", "Быстрые матчи не дают опыта. Они дают шанс по тренироваться и заработать золото."),
			new MapStrings("Обучение","Научитесь играть в Режиме обучения."),
			new MapStrings("1. Начало 1","Башни и Источник не чувствительны к умениям. Только обычная атака может разрушить их."),
			new MapStrings("2. Начало 2","Герою требуется больше времени  на перерождение после каждой смерти."),
            new MapStrings("3. Начало 3","Карты высокого уровня дают больше золотых и опыта."),
			new MapStrings("4. Начало 4","Выполните подквесты для  получения Кристаллов, но только по одному разу на каждую карту."),
			new MapStrings("5. Босс: Коррида","На картах с ограничением времени враги становятся сильнее с каждой секундой."),
			new MapStrings("6. Первые сражения 1", "В картах На Выживание вы должны продержаться определенное время."),
			new MapStrings("7. Первые сражения 2","Так как герои получают уровень их умения улучшаются."),
			new MapStrings("8. Первые сражения 3","К 30 уровню у вас будет достаточно очков для прокачки всех умений по-максимуму."),
			new MapStrings("9. Первые сражения 4","Многие умения имеют недостатки. Разрущающий взрыв Red Storm наносит ей урон."),
			new MapStrings("10. Босс: Натиск","Карты с Боссами намного труднее. Тренируйтесь для прохождения их."),
			new MapStrings("11. Сумерки 1","Каждый герой уникален. Попробуйте всех героев и соберите лучшую команду."),
			new MapStrings("12. Сумерки 2","Постарайтесь выиграть Матчи на Время как можно быстрее. С каждой секундой вам будет становиться сложнее играть."),
			new MapStrings("13. Сумерки 3","Используйте защитные умения в матчах на Выживание."),
			new MapStrings("14. Сумерки 4","Используя \"Призыв\" Sand Queen  может притягивать врагов под обстрел Башен или в зону действия умения \"Дыхание песков\"."),
			new MapStrings("15. Босс: Переворот","Против двух врагов, которые могут нанести быстрый урон, только нападение может быть защитой."),
			new MapStrings("16. Господство 1","Контроль области обычно гарантирует то, что ваши миньоны будут сражаться с вражескими."),
			new MapStrings("17. Господство 2","Используйте умения Перемещения для того, чтобы врываться в бой или избегать его, если вы не можете победить."),
			new MapStrings("18. Господство 3","Используйте Crusader вместе с атакующими героями. Он сможет защищать их долго."),
			new MapStrings("19. Господство 4","Умение Преодоление поможет Red Storm избежать урона при использовании Разрушающего Взрыва."),
			new MapStrings("20. Босс: Охотница","Сильные герои всегда пытаются убежать, когда не могут победить, пока вы не остановите их."),
			new MapStrings("21. Рассвет 1","Умение Разум Улья Mind Eater очень опасно, если используется с героем с долгим восстановлением."),
			new MapStrings("22. Рассвет 2","Используйте комбинацию скорости и расстояния  Soul Taker для нападения на врагов по всей карте."),
			new MapStrings("23. Рассвет 3","Используйте комбинации ослабляющих умений для разгрома врагов."),
			new MapStrings("24. Рассвет 4","Быстрые герои могут задерживать продвижение врага и дарить вам драгоценное время."),
			new MapStrings("25. Босс: Красная пыль","Запасайтесь зельями здоровья"),
			new MapStrings("26. Тотальная Война 1","Некоторые умения, например Убежище Pillbug, позволяют играть агрессивно."),
			new MapStrings("27. Тотальная война 2","Наступление - лучшая защита. Каждый раз, когда герой умирает, нужно больше времени, чтобы переродиться."),
			new MapStrings("28. Тотальная война 3","Прыжок,Одержимость и Восстановление делают Ravager идеальным разрушителем Башен."),
			new MapStrings("29. Тотальная война 4","Рискуйте, играя за Sunbird. Вы всегда сможете Переродиться."),
			new MapStrings("30. Босс: Без защиты","Power-up могут решить исход любой битвы."),
            new MapStrings("31. Босс: Император","Не атакуйте Ghost Emperor пока он дух."),
            new MapStrings("32. Босс: Графиня","Уклоняйтесь от Ядовитой стрелы Shade Countess, чтобы снизить ее шансы на нанесение урона."),
            new MapStrings("33. Boss: All Alone","With weak minions and towers, your heroes are on their own."),
            new MapStrings("34. Masters of Might","This trial has you face the three strongest heroes in the multiverse."),
            new MapStrings("35. Masters of Mind","Three heroes wield their minds to stop you."),
            new MapStrings("36. Masters of Skill","Three heroes wield all their skill to stop."),
            new MapStrings("37. Forces of Good","The three greatest heroes of the multiverse join together."),
            new MapStrings("38. Forces of Evil","The three most sinister villains the multiverse join together."),
            new MapStrings("39. Forces of Neutrality","The three most balanced heroes of the multiverse join together."),
            new MapStrings("40. Boss: No Time","There is almost no time to destroy the enemy Source.")
        };
		
		/////////////////////
		// ITEM INFORMATION TEXT//
		////////////////////	
		
		// ITEM INFORMATION - Items
	    ITEM_DESCRIPTION = new ItemStrings[] {
	        // HEROES ITEMS
	        // ID 0
	        new ItemStrings("Shadow Dagger",new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +1\nMovement: +7",
	                                                        "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +3\nMovement: +15\nTeleport Cooldown: 45s",
	                                                        "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +7\nMovement: +17\nTeleport Cooldown: 35s",
	                                                        "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +10\nMovement: +25\nTeleport Cooldown: 30s",
	                                                        "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +13\nMovement: +34\nTeleport Cooldown: 25s"},
                                                          new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +1 (+3)\nMovement: 7 (+15)\nTeleport Cooldown: N/A(45s)",
	                                                        "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +3 (+7)\nMovement: 15 (+17)\nTeleport Cooldown: 45s(35s)",
	                                                        "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +7 (+10)\nMovement: 17 (+25)\nTeleport Cooldown: 35s(30s)",
	                                                        "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +10 (+13)\nMovement: 25 (+34)\nTeleport Cooldown: 30s(25s)",
	                                                        "[#FFA500]Permanent Equipment[#FFFFFF]\nAttack: +13 (max)\nMovement: 34 (max)\nTeleport Cooldown: 25s(max)"},
	                                                            "These insidious weapons aid a Hero in both approaching and slaying his quarry",
	                                                            new SkillStatsStrings(SKILL_EFFECT_ATTACK, "1", "3", "7", "10", "13"), new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "7", "15", "17", "25", "34")),
	        // ID 1                                                            
			new ItemStrings("Life Pendant", new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 0\nHP Per Second: +1",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 6\nHP Per Second: +3",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 10\nHP Per Second: +5",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 14\nHP Per Second: +7",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 18\nHP Per Second: +9"},
			                                                    new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 0(+6)\nHP Per Second: +1(+3)",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: +6(+10)\nHP Per Second: +3(+5)",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: +10(+14)\nHP Per Second: +5(+7)",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: +14(+18)\nHP Per Second: +7(+9)",
																"[#FFA500]Permanent Equipment[#FFFFFF]\nMax HP: 18(max)\nHP Per Second: +9(max)"},
			                                                    "This Pendant empowers a Hero to regenerate constantly in the battlefield",
			                                                    new SkillStatsStrings(SKILL_EFFECT_HP, "0", "6", "10", "14", "18"), new SkillStatsStrings(SKILL_EFFECT_HPS, "1", "3", "5", "7", "9")),
		    // ID 2
			new ItemStrings("Fire Staff", new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +5\nFireball Damage: 10\nFireball Cooldown: 45s",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +13\nFireball Damage: 26\nFireball Cooldown: 45s",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +21\nFireball Damage: 42\nFireball Cooldown: 45s",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +29\nFireball Damage: 58\nFireball Cooldown: 45s",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +37\nFireball Damage: 74\nFireball Cooldown: 45s"},
			                                                        new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +5(+13)\nFireball Damage: 10(26)\nFireball Cooldown: 45s",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +13(+21)\nFireball Damage: 26(42)\nFireball Cooldown: 45s",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +21(+29)\nFireball Damage: 42(58)\nFireball Cooldown: 45s",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +29(+37)\nFireball Damage: 58(74)\nFireball Cooldown: 45s",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nSkill Cooldowns: +37(max)\nFireball Damage: 74(max)\nFireball Cooldown: 45s"},
																		"These Staves allow a Hero to cast Skills more often, and are also capable of throwing potent fireballs",
																		new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "5", "13", "21", "29", "37"), new SkillStatsStrings(SKILL_EFFECT_FIREBALL_DAMAGE, "10", "26", "42", "58", "74")),
		    
		    // ID 3
		    new ItemStrings("Scroll of Geomancy", new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +7\nSkill Cooldowns: +3\nReturn to Altar\nCooldown: 45s",
																				"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +21\nSkill Cooldowns: +12\nReturn to Altar\nCooldown: 35s",
																				"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +36\nSkill Cooldowns: +24\nReturn to Altar\nCooldown: 30s",
																				"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +51\nSkill Cooldowns: +37\nReturn to Altar\nCooldown: 25s",
																				"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +68\nSkill Cooldowns: +48\nReturn to Altar\nCooldown: 20s"},
			                                                                new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +7(+21)\nSkill Cooldowns: +3(+12)\nReturn to Altar\nCooldown: 45s(35s)",
																				"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +21(+36)\nSkill Cooldowns: +12(+24)\nReturn to Altar\nCooldown: 35s(30s)",
																				"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +36(+51)\nSkill Cooldowns: +24(+37)\nReturn to Altar\nCooldown: 30s(25s)",
																				"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +51(+68)\nSkill Cooldowns: +37(+48)\nReturn to Altar\nCooldown: 25s(20s)",
																				"[#FFA500]Permanent Equipment[#FFFFFF]\nMovement: +68(max)\nSkill Cooldowns: +48(max)\nReturn to Altar\nCooldown: 20s(max)"},
			                                                                "These mysterious scrolls allow a hero to both move and cast spells faster, and allow him to teleport to his Source",
			                                                                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "7", "21", "36", "51", "68"), new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "3", "12", "24", "37", "48")),
		    // ID 4
			new ItemStrings("Nexus Sword", new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +2",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +6",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +11",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +16",
																		"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +20",},
			                                                        new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +2 (+6)",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +6 (+11)",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +11 (+16)",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +16 (+20)",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nАтака: +20 (max)"},
			                                                        "The sharpest blades in the multiverse grant your Hero an edge in battle",
			                                                        new SkillStatsStrings(SKILL_EFFECT_ATTACK, "2", "6", "11", "16", "20")), 
		    // ID 5                                                        
			new ItemStrings("Boots of Speed", new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +11",
																				"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +26",
																				"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +40",
																				"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +54",
																				"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +68"},
			                                                                    new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +11 (+26)",
																					"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +26 (+40)",
																					"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +40 (+54)",
																					"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +54 (+68)",
																					"[#FFA500]Permanent Equipment[#FFFFFF]\nПеремещение: +68 (max)"},
			                                                                    "The adventurer's staple, these boots help heroes move faster",
			                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "11", "26", "40", "54", "68")),
		    // ID 6                                                                   
			new ItemStrings("Blood Amulet", new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +14",
																										"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +38",
																										"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +62",
																										"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +86",
																										"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +110"},
			                                                                new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +14 (+38)",
			                                                                                                                             "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +38 (+62)",
			                                                                                                                             "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +62 (+86)",
			                                                                                                                             "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +86 (+110)",
			                                                                                                                             "[#FFA500]Permanent Equipment[#FFFFFF]\nHP: +110 (max)"},
			                                                                "Wearing this Amulet greatly increases a Hero's resilience",
			                                                                new SkillStatsStrings(SKILL_EFFECT_HP, "14", "38", "62", "86", "110")),
		    // ID 7
			new ItemStrings("Many-Pointed Charm", new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +13",
																													"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +32\nHP: +10",
																													"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +44\nHP: +21\nПеремещение: +6",
																													"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +52\nHP: +27\nПеремещение: +13\nАтака: +1",
																													"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +60\nHP: +33\nПеремещение: +18\nАтака: +3"},
			                                                        new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +13 (+32)\nHP: 0 (+10)",
																													"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +32 (+44)\nHP: +10 (+21)\nПеремещение: 0(+6)",
																													"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +44 (+52)\nHP: +21 (+27)\nПеремещение: +6 (+13)\nАтака: 0 (+1)",
																													"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +52 (+60)\nHP: +27 (+33)\nПеремещение: +13 (+18)\nАтака: +1 (+3)",
																													"[#FFA500]Permanent Equipment[#FFFFFF]\nnВосстановление умения: +60 (max)\nHP: +33 (max)\nПеремещение: +18 (max)\nАтака: +3 (max)"},
			                                                        "Initially helpful in using Skills, these charms grant a hero a further bonus with each improvement",
			                                                        new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "13", "32", "44", "52", "60"),
			                                                        new SkillStatsStrings(SKILL_EFFECT_HP, "0", "10", "21", "27", "33"),
			                                                        new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "0", "0", "6", "13", "18"),
			                                                        new SkillStatsStrings(SKILL_EFFECT_ATTACK, "0", "0", "0", "1", "3")),
		    // ID 8
		    new ItemStrings("Silver Mail", new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +1",
																							"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2\nПеремещение: +12",
																							"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +3\nПеремещение: +23",
																							"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4\nПеремещение: +35",
																							"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +5\nПеремещение: +45"},
			                                                    new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +1 (+2)\nПеремещение: 0 (+12)",
																							"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2 (+3)\nПеремещение: +12 (+23)",
																							"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +3 (+4)\nПеремещение: +23 (+35)",
																							"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4 (+5)\nПеремещение: +35 (+45)",
																							"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +5 (max)\nПеремещение: +45 (max)"},
			                                                    "A suit of Chainmail so light it actually makes you move faster",
			                                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, "1", "2", "3", "4", "5"),
			                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "0", "12", "23", "35", "45")),
	        // ID 9                                                    
			new ItemStrings("Plate Mail", new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4\nHP: +10",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +6\nHP: +20",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +8\nHP: +30",
																	"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +10\nHP: +40"},
		                                    new string[] {"[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +2 (+4)\nHP: 0 (+10)",
			                                                "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +4 (+6)\nHP: +10 (+20)",
			                                                "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +6 (+8)\nHP: +20 (+30)",
			                                                "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +8 (+10)\nHP: +30 (+40)",
			                                                "[#FFA500]Permanent Equipment[#FFFFFF]\nБроня: +10 (max)\nHP: +40 (max)"},
		                                    "The thickest, toughest armor money can't buy",
		                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, "2", "4", "6", "8", "10"),
		                                    new SkillStatsStrings(SKILL_EFFECT_HP, "0", "10", "20", "30", "40")),
		    
		    // POTIONS                                    
			new ItemStrings("Хорошая броня", "Длительность: 45s\nБроня: +2 использующему", "Сделайте героя сильнее с мощной броней! Дает +2 брони",
		                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, "45s"),
		                                        new SkillStatsStrings(SKILL_EFFECT_ARMOR, "2")),
			new ItemStrings("Превосходная броня", "Длительность: 80s\nБроня: +4 использующему", "Сделайте героя сильнее с мощной броней! Дает +4 брони",
		                                            new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
			                                        new SkillStatsStrings(SKILL_EFFECT_ARMOR, "4")),
			new ItemStrings("Соверш. броня", "Длительность: 80s\nБроня: +7 использующему", "Сделайте героя сильнее с мощной броней! Дает +7 брони",
		                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
			                                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, "7")),
			new ItemStrings("Мал. зелье лечения", "Длительность: 5s\nHP Текущее: 10 в секунду", "Нет нужды возвращаться к Алтарю, когда вы можете восстановить 50 HP одним зельем!",
		                                            new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
		                                            new SkillStatsStrings(SKILL_EFFECT_HPS, "10")),
			new ItemStrings("Зелье лечения", "Длительность: 5s\nHP Текущее: 20 в секунду", "Нет нужды возвращаться к Алтарю, когда вы можете восстановить 100 HP одним зельем!",
			                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
		                                        new SkillStatsStrings(SKILL_EFFECT_HPS, "20")),
			new ItemStrings("Бол. зелье лечения", "Длительность: 5s\nHP Текущее: 40 в секунду", "Нет нужды возвращаться к Алтарю, когда вы можете восстановить 200 HP одним зельем!",
		                                            new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
		                                            new SkillStatsStrings(SKILL_EFFECT_HPS, "40")),
			new ItemStrings("Хорошее оружие", "Длительность: 45s\nАтака: +3 использующему", "Бейте сильнее с лучшим оружием. Дает вам  +3 атаке",
										new SkillStatsStrings(SKILL_EFFECT_DURATION, "45s"),
										new SkillStatsStrings(SKILL_EFFECT_ATTACK, "3")),
			new ItemStrings("Превосходные оружие", "Длительность: 80s\nАтака: +6 использующему", "Бейте сильнее с лучшим оружием. Дает вам  +6 атаке",
										new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
										new SkillStatsStrings(SKILL_EFFECT_ATTACK, "6")),
			new ItemStrings("Совершенное оружие", "Длительность: 80s\nАтака: +12 использующему", "Бейте сильнее с лучшим оружием. Дает вам  +12 атаке",
										new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
										new SkillStatsStrings(SKILL_EFFECT_ATTACK, "12")),
			new ItemStrings("Хорошие ботинки", "Длительность: 45s\nПеремещение: +20 использующему", "Хорошая обувь ускорит перемещение! Дает +20 перемещению",
										new SkillStatsStrings(SKILL_EFFECT_DURATION, "45s"),
										new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "20")),
			new ItemStrings("Превосходные ботинки", "Длительность: 80s\nПеремещение: +35 использующему", "Хорошая обувь ускорит перемещение! Дает+35 перемещению",
										new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
										new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "35")),
			new ItemStrings("Совершенные ботинки", "Длительность: 80s\nПеремещение: +50 использующему", "Хорошая обувь ускорит перемещение! Дает +50 перемещению",
										new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
										new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "50")),
			new ItemStrings("Мал. зелье фокусировки", "Длительность: 45s\nВосстановление умений: +30", "Используйте умения чаще с  +30 к скорости  восстановления умений",
										new SkillStatsStrings(SKILL_EFFECT_DURATION, "45s"),
										new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "30")),
			new ItemStrings("Зелье фокусировки", "Длительность: 80s\nВосстановление умений: +55", "Используйте умения чаще с  +55 к скорости  восстановления умений",
										new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
										new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "55")),
			new ItemStrings("Бол. зелье фокусировки", "Длительность: 80s\nВосстановление умений: +80", "Используйте умения чаще с  +80 к скорости  восстановления умений",
										new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
										new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "80")),
		    // BATTLE ITEMS
			new ItemStrings("Городские ворота", "Время вызова: 5s\nТелепортирует героя на базу.", "Не тратьте время на походы на базу.", 
										new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s")),
			new ItemStrings("Телепорт", "Время вызова: 5s\nТелепортирует вас куда угодно", " Каждый шаг по полю боя - это трата времени, когда у вас есть Телепорт", 
		                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s")),
			new ItemStrings("Символ осторожности", "Длительность: 30s\nЗона действия: Круг, 6\nБроня: +2 всем союзникам", "Увеличьте броню вашей команды. Дает +2 брони всем кто рядом.",
		                                            new SkillStatsStrings(SKILL_EFFECT_DURATION, "30s"),
		                                            new SkillStatsStrings(SKILL_EFFECT_ARMOR, "2")),
			new ItemStrings("Отметка осторожности", "Длительность: 60s\nЗона действия: Круг, 6\nБроня: +4 всем союзникам", "Увеличьте броню вашей команды. Дает  +4 брони всем кто рядом",
		                                            new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
		                                            new SkillStatsStrings(SKILL_EFFECT_ARMOR, "4")),
			new ItemStrings("Эмбл. осторожности", "Длительность: 60s\nЗона действия: Круг, 6\nБроня: +7 всем союзникам", "Увеличьте броню вашей команды. Дает  +7 брони всем кто рядом",
		                                            new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
		                                            new SkillStatsStrings(SKILL_EFFECT_ARMOR, "7")),
			new ItemStrings("Символ жизни", "Длительность: 5s\nЗона действия: Круг, 6\nHP Текущее: +10 в секунду всем союзникам", "Сохраните команду в бою  с + 50 HP!",
		                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
		                                        new SkillStatsStrings(SKILL_EFFECT_HPS, "10")),			                                            
			new ItemStrings("Отметка жизни", "Длительность: 5s\nЗона действия: Круг, 6\nHP Текущее: +20 в секунду всем союзникам", "Сохраните команду в бою с + 100 HP!",
		                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
		                                        new SkillStatsStrings(SKILL_EFFECT_HPS, "20")),
			new ItemStrings("Эмблема жизни", "Длительность: 5s\nЗона действия: Круг, 6\nHP Текущее: +40 в секунду всем союзникам", "Сохраните команду в бою с + 200 HP!",
		                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
		                                        new SkillStatsStrings(SKILL_EFFECT_HPS, "40")),
			new ItemStrings("Символ гнева", "Длительность: 30s\nЗона действия: Круг, 6\nАтака: +3 всем союзникам", "Увеличьте атаку  ближайшим союзникам на +3 ",
		                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, "30s"),
		                                        new SkillStatsStrings(SKILL_EFFECT_ATTACK, "3")),
			new ItemStrings("Отметка гнева", "Длительность: 60s\nЗона действия: Круг, 6\nАтака: +6 всем союзникам", "Увеличьте атаку  ближайшим союзникам на +6",
		                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
		                                        new SkillStatsStrings(SKILL_EFFECT_ATTACK, "6")),
			new ItemStrings("Эмблема гнева", "Длительность: 60s\nЗона действия: Круг, 6\nАтака: +12 всем союзникам", "Увеличьте  атаку  ближайшим союзникам на +12",
		                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
		                                        new SkillStatsStrings(SKILL_EFFECT_ATTACK, "12")),
		    new ItemStrings("Символ скорости", "Длительность: 30s\nЗона действия: Круг, 6\nПеремещение: +20 всем союзникам", "Увеличьте скорость ближайших союзников на +20.",
	                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "30s"),
	                                                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "20")),
		    new ItemStrings("Отметка скорости", "Длительность: 60s\nЗона действия: Круг, 6\nПеремещение: +35 всем союзникам", "Увеличьте скорость ближайшех союзников на +35.",
		                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
		                                        new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "35")),
		    new ItemStrings("Эмблема скорости", "Длительность: 60s\nЗона действия: Круг, 6\nПеремещение: +50 всем союзникам", "Увеличьте скорость ближайшех союзников на +50.",
	                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
	                                                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "50")),
		    new ItemStrings("Символ фокусировки", "Длительность: 30s\nЗона действия: Круг, 6\nВосстановление умений: +30 всем союзникам", "Дайте возможность ближайшим героям использовать умения чаще с +30 к скорости  восстановления умений",
		                                            new SkillStatsStrings(SKILL_EFFECT_DURATION, "30s"),
		                                            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "30")),
		    new ItemStrings("Отметка фокусировки", "Длительность: 60s\nЗона действия: Круг, 6\nВосстановление умений: +55 всем союзникам", "Дайте возможность ближайшим героям использовать умения чаще с +55 к скорости  восстановления умений",
		                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
		                                    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "55")),
		    new ItemStrings("Эмбл. фокусировки", "Длительность: 60s\nЗона действия: Круг, 6\nВосстановление умений: +80 всем союзникам", "Дайте возможность ближайшим героям использовать умения чаще с +80 к скорости  восстановления умений",
		                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
		                                    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "80")),
		    
		    new ItemStrings("Коррозионное зелье", "Длительность: 8s\nЗона действия: Круг, 6\nУрон: 8 в секунду\nБроня: -2", "Растворите врагов в  кислоте! 64 общий урон и -2 броня",
	                                            new SkillStatsStrings(SKILL_EFFECT_DURATION, "8s"),
	                                            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "8"),
	                                            new SkillStatsStrings(SKILL_EFFECT_ARMOR, "-2")),
            new ItemStrings("Кислотное зелье", "Длительность: 8s\nЗона действия: Круг, 6\nУрон: 16 в секунду\nБроня: -4", "Растворите врагов в кислоте! 128 общий урон и -4 броня",
                                            new SkillStatsStrings(SKILL_EFFECT_DURATION, "8s"),
                                            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "16"),
                                            new SkillStatsStrings(SKILL_EFFECT_ARMOR, "-4")),
		    new ItemStrings("Сфера Тремора", "Длительность: 6s\nЗона действия: Вся арена\nОбщий Урон: 30 \nСпециальный: Разрушает строения", "Нанесите 25 урона по всем вражеским героям, миньонам и сооружениям",
		                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, "6s"),
		                                        new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "30")),
		    new ItemStrings("Сфера Землетресения", "Длительность: 6s\nЗона действия: Вся арена\nОбщий Урон: 60 \nСпециальный: Разрушает строения", "Нанесите 50 урона по всем вражеским героям, миньонам и сооружениям",
                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "6s"),
                                                new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "60")),
		    new ItemStrings("Взрывчатка гномов", "Урон: 50\nСпециальный: Отбрасывает врага", "Взорвите врага, нанеся 50 урона и отбросив его!",
                                                new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "50")),
            new ItemStrings("Гигантская бомба", "Урон: 100\nСпециальный: Отбрасывает врага", "Взорвите врага, нанеся 100 урона и отбросив его!",
                                                new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "100")),
		    new ItemStrings("Заклинание Ремонта", "Длительность: 10s \nРемонт союзнических зданий: 60", "Восстановите вашим строениям 60 HP!",
		                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s"),
		                                new SkillStatsStrings(SKILL_EFFECT_REPAIR, "60")),
            new ItemStrings("Большой Ремонт", "Длительность: 10s \nРемонт союзнических зданий: 120", "Восстановите вашим строениям 120 HP!",
                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s"),
                                                new SkillStatsStrings(SKILL_EFFECT_REPAIR, "120")),

		    new ItemStrings("Жезл Everfrost", "Длительность: 3s\nЗона действия: Круг, 6 \nПеремещение: Снижено 0", "Заморозьте врагов с помощью этого жезла на 3 секунды!",
                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "3s")),
            new ItemStrings("Жезл Permafrost", "Длительность: 5s\nЗона действия: Круг, 6 \nПеремещение: Снижено 0", "Заморозьте врагов с помощью этого жезла на 5 секунд!",
                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s")),
            new ItemStrings("Посох Вакуума", "Длительность: 10s\nЗона действия: Круг, 6 \nСпециальный: Притягивает врагов \nУрон: 4 в секунду", "Поймайте ваших врагов с помощью этого посоха и причините урон до 40 HP!",
                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s"),
                                                new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "4")),
            new ItemStrings("Посох Пустоты", "Длительность: 10s\nЗона действия: Круг, 6 \nСпециальный: Притягивает врагов \nУрон: 8 в секунду", "Поймайте ваших врагов с помощью этого посоха и причините урон до 80 HP!",
                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s"),
                                                new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "8"))
        };
        
        // A separate equipment table with four values per row, unlike ITEM_DESCRIPTION above.
        // There, each of the first ten items has five levels and pairs current text with "current
        // (next)" text: Shadow Dagger's second string for its first level shows "+1 (+3)" from
        // attack values 1 and 3, and its last level says max. The two tables share names but not
        // numbers: Blood Amulet lists 14, 40, 70, 112 here and 14, 38, 62, 86, 110 there, so
        // editing one does not update the other.
        EQUIPMENT_DESCRIPTION = new EquipmentStrings[] {
            new EquipmentStrings("Blood Amulet", "Wearing this Amulet greatly increases a Hero's resilience",
                                                new SkillStatsStrings(SKILL_EFFECT_HP, "14", "40", "70", "112")),
            new EquipmentStrings("Life Pendant", "This Pendant empowers a Hero to regenerate constantly in the battlefield",
                                                new SkillStatsStrings(SKILL_EFFECT_HP, "5", "10", "20", "25"),
                                                new SkillStatsStrings(SKILL_EFFECT_HPS, "1", "3", "5", "8")),
            new EquipmentStrings("Shadow Dagger", "These insidious weapons aid a Hero in both approaching and slaying his quarry",
                                                new SkillStatsStrings(SKILL_EFFECT_ATTACK, "1", "3", "7", "12"),
                                                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "7", "18", "34", "55")),
            new EquipmentStrings("Nexus Sword", "The sharpest blades in the multiverse grant your Hero an edge in battle",
                                				new SkillStatsStrings(SKILL_EFFECT_ATTACK, "3", "8", "14", "21")),
            new EquipmentStrings("Boots of Speed", "The adventurer's staple, these boots help heroes move faster",
                                                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "15", "40", "70", "105")),
            new EquipmentStrings("Scroll of Geomancy", "These mysterious scrolls allow a hero to both move and cast spells faster, and allow him to teleport to his Source",
                                                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "10", "30", "55", "82"),
                                                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "10", "25", "40", "57")),
            new EquipmentStrings("Many-Pointed Charm", "Initially helpful in using Skills, these charms grant a hero a further bonus with each improvement",
                                                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "13", "30", "50", "66"),
                                                new SkillStatsStrings(SKILL_EFFECT_HP, "0", "15", "20", "35"),
                                                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "0", "0", "15", "20"),
                                                new SkillStatsStrings(SKILL_EFFECT_ATTACK, "0", "0", "0", "2")),
            new EquipmentStrings("Staff of Fire", "These Staves allow a Hero to cast Skills more often, and are also themselves capable of throwing potent fireballs",
                                                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "7", "18", "35", "50"),
                                                new SkillStatsStrings(SKILL_EFFECT_ATTACK, "2", "5", "8", "12")),
            new EquipmentStrings("Silver Mail", "A suit of Chainmail so light it actually makes you move faster",
                                                new SkillStatsStrings(SKILL_EFFECT_ARMOR, "1", "2", "3", "5"),
                                                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "0", "12", "31", "35")),
            new EquipmentStrings("Spike Mail", "When your weapon just isn't enough, you can strap this on to make your enemy's day even worse",
                                                new SkillStatsStrings(SKILL_EFFECT_ARMOR, "1", "2", "4", "6"),
                                                new SkillStatsStrings(SKILL_EFFECT_ATTACK, "1", "4", "6", "10")),
            new EquipmentStrings("Plate Mail","The thickest, toughest armor money can't buy",
                                                new SkillStatsStrings(SKILL_EFFECT_ARMOR, "2", "3", "5", "7"),
                                                new SkillStatsStrings(SKILL_EFFECT_HP, "0", "10", "20", "30")),
            new EquipmentStrings("Minor Healing", "Heals 30 HP over 10 seconds",
                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s"),
                                                new SkillStatsStrings(SKILL_EFFECT_HPS, "3")),
            new EquipmentStrings("Healing", "Heals 80 HP over 10 seconds",
                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s"),
                                                new SkillStatsStrings(SKILL_EFFECT_HPS, "8")),
            new EquipmentStrings("Towngate", "Teleports your hero to your base",
                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s")),
            new EquipmentStrings("Teleport Engine", "Teleports your hero anywhere in range",
                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s")),
            new EquipmentStrings("Corrosive Potion", "Deals 30 damage over time, and reduces Armor by 2, in an area",
                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "6s"),
                                                new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "5"),
                                                new SkillStatsStrings(SKILL_EFFECT_ARMOR, "-2")),
            new EquipmentStrings("Acid Potion", "Deals 60 damage over time, and reduces Armor by 4, in an area",
                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "6s"),
                                                new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "10"),
                                                new SkillStatsStrings(SKILL_EFFECT_ARMOR, "-4")),
            new EquipmentStrings("Dwarven Bomb", "Deals 20 damage and blasts enemies to the edge of the area",
                                                new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "20")),
            new EquipmentStrings("Giant Bomb", "Deals 60 damage and blasts enemies to the edge of the area",
                                                new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "60")),
            new EquipmentStrings("Orb of Tremor", "Deals 10 damage to all enemies, even structures, over 5 seconds",
                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
                                                new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "10")),
            new EquipmentStrings("Orb of Earthquake", "Deals 30 damage to all enemies, even structures, over 5 seconds",
                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
                                        new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "30"))
        };

		////////////////////	
		// IN GAME MENUS //
		////////////////////		
		
		// Elementos do Menu In-game
		// IN GAME - Что-то пошло не так!
		ERROR = "Что-то пошло не так.";
		// IN GAME - Уровень 1
		MENU_LEVEL = "Уровень 1 ";
		// IN GAME - Сл.Ур
		MENU_LEVELUP = "Сл.Ур";
		// IN GAME - выбрать героя
		MENU_SELECT_CHARACTER = "выбрать героя";
		// IN GAME - выбрать товар
		MENU_SELECT_ITEM = "выбрать товар";
		// A one-word variant of MENU_SELECT_ITEM. The two are separate fields, so changing one
		// leaves the other as it is.
		MENU_SELECT_ITEM_SHORT = "выбрать";
		// IN GAME - выбрать карту
		MENU_SELECT_MAP = "выбрать карту";
		// IN GAME - разбл.
		MENU_UNLOCK = "разбл.";
		// IN GAME - заблокировано
		MENU_LOCKED = "заблокировано";
		// IN GAME - скоро
		MENU_COMING_SOON = "скоро";
		// IN GAME - купить
		MENU_BUY = "купить";
		// IN GAME - обновить
		MENU_UPGRADE = "обновить";
		// IN GAME - выбран(а)
		MENU_SELECTED = "выбран(а)";
		// IN GAME - купить сейчас
		MENU_BUY_NOW = "купить сейчас";
		// IN GAME - Доп. миссии
		MENU_SUBMISSIONS = "Доп. миссии";

		// Elementos do Menu Option
		// MENU OPTION - Выберите язык и нажмите Ок. \n(Игра будет перезапущена)
		MENU_CHANGE_LANGUAGE = "Выберите язык и нажмите Ок. \n(Игра будет перезапущена)";

		// Mensagen para desbloquear todos os herois
		MENU_UNLOCK_ALL_HEROES = "Разблокировать всех героев\n+ бонусные кристаллы!";
		// Hero-specific version of MENU_UNLOCK_ALL_HEROES. Both break at \n so the bonus line sits
		// under the offer, and the hero name stays in Latin letters.
		MENU_UNLOCK_HERO_PILLBUG = "Разблокировать Pill Bug\n+ и бонусные кристаллы!";
			
		////////////////////	
		// POP UP MENUS //
		////////////////////		
		
		// Elementos do Pop Up do Menu Principal

		// POPUPS - Еще Игры
		MENU_MORE_GAMES = "Еще Игры";
		// POPUP - Скачать сейчас!
		MENU_DOWNLOAD_IT = "Скачать сейчас!";

		// POPUPS - Компания
		MENU_CAMPAIGN = "Компания";
		// MENU - Быстрый матч
		MENU_QUICKMATCH = "Быстрый матч";
		// MENU - Настройки
		MENU_OPTIONS = "Настройки";
		// POPUPS - Вебсайт
		MENU_WEBSITE = "Вебсайт";
		// MENU - Выход
		MENU_QUIT = "Выход";
		// MENU - Вы хотите выйти?
		MENU_QUITCONFIRM = "Вы хотите выйти из игры?";
		// The shorter of two quit prompts: MENU_QUITCONFIRM asks about leaving the game, while
		// this one only asks about leaving.
		MENU_QUITPLAY = "Вы хотите выйти?";
		
		// Об игре
		MENU_ABOUT = "Об игре";
		// MENU - Назад
		MENU_BACK = "Назад";
		// OPTIONS - Язык
		MENU_LANGUAGE = "Язык";
		// OPTIONS - Звук
		MENU_SOUND = "Звук";
		// OPTIONS - Музыка
		MENU_MUSIC = "Музыка";
		// OPTIONS - Сообщение
		MENU_NOTIFICATION = "Сообщение";
		// OPTIONS - Об игре
		MENU_ABOUT_THIS_GAME = "Об игре";
		// MENU - Играть сейчас
		MENU_PLAY_NOW = "Играть сейчас";
		// MENU - Далее
		MENU_NEXT_AUTO = "Дальше";
		
		// Magical Store
		MENU_FEATURED = "Популярный";
		// Another abbreviated store label. MENU_GET_MORE and MENU_GET_MORE_PREMIUM below reuse the
		// "Маг" prefix, with their "#" and "@" characters kept exactly as written.
		MENU_NO_ADS = "Без Рекл.";
		// Obtenha mais cristais no cartao
		MENU_GET_MORE = "Маг.\n# @";
		// Mais do botao de premio
		MENU_GET_MORE_PREMIUM = "Маг\n#";

		////////////////////
		// PAUSE MENU //
		////////////////////
		
		// PAUSE MENU - Продолжить
		MENU_RESUME = "Назад";
		// PAUSE MENU - Меню
		MENU_MENU = "Меню";	
		// PAUSE MENU - Мультиплеер
		MENU_MULTIPLAYER = "Мультиплеер";
		
		// PAUSE MENU - Multiplayer Subscription
		MENU_MULTIPLAYER_ONE_MONTH = "One Month Subscription";
		// Multiplayer match
		MENU_MULTIPLAYER_SINGLE_MATCH = "One Match";

		// Multiplayer server disconnection
		MENU_MULTIPLAYER_LOST_CONNECTION = "Lost connection with server.";
		
		// Mais informações
		MENU_MORE_INFO = "more info";
		
		///////////////
		// IN GAME HUD TEXT //
		///////////////
		
		// Hero level indicator
		// IN GAME - Ур.
		HUD_LV = "Ур. ";
		
		////////////////////
		// IN GAME STAGES //
		////////////////////

		// Submission names in stages
		// STAGE - Неповр. Источник
		STAGES_SUBMISSION_SOURCENODAMAGE = "Неповр. Источник";
		// STAGE - Непобедимый
		STAGES_SUBMISSION_INVENCIBILITY = "Непобедимый";
		// STAGE - Доминирование
		STAGES_SUBMISSION_DOMINANCE = "Доминирование";
		// STAGE - Не потерять башни
		STAGES_SUBMISSION_KEEPTOWERS = "Не потерять башни";
		// STAGE - Одна неповр. башня
		STAGES_SUBMISSION_ONETOWERNODAMAGE = "Одна неповр. башня";
		// STAGE - Неповр. башни
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Неповр. башни";
		// STAGE - Убить Босса
		STAGES_SUBMISSION_KILLHERO1 = "Убить Босса: ";
		// Suffix for STAGES_SUBMISSION_KILLHERO1. The leading space separates it from a count
		// placed between the two, giving "Убить Босса: 3 раз" for three.
		STAGES_SUBMISSION_KILLHERO2 = " раз";
		// STAGE - Череда убийств
		STAGES_SUBMISSION_KILLINGSPREE = "Череда убийств: ";

		////////////////////
		// PAUSE BOX //
		////////////////////

		// PAUSE - Ваша миссия
		PAUSE_YOUR_MISSION = "Ваша миссия";
		// PAUSE - Подсказка
		PAUSE_HINT = "Подсказка";
		// PAUSE - Статистика
		PAUSE_STATS = "Статистика";
		// PAUSE - Попробуйте обучение
		PAUSE_TUTORIAL_HINT = "Научитесь как играть в Обучающем режиме.";
		// PAUSE - Героев
		PAUSE_CHARACTERS = "characters";
		// PAUSE - Текущий уровень
		PAUSE_CURRENT_LEVEL = "Current\nLevel";
		// PAUSE - Следующий уровень
		PAUSE_NEXT_LEVEL = "Next\nLevel";		
		// PAUSE - Использовать очки умения
		PAUSE_USE_SKILL_POINT = "USE SKILL POINT";
		
		////////////////////
		// POST MATCH //
		////////////////////
		
		// POST MATCH - Ваши награды
		POSTMATCH_REWARDS = "Ваши награды:";
		// POST MATCH - Бонус за все квесты
		POSTMATCH_ALL_QUESTS = "Бонус за все квесты:";
		// POST MATCH - Опыта получено
		POSTMATCH_EXPERIENCE_EARNED = "Опыта получено";
		// POST MATCH - Миньонов убито
		POSTMATCH_MINION_KILLS = "Убито миньонов";
		// POST MATCH - Героев убито
		POSTMATCH_HERO_KILLS = "Героев убито";
		// POST MATCH - Смертей
		POSTMATCH_DEATHS = "Смертей";
		// POST MATCH - Разрушено зданий
		POSTMATCH_STRUCTURES_DESTROYED = "Разрушено зданий";
		// POST MATCH - Опыта получено
		POSTMATCH_XP_EARNED = "Получено ХР";
		
		// POST MATCH COMPLETE - Сыграно матчей
		POSTMATCH_PLAYED_MATCH = "Сыграно матчей";
		// POST MATCH COMPLETE - Победный бонус
		POSTMATCH_VICTORYBONUS = "Победный бонус";
		// POST MATCH COMPLETE - Больше убийств
		POSTMATCH_MOST_HERO_KILLS = "Больше героев убито";
		// POST MATCH COMPLETE - Больше зданий разрушено
		POSTMATCH_MOST_STRUCTURES_DESTROYED = "Больше зданий разрушено";
		// POST MATCH COMPLETE - Меньше смертей
		POSTMATCH_FEWER_DEATHS = "Меньше смертей";
		// POST MATCH COMPLETE - Всего 
		POSTMATCH_TOTAL = "Всего";
		// POST MATCH COMPLETE - Длина матча
		POSTMATCH_MATCH_DURATION = "Длительность матча";

		// ETCETERA //
		
		// ETCETERA - Запрос Оценка
		ETCETERA_ASK_REVIEW_TITLE = "Нравится LH?\nПожалуйста, оцените игру!";
		// ETCETERA - Запросить отзыв сообщения
		ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;

		// ETCETERA - Запрос Оценка (ANDROID)
		ETCETERA_ASK_REVIEW_TITLE_ANDROID = "Нравится Legendary Heroes?";
		// ETCETERA - Запросить отзыв сообщения (ANDROID)
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = " Если да, пожалуйста, проголосуйте, чтобы мы могли добавлять новых героев и функции для вас!\nСпасибо за поддержку!";

		// Gamecenter
		// ACHIEVEMENT - Достижение: 
		ACHIEVEMENT = "Достижение: ";
		// ACHIEVEMENT - Блицкриг
		ACHIEVEMENT_BLITZKRIEG = "Блицкриг";
		// ACHIEVEMENT - Ученик
		ACHIEVEMENT_TUTORIAL = "Ученик";
		//ACHIEVEMENT - Победитель: Пробное время
		ACHIEVEMENT_BOSSMAP_1 = "Победитель: Пробное время";
		//ACHIEVEMENT - Победитель: Нападение
		ACHIEVEMENT_BOSSMAP_2 = "Победитель: Нападение";
		// ACHIEVEMENT - Победитель: Революция
		ACHIEVEMENT_BOSSMAP_3 = "Победитель: Революция";
		// ACHIEVEMENT - Победитель: Одинокая охотница
		ACHIEVEMENT_BOSSMAP_4 = "Победитель: Одинокая охотница";
		// ACHIEVEMENT - Победитель: Красные сумерки
		ACHIEVEMENT_BOSSMAP_5 = "Победитель: Красные сумерки";
		// ACHIEVEMENT - Победитель: Без защиты
		ACHIEVEMENT_BOSSMAP_6 = "Победитель: Без защиты";
        // ACHIEVEMENT - Победитель: Вызов императора
        ACHIEVEMENT_BOSSMAP_7 = "Победитель: Вызов императора";
        // ACHIEVEMENT - Победитель: Охотница
		ACHIEVEMENT_BOSSMAP_8 = "Победитель: Охотница";

		// ACHIEVEMENT - Мастер: Пробное время
		ACHIEVEMENT_BOSSMAP_ALL_1 = "Мастер: Пробное время";
		// ACHIEVEMENT - Мастер: Нападение
		ACHIEVEMENT_BOSSMAP_ALL_2 = "Мастер: Нападение";
		//ACHIEVEMENT - Мастер: Революция
		ACHIEVEMENT_BOSSMAP_ALL_3 = "Мастер: Революция";
		// ACHIEVEMENT - Мастер: Одинокая охотница
		ACHIEVEMENT_BOSSMAP_ALL_4 = "Мастер: Одинокая охотница";
		// ACHIEVEMENT - Мастер: Красные сумерки
		ACHIEVEMENT_BOSSMAP_ALL_5 = "Мастер: Красные сумерки";
		// ACHIEVEMENT - Мастер: Без защиты
		ACHIEVEMENT_BOSSMAP_ALL_6 = "Мастер: Без защиты";
		//ACHIEVEMENT - Мастер: Вызов императора
        ACHIEVEMENT_BOSSMAP_ALL_7 = "Мастер: Вызов императора";
        // ACHIEVEMENT - Мастер: Охотница
		ACHIEVEMENT_BOSSMAP_ALL_8 = "Мастер: Охотница";
		
		// ACHIEVEMENT - Легионер
		ACHIEVEMENT_MINIONS_1 = "Легионер";
		// ACHIEVEMENT - Центурион
		ACHIEVEMENT_MINIONS_2 = "Центурион";
		// ACHIEVEMENT - Легат
		ACHIEVEMENT_MINIONS_3 = "Легат";
		// ACHIEVEMENT - Генерал
		ACHIEVEMENT_MINIONS_4 = "Генерал";
		
		// ACHIEVEMENT - Первая кровь
		ACHIEVEMENT_HEROES_1 = "Первая кровь";
		// ACHIEVEMENT - Совершенство
		ACHIEVEMENT_HEROES_2 = "Совершенство";
		// ACHIEVEMENT - Смерть, Multiverse и Все
		ACHIEVEMENT_HEROES_3 = "Смерть,  Multiverse и Все";
		// ACHIEVEMENT - 300
		ACHIEVEMENT_HEROES_4 = "300";
		
		// ACHIEVEMENT - Луддит
		ACHIEVEMENT_TOWERS_1 = "Луддит";
		// ACHIEVEMENT - Разрушитель
		ACHIEVEMENT_TOWERS_2 = "Разрушитель";
		// ACHIEVEMENT - Руинер
		ACHIEVEMENT_TOWERS_3 = "Руинер";
		// ACHIEVEMENT - Уничтожитель
		ACHIEVEMENT_TOWERS_4 = "Уничтожитель";

		// ACHIEVEMENT - Богач
		ACHIEVEMENT_GOLD_1 = "Богач";
		// ACHIEVEMENT - Миллионер
		ACHIEVEMENT_GOLD_2 = "Миллионер";

		// ACHIEVEMENT - Неуязвимость
		ACHIEVEMENT_INVINCIBILITY = "Нельзя потрогать";

		// ACHIEVEMENT - Доминирование
		ACHIEVEMENT_DOMINANCE = "Искусство войны";
		
		// ACHIEVEMENT - Солнечная Птица
		ACHIEVEMENT_UNLOCK_SUNBIRD = "Изначальный огонь";
		// ACHIEVEMENT - Красный шторм
		ACHIEVEMENT_UNLOCK_REDSTORM = "Королева варваров";
		// ACHIEVEMENT - Сер Pillbug
		ACHIEVEMENT_UNLOCK_PILLBUG = "Мастер Инженер";
		// ACHIEVEMENT - Призрачный Император
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "Великий лидер";
		// ACHIEVEMENT - Графиня теней
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "Охотница";
		
		// IAP - Набор Лекаря
	    ITEMPACKAGE_HEALERS_KIT = "Набор Лекаря";
	    // IAP - Пакет Атакующего
        ITEMPACKAGE_ATTACKERS_PACK = "Набор Нападающего";
        // IAP - Регалия Лидера
        ITEMPACKAGE_LEADER_REGALIA = "Регалия Лидера";
		
		// Email - Темы Электронной почты
		MAIL_SUBJECT = "Проверьте LH на вашем телефоне";
		// Email -  Сообщение Електронной почты
		MAIL_MESSAGE = "Мне нравится игра Legendary Heroes! Попробуйте ее, она бесплатна!\n\nДоступна на iOS и Android: http://www.game.example";
		// Its wording covers the case where no mail account is set up, in which the MAIL_SUBJECT
		// and MAIL_MESSAGE texts above have no account to be sent from.
		MAIL_NOT_REGISTERED = "You don't have any email account set up.";
		// Holds the same literal as MAIL_MESSAGE. The two fields do not reference each other, so a
		// wording change must be made in both.
		FACEBOOK_MESSAGE = "Мне нравится игра Legendary Heroes! Попробуйте ее, она бесплатна!\n\nДоступна на iOS и Android: http://www.game.example";
		// Login prompt for GameCenter, the platform service that the achievement texts above refer
		// to in their section heading.
		GAMECENTER_ASK_LOGIN = "Войдите через GameCenter, чтобы поделиться достижениями с друзьями.";

		// POP-UP - Бесплатно @
		POPUP_FREE_CRYSTAL = "Бесплатно @";
		// POP-UP - Ок
		POPUP_OK = "Ок";
		// POP-UP - Отмена
		POPUP_CANCEL = "Отмена";

        // MAGICAL STORE - Купить
        POPUP_BUY = "Купить";
        // Store label reusing the "Маг." abbreviation seen in MENU_GET_MORE.
        INGAME_STORE = "Маг.";

		// Multiplayer Strings
		// Multiplayer invite friends button
		MULTIPLAYER_INVITE = "Пригласить";
		// Multiplayer blue team
		MULTIPLAYER_BLUE_TEAM = "Синяя команда";
		// Multiplayer red team
		MULTIPLAYER_RED_TEAM = "Красная команда";
		// Multiplayer
		MULTIPLAYER_PLAYER_LIST = "Игроки";
		// Lobby tab labels for players, heroes and skins. MULTIPLAYER_SKIN_LIST and
		// MULTIPLAYER_SELECT_SKIN both call skins "Лого", so keep them in step.
		MULTIPLAYER_HEROES_LIST = "Герои";
		// Same word as in MULTIPLAYER_SELECT_SKIN two lines down.
		MULTIPLAYER_SKIN_LIST = "Лого";
		// A single-word state label for the lobby, separate from
		// MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS.
		MULTIPLAYER_READY = "Готово";
		MULTIPLAYER_SELECT_SKIN = "Выбрать лого";
		// Says a hold, not a tap, opens extra info. MULTIPLAYER_HERO_NOT_AVAILABLE below repeats
		// the same hint in its own words.
		MULTIPLAYER_HOLD_FOR_INFO = "Подержите иконку для дополнительной информации.";
		// Worded apart from the single-player PAUSE_NEXT_LEVEL, so the two screens can differ.
		MULTIPLAYER_NEXT_LEVEL = "Следующий уровень";
		// A button label kept short, next to the other lobby labels.
		MULTIPLAYER_WATCH_VIDEO = "Видео матча";
		// Multiplayer searching game label
		MULTIPLAYER_SEARCH_MATCH = "Поиск матчей.\nОсталось времени: ";
		// Multiplayer holding the matchmaking label
		MULTIPLAYER_TAP_CHOOSE = "НАЖМИТЕ ЧТОБЫ ВЫБРАТЬ\n ";
		// Mutiplayer wait playername
		MULTIPLAYER_PLAYERNAME_WAITING = "Подождите...";
		// Multiplayer server connection start
		MULTIPLAYER_MSG_CONNECTING = "Соединение...";
		// Multiplayer server connection cant connect
		MULTIPLAYER_MSG_CANT_CONNECT = "Невозможно соединиться с сервером.\nПроверьте интернет соединение.";
		// Multiplayer server connection again
		MULTIPLAYER_POST_MATCH_NEXT = "Дальше";
		// Multiplayer was limit time
		MULTIPLAYER_TIME_REMAINING = "Осталось времени";
		// Multiplayer was game starting in
		MULTIPLAYER_GAME_STARTING = "Игра начинается";
		// Multiplayer Subscription available until
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Subscription available until: ";
		// Multiplayer Free Matches
		MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Free matches available: ";
		// Multiplayer Hero not available
		MULTIPLAYER_HERO_NOT_AVAILABLE = "Hero unavailable.\nHold the icon for more info.";
		// Multiplayer Screen Paused
		MULTIPLAYER_PAUSED = "waiting for\nmore players";
		// Multiplayer Ask for unique login
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "You are not logged in the gamecenter application.\nWould you like to use a generic name instead?";
		// max
		MULTIPLAYER_MAX = "MAX";
		// WAITING FOR OTHER PLAYERS
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Waiting for other players...";
		// No Hero Access
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "You don't own the hero for this skin.\nWould you like to buy the hero?";
		// Altar Tip
		MULTIPLAYER_ALTAR_TIP = "Return to your Altar to buy items";
		// Nickname screen
		MULTIPLAYER_NICKNAME = "Display name";
		// Nickname info
		MULTIPLAYER_NICKNAME_INFO = "Maximum of 10 characters.";
		// Nickname invalid
		MULTIPLAYER_NICKNAME_INVALID = "Your nickname was reduced to the limit of 10 characters, click on it to edit.";
		// Connect Button
		MULTIPLAYER_CONNECT = "Connect";
		// Multiplayer Beta Message
		MULTIPLAYER_BETA_MESSAGE = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://game.example/forum/]";
		// Date and Time Android Warning
		ANDROID_DATE_TIME_WARN_TITLE = "Warning";
		// Dialog body whose question is answered by ANDROID_DATE_TIME_WARN_YES and
		// ANDROID_DATE_TIME_WARN_NO, shown under ANDROID_DATE_TIME_WARN_TITLE. Its \n\n leaves a
		// blank line between the warning and the question.
		ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
		// The affirmative answer to the date-and-time question above, in capitals like its
		// negative pair.
		ANDROID_DATE_TIME_WARN_YES = "YES";
		// The negative answer. It is the last assignment in the method; nothing after it depends
		// on it, so new fields can be added below it safely.
		ANDROID_DATE_TIME_WARN_NO = "NO";
	}
}
