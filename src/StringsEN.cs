/// <summary>
/// Fills the static text fields inherited from Strings with English copy for every screen of the
/// game: menus, store prompts, tutorial lessons, hero and skill sheets, map hints, item tooltips
/// and multiplayer messages. All the work happens in the static LoadLanguage method. It runs top to
/// bottom on each call and overwrites whatever language was loaded before. Plain strings are
/// assigned first. The composite tables (per-level skill stats, hero records, map records, item and
/// equipment records) are then built from those fields, so the order of assignments inside the
/// method matters. The instance constructor sets nothing.
/// </summary>
public class StringsEN : Strings
{
	/// <summary>
	/// Has no body. Creating an instance leaves every text field as it was, because all assignments
	/// are in the static LoadLanguage.
	/// </summary>
	public StringsEN()
	{
		
	}
		
	/// <summary>
	/// Assigns every English string and rebuilds every table in one pass. The method is static and
	/// writes through unqualified names, so it sets static fields shared by every language, and a
	/// later load replaces them. Each call allocates fresh arrays, so code still holding an earlier
	/// HERO_STRINGS or ITEM_DESCRIPTION array keeps the old text. Composite tables read other
	/// fields at the moment they are built, so a field must be assigned above any table or
	/// concatenation that uses it.
	/// </summary>
	public static void LoadLanguage() 
	{
		// Concatenated once, when the method runs. Constants.GAME_VERSION follows the word Version
		// on the second line, and Constants.GAME_REVISION is appended directly after the closing
		// [#FFFFFF] with no separator. Headings are wrapped as [#FFA500]...[#FFFFFF], the same
		// bracketed hex colour markup the tutorial uses. The skill-colour lesson pairs [#FF0000]
		// with the word Red. Keep each opening tag followed by the [#FFFFFF] that returns the
		// credits to the body colour.
		ABOUT = "[#FFA500]Legendary Heroes[#FFFFFF] \nVersion " + Constants.GAME_VERSION + "\n(c) 2012 Sample Games\nhttp://www.game-site.example\nEmail: contact@studio.example\n\n[#FFA500]CREDITS[#FFFFFF]\n\n[#FFA500]Producer[#FFFFFF] \nPaul Baker\n\n[#FFA500]Assistant Producer[#FFFFFF] \nAnna Clark\n\n[#FFA500]Game Designer[#FFFFFF] \nGary Dunn\n\n[#FFA500]Programmers[#FFFFFF] \nJack Weller \nLeo Stone \nMark Bell\nBeth Gray\nLuke Young\n\n[#FFA500]Art Direction and 2d Art[#FFFFFF] \nFrank Norris\n\n[#FFA500]Concept Art[#FFFFFF] \nFrank Norris \nRob Price\n\n[#FFA500]3d Artists[#FFFFFF] \nGlen Mason \nFred Bright \nDan Miles\n\n[#FFA500]Animation and VFX[#FFFFFF] \nGlen Mason \nFred Bright\n\n[#FFA500]UI Art[#FFFFFF] \nFrank Norris \nLewis Marsh\n\n[#FFA500]QA[#FFFFFF] \nJim Archer \nBeth Gray \nLeon Cole \nRay Nolan\n\n[#FFA500]Audio[#FFFFFF] \nSample Audio Studio\n\n[#FFA500]Russian Translation[#FFFFFF] \nIvan Petrov\n\n[#FFA500]Special Thanks to[#FFFFFF] \nOur families for supporting us!\nRon Porter \nSample Games team \nFelix Carter for Android Installer\n\n\n[#FFA500]Thank you for playing![#FFFFFF]" + Constants.GAME_REVISION;
		
		// A complete question with no markup or placeholders, so it can be shown as it stands.
		BACK_TO_MENU = "Do you want to go back to the menu?";
		
		// Currency labels. The shortage, conversion and pack messages below write gold and
		// crystals as literal words, so renaming a currency here alone leaves those sentences
		// using the old name.
		GOLD = "Gold";
		CRYSTALS = "Crystals";
		
		// TRIAL_TRY keeps a trailing space so the text joined after it stays separated. Trimming
		// it would run the two words together.
		TRIAL_TRY = "TRY ";
		TRIAL_HERO_NOT_OWNED = "You don't own this hero yet";
		// Begins with the percent sign, so it only reads correctly with a number placed in front
		// of it, for example 30% OFFER!
		TRIAL_OFFER = "% OFFER!";
		// Ends with a newline so whatever is joined after it, such as a hero name, starts on the
		// next line. TRIAL_TRIAL_OVER_02 is the separate closing sentence.
		TRIAL_TRIAL_OVER_01 = "Your trial has ended for:\n";
		TRIAL_TRIAL_OVER_02 = "Check out the special offer for you!";
		// A self-contained badge: the 30% figure and the one-day term are literal text and are not
		// read from any value. A change to the offer terms needs this string edited too.
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";
		
		// The \n inside IAP_WAITING and IAP_FAIL splits each message over two lines. The space
		// written after each \n is kept and begins the second line.
		IAP_WAITING = "Please wait...\n Your request is being processed.";
		IAP_FAIL = "We were unable to complete your store request.\n Please make sure you have Internet connectivity and try again later.";
		IAP_SUCCESS = "Your product was purchased successfully";
		// Text for a refused crystal-to-gold conversion. CRYSTALS_NOTENOUGH further down covers
		// the general crystal shortage with its own wording.
		IAP_CONVERSIONERROR = "You do not have enough crystals to convert into gold.";
		// Pack sizes (10,000 gold, 300 crystals) are written into the questions. If the store
		// packs change size, these sentences must change with them.
		IAP_PACK_GOLD_1 = "Do you want to purchase a pack of 10,000 gold?";
		IAP_PACK_CRYSTAL_1 = "Do you want to purchase a pack of 300 crystals?";
		IAP_CANCEL = "Purchase cancelled.";
		IAP_PURCHASE_FAIL = "Your purchase could not be processed.";
		IAP_RETRIEVING_DATA = "Retrieving data from the server.";
		IAP_RETRIEVING_DATA_ERROR = "Data could not be retrieved.";
		// IAP_DISCOUNT begins with the percent sign and a space, so a number in front reads as,
		// for example, 25% off. IAP_FREE, MENU_FREE_CRYSTALS and the restore strings are complete
		// labels.
		IAP_DISCOUNT = "% off";
		IAP_FREE = "FREE";
		MENU_FREE_CRYSTALS = "Free Crystals";
		IAP_RESTORE = "Restore Purchases";
		IAP_RESTORED = "Purchases Restored!";
		// Points the player to Main Menu for restoring, the option labelled IAP_RESTORE. The
		// location is fixed in this text, so moving that option means editing this sentence.
		IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";
		
		// Video-reward prompts. ADCOLONY_NOTREADY and ADCOLONY_NOTAVAILABLE hold identical text,
		// so the player sees the same apology whichever of the two is chosen.
		ADCOLONY_CONFIRMATION = "Would you like to watch a video to receive free crystals?";
		ADCOLONY_NOTREADY = "Sorry, this feature is not available at the moment. Try again later.";
		ADCOLONY_NOTAVAILABLE = "Sorry, this feature is not available at the moment. Try again later.";
		// Begins with a space so a crystal count placed in front stays separated, giving text such
		// as 5 crystals received for watching this video.
		ADCOLONY_RECEIVED = " crystals received for watching this video.";
		ADCOLONY_PLAYVIDEO = "play video";
		
		// Offer-wall strings. TAPJOY_RECEIVEDPOINTS begins with a space for the same reason as the
		// video reward text. TAPJOY_NOTRECEIVED starts lowercase and reads as the continuation of
		// a sentence rather than a full message.
		TAPJOY_SHOWOFFERWALL = "show actions";
		TAPJOY_RECEIVEDPOINTS = " crystals received from a previous action.";
		TAPJOY_NOTRECEIVED = "you might receive your crystals the next time you launch the game.";
		
		// Tutorial text highlights key words with [#00FF00] and writes [#FFFFFF] after them. Keep
		// each opening tag paired with that reset so the words that follow return to the body
		// colour.
		TUTO_WELCOME = "Welcome to the [#00FF00]Tutorial[#FFFFFF]!";
		
		// The first two lessons state the goal before any control is taught. TUTO_LESSON_OBJECTIVE
		// continues the win condition introduced here and names the Source again.
		TUTO_LESSON_SOURCE = "In Legendary Heroes, you [#00FF00]control the Heroes[#FFFFFF] who are leading a team. You must [#00FF00]defend your Source[#FFFFFF] - This large Building - while trying to [#00FF00]destroy the enemy's.";
		TUTO_LESSON_OBJECTIVE = "You [#00FF00]win[#FFFFFF] by defending your towers, attacking the enemy's, and eventually [#00FF00]making your way to their Source[#FFFFFF].";
		
		// Lessons that wait for a player action have companion texts named after them: WALK,
		// ATTACK, CASTSKILL, BASE and CHANGEHERO have _COMPLETED, CASTSKILL also has _FAILED, and
		// TOWER and ITEM have _WARN. A new lesson follows the same naming.
		TUTO_LESSON_WALK = "[#00FF00]Click/tap and drag[#FFFFFF] to move your Hero.";
		TUTO_LESSON_WALK_COMPLETED = "That's it!";
		
		// The count of two minions and the tap-to-attack instruction are literal text. Nothing
		// here is read from the scene the lesson describes.
		TUTO_LESSON_ATTACK = "Two enemy [#00FF00]Minions[#FFFFFF] have shown up. Minions are [#00FF00]weaker and dumber[#FFFFFF] than Heroes. [#00FF00]Tap[#FFFFFF] any enemy [#00FF00]to attack[#FFFFFF] them. Try it now against these two.";
		TUTO_LESSON_ATTACK_COMPLETED = "Your character has [#00FF00]leveled up[#FFFFFF], becoming [#00FF00]more powerful[#FFFFFF]. Defeating enemy minions and heroes and destroying enemy structures earns you [#00FF00]Experience[#FFFFFF].";
		
		// Names Leap as the skill to improve and the plus sign at the lower right as the control.
		// TUTO_LESSON_CASTSKILL then asks the player to use that same Leap, so both texts must
		// name the skill that SKILL_RAVAGER_LEAP_NAME holds.
		TUTO_LESSON_SELECTSKILL = "Every level, you can [#00FF00]choose[#FFFFFF] one of your hero's [#00FF00]skills to improve[#FFFFFF]. Improve your Leap now, by clicking/tapping the [#00FF00]Plus Sign[#FFFFFF] beside the skill's icon, on the lower-right corner.";
		
		// Asks the player to hit both enemies with Leap. TUTO_LESSON_CASTSKILL_FAILED is the
		// shorter reminder for the same step, and the COOLDOWN and SKILL_COLOR lessons follow with
		// general rules.
		TUTO_LESSON_CASTSKILL = "Good! Now use your Leap to defeat these new enemies. [#00FF00]Click/tap the skill, then drag along the ground[#FFFFFF] to choose where to Leap to. Try to hit them both.";
		TUTO_LESSON_CASTSKILL_COMPLETED = "Great work! Remember that you can [#00FF00]drag[#FFFFFF], rather than clicking/tapping, to carefully [#00FF00]choose the targets[#FFFFFF] of most skills. [#00FF00]Some skills[#FFFFFF] don't need targets, and [#00FF00]are activated immediatelly[#FFFFFF].";
		TUTO_LESSON_COOLDOWN = "After [#00FF00]using a skill[#FFFFFF] you have to [#00FF00]wait a cooldown[#FFFFFF] period before you can use it again. [#00FF00]Other skills[#FFFFFF] can be [#00FF00]used normally[#FFFFFF] while one is in cooldown.";
		// The only tutorial line that uses three highlight colours: [#FF0000] before Offensive and
		// Red, [#1e90FF] before Defensive and Blue, and [#00FF00] before Utility and Green, each
		// followed by [#FFFFFF]. The colour named in the words matches the tag applied to them, so
		// change both together.
		TUTO_LESSON_SKILL_COLOR = "[#00FF00]Skill icons are color-coded[#FFFFFF]. [#FF0000]Offensive[#FFFFFF] skills are Red, [#1e90FF]Defensive[#FFFFFF] skills are Blue, [#00FF00]Utility or Adaptable[#FFFFFF] skills are Green.";
		TUTO_LESSON_CASTSKILL_FAILED = "Use your [#00FF00]Leap[#FFFFFF] to kill your opponents.";
		
		// Describes returning to the Altar by pressing and holding the character icon.
		// EVENT_FEEDBACK_RETURN_TO_ALTAR and its _PLAYER form use the same word Altar for this
		// action.
		TUTO_LESSON_ALTAR = "Your hero has been [#00FF00]injured[#FFFFFF]. You can [#00FF00]return to the Altar[#FFFFFF] where you started to recover. [#00FF00]Press [#FFFFFF]and [#00FF00]Hold [#FFFFFF]your [#00FF00]Character's Icon [#FFFFFF]to [#00FF00]Return to Altar[#FFFFFF].";
		
		TUTO_LESSON_BASE = "This area you have been in is called [#00FF00]your Base[#FFFFFF]. You are now ready to leave it. [#00FF00]Move[#FFFFFF] in this direction";
		// Introduces the Source War rules and the role of Towers. LOADING_MISSION_SOURCE further
		// down describes the same mode on the loading screen in a single line.
		TUTO_LESSON_BASE_COMPLETED = "In Source War matches, you [#00FF00]win by following waves of minions to destroy[#FFFFFF] the enemy structures, starting with [#00FF00]Towers[#FFFFFF], and eventually the enemy [#00FF00]Source[#FFFFFF]. You can [#00FF00]never control Minions[#FFFFFF].";
		
		TUTO_LESSON_TOWER = "Your [#00FF00]minions[#FFFFFF] are now [#00FF00]spawning[#FFFFFF]. [#00FF00]Follow[#FFFFFF] them to the enemy Tower. Remember to [#00FF00]stay behind them[#FFFFFF], to avoid getting attacked.";
		TUTO_LESSON_TOWER_WARN = "[#00FF00]Towers[#FFFFFF] can [#00FF00]kill[#FFFFFF] most heroes very [#00FF00]quickly[#FFFFFF]. Let your [#00FF00]minions advance toward it in front of you[#FFFFFF], then move in to attack it.";
		
		// The ITEM and ITEM_WARN lessons present power-ups as used up on activation.
		// TUTO_INTERFACE_ITEM1 separates out permanent Equipment power-ups, matching the two kinds
		// of ItemStrings records built further down.
		TUTO_LESSON_ITEM = "You have been given a Power-Up. [#00FF00]Activate a[#FFFFFF] Power-Up by [#00FF00]clicking/tapping its Icon[#FFFFFF] on the slots along the base of the screen. Activating the power-up will consume it.";
		TUTO_LESSON_ITEM_WARN = "[#00FF00]Power-Ups[#FFFFFF] are normally [#00FF00]acquired between matches[#FFFFFF], and can be activated at any time. [#00FF00]They are powers that all your characters can use.[#FFFFFF]";
		
		// Points to the hero icons on the lower left. TUTO_INTERFACE_HEROES1 gives the same
		// lower-left location, so both texts describe one screen position.
		TUTO_LESSON_CHANGEHERO = "Your other heroes are now at your Base. You can [#00FF00]switch[#FFFFFF] which [#00FF00]hero[#FFFFFF] you are controlling by [#00FF00]clicking/tapping their icons[#FFFFFF] on the lower left. Do so now.";
		TUTO_LESSON_CHANGEHERO_COMPLETED = "You are now ready to play!\nUse your heroes to [#00FF00]destroy the enemy Source[#FFFFFF] and win the match. Remember, [#00FF00]two heroes are handled for you[#FFFFFF] while you control one.";
		
		TUTO_COMPLETED = "[#00FF00]Congratulations, you have completed the tutorial![#FFFFFF]";
		
		// MAP1 and MAP2 are two halves of one explanation. MAP2 begins with And and continues the
		// sentence started in MAP1.
		TUTO_INTERFACE_MAP1 = "This is where you choose which [#00FF00]match to play[#FFFFFF]. Every match has a [#00FF00]primary objective[#FFFFFF] - which you do in order to win.";
		TUTO_INTERFACE_MAP2 = "And [#00FF00]secondary objetives[#FFFFFF] that earn you [#00FF00]badges and rewards[#FFFFFF].";
		TUTO_INTERFACE_HEROES1 = "[#00FF00]You have to choose three characters for every match[#FFFFFF]. To change a choice you've made, click/tap on the character's icon, on the lower-left";
		TUTO_INTERFACE_HEROES2 = "Click/tap on a [#00FF00]skill's icon[#FFFFFF] to check its effects.";
		// States a limit of five different power-ups per match and that equipment has several
		// levels. The permanent records in ITEM_DESCRIPTION each carry five level texts. The
		// five-slot limit appears here only as text.
		TUTO_INTERFACE_ITEM1 = "You can [#00FF00]buy power-ups[#FFFFFF] and take up to five different ones into the match. Power-Ups let you [#00FF00]temporarily[#FFFFFF] make your characters [#00FF00]more powerful[#FFFFFF]. [#00FF00]Equipment[#FFFFFF] Power-Ups have multiple levels and are [#00FF00]permanent[#FFFFFF].";
				
		// Shortage messages end with a full stop and no trailing space. BUY_MORE begins with a
		// space, so appending it gives, for example, You do not have enough gold. Would you like
		// to buy more now?
		GOLD_NOTENOUGH = "You do not have enough gold.";
		CRYSTALS_NOTENOUGH = "You do not have enough crystals.";
		ORBS_NOTENOUGH = "You do not have enough Orbs.";
		
		// The leading space is what separates it from the sentence it follows. Removing it would
		// join the two sentences without a gap.
		BUY_MORE = " Would you like to buy more now?";
		
		// A single sentence for a refused slot swap. It refers to a cooldown in progress, the same
		// idea the stat labels below call Cooldown.
		CANT_SWITCH_ITEM = "You can't switch an item that is in use. Select another slot or wait for it's cooldown to finish.";
		// The \n moves the last part onto its own line, and that part ends with a colon and a
		// space so a crystal total can follow on the same line.
		DEPRECIATE_WARNING = "Several items have been removed from the game. If you owned any of them, you will be refunded their value.\nCrystals received: ";
		
		// Stat labels used as the first argument of every SkillStatsStrings built below. They must
		// be assigned before those tables. SKILL_EFFECT_COOLDOWN is read when
		// SKILL_RAVAGER_VICIOUS_SWING_STATS is created, and the row stores the string the field
		// held at that moment. Moving this block lower would leave each stats row with whatever
		// label the field held before this call.
		SKILL_EFFECT_COOLDOWN = "Cooldown";
		SKILL_EFFECT_DAMAGE = "Damage";
		SKILL_EFFECT_RANGE = "Range";
		SKILL_EFFECT_STUN = "Stun";
		SKILL_EFFECT_DURATION = "Duration";
		SKILL_EFFECT_MOVEMENT = "Movement";
		SKILL_EFFECT_ATTACK = "Attack";
		SKILL_EFFECT_ARMOR = "Armor";
		// Higher values mean skills come back faster. The focus potion text describes +30 to Skill
		// Cooldowns as using skills a lot more often, and Breath of the Sands lowers enemies with
		// negative values in this stat.
		SKILL_EFFECT_SKILL_COOLDOWNS = "Skill Cooldowns";
		SKILL_EFFECT_HP = "HP";
		// SKILL_EFFECT_HPS and SKILL_EFFECT_DAMAGES label per-second rows that pair with a
		// Duration row. The item texts show this reading: Minor Healing lists 10 HP per second for
		// 5s, and its description promises 50 HP.
		SKILL_EFFECT_HPS = "HP per second";
		SKILL_EFFECT_DAMAGES = "Damage per sec";
		SKILL_EFFECT_HPSELF = "HP, self";
		SKILL_EFFECT_HPALLIES = "HP, allies";
		SKILL_EFFECT_ATTACK_DRAIN = "Attack drain";
		SKILL_EFFECT_HP_DRAIN = "HP drain";
		SKILL_EFFECT_HP_TARGET = "HP per target";
		SKILL_EFFECT_MAX_DAMAGE = "Max damage";
		SKILL_EFFECT_TOTAL_DAMAGE = "Total damage";
		SKILL_EFFECT_REPAIR = "Repair";
		SKILL_EFFECT_INITIAL_DAMAGE = "Initial Damage";
		// Within LoadLanguage the teleport, fireball and altar cooldown labels appear only in the
		// permanent item records of ITEM_DESCRIPTION. No hero skill row uses them.
		SKILL_EFFECT_TELEPORT_COOLDOWN = "Teleport Cooldown";
		SKILL_EFFECT_MAX_HP = "Max HP";
		SKILL_EFFECT_FIREBALL_DAMAGE = "Fireball Damage";
		SKILL_EFFECT_FIREBALL_COOLDOWN = "Fireball Cooldown";
		// Contains a \n, so in the Scroll of Geomancy text it splits the label over two lines:
		// Return to Altar, then Cooldown: 45s on the next.
		SKILL_EFFECT_ALTAR_COOLDOWN = "Return to Altar\nCooldown";
		// Lowercase fragments for joining. PER_SECOND, USER and ALL_ALLIES are appended after a
		// value in the consumable item texts, giving for example Armor: +2 user or HP Current: 10
		// per second.
		SKILL_EFFECT_PER_SECOND = "per second";
		SKILL_EFFECT_USER = "user";
		SKILL_EFFECT_HP_CURRENT = "HP Current";
		SKILL_EFFECT_CAST_TIME = "Cast Time";
		// AREA, CIRCLE and ENTIRE_ARENA are combined into Area: Circle, 6 or Area: Entire Arena in
		// the item texts. The 6 is literal text in each item record and is not part of these
		// labels.
		SKILL_EFFECT_AREA = "Area";
		SKILL_EFFECT_CIRCLE = "Circle";
		SKILL_EFFECT_ENTIRE_ARENA = "Entire Arena";
		// Full-sentence effect texts for items with no numeric effect. Towngate and Teleport
		// Engine join them after a Cast Time line. EQUIPMENT_TOWNGATE_DESCRIPTION and
		// EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION repeat the same sentences in separate fields.
		SKILL_EFFECT_TELEPORT_BASE = "Teleports your hero to your base";
		SKILL_EFFECT_TELEPORT_RANGE = "Teleports your hero anywhere in range";
		SKILL_EFFECT_ALL_ALLIES = "all allies";
		SKILL_EFFECT_SPECIAL = "Special";
		SKILL_EFFECT_AFFECTS_STRUCTURES = "Affects Structures";
		// PUSH_ENEMY and DRAW_ENEMY follow Special: in the bomb and staff texts.
		// AFFECTS_STRUCTURES does the same for the two orbs.
		SKILL_EFFECT_PUSH_ENEMY = "Pushes enemies away";
		SKILL_EFFECT_DRAW_ENEMY = "Draws enemies in";
		SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "Allied Buildings Repaired";
		// Used as Movement: Reduced to 0 in the wand texts. The 0 is appended as literal text
		// after a space.
		SKILL_EFFECT_REDUCED_TO = "Reduced to";
		
		// Each skill has a _NAME, a description and a _STATS table. LoadLanguage later passes the
		// three together to SkillStrings, so a skill added here also needs its entry in
		// HERO_STRINGS to be listed with its hero.
		SKILL_RAVAGER_VICIOUS_SWING_NAME = "Vicious Swing";
		SKILL_RAVAGER_VICIOUS_SWING = "Attacks all enemies in a 3x4 Rectangle ahead of the Ravager, dealing intense damage.";
		SKILL_RAVAGER_LEAP_NAME = "Leap";
		SKILL_RAVAGER_LEAP = "Moves to the target location, damaging all enemies in a small circle and stunning them.";
		SKILL_RAVAGER_REGENERATION_NAME = "Regeneration";
		SKILL_RAVAGER_REGENERATION = "Regenerates health gradually, over the eight second duration.";
		SKILL_RAVAGER_POSSESSION_NAME = "Possession";
		SKILL_RAVAGER_POSSESSION = "Greatly increases Attack, Movement and Armor for a short time.";
		// Every SkillStatsStrings pairs a label with one display string per skill level, units
		// included. Both rows here have eight entries. Cooldown drops one second per level from
		// 15s to 8s, and damage rises by 9 a level, so level 3 reads 43 and level 8 reads 88.
		SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "25", "34", "43", "52", "61", "70", "79", "88" })
		};
		// Range stays 12m at all eight levels but is still written out in full, so every level has
		// an entry. Stun grows by 0.2s a level from 0.8s to 2.2s. Cooldown falls one second a
		// level until the last step, which goes from 12s to 10s.
		SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "18", "24", "30", "36", "42", "48", "54", "60" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
		};
		// Duration stays 6s. Reading the HP per second row against it gives the total heal: level
		// 1 is 6 x 6 = 36 HP, and level 8 is 23 x 6 = 138.
		SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "6", "9", "11", "13", "16", "18", "20", "23" })
		};
		// Possession's rows hold six entries each rather than eight. Level 6 reads 37s cooldown,
		// 11s duration, +60 Movement, +40 Attack and +7 Armor, and each bonus grows by a fixed
		// step: 7, 5 and 1.
		SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "60s", "56s", "51s", "47s", "42s", "37s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "7s", "8s", "9s", "10s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "+25", "+32", "+39", "+46", "+53", "+60" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+15", "+20", "+25", "+30", "+35", "+40" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "+2", "+3", "+4", "+5", "+6", "+7" })
		};
		
		// The descriptions state effects without numbers. The figures a player sees for each level
		// come only from the matching _STATS rows below.
		SKILL_CRUSADER_SWEEP_NAME = "Sweep";
		SKILL_CRUSADER_SWEEP = "Deals damage and a brief stun in a small circle around The Crusader.";
		SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Blinding Light";
		SKILL_CRUSADER_BLINDING_LIGHT = "Damages and reduces the Attack of all enemies in a large circle around the Crusader. Damage increases each second of continuous effect.";
		SKILL_CRUSADER_LAY_ON_HANDS_NAME = "Lay On Hands";
		SKILL_CRUSADER_LAY_ON_HANDS = "Heals the Crusader, as well as all allies in a large circle around the Crusader.";
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "Eagle Flight";
		SKILL_CRUSADER_EAGLE_FLIGHT = "Moves the Crusader to the target enemy. The target is dealt heavy damage and is stunned.";
		// Stun values repeat in pairs (0.3s at levels 2 and 3, 0.4s at 4 and 5, 0.5s at 6 and 7),
		// so not every level raises every stat. Damage still climbs by 8 a level, from 24 to 80.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "24", "32", "40", "48", "56", "64", "72", "80" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s" })
		};
		// The Attack row holds negative values because it is a reduction on enemies. Damage per
		// second rises from 3 to 10 over a fixed 5s, so level 1 totals 3 x 5 = 15 when the full
		// duration applies.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "3", "4", "5", "6", "7", "8", "9", "10" })
		};
		// There are two heal rows. Self healing rises by 10 a level (30 to 100) and allied healing
		// by about 8 a level (25 to 83), so allies receive a little over four fifths of the self
		// amount, for example 50 against 60 at level 4.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[]{ "30", "40", "50", "60", "70", "80", "90", "100" }),
			new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[]{ "25", "33", "41", "50", "58", "66", "75", "83" })
		};
		// Range is fixed at 18m across the six levels. Damage climbs unevenly (56, 75, 98, 116,
		// 135, 160), while stun grows by a steady 0.3 a level from 1.2 to 2.7.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "50s", "46s", "43s", "39s", "36s", "32s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "56", "75", "98", "116", "135", "160" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1.2", "1.5", "1.8", "2.1", "2.4", "2.7" })
		};
		
		// The Soultaker fields come in the order Called Shot, Hornet Nest, Rending Dash,
		// Sacrificial Dagger, the same order in which HERO_STRINGS lists this hero's skills.
		SKILL_SOULTAKER_CALLED_SHOT_NAME = "Called Shot";
		SKILL_SOULTAKER_CALLED_SHOT = "Deals damage and prevents the target from moving for the duration.";		
		SKILL_SOULTAKER_HORNET_NEST_NAME = "Hornet Nest";
		SKILL_SOULTAKER_HORNET_NEST = "Damages and slows all enemies in a small circle.";
		SKILL_SOULTAKER_RENDING_DASH_NAME = "Rending Dash";
		SKILL_SOULTAKER_RENDING_DASH = "Moves to the target location, dealing damage to all enemies along the path.";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Sacrificial Dagger";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "Drains HP and Attack from the target - reducing his to increase the Soultaker's.";
		// The Movement row is negative because it lowers the target's speed, deepening by 4 a
		// level from -20 to -48. Duration grows by 0.4s a level from 3.2s to 6s.
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "20", "27", "34", "41", "48", "55", "62", "69" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48" })
		};
		// Damage per second over a fixed 5s gives 6 x 5 = 30 at level 1 and 20 x 5 = 100 at level
		// 8. The slow deepens by 2 a level.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "6", "8", "10", "12", "14", "16", "18", "20" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29" })
		};
		// Cooldown drops from 16s to 7s. Damage rises by 7 and 6 in turn (20, 27, 33, 40, ...) and
		// ends at 66 at level 8.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "20", "27", "33", "40", "46", "53", "59", "66" })
		};
		// The drain rows give what the target loses and, per the description, what the Soultaker
		// gains. Attack drain runs from 5 to 13 and HP drain from 5 to 8 over six levels, while
		// duration grows a second per level from 10s.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "55s", "51s", "47s", "43s", "39s", "35s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10s", "11s", "12s", "13s", "14s", "15s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[]{ "5", "7", "8", "10", "11", "13" }),
			new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[]{ "5", "6", "6", "7", "7", "8" })
		};
		
		// The description says Claim Life heals more for each enemy hit. The
		// SKILL_EFFECT_HP_TARGET row in the table below carries that per-enemy figure.
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "Claim Life";
		SKILL_SAND_QUEEN_CLAIM_LIFE = "Damages all enemies in a small circle around the Sand Queen. She is also healed, more for each enemy affected.";
		SKILL_SAND_QUEEN_CURSE_NAME = "Curse";
		SKILL_SAND_QUEEN_CURSE = "Reduces the armor of a single target and damages them continuously.";
		SKILL_SAND_QUEEN_SUMMON_NAME = "Summon";
		SKILL_SAND_QUEEN_SUMMON = "Pulls the enemy to the Sand Queen and deals heavy damage. The target is stunned while being drawn and struck.";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Breath Of The Sands";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "Prevents enemies in the target area from moving, and lowers their Attack and Skill Cooldowns.";
		// Reading the row with the description, level 1 hitting three enemies restores 3 x 6 = 18
		// HP. Damage climbs by 5 a level from 15 to 50.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "15", "20", "25", "30", "35", "40", "45", "50" }),
			new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[]{ "6", "8", "10", "12", "14", "16", "18", "20" })
		};
		// A negative Armor row paired with damage per second. At level 1, 7s at 6 per second
		// totals 42, and the armor reduction reaches -5 at level 8.
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "35s", "33s", "31s", "28s", "26s", "24s", "22s", "19s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "6", "8", "9", "10", "11", "13", "14", "15" })
		};
		// Stun stays 0.8s at every level, covering the pull and strike the description mentions.
		// Damage rises by 12 to 14 a level, from 36 to 128.
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "36", "50", "62", "76", "88", "102", "114", "128" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s" })
		};
		// Both effect rows are negative. Attack falls by 2 more per level (-6 to -16) and Skill
		// Cooldowns by 4 more (-12 to -32). This is the enemy-side counterpart of the positive
		// Skill Cooldowns that Hive Mind gives allies.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "70s", "65s", "60s", "55s", "50s", "45s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "12s", "13s", "14s", "15s", "16s", "17s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "-6", "-8", "-10", "-12", "-14", "-16" }),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "-12", "-16", "-20", "-24", "-28", "-32" })
		};
		
		// Sunbird fields follow the same name, description, stats pattern. The hero text later
		// refers to Rebirth as sealing herself into an egg.
		SKILL_SUNBIRD_ENFLAME_NAME = "Enflame";
		SKILL_SUNBIRD_ENFLAME = "Causes continuous damage to the target and to any enemy who comes close to him.";
		SKILL_SUNBIRD_FIREWALL_NAME = "Firewall";
		SKILL_SUNBIRD_FIREWALL = "Places a wall of fire at the target location, which damages and slows any enemy who comes close.";
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Flame Of Hope";
		SKILL_SUNBIRD_FLAME_OF_HOPE = "Grants all nearby allies an increase to Movement and Attack.";
		SKILL_SUNBIRD_REBIRTH_NAME = "Rebirth";
		SKILL_SUNBIRD_REBIRTH = "Recovers HP rapidly while invulnerable and unable to act. At the end, damages enemies nearby.";
		// Damage per second over 5s gives 6 x 5 = 30 at level 1 and 23 x 5 = 115 at level 8. The
		// per-level numbers are the same as Ravager Regeneration's HP per second row.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "6", "9", "11", "13", "16", "18", "20", "23" })
		};
		// Only an initial damage row is given. Duration grows by 0.4s a level from 5.2s to 8s, and
		// the contact damage in the description has no row of its own.
		SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[]{ "4", "6", "7", "9", "11", "13", "15", "16" })
		};
		// Positive rows buff allies for a fixed 12s. Movement rises by 3 a level from +9 to +30,
		// and Attack by 1 a level from +3 to +10.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" })
		};
		// The HP row is the amount recovered during the fixed 4s. It rises by 28 a level, so level
		// 1 restores 140 HP, 35 per second, up to 280 at level 6. The closing damage rises by 15 a
		// level.
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "90", "82", "74", "66", "58", "50" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "4s", "4s", "4s", "4s", "4s", "4s" }),
			new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{ "140", "168", "196", "224", "252", "280" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "45", "60", "75", "90", "105", "120" })
		};
		
		// The Pill Bug fields use the PILL_BUG prefix, while the skill and hero texts write the
		// name both as Pillbug and as Pill Bug.
		SKILL_PILL_BUG_CHAKRAM_NAME = "Chakram";
		SKILL_PILL_BUG_CHAKRAM = "Affects the initial target and two other ones who are nearby, dealing damage and a short stun.";
		SKILL_PILL_BUG_FLASH_BOMB_NAME = "Flash Bomb";
		SKILL_PILL_BUG_FLASH_BOMB = "Stuns all enemies in a large area, for a long time.";
		SKILL_PILL_BUG_BURROW_NAME = "Burrow";
		SKILL_PILL_BUG_BURROW = "Invisible, invulnerable but unable to attack or use other skills, the Pillbug gains a bonus to movement.";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Dwarven Firebomb";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB = "Deals damage to all enemies in a line to, and again in a large circle at the target location. A target can be hit twice by this skill.";
		// Stun is a flat 0.1s at every level, matching the short stun in the description. Damage
		// rises by 7 a level from 21 to 70. The description covers the first target plus two
		// others, three targets in all.
		SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "21", "28", "35", "42", "49", "56", "63", "70" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s" })
		};
		// Stun grows by about 0.35s a level from 2.5s to 5s, the longest stun in these tables.
		// Range stays 12m.
		SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s" })
		};
		// The shortest cooldowns in the skill tables, 6s down to 3s. The movement bonus grows by 8
		// a level from +10 to +66.
		SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66" })
		};
		// Per the description, a target can be hit by both the line and the circle, so one enemy
		// may take twice the listed damage, for example 2 x 50 = 100 at level 1.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "60s", "57s", "54s", "51s", "48s", "45s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "50", "65", "80", "95", "110", "125" })
		};
		
		// Red Storm fields. The Shatter Blow description carries the only percentage in the skill
		// text, 15% of her Maximum HP.
		SKILL_RED_STORM_CHARGE_NAME = "Charge";
		SKILL_RED_STORM_CHARGE = "Moves to the target, damaging enemies on the way and in a circle around the target. A target can be hit twice by this skill.";
		SKILL_RED_STORM_CALADBOLG_NAME = "Caladbolg";
		SKILL_RED_STORM_CALADBOLG = "Throws an expanding wave that damages and stuns enemies it hits. Damage is greater near the Red Storm.";
		SKILL_RED_STORM_PUSH_THROUGH_NAME = "Push Through";
		SKILL_RED_STORM_PUSH_THROUGH = "The Red Storm becomes Invulnerable for the duration.";
		SKILL_RED_STORM_SHATTER_BLOW_NAME = "Shatter Blow";
		SKILL_RED_STORM_SHATTER_BLOW = "Damages and stuns in a circle around the Red Storm. The user suffers damage equal to 15% of her Maximum HP.";
		// As with Dwarven Firebomb, the description allows two hits per target, so level 1's 16
		// damage can reach 32 on one enemy.
		SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "16", "22", "27", "33", "38", "44", "49", "55" })
		};
		// MAX_DAMAGE labels the top figure because the description makes damage greater near the
		// Red Storm. The row from 28 to 91 is that close-range peak.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[]{ "28", "37", "46", "55", "64", "73", "82", "91" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s" })
		};
		// Only cooldown and duration are listed. Duration grows by a quarter second a level, from
		// 4.75s to 6.5s, and is the invulnerable window.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s" })
		};
		// The 15% self-damage has no row. Only cooldown, damage (70, rising by 32 a level to 230)
		// and stun are listed. MAP_29_DESCRIPTION advises using Push Through to avoid that
		// self-damage.
		SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "45s", "42s", "40s", "37s", "35s", "32s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "70", "102", "134", "166", "198", "230" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s" })
		};
		
		// The Mind-Eater descriptions use the hyphenated name, the same spelling as
		// HEROES_MIND_EATER_NAME and the HeroStrings key.
		SKILL_MIND_EATER_PARASITE_NAME = "Parasite";
		SKILL_MIND_EATER_PARASITE = "Causes damage and paralyzes a single target for a short time.";
		SKILL_MIND_EATER_BLACK_HOLE_NAME = "Black Hole";
		SKILL_MIND_EATER_BLACK_HOLE = "Draws enemies towards the Mind-Eater for a short time, then causes damage and stun.";
		SKILL_MIND_EATER_HIVE_MIND_NAME = "Hive Mind";
		SKILL_MIND_EATER_HIVE_MIND = "Improves Attack and Skill Cooldowns of all allies in a very large area around the Mind-Eater.";
		SKILL_MIND_EATER_DEVOUR_MIND_NAME = "Devour Mind";
		SKILL_MIND_EATER_DEVOUR_MIND = "Reduces Movement, Armor and Attack of all enemies in a very large area around the Mind-Eater.";
		// The stun row runs from 0.8s to 2.2s in 0.2s steps, the same figures as Ravager Leap.
		// Damage rises by 7 a level from 21 to 70.
		SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "21", "28", "35", "42", "49", "56", "63", "70" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
		};
		// There is no range row, since the description centres the pull on the Mind-Eater. Stun
		// grows by 0.2s a level from 1.6s to 3s.
		SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "20", "27", "34", "41", "48", "55", "62", "69" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{ "1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s" })
		};
		// A positive Skill Cooldowns row, +18 rising by 6 a level to +60: the ally-side
		// counterpart of the negative row in Breath of the Sands.
		SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" }),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{ "+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60" })
		};
		// Three negative rows over a duration that grows from 12s to 20s. Armor falls unevenly
		// (-3, -4, -6, -7, -8, -10), while Attack falls by a steady 3.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "78s", "70s", "61s", "53s", "44s", "36s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "12s", "14s", "15s", "17s", "18s", "20s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "-25", "-30", "-35", "-40", "-45", "-50" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "-3", "-4", "-6", "-7", "-8", "-10" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "-6", "-9", "-12", "-15", "-18", "-21" })
		};
		
		// Field names here use the EMPEROR prefix, and HERO_STRINGS pairs them with
		// HEROES_GHOST_EMPEROR_NAME.
		SKILL_EMPEROR_CHI_BLAST_NAME = "Chi Blast";
		SKILL_EMPEROR_CHI_BLAST = "Deals damage over two seconds in a line stretching from the Ghost Emperor.";
		SKILL_EMPEROR_SPIRITFORM_NAME = "Spirit Form";
		SKILL_EMPEROR_SPIRITFORM = "The Ghost Emperor becomes invulnerable, but unable to use skills. He can still attack, and has increased Attack.";
		SKILL_EMPEROR_INSPIRE_NAME = "Inspire";
		SKILL_EMPEROR_INSPIRE = "All allies in a large area around the Ghost Emperor gain a bonus to Armor, and regenerate HP.";
		SKILL_EMPEROR_ETERNAL_ARMY_NAME = "Eternal Army";
		SKILL_EMPEROR_ETERNAL_ARMY = "Calls an army that moves towards the nearest enemy, dealing damage to all nearby every second.";
		// TOTAL_DAMAGE is spread over the two seconds in the description, so level 1's 36 is 18
		// per second and level 8's 120 is 60 per second.
		SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[]{ "36", "48", "60", "72", "84", "96", "108", "120" })
		};
		// The attack bonus rises from +3 to +10, and the duration grows by 0.3s a level from 5s.
		// The description says skills are blocked for that time.
		SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" })
		};
		// Armor and HP per second over a fixed duration of 10. Level 1 regenerates 2 x 10 = 20 HP
		// and level 8 regenerates 7 x 10 = 70.
		SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "30", "27", "25", "22", "20", "17", "15", "12" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "10", "10", "10", "10", "10", "10", "10", "10" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{ "+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7" }),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{ "2", "3", "4", "4", "5", "6", "7", "7" })
		};
		// Damage per second over a fixed 8s gives 11 x 8 = 88 at level 1 and 29 x 8 = 232 at level
		// 6. The Movement row is negative, a slow.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "70s", "66s", "62s", "58s", "54s", "50s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s", "8s", "8s", "8s", "8s", "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{ "-15", "-20", "-25", "-30", "-35", "-40" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "11", "15", "18", "22", "25", "29" })
		};
		
		// Shade Countess fields use the DARK_ELF prefix. HERO_STRINGS pairs them with
		// HEROES_SHADE_COUNTESS_NAME, so the prefix and the displayed name differ.
		SKILL_DARK_ELF_POISON_BOLT_NAME = "Poison Bolt";
		SKILL_DARK_ELF_POISON_BOLT = "The Shade Countess fires a bolt in the chosen direction. The first target hit takes continuous damage.";
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Hail of Arrows";
		SKILL_DARK_ELF_HAIL_OF_ARROWS = "All enemies in the target area suffer damage. The damage is applied twice, with half the total damage each time.";
		SKILL_DARK_ELF_GHOST_STEP_NAME = "Ghost Step";
		SKILL_DARK_ELF_GHOST_STEP = "Teleports the Shade Countess to the target location. She gains a brief increase to Attack.";
		SKILL_DARK_ELF_VOID_PORTAL_NAME = "Void Portal";
		SKILL_DARK_ELF_VOID_PORTAL = "Removes the target enemy from the battle for a few seconds, during which they suffer heavy damage.";
		// Total damage is spread over a fixed 6s, so level 1's 33 is 5.5 per second and level 8's
		// 110 is about 18.3.
		SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[]{ "33", "44", "55", "66", "77", "88", "99", "110" })
		};
		// The Damage row is the total. The description splits it into two hits of half each, so
		// level 1's 36 lands as 18 + 18 and level 8's 120 as 60 + 60.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "36", "48", "60", "72", "84", "96", "108", "120" })
		};
		// The fixed 5s duration is how long the attack bonus lasts after the teleport. The bonus
		// starts at +6 and rises by 2 a level to +20, and range stays 18m.
		SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20" })
		};
		// Damage over the fixed 5s removal starts at 55 and rises by 20 a level to 155. Cooldown
		// falls from 55s to 38s.
		SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "55s", "51s", "48s", "44s", "41s", "38s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "5s", "5s", "5s", "5s", "5s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "55", "75", "95", "115", "135", "155" })
		};
		
		// Electric Demon fields. The Reap the Whirlwind description says it improves all his other
		// skills, but no row below lists those improvements.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Call Lightning";
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "After a few seconds, lightning strikes down in a circle at the target location for high damage.";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "Static Field";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD = "Surrounds the Electric Demon in energy, harming nearby enemies for a few seconds.";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "Dust Devil";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL = "A Dust Devil surrounds the enemy and traps them while also dealing damage over time.";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "Reap the Whirlwind";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "A storm covers the battlefield, improving the Eletric Demons' Attack, and all his skills.";
		// The shortest cooldowns among the damage skills, 12s down to 5s. Damage grows by 8 and 9
		// in turn, from 24 to 83.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{ "24", "32", "41", "49", "58", "66", "75", "83" })
		};
		// Damage per second over a fixed 6s gives 6 x 6 = 36 at level 1 and 20 x 6 = 120 at level
		// 8.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "6", "8", "10", "12", "14", "16", "18", "20" })
		};
		// Duration grows a second a level while damage per second creeps from 3 to 7, so totals
		// run from 3 x 8 = 24 at level 1 to 7 x 15 = 105 at level 8.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{ "6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{ "3", "4", "4", "5", "5", "6", "6", "7" })
		};
		// Only an Attack row is listed, +2 to +7, over a duration growing a second per level from
		// 8s.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{ "70s", "66s", "62s", "58s", "54s", "50s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{ "8s", "9s", "10s", "11s", "12s", "13s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{ "+2", "+3", "+4", "+5", "+6", "+7" })
		};
		
		// Each hero has a _NAME and a _DESCRIPTION. The descriptions name skills in prose, so
		// renaming a skill's _NAME field leaves these paragraphs with the old wording.
		HEROES_RAVAGER_NAME = "Ravager";
		HEROES_RAVAGER_DESCRIPTION = "A machine of destruction, capable of dealing massive physical damage.\nWhen fighting large numbers of enemies, the Ravager relies on his Vicious Swing and Leap skills, which enable him to get to the battle fast and deal damage in large areas. He shines at destroying structures, with a combination of his ability to Regenerate and his Possession power.";
		HEROES_CRUSADER_NAME = "Crusader";
		HEROES_CRUSADER_DESCRIPTION = "A heavily-armored melee fighter, who can take both support and combat roles. \nChanneling his divine power, he can blind and burn enemies with holy light, heal himself and his allies of nearly any injury, fly to any enemy combatant's location and unleash powerful attacks with his sacred blade.";
		HEROES_SOULTAKER_NAME = "Soultaker";
		HEROES_SOULTAKER_DESCRIPTION = "A speedy ranged combatant who excels in hunting down heroes.\nShe can aim for limbs to slow down enemies, throw a nest of hornets to damage and distract enemies, dash rapidly across the battlefield dealing damage, and throw a powerful soul-leaching sacrificial dagger.";
		HEROES_SAND_QUEEN_NAME = "Sand Queen";
		HEROES_SAND_QUEEN_DESCRIPTION = "A magic-wielding ancient guardian, with devastating melee damage.\nShe can Claim Life  to deal damage to large groups while healing herself, place terrible Curses on enemies, Summon far away targets and breathe out a sandstorm that traps and weakens enemies.";
		HEROES_MIND_EATER_NAME = "Mind-Eater";
		HEROES_MIND_EATER_DESCRIPTION = "A master support character, capable of hampering enemies and strengthening allies. Parasite paralyzes and harms enemies, while his Blackhole draws them into traps and stuns them. Hive Mind empowers allies - especially heroes - and Devour Mind significantly weakens enemies in a large area.";
		HEROES_SUNBIRD_NAME = "Sunbird";
		HEROES_SUNBIRD_DESCRIPTION = "A sturdy, ranged support character, who can be played very aggressively.\nShe can set enemies no fire to damage them and those near them, raise a wall of fire to hamper enemy progress, instill hope on nearby allies, or seal herself into an egg to replenish her strength - later coming out in a potent explosion of fire.";
		HEROES_PILL_BUG_NAME = "Pill Bug";
		HEROES_PILL_BUG_DESCRIPTION = "Highly adaptable, and capable of significantly injuring and hampering enemies. With Chakram, the Pillbug harms groups of enemies and causes a brief stun, which can be used to interrupt skills. Flashbomb stuns enemies for long periods of time, while Burrow allows the Pillbug to move unmolested on the battlefield. Dwarven Firebomb deals great damage in large areas.";
		HEROES_RED_STORM_NAME = "Red Storm";
		HEROES_RED_STORM_DESCRIPTION = "Capable of dishing out damage like no other, and of enduring enough punishment to see it through. She can Charge into enemies, dealing severe damage and stunning a foe, unleash a wave of energy which damages and stuns enemies in a huge area, while temporarily becoming invulnerable with Push Through. Shatter Blow deals massive area damage and stun.";
		HEROES_GHOST_EMPEROR_NAME = "Ghost Emperor";
		HEROES_GHOST_EMPEROR_DESCRIPTION = "A tough support hero with surprise damage capability. Chi Blast deals significant damage, when all of it is applied, while Inspire heals and defends allies nearby and Spiritform makes the Emperor invulnerable and more powerful. Eternal Army summons an undead army that can cut a swathe through large groups of enemies.";
		HEROES_SHADE_COUNTESS_NAME = "Shade Countess";
		HEROES_SHADE_COUNTESS_DESCRIPTION = "The master of ranged combat. Poison Bolt has no effective range limit and causes severe damage, while Hail of Arrow injures large groups of foes from afar. Ghost Step teleports her while adding to her Attack power, while Void Portal removes enemies temporarily from the fight and severely injures them.";
		HEROES_ELECTRIC_DEMON_NAME = "Electric Demon";
		HEROES_ELECTRIC_DEMON_DESCRIPTION = "A highly tactical magic-user. Call Lightning has great range and damage, but must be used carefully. Static Field punishes enemies who come too close, while Dust Devil traps foes for long periods of time. Reap the Whirlwind improves all his other skills, as well as his base attack.";
		
		// Built after every hero and skill field above, since each HeroStrings and SkillStrings
		// keeps the strings held at construction. A record holds a literal key, the localised
		// name, the description and four SkillStrings in the hero's skill order. The key does not
		// follow the display text: the Shade Countess record keeps the key Shade Countess whatever
		// HEROES_SHADE_COUNTESS_NAME holds. There are eleven records, Ravager at index 0 through
		// Electric Demon at 10. Mind-Eater sits before Sunbird here, although its skill fields are
		// declared after Sunbird's.
		HERO_STRINGS = new HeroStrings[]
		{
			new HeroStrings("Ravager", HEROES_RAVAGER_NAME, HEROES_RAVAGER_DESCRIPTION, new SkillStrings[]
			{ 
				new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),
				new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS),
				new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
				new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS)
			}),
			new HeroStrings("Crusader", HEROES_CRUSADER_NAME, HEROES_CRUSADER_DESCRIPTION, new SkillStrings[]{
				new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS),
				new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
				new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS),
				new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
			}),
			new HeroStrings("Soultaker", HEROES_SOULTAKER_NAME, HEROES_SOULTAKER_DESCRIPTION, new SkillStrings[]{
				new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
				new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
				new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS),
				new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
			}),
			new HeroStrings("Sand Queen", HEROES_SAND_QUEEN_NAME, HEROES_SAND_QUEEN_DESCRIPTION, new SkillStrings[]{
				new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
				new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS),
				new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS),
				new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS),
			}),
			new HeroStrings("Mind-Eater", HEROES_MIND_EATER_NAME, HEROES_MIND_EATER_DESCRIPTION, new SkillStrings[]{
				new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS),
				new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS),
				new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
				new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS),
			}),
			new HeroStrings("Sunbird", HEROES_SUNBIRD_NAME, HEROES_SUNBIRD_DESCRIPTION, new SkillStrings[]{ 
				new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS),
				new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS),
				new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
				new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS),
			}),
			new HeroStrings("Pill Bug", HEROES_PILL_BUG_NAME, HEROES_PILL_BUG_DESCRIPTION, new SkillStrings[]{ 
				new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
				new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS),
				new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
				new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)
			}),
			new HeroStrings("Red Storm", HEROES_RED_STORM_NAME, HEROES_RED_STORM_DESCRIPTION, new SkillStrings[]{ 
				new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
				new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
				new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
				new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS)
			}),
			new HeroStrings("Ghost Emperor", HEROES_GHOST_EMPEROR_NAME, HEROES_GHOST_EMPEROR_DESCRIPTION, new SkillStrings[]{ 
				new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
				new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
				new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
				new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS)
			}),
			new HeroStrings("Shade Countess", HEROES_SHADE_COUNTESS_NAME, HEROES_SHADE_COUNTESS_DESCRIPTION, new SkillStrings[]{ 
				new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
				new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
				new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
				new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS)
			}),
			new HeroStrings("Electric Demon", HEROES_ELECTRIC_DEMON_NAME, HEROES_ELECTRIC_DEMON_DESCRIPTION, new SkillStrings[]{ 
				new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
				new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
				new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
				new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)
			})
		};
		
		// Post-match count labels begin with a space so a number placed before them stays
		// separated, for example 12 Minions Killed.
		PM_MINIONS_KILLED = " Minions Killed";
		PM_TOWERS_DESTROYED = " Towers Destroyed";
		PM_HEROES_KILLED = " Heroes Killed";
		PM_VICTORY_BONUS = "Victory bonus:";
		PM_PLAY_AGAIN = "Play Again";
		
		// The enemy and allied hero messages end with a colon and a space so a name can follow.
		// EVENT_FEEDBACK_SELECTED_HERO_KILLED is complete on its own.
		EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Enemy hero slain: ";
		EVENT_FEEDBACK_ALLY_HERO_KILLED = "Allied hero has fallen: ";
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "You died.";
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Enemy Tower destroyed.";
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Allied Tower destroyed.";
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "Your Tower is under attack.";
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "Your Source is under attack!";
		// The leading space lets a hero name go in front, giving for example Crusader has gained a
		// Level. The selected-hero form is a complete banner.
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " has gained a Level.";
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "LEVEL UP";
		// The 30 and 60 are literal text. No value is read to build these warnings.
		EVENT_FEEDBACK_TIME_RUNNING_OUT = "30 seconds left!";
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "60 seconds left!";
		// The plain form starts lowercase and reads as a continuation after a name. The _PLAYER
		// form is capitalised and complete.
		EVENT_FEEDBACK_RETURN_TO_ALTAR = "is returning to Altar";
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Returning to Altar";
		// The leading space lets a count go in front, for example 2 Skill Points Left.
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " Skill Points Left";
		
		// LOADING is a general label. The mission lines that follow join a mode name and its goal
		// with a colon.
		LOADING = "Loading...";
		LOADING_MISSION_TUTORIAL = "Tutorial";
		// MAP_05_DESCRIPTION and MAP_06_DESCRIPTION explain the Time Attack and Survival modes in
		// more detail than these one-line titles.
		LOADING_MISSION_SURVIVAL = "Survival: Defend your Source from the enemy";
		LOADING_MISSION_SOURCE = "Source War: Destroy the enemy's Source";
		LOADING_MISSION_TIMEATTACK = "Time Attack: Rush to destroy the enemy's source";
		// Loading-screen sub-mission texts start with a dash and carry a short explanation. The
		// STAGES_SUBMISSION_ fields further down hold the same titles without the dash or the
		// explanation.
		LOADING_SUBMISSION_SOURCENODAMAGE = "- Undamaged Source: Suffer no damage to your Source.";
		LOADING_SUBMISSION_INVENCIBILITY = "- Invincibility: At least one hero must not die during the match.";
		// The ratio 4x is literal text. No value is joined into it.
		LOADING_SUBMISSION_DOMINANCE = "- Dominance: Defeat 4x more enemies than you are defeated.";
		LOADING_SUBMISSION_KEEPTOWERS = "- Lose no towers: All allied towers must still stand at the end.";
		LOADING_SUBMISSION_ONETOWERNODAMAGE = "- One Undamaged Tower: At least one tower must suffer no damage.";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- Undamaged Towers: Suffer no damage to any towers.";
		// KILLHERO1 ends with a space and KILLHERO2 begins with one, so whatever is placed between
		// them stays separated on both sides.
		LOADING_SUBMISSION_KILLHERO1 = "- Defeat Boss: Defeat ";
		LOADING_SUBMISSION_KILLHERO2 = " times.";
		// Same split: KILLINGSPREE1 ends with a dash and a space and KILLINGSPREE2 begins with a
		// space, leaving a gap for a count.
		LOADING_SUBMISSION_KILLINGSPREE1 = "- Killing Spree - ";
		LOADING_SUBMISSION_KILLINGSPREE2 = " enemies defeated in a row.";
		// A lowercase heading with no full stop, unlike the mission sentences above.
		LOADING_ITEMS_TITLE = "you could improve your performance with these power-ups";
		
		// The quick match and tutorial names are lowercase. Numbered maps carry their number and a
		// full stop in the name itself, for example 5. Boss: Time Trial, so the number is text and
		// is not added from an index.
		MAP_QUICKMATCH_NAME = "quickmatch";
		MAP_QUICKMATCH_DESCRIPTION = "Quick matches give no experience. They do let you train and earn gold.";
		MAP_TUTORIAL_NAME = "tutorial";
		MAP_TUTORIAL_DESCRIPTION = "Learn how to play the game with the Tutorial.";
		// Boss maps are marked by Boss: in the name, at 5, 10, 15, 20, 25, 30 and 40. The
		// achievement names further down reuse several of these boss titles.
		MAP_01_NAME = "1. Beginning";
		MAP_01_DESCRIPTION = "Towers and Sources are immune to skills. Only normal attacks affect them.";
		MAP_02_NAME = "2. Two Foes";
		MAP_02_DESCRIPTION = "Each time a hero dies, he will take longer to respawn.";
		MAP_03_NAME = "3. Warpath";
		MAP_03_DESCRIPTION = "Higher level maps yield better gold and experience.";
		MAP_04_NAME = "4. Two Paths";
		// The once-per-map crystal reward for clearing both sub-quests is stated only here, as
		// hint text.
		MAP_04_DESCRIPTION = "Completing both subquests on a map earns Crystal, but only once per map.";
		MAP_05_NAME = "5. Boss: Time Trial";
		MAP_05_DESCRIPTION = "Time Attack maps have limited time, and enemies that become stronger the longer you take.";
		MAP_06_NAME = "6. Survival";
		MAP_06_DESCRIPTION = "Survival maps require you to survive for a certain time.";
		MAP_07_NAME = "7. Future Foes";
		MAP_07_DESCRIPTION = "As heroes level up and attributes improve, they become more specialized.";
		MAP_08_NAME = "8. Reach Far";
		MAP_08_DESCRIPTION = "By level 30, you will have enough skill points to max out all skills.";
		MAP_09_NAME = "9. Cultures";
		// This hint matches SKILL_RED_STORM_SHATTER_BLOW, whose description gives the self-damage
		// as 15% of her Maximum HP.
		MAP_09_DESCRIPTION = "Many Ultimate skills have drawbacks. The Red Storm's Shatter Blow causes damage to her.";
		MAP_10_NAME = "10. Boss: Onslaught";
		MAP_10_DESCRIPTION = "Boss maps are harder than normal maps. Train hard for them!";
		MAP_11_NAME = "11. Modernity";
		MAP_11_DESCRIPTION = "Each hero is best at a specific role. Test them all and form the best team.";
		MAP_12_NAME = "12.  Nightfall";
		MAP_12_DESCRIPTION = "Try to win Time Attack matches as fast as possible. They become harder with time.";
		MAP_13_NAME = "13.  Leaders";
		MAP_13_DESCRIPTION = "Favor heroes with defensive skills for Survival matches.";
		MAP_14_NAME = "14.  Tanks";
		MAP_14_DESCRIPTION = "Focus as much damage as possible to take down tougher enemies.";
		MAP_15_NAME = "15.  Boss: Revolution";
		MAP_15_DESCRIPTION = "Against two heroes who can deal damage fast, offense can be the only defense.";
		MAP_16_NAME = "16. Ascendance";
		MAP_16_DESCRIPTION = "Area buffs usually guarantee your minions win fights with the enemy's.";
		MAP_17_NAME = "17. One Man";
		MAP_17_DESCRIPTION = "Use Movement Skills to get into fights - or to flee from ones you can't win.";
		MAP_18_NAME = "18. Dawn";
		MAP_18_DESCRIPTION = "Pair the Crusader with strong offensive heroes. He can keep them safe longer.";
		MAP_19_NAME = "19. Battlefield Control";
		MAP_19_DESCRIPTION = "Don't overextend. All enemies in this map can stun your heroes..";
		MAP_20_NAME = "20. Boss: Lone Huntress";
		MAP_20_DESCRIPTION = "Stronger enemies can usually flee from losing fights - unless you stop them.";
		MAP_21_NAME = "21. Fire in the Sky";
		MAP_21_DESCRIPTION = "Long-term, repeating damage can quickly build up. Pack up on healing potions!";
		MAP_22_NAME = "22. Engineer's League";
		MAP_22_DESCRIPTION = "Use the Soul Taker's combination of speed and range to harass enemies all across the map.";
		MAP_23_NAME = "23. Ancient Guardians";
		MAP_23_DESCRIPTION = "Try combining skills with similar weakening effects to devastate your enemies.";
		MAP_24_NAME = "24. Invasion";
		MAP_24_DESCRIPTION = "Faster heroes can often delay the enemy's advance, and buy you precious time.";
		MAP_25_NAME = "25. Boss: Red Dusk";
		MAP_25_DESCRIPTION = "Ranged enemies can be very dangerous if you don't focus on defeating them quickly.";
		MAP_26_NAME = "26. Guardians of Peace";
		MAP_26_DESCRIPTION = "Some skills - such as the Pillbug's Burrow - allow the heroes to be played very aggressively.";
		MAP_27_NAME = "27. Destroyers of Men";
		MAP_27_DESCRIPTION = "Leap, Regeneration and Possession makes the Ravager an ideal Tower destroyer.";
		MAP_28_NAME = "28. Spirit of Vengeance";
		MAP_28_DESCRIPTION = "Offense can be the best defense. Every time an enemy is slain, they will take longer to respawn.";
		MAP_29_NAME = "29. Hammer Time";
		MAP_29_DESCRIPTION = "The Red Storm's push through allow her to use Shatter Blow without suffering damage.";
		MAP_30_NAME = "30. Boss: No Defense";
		MAP_30_DESCRIPTION = "Power-Ups can change the tide of any battle.";
		MAP_31_NAME = "31. The Emperor";
		MAP_31_DESCRIPTION = "Don't engage the Ghost Emperor while he is in Spiritform.";
		MAP_32_NAME = "32. The Countess";
		MAP_32_DESCRIPTION = "Try to dodge the Shade Countess' Poison Bolt to reduce her capacity to cause damage.";
		MAP_33_NAME = "33. All Alone";
		MAP_33_DESCRIPTION = "With weak minions and towers, your heroes are on their own.";
		MAP_34_NAME = "34. Masters of Might";
		MAP_34_DESCRIPTION = "This trial has you face the three strongest heroes in the multiverse.";
		MAP_35_NAME = "35. Masters of Mind";
		MAP_35_DESCRIPTION = "Three heroes wield their minds to stop you.";
		MAP_36_NAME = "36. Masters of Skill";
		MAP_36_DESCRIPTION = "Three heroes wield all their skill to stop.";
		MAP_37_NAME = "37. Forces of Good";
		MAP_37_DESCRIPTION = "The three greatest heroes of the multiverse join together.";
		MAP_38_NAME = "38. Forces of Evil";
		MAP_38_DESCRIPTION = "The three most sinister villains the multiverse join together.";
		MAP_39_NAME = "39. Forces of Neutrality";
		MAP_39_DESCRIPTION = "The three most balanced heroes of the multiverse join together.";
		MAP_40_NAME = "40. Boss: No Time";
		MAP_40_DESCRIPTION = "There is almost no time to destroy the enemy Source.";
		
		// Built after all MAP_ fields so each record holds the assigned text. Order sets
		// positions: quick match at 0, tutorial at 1, then map N at index N + 1. MAP_05 is at 6
		// and MAP_40 at 41, for 42 records in all. Inserting a map anywhere but the end shifts
		// every later index.
		MAP_DESCRIPTIONS = new MapStrings[]
		{ 
		new MapStrings(MAP_QUICKMATCH_NAME, MAP_QUICKMATCH_DESCRIPTION),
		new MapStrings(MAP_TUTORIAL_NAME, MAP_TUTORIAL_DESCRIPTION),
		new MapStrings(MAP_01_NAME, MAP_01_DESCRIPTION),
		new MapStrings(MAP_02_NAME, MAP_02_DESCRIPTION),
		new MapStrings(MAP_03_NAME, MAP_03_DESCRIPTION),
		new MapStrings(MAP_04_NAME, MAP_04_DESCRIPTION),
		new MapStrings(MAP_05_NAME, MAP_05_DESCRIPTION),
		new MapStrings(MAP_06_NAME, MAP_06_DESCRIPTION),
		new MapStrings(MAP_07_NAME, MAP_07_DESCRIPTION),
		new MapStrings(MAP_08_NAME, MAP_08_DESCRIPTION),
		new MapStrings(MAP_09_NAME, MAP_09_DESCRIPTION),
		new MapStrings(MAP_10_NAME, MAP_10_DESCRIPTION),
		new MapStrings(MAP_11_NAME, MAP_11_DESCRIPTION),
		new MapStrings(MAP_12_NAME, MAP_12_DESCRIPTION),
		new MapStrings(MAP_13_NAME, MAP_13_DESCRIPTION),
		new MapStrings(MAP_14_NAME, MAP_14_DESCRIPTION),
		new MapStrings(MAP_15_NAME, MAP_15_DESCRIPTION),
		new MapStrings(MAP_16_NAME, MAP_16_DESCRIPTION),
		new MapStrings(MAP_17_NAME, MAP_17_DESCRIPTION),
		new MapStrings(MAP_18_NAME, MAP_18_DESCRIPTION),
		new MapStrings(MAP_19_NAME, MAP_19_DESCRIPTION),
		new MapStrings(MAP_20_NAME, MAP_20_DESCRIPTION),
		new MapStrings(MAP_21_NAME, MAP_21_DESCRIPTION),
		new MapStrings(MAP_22_NAME, MAP_22_DESCRIPTION),
		new MapStrings(MAP_23_NAME, MAP_23_DESCRIPTION),
		new MapStrings(MAP_24_NAME, MAP_24_DESCRIPTION),
		new MapStrings(MAP_25_NAME, MAP_25_DESCRIPTION),
		new MapStrings(MAP_26_NAME, MAP_26_DESCRIPTION),
		new MapStrings(MAP_27_NAME, MAP_27_DESCRIPTION),
		new MapStrings(MAP_28_NAME, MAP_28_DESCRIPTION),
		new MapStrings(MAP_29_NAME, MAP_29_DESCRIPTION),
		new MapStrings(MAP_30_NAME, MAP_30_DESCRIPTION),
		new MapStrings(MAP_31_NAME, MAP_31_DESCRIPTION),
		new MapStrings(MAP_32_NAME, MAP_32_DESCRIPTION),
		new MapStrings(MAP_33_NAME, MAP_33_DESCRIPTION),
		new MapStrings(MAP_34_NAME, MAP_34_DESCRIPTION),
		new MapStrings(MAP_35_NAME, MAP_35_DESCRIPTION),
		new MapStrings(MAP_36_NAME, MAP_36_DESCRIPTION),
		new MapStrings(MAP_37_NAME, MAP_37_DESCRIPTION),
		new MapStrings(MAP_38_NAME, MAP_38_DESCRIPTION),
		new MapStrings(MAP_39_NAME, MAP_39_DESCRIPTION),
		new MapStrings(MAP_40_NAME, MAP_40_DESCRIPTION)
		};
				
		// Item names and descriptions. The first ten, Shadow Dagger to Plate Mail, become
		// permanent five-level records in ITEM_DESCRIPTION and the rest become one-use power-ups,
		// in this same order.
		ITEM_SHADOW_DAGGER_NAME = "Shadow Dagger";
		ITEM_SHADOW_DAGGER_DESCRIPTION = "These insidious weapons aid a Hero in both approaching and slaying his quarry";
		ITEM_LIFE_PENDANT_NAME = "Life Pendant";
		ITEM_LIFE_PENDANT_DESCRIPTION = "This Pendant empowers a Hero to regenerate constantly in the battlefield";
		ITEM_FIRE_STAFF_NAME = "Fire Staff";
		ITEM_FIRE_STAFF_DESCRIPTION = "These Staves allow a Hero to cast Skills more often, and are also capable of throwing potent fireballs";
		ITEM_SCROLL_OF_GEOMANCY_NAME = "Scroll of Geomancy";
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "These mysterious scrolls allow a hero to both move and cast spells faster, and allow him to teleport to his Source";
		ITEM_NEXUS_SWORD_NAME = "Nexus Sword";
		ITEM_NEXUS_SWORD_DESCRIPTION = "The sharpest blades in the multiverse grant your Hero an edge in battle";
		ITEM_BOOTS_OF_SPEED_NAME = "Boots of Speed";
		ITEM_BOOTS_OF_SPEED_DESCRIPTION = "The adventurer's staple, these boots help heroes move faster";
		ITEM_BLOOD_AMULET_NAME = "Blood Amulet";
		ITEM_BLOOD_AMULET_DESCRIPTION = "Wearing this Amulet greatly increases a Hero's resilience";
		ITEM_MANY_POINTED_CHARM_NAME = "Many-Pointed Charm";
		ITEM_MANY_POINTED_CHARM_DESCRIPTION = "Initially helpful in using Skills, these charms grant a hero a further bonus with each improvement";
		ITEM_SILVER_MAIL_NAME = "Silver Mail";
		ITEM_SILVER_MAIL_DESCRIPTION = "A suit of Chainmail so light it actually makes you move faster";
		ITEM_PLATE_MAIL_NAME = "Plate Mail";
		ITEM_PLATE_MAIL_DESCRIPTION = "The thickest, toughest armor money can't buy";
		ITEM_FINE_ARMOR_NAME = "Fine Armor";
		// Armor, weapon and boot descriptions quote the same bonus as their stat text (+2, +4, +7
		// armor). A changed bonus must be edited both here and in the matching ITEM_DESCRIPTION
		// record.
		ITEM_FINE_ARMOR_DESCRIPTION = "Make your character tougher with some thicker armor! Grants you +2 armor";
		ITEM_SUPERIOR_ARMOR_NAME = "Superior Armor";
		ITEM_SUPERIOR_ARMOR_DESCRIPTION = "Make your character tougher with some thicker armor! Grants you +4 armor";
		ITEM_PERFECT_ARMOR_NAME = "Perfect Armor";
		ITEM_PERFECT_ARMOR_DESCRIPTION = "Make your character tougher with some thicker armor! Grants you +7 armor";
		ITEM_MINOR_HEALING_NAME = "Minor Healing";
		// The descriptions state totals of 50, 100 and 200 HP. ITEM_DESCRIPTION lists these as 10,
		// 20 and 40 HP per second over 5s.
		ITEM_MINOR_HEALING_DESCRIPTION = "No need for the Altar when you can recover 50 HP with a single potion!";
		ITEM_HEALING_NAME = "Healing";
		ITEM_HEALING_DESCRIPTION = "No need for the Altar when you can recover 100 HP with a single potion!";
		ITEM_MAJOR_HEALING_NAME = "Major Healing";
		ITEM_MAJOR_HEALING_DESCRIPTION = "No need for the Altar when you can recover 200 HP with a single potion!";
		ITEM_FINE_WEAPON_NAME = "Fine Weapon";
		ITEM_FINE_WEAPON_DESCRIPTION = "Hit harder with a better weapon. Grants you +3 Attack";
		ITEM_SUPERIOR_WEAPON_NAME = "Superior Weapon";
		ITEM_SUPERIOR_WEAPON_DESCRIPTION = "Hit harder with a better weapon. Grants you +6 Attack";
		ITEM_PERFECT_WEAPON_NAME = "Perfect Weapon";
		ITEM_PERFECT_WEAPON_DESCRIPTION = "Hit harder with a better weapon. Grants you +12 Attack";
		ITEM_FINE_BOOTS_NAME = "Fine Boots";
		ITEM_FINE_BOOTS_DESCRIPTION = "Better footwear gets you there faster! Grants +20 Movement";
		ITEM_SUPERIOR_BOOTS_NAME = "Superior Boots";
		ITEM_SUPERIOR_BOOTS_DESCRIPTION = "Better footwear gets you there faster! Grants +35 Movement";
		ITEM_PERFECT_BOOTS_NAME = "Perfect Boots";
		ITEM_PERFECT_BOOTS_DESCRIPTION = "Better footwear gets you there faster! Grants +50 Movement";
		ITEM_MINOR_FOCUS_POTION_NAME = "Minor Focus Potion";
		// +30 to Skill Cooldowns is described as using skills more often, so for this stat a
		// larger number means faster recovery.
		ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Use all your skills a lot more often with +30 to Skill Cooldowns";
		ITEM_FOCUS_POTION_NAME = "Focus potion";
		ITEM_FOCUS_POTION_DESCRIPTION = "Use all your skills a lot more often with +55 to Skill Cooldowns";
		ITEM_MAJOR_FOCUS_POTION_NAME = "Major Focus Potion";
		ITEM_MAJOR_FOCUS_POTION_DESCRIPTION = "Use all your skills a lot more often with +80 to Skill Cooldowns";
		ITEM_TOWNGATE_NAME = "Towngate";
		ITEM_TOWNGATE_DESCRIPTION = "Don't waste your time heading back to base. With a Towngate, it's a step away";
		ITEM_TELEPORT_ENGINE_NAME = "Teleport Engine";
		ITEM_TELEPORT_ENGINE_DESCRIPTION = "Every spot in the battlefield is a step away when you have a Teleport Engine";
		ITEM_SYMBOL_OF_CAUTION_NAME = "Symbol of Caution";
		// The Symbol, Mark and Emblem tiers quote +2, +4 and +7 Armor, the same values as Fine,
		// Superior and Perfect Armor.
		ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "Push your team forward with some extra toughness! Grants +2 Armor to all nearby";
		ITEM_MARK_OF_CAUTION_NAME = "Mark of Caution";
		ITEM_MARK_OF_CAUTION_DESCRIPTION = "Push your team forward with some extra toughness! Grants +4 Armor to all nearby";
		ITEM_EMBLEM_OF_CAUTION_NAME = "Emblem of Caution";
		ITEM_EMBLEM_OF_CAUTION_DESCRIPTION = "Push your team forward with some extra toughness! Grants +7 Armor to all nearby";
		ITEM_SYMBOL_OF_LIFE_NAME = "Symbol of Life";
		// The 50, 100 and 200 HP come from 10, 20 and 40 HP per second over 5s in
		// ITEM_DESCRIPTION.
		ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "Keep your team in the fight with some fast 50 HP!";
		ITEM_MARK_OF_LIFE_NAME = "Mark of Life";
		ITEM_MARK_OF_LIFE_DESCRIPTION = "Keep your team in the fight with some fast 100 HP!";
		ITEM_EMBLEM_OF_LIFE_NAME = "Emblem of Life";
		ITEM_EMBLEM_OF_LIFE_DESCRIPTION = "Keep your team in the fight with some fast 200 HP!";
		ITEM_SYMBOL_OF_WRATH_NAME = "Symbol of Wrath";
		ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "Ruin your enemy's day with +3 Attack to all nearby allies";
		ITEM_MARK_OF_WRATH_NAME = "Mark of Wrath";
		ITEM_MARK_OF_WRATH_DESCRIPTION = "Ruin your enemy's day with +6 Attack to all nearby allies";
		ITEM_EMBLEM_OF_WRATH_NAME = "Emblem of Wrath";
		ITEM_EMBLEM_OF_WRATH_DESCRIPTION = "Ruin your enemy's day with +12 Attack to all nearby allies";
		ITEM_SYMBOL_OF_SPEED_NAME = "Symbol of Speed";
		ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Bring the whole team with you by granting +20 Movement to all nearby allies";
		ITEM_MARK_OF_SPEED_NAME = "Mark of Speed";
		ITEM_MARK_OF_SPEED_DESCRIPTION = "Bring the whole team with you by granting +35 Movement to all nearby allies";
		ITEM_EMBLEM_OF_SPEED_NAME = "Emblem of Speed";
		ITEM_EMBLEM_OF_SPEED_DESCRIPTION = "Bring the whole team with you by granting +50 Movement to all nearby allies";
		ITEM_SYMBOL_OF_FOCUS_NAME = "Symbol of Focus";
		ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Keep your allies focused on the fight with +30 to Skill Cooldowns";
		ITEM_MARK_OF_FOCUS_NAME = "Mark of Focus";
		ITEM_MARK_OF_FOCUS_DESCRIPTION = "Keep your allies focused on the fight with +55 to Skill Cooldowns";
		ITEM_EMBLEM_OF_FOCUS_NAME = "Emblem of Focus";
		ITEM_EMBLEM_OF_FOCUS_DESCRIPTION = "Keep your allies focused on the fight with +80 to Skill Cooldowns";
		ITEM_CORROSIVE_POTION_NAME = "Corrosive Potion";
		// The 64 and 128 total damage match 8 and 16 per second over 8s in ITEM_DESCRIPTION.
		ITEM_CORROSIVE_POTION_DESCRIPTION = "Melt your enemies with an acid potion! 64 total damage and -2 armor";
		ITEM_ACID_POTION_NAME = "Acid Potion";
		ITEM_ACID_POTION_DESCRIPTION = "Melt your enemies with an acid potion! 128 total damage and -4 armor";
		ITEM_ORB_OF_TREMOR_NAME = "Orb of Tremor";
		// The 30 and 60 also appear as Total Damage in the stat text. The 6s duration appears only
		// there.
		ITEM_ORB_OF_TREMOR_DESCRIPTION = "Topple the enemy with 30 damage to all enemy heroes, minions and structures";
		ITEM_ORB_OF_EARTHQUAKE_NAME = "Orb of Earthquake";
		ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION = "Topple the enemy with 60 damage to all enemy heroes, minions and structures";
		ITEM_DWARVEN_BOMB_NAME = "Dwarven Bomb";
		ITEM_DWARVEN_BOMB_DESCRIPTION = "Blast the opposition with 50 damage and a knockback!";
		ITEM_GIANT_BOMB_NAME = "Giant Bomb";
		ITEM_GIANT_BOMB_DESCRIPTION = "Blast the opposition with 100 damage and a knockback!";
		ITEM_REPAIR_SPELL_NAME = "Repair Spell";
		ITEM_REPAIR_SPELL_DESCRIPTION = "Hold onto your base by restoring your structures for 60 HP!";
		ITEM_GREATER_REPAIR_NAME = "Greater Repair";
		ITEM_GREATER_REPAIR_DESCRIPTION = "Hold onto your base by restoring your structures for 120 HP!";
		ITEM_EVERFROST_WAND_NAME = "Everfrost Wand";
		ITEM_EVERFROST_WAND_DESCRIPTION = "Stop enemies dead in their tracks for 3 seconds with this wand!";
		ITEM_PERMAFROST_WAND_NAME = "Permafrost Wand";
		ITEM_PERMAFROST_WAND_DESCRIPTION = "Stop enemies dead in their tracks for 5 seconds with this wand!";
		ITEM_VACUUM_STAFF_NAME = "Vacuum Staff";
		// Up to 40 and 80 HP match 4 and 8 damage per second over the 10s duration in
		// ITEM_DESCRIPTION.
		ITEM_VACUUM_STAFF_DESCRIPTION = "Trap enemies with this staff, and damage them for up to 40 HP!";
		ITEM_VOID_STAFF_NAME = "Void Staff";
		ITEM_VOID_STAFF_DESCRIPTION = "Trap enemies with this staff, and damage them for up to 80 HP!";
		
		// A header placed in front of each permanent item's text. It carries its own colour tags
		// and a trailing newline, so the first stat starts on the next line: Nexus Sword level 1
		// becomes [#FFA500]Permanent Equipment[#FFFFFF], a line break, then Attack: +2.
		STATS_PERMANENT_EQUIPMENT = "[#FFA500]Permanent Equipment[#FFFFFF]\n";		
		// Two ItemStrings forms. A permanent record takes a name, five current-level texts, five
		// preview texts written as value (next value) with (max) on the last, the description and
		// stat rows. Blood Amulet index 3 shows +86 and previews +86 (+110). A one-use record
		// takes a name, one stat text, the description and single-value rows. All concatenation
		// runs now, using the labels assigned above.
		ITEM_DESCRIPTION = new ItemStrings[]
		{ 
			new ItemStrings(ITEM_SHADOW_DAGGER_NAME, 
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1\n" + SKILL_EFFECT_MOVEMENT + ": +7",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +15\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7\n" + SKILL_EFFECT_MOVEMENT + ": +17\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10\n" + SKILL_EFFECT_MOVEMENT + ": +25\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13\n" + SKILL_EFFECT_MOVEMENT + ": +34\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s"
				},
				new string[] 
				{ 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": 7 (+15)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": N/A(45s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3 (+7)\n" + SKILL_EFFECT_MOVEMENT + ": 15 (+17)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s(35s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7 (+10)\n" + SKILL_EFFECT_MOVEMENT + ": 17 (+25)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s(30s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10 (+13)\n" + SKILL_EFFECT_MOVEMENT + ": 25 (+34)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s(25s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13 (max)\n" + SKILL_EFFECT_MOVEMENT + ": 34 (max)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s(max)",
				},
				ITEM_SHADOW_DAGGER_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "3", "7", "10", "13"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"7", "15", "17", "25", "34"})
				}),
			
			new ItemStrings(ITEM_LIFE_PENDANT_NAME, 
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0\n" + SKILL_EFFECT_HPS + ": +1",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 6\n" + SKILL_EFFECT_HPS + ": +3",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 10\n" + SKILL_EFFECT_HPS + ": +5",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 14\n" + SKILL_EFFECT_HPS + ": +7",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18\n" + SKILL_EFFECT_HPS + ": +9"
				},
				new string[] 
				{ 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0(+6)\n" + SKILL_EFFECT_HPS + ": +1(+3)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +6(+10)\n" + SKILL_EFFECT_HPS + ": +3(+5)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +10(+14)\n" + SKILL_EFFECT_HPS + ": +5(+7)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14(+18)\n" + SKILL_EFFECT_HPS + ": +7(+9)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18(max)\n" + SKILL_EFFECT_HPS + ": +9(max)",
				},
				ITEM_LIFE_PENDANT_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "6", "10", "14", "18"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"1", "3", "5", "7", "9"})
				}),
			
			new ItemStrings(ITEM_FIRE_STAFF_NAME, 
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"
				},
				new string[] 
				{ 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5(+13)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13(+21)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21(+29)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29(+37)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(max)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"
				},
				ITEM_FIRE_STAFF_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"5", "13", "21", "29", "37"}),
			new SkillStatsStrings(SKILL_EFFECT_FIREBALL_DAMAGE, new string[]{"10", "26", "42", "58", "74"})
				}),
			
			new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME, 
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s"
				},
				new string[] 
				{ 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7(+21)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21(+36)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36(+51)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51(+68)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68(max)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)"
				},
				ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"7", "21", "36", "51", "68"}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"3", "12", "24", "37", "48"})
				}),
			
			new ItemStrings(ITEM_NEXUS_SWORD_NAME, 
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20"
				},
				new string[] 
				{ 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2 (+6)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6 (+11)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11 (+16)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16 (+20)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20 (max)",
				},
				ITEM_NEXUS_SWORD_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"})
				}),
			
			new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME, 
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68"
				},
				new string[] 
				{ 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11 (+26)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26 (+40)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40 (+54)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54 (+68)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68 (max)",
				},
				ITEM_BOOTS_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"11", "26", "40", "54", "68"})
				}),
			
			new ItemStrings(ITEM_BLOOD_AMULET_NAME, 
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110"
				},
				new string[] 
				{ 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14 (+38)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38 (+62)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62 (+86)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86 (+110)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110 (max)",
				},
				ITEM_BLOOD_AMULET_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"14", "38", "62", "86", "110"})
				}),
			
			new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME, 
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" + SKILL_EFFECT_MAX_HP + ": +10",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44\n" + SKILL_EFFECT_MAX_HP + ": +21\n" + SKILL_EFFECT_MOVEMENT + ": +6",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52\n" + SKILL_EFFECT_MAX_HP + ": +27\n" + SKILL_EFFECT_MOVEMENT + ": +13\n" + SKILL_EFFECT_ATTACK + ": +1",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60\n" + SKILL_EFFECT_MAX_HP + ": +33\n" + SKILL_EFFECT_MOVEMENT + ": +18\n" + SKILL_EFFECT_ATTACK + ": +3"
				},
				new string[] 
				{ 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32 (+44)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+21)\n" + SKILL_EFFECT_MOVEMENT + ": 0(+6)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44 (+52)\n" + SKILL_EFFECT_MAX_HP + ": +21 (+27)\n" + SKILL_EFFECT_MOVEMENT + ": +6 (+13)\n" + SKILL_EFFECT_ATTACK + ": 0 (+1)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52 (+60)\n" + SKILL_EFFECT_MAX_HP + ": +27 (+33)\n" + SKILL_EFFECT_MOVEMENT + ": +13 (+18)\n" + SKILL_EFFECT_ATTACK + ": +1 (+3)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60 (max)\n" + SKILL_EFFECT_MAX_HP + ": +33 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +18 (max)\n" + SKILL_EFFECT_ATTACK + ": +3 (max)"
				},
				ITEM_MANY_POINTED_CHARM_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13", "32", "44", "52", "60"}),
			new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "21", "27", "33"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "0", "6", "13", "18"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"0", "0", "0", "1", "3"})
				}),
			
			new ItemStrings(ITEM_SILVER_MAIL_NAME, 
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2\n" + SKILL_EFFECT_MOVEMENT + ": +12",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +23",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MOVEMENT + ": +35",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5\n" + SKILL_EFFECT_MOVEMENT + ": +45"
				},
				new string[] 
				{ 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1 (+2)\n" + SKILL_EFFECT_MOVEMENT + ": 0 (+12)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": +12 (+23)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3 (+4)\n" + SKILL_EFFECT_MOVEMENT + ": +23 (+35)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+5)\n" + SKILL_EFFECT_MOVEMENT + ": +35 (+45)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +45 (max)"
				},
				ITEM_SILVER_MAIL_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "3", "4", "5"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "12", "23", "35", "45"})
				}),
			
			new ItemStrings(ITEM_PLATE_MAIL_NAME, 
				new string[] { 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MAX_HP + ": +10",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6\n" + SKILL_EFFECT_MAX_HP + ": +20",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8\n" + SKILL_EFFECT_MAX_HP + ": +30",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10\n" + SKILL_EFFECT_MAX_HP + ": +40"
				},
				new string[] 
				{ 
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+4)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6 (+8)\n" + SKILL_EFFECT_MAX_HP + ": +20 (+30)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8 (+10)\n" + SKILL_EFFECT_MAX_HP + ": +30 (+40)",
					STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10 (max)\n" + SKILL_EFFECT_MAX_HP + ": +40 (max)"
				},
				ITEM_PLATE_MAIL_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2", "4", "6", "8", "10"}),
			new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "20", "30", "40"})
				}),
			
			new ItemStrings(ITEM_FINE_ARMOR_NAME, 
				SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER,
				ITEM_FINE_ARMOR_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"})
				}),
			
			new ItemStrings(ITEM_SUPERIOR_ARMOR_NAME, 
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_ARMOR_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"})
				}),
			
			new ItemStrings(ITEM_PERFECT_ARMOR_NAME, 
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_ARMOR_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"7"})
				}),
			
			new ItemStrings(ITEM_MINOR_HEALING_NAME, 
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND,
				ITEM_MINOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"})
				}),
			
			new ItemStrings(ITEM_HEALING_NAME, 
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 20 " + SKILL_EFFECT_PER_SECOND,
				ITEM_HEALING_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"20"})
				}),
			
			new ItemStrings(ITEM_MAJOR_HEALING_NAME, 
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 40 " + SKILL_EFFECT_PER_SECOND,
				ITEM_MAJOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"40"})
				}),
			
			new ItemStrings(ITEM_FINE_WEAPON_NAME, 
				SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER,
				ITEM_FINE_WEAPON_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"})
				}),
			
			new ItemStrings(ITEM_SUPERIOR_WEAPON_NAME, 
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_WEAPON_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"})
				}),
			
			new ItemStrings(ITEM_PERFECT_WEAPON_NAME, 
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_WEAPON_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"12"})
				}),
			
			new ItemStrings(ITEM_FINE_BOOTS_NAME, 
				SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER,
				ITEM_FINE_BOOTS_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"})
				}),
			
			new ItemStrings(ITEM_SUPERIOR_BOOTS_NAME, 
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_BOOTS_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"35"})
				}),
			
			new ItemStrings(ITEM_PERFECT_BOOTS_NAME, 
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_BOOTS_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"50"})
				}),
			
			new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME, 
				SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",
				ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})
				}),
			
			new ItemStrings(ITEM_FOCUS_POTION_NAME, 
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +55",
				ITEM_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"})
				}),
			
			new ItemStrings(ITEM_MAJOR_FOCUS_POTION_NAME, 
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +80",
				ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"})
				}),
			
			new ItemStrings(ITEM_TOWNGATE_NAME, 
				SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_BASE,
				ITEM_TOWNGATE_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
				}),
			
			new ItemStrings(ITEM_TELEPORT_ENGINE_NAME, 
				SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_RANGE,
				ITEM_TELEPORT_ENGINE_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
				}),
			
			new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME, 
				SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"})
				}),
			
			new ItemStrings(ITEM_MARK_OF_CAUTION_NAME, 
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"})
				}),
			
			new ItemStrings(ITEM_EMBLEM_OF_CAUTION_NAME, 
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"7"})
				}),
			
			new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME, 
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"})
				}),
			
			new ItemStrings(ITEM_MARK_OF_LIFE_NAME, 
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +20 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"20"})
				}),
			
			new ItemStrings(ITEM_EMBLEM_OF_LIFE_NAME, 
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +40 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"40"})
				}),
			
			new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME, 
				SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"})
				}),
			
			new ItemStrings(ITEM_MARK_OF_WRATH_NAME, 
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"})
				}),
			
			new ItemStrings(ITEM_EMBLEM_OF_WRATH_NAME, 
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"12"})
				}),
			
			new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME, 
				SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"})
				}),
			
			new ItemStrings(ITEM_MARK_OF_SPEED_NAME, 
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"35"})
				}),
			
			new ItemStrings(ITEM_EMBLEM_OF_SPEED_NAME, 
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"50"})
				}),
			
			new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME, 
				SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})
				}),
			
			new ItemStrings(ITEM_MARK_OF_FOCUS_NAME, 
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +55 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"})
				}),
			
			new ItemStrings(ITEM_EMBLEM_OF_FOCUS_NAME, 
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +80 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"})
				}),
			
			new ItemStrings(ITEM_CORROSIVE_POTION_NAME, 
				SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -2",
				ITEM_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"})
				}),
			
			new ItemStrings(ITEM_ACID_POTION_NAME, 
				SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -4",
				ITEM_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"16"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"})
				}),
			
			new ItemStrings(ITEM_ORB_OF_TREMOR_NAME, 
				SKILL_EFFECT_DURATION + ": 6s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
				ITEM_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"})
				}),
			
			new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME, 
				SKILL_EFFECT_DURATION + ": 6s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
				ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"})
				}),
			
			new ItemStrings(ITEM_DWARVEN_BOMB_NAME, 
				SKILL_EFFECT_DAMAGE + ": 50\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"50"})
				}),
			
			new ItemStrings(ITEM_GIANT_BOMB_NAME, 
				SKILL_EFFECT_DAMAGE + ": 100\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"100"})
				}),
			
			new ItemStrings(ITEM_REPAIR_SPELL_NAME, 
				SKILL_EFFECT_DURATION + ": 10s \n" + SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 60",
				ITEM_REPAIR_SPELL_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
			new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{"60"})
				}),
			
			new ItemStrings(ITEM_GREATER_REPAIR_NAME, 
				SKILL_EFFECT_DURATION + ": 10s \n" + SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 120",
				ITEM_GREATER_REPAIR_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
			new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{"120"})
				}),
			
			new ItemStrings(ITEM_EVERFROST_WAND_NAME, 
				SKILL_EFFECT_DURATION + ": 3s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0",
				ITEM_EVERFROST_WAND_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"3s"})
				}),
			
			new ItemStrings(ITEM_PERMAFROST_WAND_NAME, 
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0",
				ITEM_PERMAFROST_WAND_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
				}),
			
			new ItemStrings(ITEM_VACUUM_STAFF_NAME, 
				SKILL_EFFECT_DURATION + ": 10s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" + SKILL_EFFECT_DAMAGE + ": 4 " + SKILL_EFFECT_PER_SECOND,
				ITEM_VACUUM_STAFF_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"4"})
				}),
			
			new ItemStrings(ITEM_VOID_STAFF_NAME, 
				SKILL_EFFECT_DURATION + ": 10s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND,
				ITEM_VOID_STAFF_DESCRIPTION,
				new SkillStatsStrings[]
				{
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"})
				})
		};
		
			
		// The equipment names largely repeat the ITEM_ texts but are separate fields. Staff of
		// Fire is called Fire Staff in the item set, and Spike Mail appears only in this set.
		EQUIPMENT_BLOOD_AMULET_NAME = "Blood Amulet";
		EQUIPMENT_BLOOD_AMULET_DESCRIPTION = "Wearing this Amulet greatly increases a Hero's resilience";
		EQUIPMENT_LIFE_PENDANT_NAME = "Life Pendant";
		EQUIPMENT_LIFE_PENDANT_DESCRIPTION = "This Pendant empowers a Hero to regenerate constantly in the battlefield";
		EQUIPMENT_SHADOW_DAGGER_NAME = "Shadow Dagger";
		EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = "These insidious weapons aid a Hero in both approaching and slaying his quarry";
		EQUIPMENT_NEXUS_SWORD_NAME = "Nexus Sword";
		EQUIPMENT_NEXUS_SWORD_DESCRIPTION = "The sharpest blades in the multiverse grant your Hero an edge in battle";
		EQUIPMENT_BOOTS_OF_SPEED_NAME = "Boots of Speed";
		EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = "The adventurer's staple, these boots help heroes move faster";
		EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = "Scroll of Geomancy";
		EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = "These mysterious scrolls allow a hero to both move and cast spells faster, and allow him to teleport to his Source";
		EQUIPMENT_MANY_POINTED_CHARM_NAME = "Many-Pointed Charm";
		EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION = "Initially helpful in using Skills, these charms grant a hero a further bonus with each improvement";
		EQUIPMENT_STAFF_OF_FIRE_NAME = "Staff of Fire";
		EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = "These Staves allow a Hero to cast Skills more often, and are also capable of throwing potent fireballs";
		EQUIPMENT_SILVER_MAIL_NAME = "Silver Mail";
		EQUIPMENT_SILVER_MAIL_DESCRIPTION = "A suit of Chainmail so light it actually makes you move faster";
		EQUIPMENT_SPIKE_MAIL_NAME = "Spike Mail";
		EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "When your weapon just isn't enough, you can strap this on to make your enemy's day even worse";
		EQUIPMENT_PLATE_MAIL_NAME = "Plate Mail";
		EQUIPMENT_PLATE_MAIL_DESCRIPTION = "The thickest, toughest armor money can't buy";
		EQUIPMENT_MINOR_HEALING_NAME = "Minor Healing";
		// These descriptions state totals that EQUIPMENT_DESCRIPTION lists as rates: 3 HP per
		// second over 10s is 30 HP, and 8 over 10s is 80.
		EQUIPMENT_MINOR_HEALING_DESCRIPTION = "Heals 30 HP over 10 seconds";
		EQUIPMENT_HEALING_NAME = "Healing";
		EQUIPMENT_HEALING_DESCRIPTION = "Heals 80 HP over 10 seconds";
		EQUIPMENT_TOWNGATE_NAME = "Towngate";
		EQUIPMENT_TOWNGATE_DESCRIPTION = "Teleports your hero to your base";
		EQUIPMENT_TELEPORT_ENGINE_NAME = "Teleport Engine";
		EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = "Teleports your hero anywhere in range";
		EQUIPMENT_CORROSIVE_POTION_NAME = "Corrosive Potion";
		// The 30 and 60 damage match 5 and 10 per second over 6s in EQUIPMENT_DESCRIPTION.
		EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = "Deals 30 damage over time, and reduces Armor by 2, in an area";
		EQUIPMENT_ACID_POTION_NAME = "Acid Potion";
		EQUIPMENT_ACID_POTION_DESCRIPTION = "Deals 60 damage over time, and reduces Armor by 4, in an area";
		EQUIPMENT_DWARVEN_BOMB_NAME = "Dwarven Bomb";
		EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = "Deals 20 damage and blasts enemies to the edge of the area";
		EQUIPMENT_GIANT_BOMB_NAME = "Giant Bomb";
		EQUIPMENT_GIANT_BOMB_DESCRIPTION = "Deals 60 damage and blasts enemies to the edge of the area";
		EQUIPMENT_ORB_OF_TREMOR_NAME = "Orb of Tremor";
		EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = "Deals 10 damage to all enemies, even structures, over 5 seconds";
		EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = "Orb of Earthquake";
		EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = "Deals 30 damage to all enemies, even structures, over 5 seconds";
		
		// Each record holds a name, a description and stat rows. Levelled pieces carry four
		// entries per row and consumables a single entry. Many-Pointed Charm uses 0 for levels
		// where a bonus has not started, so its Attack row is 0 until the fourth entry, 2. This
		// table is built last, so every EQUIPMENT_ field it reads is already set. The Shadow
		// Dagger record reads ITEM_SHADOW_DAGGER_NAME, which holds the same text as its equipment
		// counterpart.
		EQUIPMENT_DESCRIPTION = new EquipmentStrings[]{
			new EquipmentStrings(EQUIPMENT_BLOOD_AMULET_NAME, 
				EQUIPMENT_BLOOD_AMULET_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"14", "40", "70", "112"})
				}),

			new EquipmentStrings(EQUIPMENT_LIFE_PENDANT_NAME, 
				EQUIPMENT_LIFE_PENDANT_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"5", "10", "20", "25"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"1", "3", "5", "8"})
				}),

			new EquipmentStrings(ITEM_SHADOW_DAGGER_NAME, 
				EQUIPMENT_SHADOW_DAGGER_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "3", "7", "12"}),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"7", "18", "34", "55"})
				}),

			new EquipmentStrings(EQUIPMENT_NEXUS_SWORD_NAME, 
				EQUIPMENT_NEXUS_SWORD_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3", "8", "14", "21"})
				}),

			new EquipmentStrings(EQUIPMENT_BOOTS_OF_SPEED_NAME, 
				EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"15", "40", "70", "105"})
				}),

			new EquipmentStrings(EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, 
				EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"10", "30", "55", "82"}),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"10", "25", "40", "57"})
				}),		

			new EquipmentStrings(EQUIPMENT_MANY_POINTED_CHARM_NAME, 
				EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13", "30", "50", "66"}),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "15", "20", "35"}),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "0", "15", "20"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"0", "0", "0", "2"})
				}),		

			new EquipmentStrings(EQUIPMENT_STAFF_OF_FIRE_NAME, 
				EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"7", "18", "35", "50"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "5", "8", "12"})
				}),		

			new EquipmentStrings(EQUIPMENT_SILVER_MAIL_NAME, 
				EQUIPMENT_SILVER_MAIL_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "3", "5"}),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "12", "31", "35"})
				}),		

			new EquipmentStrings(EQUIPMENT_SPIKE_MAIL_NAME, 
				EQUIPMENT_SPIKE_MAIL_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "4", "6"}),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "4", "6", "10"})
				}),		

			new EquipmentStrings(EQUIPMENT_PLATE_MAIL_NAME, 
				EQUIPMENT_PLATE_MAIL_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2", "3", "5", "7"}),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "20", "30"})
				}),		

			new EquipmentStrings(EQUIPMENT_MINOR_HEALING_NAME, 
				EQUIPMENT_MINOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"3"})
				}),		

			new EquipmentStrings(EQUIPMENT_HEALING_NAME, 
				EQUIPMENT_HEALING_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"8"})
				}),		

			new EquipmentStrings(EQUIPMENT_TOWNGATE_NAME, 
				EQUIPMENT_TOWNGATE_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
				}),		

			new EquipmentStrings(EQUIPMENT_TELEPORT_ENGINE_NAME, 
				EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
				}),		

			new EquipmentStrings(EQUIPMENT_CORROSIVE_POTION_NAME, 
				EQUIPMENT_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"5"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"})
				}),		

			new EquipmentStrings(EQUIPMENT_ACID_POTION_NAME, 
				EQUIPMENT_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"10"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"})
				}),		

			new EquipmentStrings(EQUIPMENT_DWARVEN_BOMB_NAME, 
				EQUIPMENT_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"20"})
				}),		

			new EquipmentStrings(EQUIPMENT_GIANT_BOMB_NAME, 
				EQUIPMENT_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"})
				}),		

			new EquipmentStrings(EQUIPMENT_ORB_OF_TREMOR_NAME, 
				EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"10"})
				}),		

			new EquipmentStrings(EQUIPMENT_ORB_OF_EARTHQUAKE_NAME, 
				EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings[]
				{
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"})
				}),
		};
		// A generic fallback sentence with no detail, separate from the store and connection
		// messages that name their cause.
		ERROR = "Something went wrong.";
		
		// MENU_LEVEL ends with a space so a number can follow, for example Level 7. MENU_LEVELUP
		// and HUD_LV are the abbreviated forms.
		MENU_LEVEL = "Level ";
		MENU_LEVELUP = "Lv.up";
		MENU_SELECT_CHARACTER = "select character";
		MENU_SELECT_ITEM = "select item";
		MENU_SELECT_ITEM_SHORT = "select";
		MENU_SELECT_MAP = "select map";
		MENU_UNLOCK = "unlock";
		MENU_LOCKED = "locked";
		MENU_COMING_SOON = "coming soon";
		MENU_BUY = "buy";
		MENU_UPGRADE = "upgrade";
		MENU_SELECTED = "selected";
		MENU_BUY_NOW = "buy now";
		MENU_SUBMISSIONS = "Sub Missions";
		// Text only: it tells the player the game restarts. LoadLanguage itself simply overwrites
		// every field each time it runs.
		MENU_CHANGE_LANGUAGE = "Select a language and press OK to change.\n(The game will be reinitialized to change the language)";
		// Both unlock offers carry a \n, putting the bonus-crystals line under the hero line.
		MENU_UNLOCK_ALL_HEROES = "Unlock all heroes\n+ bonus crystals!";
		MENU_UNLOCK_HERO_PILLBUG = "Unlock Pill Bug\n+ bonus crystals!";
		MENU_MORE_GAMES = "MORE GAMES";
		MENU_DOWNLOAD_IT = "Download it Now!";
		MENU_CAMPAIGN = "Campaign";
		MENU_QUICKMATCH = "Quick Match";
		MENU_OPTIONS = "Options";
		MENU_WEBSITE = "Website";
		MENU_QUIT = "Quit";
		MENU_QUITCONFIRM = "Do you want to quit the Game?";
		MENU_QUITPLAY = "Do you want to logout?";
		MENU_ABOUT = "About";
		MENU_BACK = "Back";
		MENU_LANGUAGE = "Language";
		MENU_SOUND = "Sound";
		MENU_MUSIC = "Music";
		MENU_NOTIFICATION = "Notification";
		MENU_ABOUT_THIS_GAME = "About this Game";
		MENU_PLAY_NOW = "Play Now";
		MENU_NEXT_AUTO = "Next / Auto";
		MENU_FEATURED = "FEATURED";
		MENU_NO_ADS = "NO ADS";
		// MENU_GET_MORE, MENU_GET_MORE_PREMIUM and POPUP_FREE_CRYSTAL keep their # and @
		// characters exactly as written. The two Get labels differ only by the trailing @.
		MENU_GET_MORE = "Get\n# @";
		MENU_GET_MORE_PREMIUM = "Get\n#";
		MENU_RESUME = "Resume";
		MENU_MENU = "Menu";	
		// The multiplayer purchase labels offer a month subscription and a single match.
		// MULTIPLAYER_SUBSCRIPTION_AVAILABLE and MULTIPLAYER_FREE_MATCHES_AVAILABLE report on
		// those two later.
		MENU_MULTIPLAYER = "Multiplayer";
		MENU_MULTIPLAYER_ONE_MONTH = "One Month Subscription";
		MENU_MULTIPLAYER_SINGLE_MATCH = "One Match";
		// The connection-loss message. MULTIPLAYER_MSG_CANT_CONNECT covers failing to connect in
		// the first place.
		MENU_MULTIPLAYER_LOST_CONNECTION = "Lost connection with server.";
		MENU_MORE_INFO = "more info";
		
		HUD_LV = "Lv.";
		
		// Short sub-mission titles matching the LOADING_SUBMISSION_ set. KILLHERO1 and KILLHERO2
		// again split around a gap, and KILLINGSPREE ends with a colon and a space so a count can
		// follow.
		STAGES_SUBMISSION_SOURCENODAMAGE = "Undamaged Source";
		STAGES_SUBMISSION_INVENCIBILITY = "Invincibility";
		STAGES_SUBMISSION_DOMINANCE = "Dominance";
		STAGES_SUBMISSION_KEEPTOWERS = "Lose no towers";
		STAGES_SUBMISSION_ONETOWERNODAMAGE = "One Undamaged Tower";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Undamaged Towers";
		STAGES_SUBMISSION_KILLHERO1 = "Defeat Boss: ";
		STAGES_SUBMISSION_KILLHERO2 = " times";
		STAGES_SUBMISSION_KILLINGSPREE = "Killing Spree: ";
		
		// Pause-screen labels are lowercase. PAUSE_CURRENT_LEVEL and PAUSE_NEXT_LEVEL each use a
		// \n to stack their two words, and PAUSE_TUTORIAL_HINT repeats MAP_TUTORIAL_DESCRIPTION
		// word for word.
		PAUSE_YOUR_MISSION = "your mission";
		PAUSE_HINT = "hint";
		PAUSE_STATS = "stats";
		PAUSE_TUTORIAL_HINT = "Learn how to play the game with the Tutorial.";
		PAUSE_CHARACTERS = "characters";
		PAUSE_CURRENT_LEVEL = "Current\nLevel";
		PAUSE_NEXT_LEVEL = "Next\nLevel";
		PAUSE_USE_SKILL_POINT = "USE SKILL POINT";
		// POSTMATCH_REWARDS and POSTMATCH_ALL_QUESTS end with a colon. The rest are column or row
		// headings for the match summary.
		POSTMATCH_REWARDS = "These are your rewards:";
		POSTMATCH_ALL_QUESTS = "All Quests Completed Bonus:";
		POSTMATCH_EXPERIENCE_EARNED = "Experience Earned";
		POSTMATCH_MINION_KILLS = "Minion Kills";
		POSTMATCH_HERO_KILLS = "Hero Kills";
		POSTMATCH_DEATHS = "Deaths";
		POSTMATCH_STRUCTURES_DESTROYED = "Structures";
		POSTMATCH_XP_EARNED = "XP Earned";
		POSTMATCH_PLAYED_MATCH = "Played Match";
		POSTMATCH_VICTORYBONUS = "Victory Bonus";
		POSTMATCH_MOST_HERO_KILLS = "Most Hero Kills";
		POSTMATCH_MOST_STRUCTURES_DESTROYED = "Most Structures";
		POSTMATCH_FEWER_DEATHS = "Fewer Deaths";
		POSTMATCH_TOTAL = "TOTAL";
		POSTMATCH_MATCH_DURATION = "Match Duration";
		
		// The first rating pair puts everything in a short title. The _ANDROID pair uses a longer
		// title and a two-line message.
		ETCETERA_ASK_REVIEW_TITLE = "Enjoying LH?\nPlease rate the game!";
		ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;
	
		ETCETERA_ASK_REVIEW_TITLE_ANDROID = "Enjoying Legendary Heroes?";
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "If so, please take a moment to rate it so we can keep adding new heroes and features for you!\nThanks for your support!";
		
		// ACHIEVEMENT ends with a colon and a space so one of the names below can follow it.
		// BOSSMAP_n and BOSSMAP_ALL_n share the boss titles in the same order, prefixed Victor:
		// and Master: respectively.
		ACHIEVEMENT = "Achievement: ";
		ACHIEVEMENT_BLITZKRIEG = "Blitzkrieg";
		ACHIEVEMENT_TUTORIAL = "Apprentice";
		ACHIEVEMENT_BOSSMAP_1 = "Victor: Time Trial";
		ACHIEVEMENT_BOSSMAP_2 = "Victor: Onslaught";
		ACHIEVEMENT_BOSSMAP_3 = "Victor: Revolution";
		ACHIEVEMENT_BOSSMAP_4 = "Victor: Lone Huntress";
		ACHIEVEMENT_BOSSMAP_5 = "Victor: Red Dusk";
		ACHIEVEMENT_BOSSMAP_6 = "Victor: No Defense";
		ACHIEVEMENT_BOSSMAP_7 = "Victor: Emperor's Challenge";
		ACHIEVEMENT_BOSSMAP_8 = "Victor: The Countess";
		ACHIEVEMENT_BOSSMAP_ALL_1 = "Master: Time Trial";
		ACHIEVEMENT_BOSSMAP_ALL_2 = "Master: Onslaught";
		ACHIEVEMENT_BOSSMAP_ALL_3 = "Master: Revolution";
		ACHIEVEMENT_BOSSMAP_ALL_4 = "Master: Lone Huntress";
		ACHIEVEMENT_BOSSMAP_ALL_5 = "Master: Red Dusk";
		ACHIEVEMENT_BOSSMAP_ALL_6 = "Master: No Defense";
		ACHIEVEMENT_BOSSMAP_ALL_7 = "Master: Emperor's Challenge";
		ACHIEVEMENT_BOSSMAP_ALL_8 = "Master: The Countess";
		// Tiered achievements run 1 to 4 for minions, heroes and towers and 1 to 2 for gold. The
		// names themselves carry no thresholds.
		ACHIEVEMENT_MINIONS_1 = "Legionary";
		ACHIEVEMENT_MINIONS_2 = "Centurion";
		ACHIEVEMENT_MINIONS_3 = "Legate";
		ACHIEVEMENT_MINIONS_4 = "General";
		ACHIEVEMENT_HEROES_1 = "First Blood";
		ACHIEVEMENT_HEROES_2 = "Perfection";
		ACHIEVEMENT_HEROES_3 = "Death, The Multiverse and Everything";
		ACHIEVEMENT_HEROES_4 = "The 300";
		ACHIEVEMENT_TOWERS_1 = "Luddite";
		ACHIEVEMENT_TOWERS_2 = "Demolisher";
		ACHIEVEMENT_TOWERS_3 = "Ruiner";
		ACHIEVEMENT_TOWERS_4 = "Destroyer";
		ACHIEVEMENT_GOLD_1 = "Rich";
		ACHIEVEMENT_GOLD_2 = "Millionaire";
		// These share their theme with the Invincibility and Dominance sub-missions defined above.
		ACHIEVEMENT_INVINCIBILITY = "Can't Touch This";
		ACHIEVEMENT_DOMINANCE = "The Art of War";
		// One unlock achievement each for Sunbird, Red Storm, Pill Bug, Ghost Emperor and Shade
		// Countess.
		ACHIEVEMENT_UNLOCK_SUNBIRD = "The Primal Flame";
		ACHIEVEMENT_UNLOCK_REDSTORM = "The Barbarian Queen";
		ACHIEVEMENT_UNLOCK_PILLBUG = "The Master Engineer";
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "The Great Leader";
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "The Corrupt Countess";
		
		// Package titles only. The contents of each package are not described in these strings.
		ITEMPACKAGE_HEALERS_KIT = "Healer's Kit";
		ITEMPACKAGE_ATTACKERS_PACK = "Attacker's Pack";
		ITEMPACKAGE_LEADER_REGALIA = "Leader's Regalia";
		
		// The mail body and the social post are identical text, with a \n\n gap before the
		// availability line. MAIL_NOT_REGISTERED covers the case where no mail account is set up.
		MAIL_SUBJECT = "Check out Legendary Heroes on your phone";
		MAIL_MESSAGE = "I'm having fun with Legendary Heroes! Try out the game, it is free!\n\nAvailable for iOS and Android: http://www.game-site.example";
		MAIL_NOT_REGISTERED = "You don't have any email account set up.";
		FACEBOOK_MESSAGE = "I'm having fun with Legendary Heroes! Try out the game, it is free!\n\nAvailable for iOS and Android: http://www.game-site.example";
		
		// The sign-in prompt names achievements, leaderboards and multiplayer as reasons.
		// MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN is the follow-up offering a generic name.
		GAMECENTER_ASK_LOGIN = "Sign in with the Game Center application to view Achievements and Leaderboards or to play multiplayer.";
		
		POPUP_FREE_CRYSTAL = "Free @";
		POPUP_OK = "Ok";
		POPUP_CANCEL = "Cancel";
		POPUP_BUY = "Buy";
		

		INGAME_STORE = "shop";

		
		// Lobby labels for inviting players, teams, lists, skins and readiness.
		// MULTIPLAYER_SELECT_SKIN and MULTIPLAYER_SKIN_LIST both refer to skins.
		MULTIPLAYER_INVITE = "Invite";
		MULTIPLAYER_BLUE_TEAM = "Blue Team";
		MULTIPLAYER_RED_TEAM = "Red Team";
		MULTIPLAYER_PLAYER_LIST = "Players";
		MULTIPLAYER_HEROES_LIST = "Heroes";
		MULTIPLAYER_SKIN_LIST = "Skins";
		MULTIPLAYER_READY = "Ready";
		MULTIPLAYER_SELECT_SKIN = "Select Skin";
		MULTIPLAYER_HOLD_FOR_INFO = "Hold the icon for more info.";
		MULTIPLAYER_NEXT_LEVEL = "Next Level";
		MULTIPLAYER_WATCH_VIDEO = "Watch Video";
		// Ends with a colon and a space so the elapsed time can follow. MULTIPLAYER_TAP_CHOOSE
		// ends with THE and a space, a fragment that needs a word after it.
		MULTIPLAYER_SEARCH_MATCH = "Searching for a match.\nTime elapsed: ";
		MULTIPLAYER_TAP_CHOOSE = "TAP HERE TO CHOOSE\nTHE ";
		MULTIPLAYER_PLAYERNAME_WAITING = "Waiting...";
		MULTIPLAYER_MSG_CONNECTING = "Connecting...";
		MULTIPLAYER_MSG_CANT_CONNECT = "Cannot connect to the server.\nPlease verify your internet connection.";
		MULTIPLAYER_POST_MATCH_NEXT = "Next";
		MULTIPLAYER_TIME_REMAINING = "Time Remaining";
		MULTIPLAYER_GAME_STARTING = "Game Starting";
		// Ends with a colon and a space so a date can follow, as does the free-matches label with
		// its count.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Subscription available until: ";
		MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Free matches available: ";
		// The second line repeats MULTIPLAYER_HOLD_FOR_INFO word for word. Keep the two in step
		// when editing.
		MULTIPLAYER_HERO_NOT_AVAILABLE = "Hero unavailable.\nHold the icon for more info.";
		MULTIPLAYER_PAUSED = "waiting for\nmore players";
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "You are not logged in the gamecenter application.\nWould you like to use a generic name instead?";
		MULTIPLAYER_MAX = "MAX";
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Waiting for other players...";
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "You don't own the hero for this skin.\nWould you like to buy the hero?";
		MULTIPLAYER_ALTAR_TIP = "Return to your Altar to buy items";
		MULTIPLAYER_BETA_MESSAGE = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://www.game-site.example/forum/]";
		MULTIPLAYER_NICKNAME = "Display name";
		// INFO and INVALID both state the 10-character limit as literal text. If the limit the
		// game applies changes, both sentences need the new number.
		MULTIPLAYER_NICKNAME_INFO = "Maximum of 10 characters.";
		MULTIPLAYER_NICKNAME_INVALID = "Your nickname was reduced to the limit of 10 characters, click on it to edit.";
		MULTIPLAYER_CONNECT = "Connect";
		
		// An Android warning dialog made of a title, a message and two capitalised button
		// captions. The message uses \n\n to separate the warning from the question.
		ANDROID_DATE_TIME_WARN_TITLE = "Warning";
		ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
		ANDROID_DATE_TIME_WARN_YES = "YES";
		ANDROID_DATE_TIME_WARN_NO = "NO";
	}	
}
