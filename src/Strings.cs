/// <summary>
/// Declares one process-wide table of display text as public static fields, grouped by screen or
/// feature into #region blocks. It also holds arrays of SkillStatsStrings, HeroStrings, MapStrings,
/// ItemStrings and EquipmentStrings. Nothing in the class fills the table: apart from INGAME_STORE,
/// every field starts as null, so each value must be assigned before its first read. No field is
/// readonly or const, so any assignment replaces the value for every reader at once, with no
/// locking or change notification. The class is not static and gets the default public constructor,
/// but it has no instance fields, so an instance carries no state.
/// </summary>
public class Strings
{
	#region Menu Principal

	/// <summary>
	/// Until assigned this reads as null. C# string concatenation treats a null operand as absent,
	/// so "v" + ABOUT gives "v". Calling a member such as ABOUT.Length throws
	/// NullReferenceException instead. The same holds for every unassigned string field below.
	/// </summary>
	public static string ABOUT;
	public static string BACK_TO_MENU;
	public static string GOLD;
	public static string CRYSTALS;
	
	#endregion
	
	#region 

	/// <summary>
	/// These in-app purchase messages sit in a region with an empty label. The compiler ignores
	/// region labels, so the missing name only changes how editors show the fold.
	/// </summary>
	public static string IAP_WAITING;
	public static string IAP_FAIL;
	public static string IAP_SUCCESS;
	public static string IAP_CONVERSIONERROR;
	/// <summary>
	/// There is one gold pack text and one crystal pack text, each with suffix _1. No array backs
	/// them, so another pack needs another declared field rather than a new index.
	/// </summary>
	public static string IAP_PACK_GOLD_1;
	public static string IAP_PACK_CRYSTAL_1;
	public static string IAP_CANCEL;
	public static string IAP_PURCHASE_FAIL;
	public static string IAP_RETRIEVING_DATA;
	public static string IAP_RETRIEVING_DATA_ERROR;
	public static string IAP_DISCOUNT;
	public static string IAP_FREE;
	public static string IAP_RESTORE;
	public static string IAP_RESTORED;
	public static string IAP_ALREADY_OWNED;
	
	#endregion
	


	#region CrystalOffers

	/// <summary>
	/// Each offer message is a separate field with no fallback. A flow that shows a confirmation,
	/// then a not-ready notice, then a received notice depends on all three having been assigned.
	/// Any one left out reads as null on its own, while the others still hold text.
	/// </summary>
	public static string ADCOLONY_CONFIRMATION;
	public static string ADCOLONY_NOTREADY;
	public static string ADCOLONY_NOTAVAILABLE;
	public static string ADCOLONY_RECEIVED;
	public static string ADCOLONY_PLAYVIDEO;
	public static string TAPJOY_SHOWOFFERWALL;
	public static string TAPJOY_RECEIVEDPOINTS;
	public static string TAPJOY_NOTRECEIVED;

	#endregion

	#region TUTORIAL

	/// <summary>
	/// Tutorial lessons do not share one shape. WALK, ATTACK, CASTSKILL, BASE and CHANGEHERO pair a
	/// prompt with a _COMPLETED field. CASTSKILL also has _FAILED. TOWER and ITEM pair with _WARN.
	/// SOURCE, OBJECTIVE, SELECTSKILL, COOLDOWN, SKILL_COLOR and ALTAR have a single field, so no
	/// code can assume every lesson has a completion text.
	/// </summary>
	public static string TUTO_WELCOME;

	public static string TUTO_LESSON_SOURCE;
	public static string TUTO_LESSON_OBJECTIVE;
	
	public static string TUTO_LESSON_WALK;
	public static string TUTO_LESSON_WALK_COMPLETED;
	
	public static string TUTO_LESSON_ATTACK;
	public static string TUTO_LESSON_ATTACK_COMPLETED;
	
	public static string TUTO_LESSON_SELECTSKILL;
	public static string TUTO_LESSON_CASTSKILL;
	public static string TUTO_LESSON_CASTSKILL_COMPLETED;
	public static string TUTO_LESSON_COOLDOWN;
	public static string TUTO_LESSON_SKILL_COLOR;
	public static string TUTO_LESSON_CASTSKILL_FAILED;
	
	public static string TUTO_LESSON_ALTAR;
	
	public static string TUTO_LESSON_BASE;
	public static string TUTO_LESSON_BASE_COMPLETED;
	
	public static string TUTO_LESSON_TOWER;
	public static string TUTO_LESSON_TOWER_WARN;
	
	public static string TUTO_LESSON_ITEM;
	public static string TUTO_LESSON_ITEM_WARN;
	
	public static string TUTO_LESSON_CHANGEHERO;
	public static string TUTO_LESSON_CHANGEHERO_COMPLETED;
	
	public static string TUTO_COMPLETED;
	
	/// <summary>
	/// The numbered interface pages are individual fields, not arrays. MAP and HEROES have pages 1
	/// and 2, while ITEM has only page 1, so a page counter that runs to 2 for ITEM names a field
	/// that does not exist.
	/// </summary>
	public static string TUTO_INTERFACE_MAP1;
	public static string TUTO_INTERFACE_MAP2;
	
	public static string TUTO_INTERFACE_HEROES1;
	public static string TUTO_INTERFACE_HEROES2;
	
	public static string TUTO_INTERFACE_ITEM1;
	
	
	#endregion

	/// <summary>
	/// This is the only field in the class with an initializer. Static field initializers run
	/// before any static field of the class is first read, so it is non-null from then on, unlike
	/// its neighbours. It is a plain field, not const, so callers read its current value at run
	/// time. An assignment anywhere replaces "shop" for everyone.
	/// </summary>
	public static string INGAME_STORE = "shop";

	/// <summary>
	/// There are three shortfall messages, one per currency: gold, crystals and orbs. The plain
	/// currency labels in the first region cover only GOLD and CRYSTALS, so orbs have a shortfall
	/// text but no label field in this class.
	/// </summary>
	public static string GOLD_NOTENOUGH;
	public static string CRYSTALS_NOTENOUGH;
	public static string ORBS_NOTENOUGH;
	public static string BUY_MORE;
	public static string CANT_SWITCH_ITEM; 
	public static string DEPRECIATE_WARNING;
	
	
	#region EFFECT VALUES
	
	// STATS
	public static string SKILL_EFFECT_COOLDOWN;
	/// <summary>
	/// The effect labels in this region are plain strings with no link to the _STATS arrays
	/// declared under SKILLS. A string variable holds a reference to an immutable object. Any copy
	/// taken of one of these labels, for example into a stat entry, keeps the text it got.
	/// Reassigning the field later does not change copies already made.
	/// </summary>
	public static string SKILL_EFFECT_DAMAGE;
	public static string SKILL_EFFECT_RANGE;
	public static string SKILL_EFFECT_STUN;
	public static string SKILL_EFFECT_DURATION;
	public static string SKILL_EFFECT_MOVEMENT;
	public static string SKILL_EFFECT_ATTACK;
	public static string SKILL_EFFECT_ARMOR;
	public static string SKILL_EFFECT_SKILL_COOLDOWNS;
	
	// DAMAGE and RECOVERY
	public static string SKILL_EFFECT_HP;
	public static string SKILL_EFFECT_HPS;
	public static string SKILL_EFFECT_DAMAGES;
	public static string SKILL_EFFECT_HPSELF;
	public static string SKILL_EFFECT_HPALLIES;
	public static string SKILL_EFFECT_ATTACK_DRAIN;
	public static string SKILL_EFFECT_HP_DRAIN;
	public static string SKILL_EFFECT_HP_TARGET;
	public static string SKILL_EFFECT_MAX_DAMAGE;
	public static string SKILL_EFFECT_TOTAL_DAMAGE;
	public static string SKILL_EFFECT_REPAIR;
	public static string SKILL_EFFECT_INITIAL_DAMAGE;
	public static string SKILL_EFFECT_TELEPORT_COOLDOWN;
	public static string SKILL_EFFECT_MAX_HP;
	public static string SKILL_EFFECT_FIREBALL_DAMAGE;
	public static string SKILL_EFFECT_FIREBALL_COOLDOWN;
	public static string SKILL_EFFECT_ALTAR_COOLDOWN;
	public static string SKILL_EFFECT_PER_SECOND;
	public static string SKILL_EFFECT_USER;
	public static string SKILL_EFFECT_HP_CURRENT;
	public static string SKILL_EFFECT_CAST_TIME;
	
	//RANGE
	public static string SKILL_EFFECT_AREA;
	/// <summary>
	/// The range labels are separate values. A skill whose reach is both an area and a circle needs
	/// code that combines two fields, since no field here joins them.
	/// </summary>
	public static string SKILL_EFFECT_CIRCLE;
	public static string SKILL_EFFECT_ENTIRE_ARENA;
	public static string SKILL_EFFECT_TELEPORT_BASE;
	public static string SKILL_EFFECT_TELEPORT_RANGE;
	public static string SKILL_EFFECT_ALL_ALLIES;

	//EFFECT
	public static string SKILL_EFFECT_SPECIAL;
	public static string SKILL_EFFECT_AFFECTS_STRUCTURES;
	public static string SKILL_EFFECT_PUSH_ENEMY;
	public static string SKILL_EFFECT_DRAW_ENEMY;
	public static string SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED;
	public static string SKILL_EFFECT_REDUCED_TO;

	#endregion

	#region SKILLS

	/// <summary>
	/// Each skill below uses three fields with a shared stem: _NAME, the bare stem, and _STATS.
	/// Every hero prefix group (RAVAGER, CRUSADER, SOULTAKER, SAND_QUEEN, SUNBIRD, PILL_BUG,
	/// RED_STORM, MIND_EATER, EMPEROR, DARK_ELF, ELECTRIC_DEMON) holds four skills. Adding a skill
	/// means declaring all three fields, or code that expects the full set reads null for the
	/// missing ones.
	/// </summary>
	public static string SKILL_RAVAGER_VICIOUS_SWING_NAME;
	public static string SKILL_RAVAGER_VICIOUS_SWING;
	/// <summary>
	/// The array length is not fixed here, so the field is null until an array is assigned. Code
	/// that indexes it must handle both null and bounds: with a 3-element array, index 3 throws
	/// IndexOutOfRangeException. An array field is a shared reference. Changing an element changes
	/// what every reader sees, while assigning a new array leaves earlier holders with the old one.
	/// </summary>
	public static SkillStatsStrings[] SKILL_RAVAGER_VICIOUS_SWING_STATS;

	public static string SKILL_RAVAGER_LEAP_NAME;
	public static string SKILL_RAVAGER_LEAP;
	public static SkillStatsStrings[] SKILL_RAVAGER_LEAP_STATS;

	public static string SKILL_RAVAGER_REGENERATION_NAME;
	public static string SKILL_RAVAGER_REGENERATION;
	public static SkillStatsStrings[] SKILL_RAVAGER_REGENERATION_STATS;

	public static string SKILL_RAVAGER_POSSESSION_NAME;
	public static string SKILL_RAVAGER_POSSESSION;
	public static SkillStatsStrings[] SKILL_RAVAGER_POSSESSION_STATS;


	public static string SKILL_CRUSADER_SWEEP_NAME;
	public static string SKILL_CRUSADER_SWEEP;
	public static SkillStatsStrings[] SKILL_CRUSADER_SWEEP_STATS;

	public static string SKILL_CRUSADER_BLINDING_LIGHT_NAME;
	public static string SKILL_CRUSADER_BLINDING_LIGHT;
	public static SkillStatsStrings[] SKILL_CRUSADER_BLINDING_LIGHT_STATS;

	public static string SKILL_CRUSADER_LAY_ON_HANDS_NAME;
	public static string SKILL_CRUSADER_LAY_ON_HANDS;
	public static SkillStatsStrings[] SKILL_CRUSADER_LAY_ON_HANDS_STATS;

	public static string SKILL_CRUSADER_EAGLE_FLIGHT_NAME;
	public static string SKILL_CRUSADER_EAGLE_FLIGHT;
	public static SkillStatsStrings[] SKILL_CRUSADER_EAGLE_FLIGHT_STATS;


	public static string SKILL_SOULTAKER_CALLED_SHOT_NAME;
	public static string SKILL_SOULTAKER_CALLED_SHOT;
	public static SkillStatsStrings[] SKILL_SOULTAKER_CALLED_SHOT_STATS;

	public static string SKILL_SOULTAKER_HORNET_NEST_NAME;
	public static string SKILL_SOULTAKER_HORNET_NEST;
	public static SkillStatsStrings[] SKILL_SOULTAKER_HORNET_NEST_STATS;

	public static string SKILL_SOULTAKER_RENDING_DASH_NAME;
	public static string SKILL_SOULTAKER_RENDING_DASH;
	public static SkillStatsStrings[] SKILL_SOULTAKER_RENDING_DASH_STATS;

	public static string SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME;
	public static string SKILL_SOULTAKER_SACRIFICIAL_DAGGER;
	public static SkillStatsStrings[] SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS;


	public static string SKILL_SAND_QUEEN_CLAIM_LIFE_NAME;
	public static string SKILL_SAND_QUEEN_CLAIM_LIFE;
	public static SkillStatsStrings[] SKILL_SAND_QUEEN_CLAIM_LIFE_STATS;

	public static string SKILL_SAND_QUEEN_CURSE_NAME;
	public static string SKILL_SAND_QUEEN_CURSE;
	public static SkillStatsStrings[] SKILL_SAND_QUEEN_CURSE_STATS;

	public static string SKILL_SAND_QUEEN_SUMMON_NAME;
	public static string SKILL_SAND_QUEEN_SUMMON;
	public static SkillStatsStrings[] SKILL_SAND_QUEEN_SUMMON_STATS;

	public static string SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME;
	public static string SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS;
	public static SkillStatsStrings[] SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS;


	public static string SKILL_SUNBIRD_ENFLAME_NAME;
	public static string SKILL_SUNBIRD_ENFLAME;
	public static SkillStatsStrings[] SKILL_SUNBIRD_ENFLAME_STATS;

	public static string SKILL_SUNBIRD_FIREWALL_NAME;
	public static string SKILL_SUNBIRD_FIREWALL;
	public static SkillStatsStrings[] SKILL_SUNBIRD_FIREWALL_STATS;

	public static string SKILL_SUNBIRD_FLAME_OF_HOPE_NAME;
	public static string SKILL_SUNBIRD_FLAME_OF_HOPE;
	public static SkillStatsStrings[] SKILL_SUNBIRD_FLAME_OF_HOPE_STATS;

	public static string SKILL_SUNBIRD_REBIRTH_NAME;
	public static string SKILL_SUNBIRD_REBIRTH;
	public static SkillStatsStrings[] SKILL_SUNBIRD_REBIRTH_STATS;


	public static string SKILL_PILL_BUG_CHAKRAM_NAME;
	public static string SKILL_PILL_BUG_CHAKRAM;
	public static SkillStatsStrings[] SKILL_PILL_BUG_CHAKRAM_STATS;

	public static string SKILL_PILL_BUG_FLASH_BOMB_NAME;
	public static string SKILL_PILL_BUG_FLASH_BOMB;
	public static SkillStatsStrings[] SKILL_PILL_BUG_FLASH_BOMB_STATS;

	public static string SKILL_PILL_BUG_BURROW_NAME;
	public static string SKILL_PILL_BUG_BURROW;
	public static SkillStatsStrings[] SKILL_PILL_BUG_BURROW_STATS;

	public static string SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME;
	public static string SKILL_PILL_BUG_DWARVEN_FIREBOMB;
	public static SkillStatsStrings[] SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS;


	public static string SKILL_RED_STORM_CHARGE_NAME;
	public static string SKILL_RED_STORM_CHARGE;
	public static SkillStatsStrings[] SKILL_RED_STORM_CHARGE_STATS;

	public static string SKILL_RED_STORM_CALADBOLG_NAME;
	public static string SKILL_RED_STORM_CALADBOLG;
	public static SkillStatsStrings[] SKILL_RED_STORM_CALADBOLG_STATS;

	public static string SKILL_RED_STORM_PUSH_THROUGH_NAME;
	public static string SKILL_RED_STORM_PUSH_THROUGH;
	public static SkillStatsStrings[] SKILL_RED_STORM_PUSH_THROUGH_STATS;

	public static string SKILL_RED_STORM_SHATTER_BLOW_NAME;
	public static string SKILL_RED_STORM_SHATTER_BLOW;
	public static SkillStatsStrings[] SKILL_RED_STORM_SHATTER_BLOW_STATS;


	public static string SKILL_MIND_EATER_PARASITE_NAME;
	public static string SKILL_MIND_EATER_PARASITE;
	public static SkillStatsStrings[] SKILL_MIND_EATER_PARASITE_STATS;

	public static string SKILL_MIND_EATER_BLACK_HOLE_NAME;
	public static string SKILL_MIND_EATER_BLACK_HOLE;
	public static SkillStatsStrings[] SKILL_MIND_EATER_BLACK_HOLE_STATS;

	public static string SKILL_MIND_EATER_HIVE_MIND_NAME;
	public static string SKILL_MIND_EATER_HIVE_MIND;
	public static SkillStatsStrings[] SKILL_MIND_EATER_HIVE_MIND_STATS;

	public static string SKILL_MIND_EATER_DEVOUR_MIND_NAME;
	public static string SKILL_MIND_EATER_DEVOUR_MIND;
	public static SkillStatsStrings[] SKILL_MIND_EATER_DEVOUR_MIND_STATS;


	/// <summary>
	/// The EMPEROR and DARK_ELF skill prefixes match no HEROES_ stem in this class, which uses
	/// GHOST_EMPEROR and SHADE_COUNTESS. Code that derives one family's field names from the
	/// other's stem cannot rely on a shared stem for these two groups.
	/// </summary>
	public static string SKILL_EMPEROR_CHI_BLAST_NAME;
	public static string SKILL_EMPEROR_CHI_BLAST;
	public static SkillStatsStrings[] SKILL_EMPEROR_CHI_BLAST_STATS;

	public static string SKILL_EMPEROR_SPIRITFORM_NAME;
	public static string SKILL_EMPEROR_SPIRITFORM;
	public static SkillStatsStrings[] SKILL_EMPEROR_SPIRITFORM_STATS;

	public static string SKILL_EMPEROR_INSPIRE_NAME;
	public static string SKILL_EMPEROR_INSPIRE;
	public static SkillStatsStrings[] SKILL_EMPEROR_INSPIRE_STATS;

	public static string SKILL_EMPEROR_ETERNAL_ARMY_NAME;
	public static string SKILL_EMPEROR_ETERNAL_ARMY;
	public static SkillStatsStrings[] SKILL_EMPEROR_ETERNAL_ARMY_STATS;


	public static string SKILL_DARK_ELF_POISON_BOLT_NAME;
	public static string SKILL_DARK_ELF_POISON_BOLT;
	public static SkillStatsStrings[] SKILL_DARK_ELF_POISON_BOLT_STATS;

	public static string SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME;
	public static string SKILL_DARK_ELF_HAIL_OF_ARROWS;
	public static SkillStatsStrings[] SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS;

	public static string SKILL_DARK_ELF_GHOST_STEP_NAME;
	public static string SKILL_DARK_ELF_GHOST_STEP;
	public static SkillStatsStrings[] SKILL_DARK_ELF_GHOST_STEP_STATS;

	public static string SKILL_DARK_ELF_VOID_PORTAL_NAME;
	public static string SKILL_DARK_ELF_VOID_PORTAL;
	public static SkillStatsStrings[] SKILL_DARK_ELF_VOID_PORTAL_STATS;


	public static string SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME;
	public static string SKILL_ELECTRIC_DEMON_CALL_LIGHTNING;
	public static SkillStatsStrings[] SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS;

	public static string SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME;
	public static string SKILL_ELECTRIC_DEMON_STATIC_FIELD;
	public static SkillStatsStrings[] SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS;

	public static string SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME;
	public static string SKILL_ELECTRIC_DEMON_DUST_DEVIL;
	public static SkillStatsStrings[] SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS;

	public static string SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME;
	public static string SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND;
	public static SkillStatsStrings[] SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS;

	#endregion

	#region HEROES

	/// <summary>
	/// This array is separate storage from the HEROES_*_NAME and _DESCRIPTION fields further down.
	/// Filling one leaves the other null, and later changes to one are not reflected in the other.
	/// Code must read from whichever of the two was populated.
	/// </summary>
	public static HeroStrings[] HERO_STRINGS;

	#endregion

	#region POST MATCH

	/// <summary>
	/// This block and the later POSTMATCH_* block share the region label POST MATCH, but they are
	/// distinct fields. For example, PM_VICTORY_BONUS and POSTMATCH_VICTORYBONUS, or
	/// PM_MINIONS_KILLED and POSTMATCH_MINION_KILLS, hold independent values. Assigning one does
	/// not set its look-alike.
	/// </summary>
	public static string PM_MINIONS_KILLED;
	public static string PM_TOWERS_DESTROYED;
	public static string PM_HEROES_KILLED;
	public static string PM_VICTORY_BONUS;
	public static string PM_PLAY_AGAIN;
	
	#endregion
	
	#region EVENTS

	/// <summary>
	/// Several events come in variants by subject, each a separate field: ENEMY, ALLY and SELECTED
	/// for a killed hero, ALLY and SELECTED for a level-up, a base and a _60 form of the time
	/// warning, and a base and a _PLAYER form of the altar return. The caller picks the variant,
	/// because nothing here chooses between them.
	/// </summary>
	public static string EVENT_FEEDBACK_ENEMY_HERO_KILLED;
	public static string EVENT_FEEDBACK_ALLY_HERO_KILLED;
	public static string EVENT_FEEDBACK_SELECTED_HERO_KILLED;
	public static string EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED;
	public static string EVENT_FEEDBACK_ALLY_TOWER_DESTROYED;
	public static string EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK;
	public static string EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK;
	public static string EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP;
	public static string EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP;
	public static string EVENT_FEEDBACK_TIME_RUNNING_OUT;
	public static string EVENT_FEEDBACK_TIME_RUNNING_OUT_60;
	public static string EVENT_FEEDBACK_RETURN_TO_ALTAR;
	public static string EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER;
	public static string EVENT_FEEDBACK_INCREASE_SKILL_LEVEL;

	#endregion

	#region LOADING SCREEN

	public static string LOADING;
	public static string LOADING_MISSION_TUTORIAL;
	public static string LOADING_MISSION_SURVIVAL;
	public static string LOADING_MISSION_SOURCE;
	public static string LOADING_MISSION_TIMEATTACK;
	
	/// <summary>
	/// These loading-screen submission texts parallel the STAGES_SUBMISSION_* fields, but not one
	/// to one. Here KILLINGSPREE has 1 and 2 variants, while there it is a single KILLINGSPREE.
	/// Mapping between the two sets by suffix therefore fails for that entry, though the other
	/// suffixes line up.
	/// </summary>
	public static string LOADING_SUBMISSION_SOURCENODAMAGE;
	public static string LOADING_SUBMISSION_INVENCIBILITY;
	public static string LOADING_SUBMISSION_DOMINANCE;
	public static string LOADING_SUBMISSION_KEEPTOWERS;
	public static string LOADING_SUBMISSION_ONETOWERNODAMAGE;
	public static string LOADING_SUBMISSION_ALLTOWERSNODAMAGE;
	public static string LOADING_SUBMISSION_KILLHERO1;
	public static string LOADING_SUBMISSION_KILLHERO2;
	public static string LOADING_SUBMISSION_KILLINGSPREE1;
	public static string LOADING_SUBMISSION_KILLINGSPREE2;

	public static string LOADING_ITEMS_TITLE;
	#endregion

	#region MAP DESCRIPTION

	/// <summary>
	/// This array is independent of the MAP_NN_NAME and _DESCRIPTION fields in the GAME region.
	/// Nothing keeps their order or contents aligned, so an array index and a map number agree only
	/// if whatever fills the array makes them agree.
	/// </summary>
	public static MapStrings[] MAP_DESCRIPTIONS;

	#endregion

	#region ITEMS

	/// <summary>
	/// This array does not draw on the ITEM_*_NAME and _DESCRIPTION fields in the second ITEMS
	/// region. Both start as null and are filled independently, so a screen reading one sees
	/// nothing assigned only to the other.
	/// </summary>
	public static ItemStrings[] ITEM_DESCRIPTION;

	#endregion

	#region EQUIPMENTS

	/// <summary>
	/// This array is independent of the EQUIPMENT_*_NAME and _DESCRIPTION fields in the second
	/// EQUIPMENTS region. The same null-until-assigned rule applies to the array reference and to
	/// each element it holds.
	/// </summary>
	public static EquipmentStrings[] EQUIPMENT_DESCRIPTION;
	
	#endregion

	#region MENU

	public static string ERROR;
	public static string MENU_LEVEL;
	public static string MENU_LEVELUP;
	public static string MENU_SELECT_CHARACTER;
	public static string MENU_SELECT_ITEM;
	public static string MENU_SELECT_ITEM_SHORT;
	public static string MENU_SELECT_MAP;

	public static string MENU_UNLOCK;
	public static string MENU_LOCKED;
	public static string MENU_COMING_SOON;
	public static string MENU_BUY;
	public static string MENU_UPGRADE;
	public static string MENU_SELECTED;
	public static string MENU_BUY_NOW;
	public static string MENU_SUBMISSIONS;
	public static string MENU_CHANGE_LANGUAGE;

	public static string MENU_UNLOCK_ALL_HEROES;
	public static string MENU_UNLOCK_HERO_PILLBUG;
	public static string MENU_MORE_GAMES;
	public static string MENU_DOWNLOAD_IT;

	public static string MENU_CAMPAIGN;
	public static string MENU_QUICKMATCH;
	public static string MENU_OPTIONS;
	public static string MENU_WEBSITE;
	public static string MENU_QUIT;
	/// <summary>
	/// The quit flow uses three distinct texts: QUIT, QUITCONFIRM and QUITPLAY. A confirmation
	/// dialog reads QUITCONFIRM, not QUIT, so assigning only QUIT leaves the confirmation null.
	/// </summary>
	public static string MENU_QUITCONFIRM;
	public static string MENU_QUITPLAY;
	public static string MENU_ABOUT;
	public static string MENU_BACK;

	public static string MENU_LANGUAGE;
	public static string MENU_SOUND;
	public static string MENU_MUSIC;
	public static string MENU_NOTIFICATION;
	public static string MENU_ABOUT_THIS_GAME;

	public static string MENU_PLAY_NOW;
	public static string MENU_NEXT_AUTO;
	public static string MENU_FEATURED;
	public static string MENU_NO_ADS;
	public static string MENU_GET_MORE;
	public static string MENU_GET_MORE_PREMIUM;

	public static string MENU_RESUME;
	public static string MENU_MENU;

	public static string MENU_FREE_CRYSTALS;

	#region MULTIPLAYER STRINGS (TEMP)
	/// <summary>
	/// MULTIPLAYER STRINGS (TEMP) is a region nested inside MENU. The two #endregion directives
	/// that follow close the inner region first and then MENU. Removing either one unbalances the
	/// directives and stops compilation.
	/// </summary>
	public static string MENU_MULTIPLAYER;

	public static string MENU_MULTIPLAYER_ONE_MONTH;
	public static string MENU_MULTIPLAYER_SINGLE_MATCH;
	public static string MENU_MULTIPLAYER_LOST_CONNECTION;
	#endregion
	#endregion

	#region HUD
	public static string HUD_LV;
	#endregion

	#region SUBMISSIONS

	/// <summary>
	/// These are the stage-list counterparts of LOADING_SUBMISSION_*, with a single KILLINGSPREE in
	/// place of the numbered pair. They keep the spelling INVENCIBILITY, which matches the loading
	/// fields but not the achievement field.
	/// </summary>
	public static string STAGES_SUBMISSION_SOURCENODAMAGE;
	public static string STAGES_SUBMISSION_INVENCIBILITY;
	public static string STAGES_SUBMISSION_DOMINANCE;
	public static string STAGES_SUBMISSION_KEEPTOWERS;
	public static string STAGES_SUBMISSION_ONETOWERNODAMAGE;
	public static string STAGES_SUBMISSION_ALLTOWERSNODAMAGE;
	public static string STAGES_SUBMISSION_KILLHERO1;
	public static string STAGES_SUBMISSION_KILLHERO2;
	public static string STAGES_SUBMISSION_KILLINGSPREE;

	#endregion

	#region PAUSE

	public static string PAUSE_YOUR_MISSION;
	public static string PAUSE_HINT;
	public static string PAUSE_STATS;
	public static string PAUSE_TUTORIAL_HINT;
	public static string PAUSE_CHARACTERS;
	public static string PAUSE_CURRENT_LEVEL;
	public static string PAUSE_NEXT_LEVEL;
	public static string PAUSE_USE_SKILL_POINT;

	#endregion

	#region POST MATCH

	public static string POSTMATCH_REWARDS;
	public static string POSTMATCH_ALL_QUESTS;

	public static string POSTMATCH_EXPERIENCE_EARNED;
	public static string POSTMATCH_MINION_KILLS;
	public static string POSTMATCH_HERO_KILLS;
	public static string POSTMATCH_DEATHS;
	public static string POSTMATCH_STRUCTURES_DESTROYED;

	public static string POSTMATCH_XP_EARNED;
	public static string POSTMATCH_PLAYED_MATCH;
	public static string POSTMATCH_VICTORYBONUS;
	public static string POSTMATCH_MOST_HERO_KILLS;
	public static string POSTMATCH_MOST_STRUCTURES_DESTROYED;
	public static string POSTMATCH_FEWER_DEATHS;
	public static string POSTMATCH_TOTAL;
	public static string POSTMATCH_MATCH_DURATION;
	#endregion

	#region WEB SERVICES

	/// <summary>
	/// Review prompts come as a default pair and an _ANDROID pair. The titles use the prefix
	/// ETCETERA_ and the messages the prefix ETECETERA_. A reference has to use each spelling
	/// exactly as declared.
	/// </summary>
	public static string ETCETERA_ASK_REVIEW_TITLE;
	public static string ETECETERA_ASK_REVIEW_MESSAGE;
	public static string ETCETERA_ASK_REVIEW_TITLE_ANDROID;
	public static string ETECETERA_ASK_REVIEW_MESSAGE_ANDROID;
	public static string ACHIEVEMENT;

	#endregion

	#region ACHIEVEMENT CARD

	/// <summary>
	/// The numbered achievement texts below are distinct fields, not array elements: BOSSMAP 1–8,
	/// BOSSMAP_ALL 1–8, MINIONS, HEROES and TOWERS 1–4, and GOLD 1–2. No indexer maps a number to a
	/// field, so selecting tier n needs explicit per-field code, for example a switch in which case
	/// 3 reads ACHIEVEMENT_TOWERS_3. A tier number past the last declared suffix has no field to
	/// land on.
	/// </summary>
	public static string ACHIEVEMENT_BLITZKRIEG;
	
	//TUTORIAL
	public static string ACHIEVEMENT_TUTORIAL;

	//MAP 1 TO 8 
	public static string ACHIEVEMENT_BOSSMAP_1;
	public static string ACHIEVEMENT_BOSSMAP_2;
	public static string ACHIEVEMENT_BOSSMAP_3;
	public static string ACHIEVEMENT_BOSSMAP_4;
	public static string ACHIEVEMENT_BOSSMAP_5;
	public static string ACHIEVEMENT_BOSSMAP_6;
	public static string ACHIEVEMENT_BOSSMAP_7;
	public static string ACHIEVEMENT_BOSSMAP_8;

	//MAPS 1~8 with PM_VICTORY_BONUS
	public static string ACHIEVEMENT_BOSSMAP_ALL_1;
	public static string ACHIEVEMENT_BOSSMAP_ALL_2;
	public static string ACHIEVEMENT_BOSSMAP_ALL_3;
	public static string ACHIEVEMENT_BOSSMAP_ALL_4;
	public static string ACHIEVEMENT_BOSSMAP_ALL_5;
	public static string ACHIEVEMENT_BOSSMAP_ALL_6;
	public static string ACHIEVEMENT_BOSSMAP_ALL_7;
	public static string ACHIEVEMENT_BOSSMAP_ALL_8;

	//MINIONS KILL
	public static string ACHIEVEMENT_MINIONS_1;
	public static string ACHIEVEMENT_MINIONS_2;
	public static string ACHIEVEMENT_MINIONS_3;
	public static string ACHIEVEMENT_MINIONS_4;

	//HERO KILL
	public static string ACHIEVEMENT_HEROES_1;
	public static string ACHIEVEMENT_HEROES_2;
	public static string ACHIEVEMENT_HEROES_3;
	public static string ACHIEVEMENT_HEROES_4;

	//TOWERS KILL
	public static string ACHIEVEMENT_TOWERS_1;
	public static string ACHIEVEMENT_TOWERS_2;
	public static string ACHIEVEMENT_TOWERS_3;
	public static string ACHIEVEMENT_TOWERS_4;

	//GOLD SPENT
	public static string ACHIEVEMENT_GOLD_1;
	public static string ACHIEVEMENT_GOLD_2;

	//SUBMISSIONS
	public static string ACHIEVEMENT_INVINCIBILITY;
	/// <summary>
	/// This field and ACHIEVEMENT_INVINCIBILITY just above use the spelling INVINCIBILITY. The
	/// submission fields use INVENCIBILITY, so a name built from one family's suffix will not match
	/// the other.
	/// </summary>
	public static string ACHIEVEMENT_DOMINANCE;

	//HEROES UNLOCK
	public static string ACHIEVEMENT_UNLOCK_SUNBIRD;
	/// <summary>
	/// The unlock stems here drop the underscore used by the HEROES_ and SKILL_ fields: REDSTORM
	/// and PILLBUG instead of RED_STORM and PILL_BUG. MENU_UNLOCK_HERO_PILLBUG follows this form
	/// too, so lookups must use each name exactly as declared.
	/// </summary>
	public static string ACHIEVEMENT_UNLOCK_REDSTORM;
	public static string ACHIEVEMENT_UNLOCK_PILLBUG;
	public static string ACHIEVEMENT_UNLOCK_GHOSTEMPEROR;
	public static string ACHIEVEMENT_UNLOCK_SHADECOUNTESS;

	#endregion

	#region ITEM PACKAGES

	/// <summary>
	/// There are three package labels, each a single field with no description partner, unlike the
	/// ITEM_ and EQUIPMENT_ entries that pair _NAME with _DESCRIPTION.
	/// </summary>
	public static string ITEMPACKAGE_HEALERS_KIT;
	public static string ITEMPACKAGE_ATTACKERS_PACK;
	public static string ITEMPACKAGE_LEADER_REGALIA;

	#endregion

	#region SOCIAL

	public static string MAIL_SUBJECT;
	public static string MAIL_MESSAGE;
	public static string MAIL_NOT_REGISTERED;
	public static string FACEBOOK_MESSAGE;
	public static string GAMECENTER_ASK_LOGIN;

	#endregion

	#region POPUPS

	public static string POPUP_FREE_CRYSTAL;
	public static string POPUP_OK;
	public static string POPUP_CANCEL;
	public static string POPUP_BUY;
	
	#endregion
	
	#region MULTIPLAYER
	public static string MULTIPLAYER_INVITE;
	public static string MULTIPLAYER_BLUE_TEAM;
	public static string MULTIPLAYER_RED_TEAM;
	public static string MULTIPLAYER_PLAYER_LIST;
	public static string MULTIPLAYER_HEROES_LIST;
	public static string MULTIPLAYER_SKIN_LIST;
	public static string MULTIPLAYER_READY;
	public static string MULTIPLAYER_SELECT_SKIN;

	public static string MULTIPLAYER_HOLD_FOR_INFO;
	public static string MULTIPLAYER_NEXT_LEVEL;
	public static string MULTIPLAYER_WATCH_VIDEO;

	public static string MULTIPLAYER_SEARCH_MATCH;
	public static string MULTIPLAYER_TAP_CHOOSE;

	public static string MULTIPLAYER_PLAYERNAME_WAITING;
	public static string MULTIPLAYER_MSG_CONNECTING;
	public static string MULTIPLAYER_MSG_CANT_CONNECT;
	public static string MULTIPLAYER_POST_MATCH_NEXT;
	public static string MULTIPLAYER_TIME_REMAINING;
	public static string MULTIPLAYER_GAME_STARTING;

	/// <summary>
	/// There are two availability texts, one for a subscription and one for free matches, plus a
	/// separate text for an unavailable hero. Whatever decides which applies must read the right
	/// field, because none of them falls back to another.
	/// </summary>
	public static string MULTIPLAYER_SUBSCRIPTION_AVAILABLE;
	public static string MULTIPLAYER_FREE_MATCHES_AVAILABLE;
	public static string MULTIPLAYER_HERO_NOT_AVAILABLE;

	public static string MULTIPLAYER_PAUSED;

	public static string MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN;

	#endregion

	# region MULTIPLAYER BETA
	/// <summary>
	/// The directive above this line is written with a space after #. C# allows whitespace there,
	/// so it is the same #region and pairs with the #endregion after the nested BROWSER DATE/TIME
	/// region. That nested region holds nickname and connect texts despite its label, since region
	/// labels carry no meaning to the compiler.
	/// </summary>
	public static string MULTIPLAYER_MAX;

	public static string MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS;
	/// <summary>
	/// This field is declared with the spelling AVAIBLE, and any reference must use that spelling.
	/// It is a different field from MULTIPLAYER_HERO_NOT_AVAILABLE, so the two hold separate
	/// values.
	/// </summary>
	public static string MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE;
	public static string MULTIPLAYER_ALTAR_TIP;
	
	
	#region BROWSER DATE/TIME
	public static string MULTIPLAYER_NICKNAME;
	public static string MULTIPLAYER_NICKNAME_INFO;
	public static string MULTIPLAYER_NICKNAME_INVALID;
	public static string MULTIPLAYER_CONNECT;
	public static string MULTIPLAYER_BETA_MESSAGE;
	#endregion

	#endregion
	
	#region ANDROID
	/// <summary>
	/// The four Android date-time warning texts are separate fields: a title, a message, and two
	/// answer labels. A dialog built from them shows null for any one left unassigned, even when
	/// the rest are set.
	/// </summary>
	public static string ANDROID_DATE_TIME_WARN_TITLE;
	public static string ANDROID_DATE_TIME_WARN_MESSAGE;
	public static string ANDROID_DATE_TIME_WARN_YES;
	public static string ANDROID_DATE_TIME_WARN_NO;
	#endregion

	#region HEROES
	//HEROES
	public static string HEROES_RAVAGER_NAME;
	/// <summary>
	/// Each of the eleven heroes here has a _NAME and _DESCRIPTION pair. These pairs share no
	/// storage with HERO_STRINGS or with the SKILL_ groups, so renaming a hero means updating each
	/// place that holds the text.
	/// </summary>
	public static string HEROES_RAVAGER_DESCRIPTION;

	public static string HEROES_CRUSADER_NAME;
	public static string HEROES_CRUSADER_DESCRIPTION;

	public static string HEROES_SOULTAKER_NAME;
	public static string HEROES_SOULTAKER_DESCRIPTION;

	public static string HEROES_SAND_QUEEN_NAME;
	public static string HEROES_SAND_QUEEN_DESCRIPTION;

	public static string HEROES_MIND_EATER_NAME;
	public static string HEROES_MIND_EATER_DESCRIPTION;

	public static string HEROES_SUNBIRD_NAME;
	public static string HEROES_SUNBIRD_DESCRIPTION;

	public static string HEROES_PILL_BUG_NAME;
	public static string HEROES_PILL_BUG_DESCRIPTION;

	public static string HEROES_RED_STORM_NAME;
	public static string HEROES_RED_STORM_DESCRIPTION;

	public static string HEROES_GHOST_EMPEROR_NAME;
	public static string HEROES_GHOST_EMPEROR_DESCRIPTION;

	public static string HEROES_SHADE_COUNTESS_NAME;
	public static string HEROES_SHADE_COUNTESS_DESCRIPTION;

	public static string HEROES_ELECTRIC_DEMON_NAME;
	public static string HEROES_ELECTRIC_DEMON_DESCRIPTION;
	#endregion

	#region GAME
	// QUICK MATCH
	public static string MAP_QUICKMATCH_NAME;
	/// <summary>
	/// Quick match and tutorial maps have their own named fields outside the numbered scheme. Code
	/// that walks map numbers has to treat these two separately.
	/// </summary>
	public static string MAP_QUICKMATCH_DESCRIPTION;

	#region TUTORIAL
	public static string MAP_TUTORIAL_NAME;
	public static string MAP_TUTORIAL_DESCRIPTION;
	#endregion

	#region AGE OF RAVEN
	/// <summary>
	/// Campaign maps run from 01 to 40 in eight regions of five. Numbers below 10 carry a leading
	/// zero in the field name. If a name is ever built from a map number, single digits need
	/// two-digit formatting: 7 with format "D2" gives "07" and MAP_07_NAME, while a plain 7 would
	/// look for MAP_7_NAME, which does not exist.
	/// </summary>
	public static string MAP_01_NAME;
	public static string MAP_01_DESCRIPTION;

	public static string MAP_02_NAME;
	public static string MAP_02_DESCRIPTION;

	public static string MAP_03_NAME;
	public static string MAP_03_DESCRIPTION;

	public static string MAP_04_NAME;
	public static string MAP_04_DESCRIPTION;

	public static string MAP_05_NAME;
	public static string MAP_05_DESCRIPTION;
	#endregion


	#region POISONOUS GAMBIT
	public static string MAP_06_NAME;
	public static string MAP_06_DESCRIPTION;

	public static string MAP_07_NAME;
	public static string MAP_07_DESCRIPTION;

	public static string MAP_08_NAME;
	public static string MAP_08_DESCRIPTION;

	public static string MAP_09_NAME;
	public static string MAP_09_DESCRIPTION;

	public static string MAP_10_NAME;
	public static string MAP_10_DESCRIPTION;	
	#endregion

	#region HALLS OF THE 7 GLORIES
	public static string MAP_11_NAME;
	public static string MAP_11_DESCRIPTION;

	public static string MAP_12_NAME;
	public static string MAP_12_DESCRIPTION;

	public static string MAP_13_NAME;
	public static string MAP_13_DESCRIPTION;

	public static string MAP_14_NAME;
	public static string MAP_14_DESCRIPTION;

	public static string MAP_15_NAME;
	public static string MAP_15_DESCRIPTION;
	#endregion

	#region LEGEND OF FUNGAR
	public static string MAP_16_NAME;
	public static string MAP_16_DESCRIPTION;

	public static string MAP_17_NAME;
	public static string MAP_17_DESCRIPTION;

	public static string MAP_18_NAME;
	public static string MAP_18_DESCRIPTION;

	public static string MAP_19_NAME;
	public static string MAP_19_DESCRIPTION;

	public static string MAP_20_NAME;
	public static string MAP_20_DESCRIPTION;
	#endregion

	#region CESARION
	public static string MAP_21_NAME;
	public static string MAP_21_DESCRIPTION;

	public static string MAP_22_NAME;
	public static string MAP_22_DESCRIPTION;

	public static string MAP_23_NAME;
	public static string MAP_23_DESCRIPTION;

	public static string MAP_24_NAME;
	public static string MAP_24_DESCRIPTION;

	public static string MAP_25_NAME;
	public static string MAP_25_DESCRIPTION;
	#endregion

	#region SPLENDOR
	public static string MAP_26_NAME;
	public static string MAP_26_DESCRIPTION;

	public static string MAP_27_NAME;
	public static string MAP_27_DESCRIPTION;

	public static string MAP_28_NAME;
	public static string MAP_28_DESCRIPTION;

	public static string MAP_29_NAME;
	public static string MAP_29_DESCRIPTION;

	public static string MAP_30_NAME;
	public static string MAP_30_DESCRIPTION;
	#endregion

	#region ARCADIA
	public static string MAP_31_NAME;
	public static string MAP_31_DESCRIPTION;

	public static string MAP_32_NAME;
	public static string MAP_32_DESCRIPTION;

	public static string MAP_33_NAME;
	public static string MAP_33_DESCRIPTION;

	public static string MAP_34_NAME;
	public static string MAP_34_DESCRIPTION;

	public static string MAP_35_NAME;
	public static string MAP_35_DESCRIPTION;
	#endregion

	#region NIVALIS
	public static string MAP_36_NAME;
	public static string MAP_36_DESCRIPTION;

	public static string MAP_37_NAME;
	public static string MAP_37_DESCRIPTION;

	public static string MAP_38_NAME;
	public static string MAP_38_DESCRIPTION;

	public static string MAP_39_NAME;
	public static string MAP_39_DESCRIPTION;

	public static string MAP_40_NAME;
	public static string MAP_40_DESCRIPTION;
	#endregion
	#endregion

    #region ITEMS
	// 1
	public static string ITEM_SHADOW_DAGGER_NAME;
	/// <summary>
	/// Each item is a _NAME and _DESCRIPTION pair of separate fields. Adding an item needs both, or
	/// the description or the name reads null. The later families share a stem across three tiers:
	/// Symbol, Mark and Emblem of Caution, Life, Wrath, Speed and Focus; Fine, Superior and Perfect
	/// armor, weapon and boots; and Minor, plain and Major healing and focus potions.
	/// </summary>
	public static string ITEM_SHADOW_DAGGER_DESCRIPTION;
	public static string ITEM_LIFE_PENDANT_NAME;
	public static string ITEM_LIFE_PENDANT_DESCRIPTION;
	/// <summary>
	/// The EQUIPMENT_ fields have no FIRE_STAFF stem; the nearest is STAFF_OF_FIRE. Swapping the
	/// ITEM_ prefix for EQUIPMENT_ here therefore yields a name that does not exist. The other
	/// shared stems, such as SHADOW_DAGGER or ORB_OF_TREMOR, line up by prefix.
	/// </summary>
	public static string ITEM_FIRE_STAFF_NAME;
	public static string ITEM_FIRE_STAFF_DESCRIPTION;
	public static string ITEM_SCROLL_OF_GEOMANCY_NAME;
	public static string ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION;
	public static string ITEM_NEXUS_SWORD_NAME;
	public static string ITEM_NEXUS_SWORD_DESCRIPTION;
	public static string ITEM_BOOTS_OF_SPEED_NAME;
	public static string ITEM_BOOTS_OF_SPEED_DESCRIPTION;
	public static string ITEM_BLOOD_AMULET_NAME;
	public static string ITEM_BLOOD_AMULET_DESCRIPTION;
	public static string ITEM_MANY_POINTED_CHARM_NAME;
	public static string ITEM_MANY_POINTED_CHARM_DESCRIPTION;
	public static string ITEM_SILVER_MAIL_NAME;
	public static string ITEM_SILVER_MAIL_DESCRIPTION;
	public static string ITEM_PLATE_MAIL_NAME;
	public static string ITEM_PLATE_MAIL_DESCRIPTION;

	public static string ITEM_SYMBOL_OF_CAUTION_NAME;
	public static string ITEM_SYMBOL_OF_CAUTION_DESCRIPTION;
	public static string ITEM_MARK_OF_CAUTION_NAME;
	public static string ITEM_MARK_OF_CAUTION_DESCRIPTION;
	public static string ITEM_EMBLEM_OF_CAUTION_NAME;
	public static string ITEM_EMBLEM_OF_CAUTION_DESCRIPTION;
	public static string ITEM_SYMBOL_OF_LIFE_NAME;
	public static string ITEM_SYMBOL_OF_LIFE_DESCRIPTION;
	public static string ITEM_MARK_OF_LIFE_NAME;
	public static string ITEM_MARK_OF_LIFE_DESCRIPTION;
	public static string ITEM_EMBLEM_OF_LIFE_NAME;
	public static string ITEM_EMBLEM_OF_LIFE_DESCRIPTION;
	public static string ITEM_SYMBOL_OF_WRATH_NAME;
	public static string ITEM_SYMBOL_OF_WRATH_DESCRIPTION;
	public static string ITEM_MARK_OF_WRATH_NAME;
	public static string ITEM_MARK_OF_WRATH_DESCRIPTION;
	public static string ITEM_EMBLEM_OF_WRATH_NAME;
	public static string ITEM_EMBLEM_OF_WRATH_DESCRIPTION;
	public static string ITEM_SYMBOL_OF_SPEED_NAME;
	public static string ITEM_SYMBOL_OF_SPEED_DESCRIPTION;
	public static string ITEM_MARK_OF_SPEED_NAME;
	public static string ITEM_MARK_OF_SPEED_DESCRIPTION;
	public static string ITEM_EMBLEM_OF_SPEED_NAME;
	public static string ITEM_EMBLEM_OF_SPEED_DESCRIPTION;
	public static string ITEM_SYMBOL_OF_FOCUS_NAME;
	public static string ITEM_SYMBOL_OF_FOCUS_DESCRIPTION;
	public static string ITEM_MARK_OF_FOCUS_NAME;
	public static string ITEM_MARK_OF_FOCUS_DESCRIPTION;
	public static string ITEM_EMBLEM_OF_FOCUS_NAME;
	public static string ITEM_EMBLEM_OF_FOCUS_DESCRIPTION;

	public static string ITEM_FINE_ARMOR_NAME;
	public static string ITEM_FINE_ARMOR_DESCRIPTION;
	public static string ITEM_SUPERIOR_ARMOR_NAME;
	public static string ITEM_SUPERIOR_ARMOR_DESCRIPTION;
	public static string ITEM_PERFECT_ARMOR_NAME;
	public static string ITEM_PERFECT_ARMOR_DESCRIPTION;
	/// <summary>
	/// The middle healing tier has no adjective: ITEM_HEALING_ sits between MINOR_ and MAJOR_.
	/// Building tier names from a list of prefixes therefore needs an empty middle prefix, not a
	/// word.
	/// </summary>
	public static string ITEM_MINOR_HEALING_NAME;
	public static string ITEM_MINOR_HEALING_DESCRIPTION;
	public static string ITEM_HEALING_NAME;
	public static string ITEM_HEALING_DESCRIPTION;
	public static string ITEM_MAJOR_HEALING_NAME;
	public static string ITEM_MAJOR_HEALING_DESCRIPTION;
	public static string ITEM_FINE_WEAPON_NAME;
	public static string ITEM_FINE_WEAPON_DESCRIPTION;
	public static string ITEM_SUPERIOR_WEAPON_NAME;
	public static string ITEM_SUPERIOR_WEAPON_DESCRIPTION;
	public static string ITEM_PERFECT_WEAPON_NAME;
	public static string ITEM_PERFECT_WEAPON_DESCRIPTION;
	public static string ITEM_FINE_BOOTS_NAME;
	public static string ITEM_FINE_BOOTS_DESCRIPTION;
	public static string ITEM_SUPERIOR_BOOTS_NAME;
	public static string ITEM_SUPERIOR_BOOTS_DESCRIPTION;
	public static string ITEM_PERFECT_BOOTS_NAME;
	public static string ITEM_PERFECT_BOOTS_DESCRIPTION;
	public static string ITEM_MINOR_FOCUS_POTION_NAME;
	public static string ITEM_MINOR_FOCUS_POTION_DESCRIPTION;
	public static string ITEM_FOCUS_POTION_NAME;
	public static string ITEM_FOCUS_POTION_DESCRIPTION;
	public static string ITEM_MAJOR_FOCUS_POTION_NAME;
	public static string ITEM_MAJOR_FOCUS_POTION_DESCRIPTION;
	public static string ITEM_TOWNGATE_NAME;
	public static string ITEM_TOWNGATE_DESCRIPTION;
	public static string ITEM_TELEPORT_ENGINE_NAME;
	public static string ITEM_TELEPORT_ENGINE_DESCRIPTION;
	public static string ITEM_CORROSIVE_POTION_NAME;
	public static string ITEM_CORROSIVE_POTION_DESCRIPTION;
	public static string ITEM_ACID_POTION_NAME;
	public static string ITEM_ACID_POTION_DESCRIPTION;
	public static string ITEM_ORB_OF_TREMOR_NAME;
	public static string ITEM_ORB_OF_TREMOR_DESCRIPTION;
	public static string ITEM_ORB_OF_EARTHQUAKE_NAME;
	public static string ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;
	public static string ITEM_DWARVEN_BOMB_NAME;
	public static string ITEM_DWARVEN_BOMB_DESCRIPTION;
	public static string ITEM_GIANT_BOMB_NAME;
	public static string ITEM_GIANT_BOMB_DESCRIPTION;
	public static string ITEM_REPAIR_SPELL_NAME;
	public static string ITEM_REPAIR_SPELL_DESCRIPTION;
	public static string ITEM_GREATER_REPAIR_NAME;
	public static string ITEM_GREATER_REPAIR_DESCRIPTION;
	public static string ITEM_EVERFROST_WAND_NAME;
	public static string ITEM_EVERFROST_WAND_DESCRIPTION;
	public static string ITEM_PERMAFROST_WAND_NAME;
	public static string ITEM_PERMAFROST_WAND_DESCRIPTION;
	public static string ITEM_VACUUM_STAFF_NAME;
	public static string ITEM_VACUUM_STAFF_DESCRIPTION;
	public static string ITEM_VOID_STAFF_NAME;
	public static string ITEM_VOID_STAFF_DESCRIPTION;
	#endregion

	#region EQUIPMENTS

	/// <summary>
	/// The equipment pairs cover only part of the ITEM_ list. SPIKE_MAIL appears only here.
	/// MAJOR_HEALING, the focus potions, the repair spells, the wands, the vacuum and void staffs
	/// and the tiered Symbol/Mark/Emblem and Fine/Superior/Perfect items have no EQUIPMENT_
	/// counterpart.
	/// </summary>
	public static string EQUIPMENT_BLOOD_AMULET_NAME;
	public static string EQUIPMENT_BLOOD_AMULET_DESCRIPTION;
	public static string EQUIPMENT_LIFE_PENDANT_NAME;
	public static string EQUIPMENT_LIFE_PENDANT_DESCRIPTION;
	public static string EQUIPMENT_SHADOW_DAGGER_NAME;
	public static string EQUIPMENT_SHADOW_DAGGER_DESCRIPTION;
	public static string EQUIPMENT_NEXUS_SWORD_NAME;
	public static string EQUIPMENT_NEXUS_SWORD_DESCRIPTION;
	public static string EQUIPMENT_BOOTS_OF_SPEED_NAME;
	public static string EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION;
	public static string EQUIPMENT_SCROLL_OF_GEOMANCY_NAME;
	public static string EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION;
	public static string EQUIPMENT_MANY_POINTED_CHARM_NAME;
	public static string EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION;
	public static string EQUIPMENT_STAFF_OF_FIRE_NAME;
	public static string EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION;
	public static string EQUIPMENT_SILVER_MAIL_NAME;
	public static string EQUIPMENT_SILVER_MAIL_DESCRIPTION;
	public static string EQUIPMENT_SPIKE_MAIL_NAME;
	public static string EQUIPMENT_SPIKE_MAIL_DESCRIPTION;
	public static string EQUIPMENT_PLATE_MAIL_NAME;
	public static string EQUIPMENT_PLATE_MAIL_DESCRIPTION;

	public static string EQUIPMENT_MINOR_HEALING_NAME;
	public static string EQUIPMENT_MINOR_HEALING_DESCRIPTION;
	public static string EQUIPMENT_HEALING_NAME;
	public static string EQUIPMENT_HEALING_DESCRIPTION;
	public static string EQUIPMENT_TOWNGATE_NAME;
	public static string EQUIPMENT_TOWNGATE_DESCRIPTION;
	public static string EQUIPMENT_TELEPORT_ENGINE_NAME;
	public static string EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION;
	public static string EQUIPMENT_CORROSIVE_POTION_NAME;
	public static string EQUIPMENT_CORROSIVE_POTION_DESCRIPTION;
	public static string EQUIPMENT_ACID_POTION_NAME;
	public static string EQUIPMENT_ACID_POTION_DESCRIPTION;
	public static string EQUIPMENT_DWARVEN_BOMB_NAME;
	public static string EQUIPMENT_DWARVEN_BOMB_DESCRIPTION;
	public static string EQUIPMENT_GIANT_BOMB_NAME;
	public static string EQUIPMENT_GIANT_BOMB_DESCRIPTION;
	public static string EQUIPMENT_ORB_OF_TREMOR_NAME;
	public static string EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION;
	public static string EQUIPMENT_ORB_OF_EARTHQUAKE_NAME;
	public static string EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION;	

	#endregion

	#region STAT STRINGS

	public static string STATS_PERMANENT_EQUIPMENT;

	#endregion

	#region TRIAL
	/// <summary>
	/// TRIAL_TRIAL_OVER_01 and _02 use two-digit suffixes, while the achievement tiers use single
	/// digits. A helper that builds names from a number needs a different format for each family.
	/// </summary>
	public static string TRIAL_TRY;
	public static string TRIAL_TRIAL_OVER_01;
	public static string TRIAL_TRIAL_OVER_02;
	public static string TRIAL_HERO_NOT_OWNED;
	public static string TRIAL_OFFER;
	public static string TRIAL_OFFER_DESCRIPTION;
	#endregion

    /// <summary>
    /// This field is declared after the last #endregion, outside every region. Folding by region
    /// will not show it with the other MENU_ texts, but it is an ordinary static field like them
    /// and is null until assigned.
    /// </summary>
    public static string MENU_MORE_INFO;
}
