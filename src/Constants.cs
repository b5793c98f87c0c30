/*
 * Gathers the game's shared settings as static members of one class, reached as Constants.NAME.
 * VERSION is the single build switch: IAP_VERSION, NO_ADS_BUTTON, noIap, USEPLAYEVENTS and
 * INITIAL_GOLD are computed from it by static initializers, which run once, in textual order, when
 * the class is first used. Members marked const are fixed at compile time. The plain static
 * fields, such as iapList, LANGUAGE, crystalCurrency, the price texts and the item arrays, are one
 * shared mutable copy that any code can read or rewrite. Achievement names travel in groups: each
 * lh_ name has a *_KEY string and, for tiered ones, a *_QUANTITY threshold.
 */
using UnityEngine;
using System.Collections.Generic;

#region EXTRA CONSTANTS

/// <summary>
/// Holds no instance state: every member is static or const, so all callers see the same values.
/// </summary>
public class Constants {
		
	public static string LEVEL_MENU = "MainMenu_03";
	public static string LEVEL_INITIAL_SCENE = "initialScene";
	public static bool UIProgressBarDEBUG = false;
	public static int VERSION_NUMBER = 185;
	public static string GAME_VERSION ="2.1.0";
	public static string GAME_REVISION = "\n\n\nRevision 4149 - 02/12/2015 \n\n\n";
	
	public static int PREMIUM_REWARD_MULTIPLIER = 9;
	
	/// <summary>
	/// Members are numbered by position, FREEMIUM = 0, PREMIUM = 1, WELRABEX = 2, so FREEMIUM is
	/// also default(VERSIONS); reordering them changes the number behind each name.
	/// </summary>
	public enum VERSIONS
	{
		FREEMIUM,
		PREMIUM,
		WELRABEX
	}
						
	/// <summary>
	/// Several fields below read this in their initializers, so it must stay above them: declared
	/// later, they would see the zero value FREEMIUM whatever is written here. Assigning VERSION at
	/// run time does not recompute them.
	/// </summary>
	public static VERSIONS VERSION = VERSIONS.FREEMIUM;
			
	public enum IAP_VERSIONS
	{
		REGULAR,
		MOVEND,
		CHINA_MOBILE,
		SAMSUNG,
		AMAZON,
		WELRABEX
	}

	/// <summary>
	/// Only a WELRABEX build gets the WELRABEX store; every other build starts on REGULAR, so
	/// MOVEND, CHINA_MOBILE, SAMSUNG and AMAZON are never picked by this expression. Example:
	/// VERSION = PREMIUM gives REGULAR.
	/// </summary>
	public static IAP_VERSIONS IAP_VERSION = VERSION == VERSIONS.WELRABEX ? IAP_VERSIONS.WELRABEX : IAP_VERSIONS.REGULAR;
	
	public static bool IAP_USE_VALIDATION = false;
	
	/// <summary>
	/// True for PREMIUM and WELRABEX, false for FREEMIUM. Unlike NO_IAP, it is a plain public
	/// field, so any code can overwrite it later.
	/// </summary>
	public static bool NO_ADS_BUTTON = VERSION == VERSIONS.PREMIUM || VERSION == VERSIONS.WELRABEX ? true : false;
	
	// This is read-only
	public static bool NO_IAP {
		// Returns noIap, which has no setter behind it, so callers can read but never change
		// whether purchases are off; it follows the same PREMIUM or WELRABEX rule as
		// NO_ADS_BUTTON.
		get { return noIap; }
	}
	
	static private bool noIap = VERSION == VERSIONS.PREMIUM || VERSION == VERSIONS.WELRABEX ? true : false;
		
	// Playhaven
	public static bool USEPLAYEVENTS = VERSION == VERSIONS.PREMIUM || VERSION == VERSIONS.WELRABEX ? false : true;

	/// <summary>
	/// Const true in every build, unlike USEPLAYEVENTS just above, which is false for PREMIUM and
	/// WELRABEX; a branch on this constant is settled at compile time.
	/// </summary>
	public const bool USEPLAYSERVICES = true;

	// IAP
	public static Dictionary<string, IAPProduct> iapList = new Dictionary<string, IAPProduct>();
	
	// Language
	public enum LANGUAGES
	{
		/// <summary>
		/// Numbered by position, ENGLISH = 0 through GERMAN = 8; inserting a member in the middle
		/// shifts the number of every member after it.
		/// </summary>
		ENGLISH,
		PTBR,
		RUSSIAN,
		CHINESE,
		FRENCH,
		SPANISH,
		JAPANESE,
		KOREAN,
		GERMAN
	}
	
	/// <summary>
	/// Shared current language, ENGLISH until some code assigns another value.
	/// </summary>
	public static LANGUAGES LANGUAGE = LANGUAGES.ENGLISH;
		
	// IN GAME CURRENCY
	public static float crystalCurrency = 0f;
	
	/// <summary>
	/// Both arrays here have exactly three slots, each starting as an empty string; they are shared
	/// static arrays, so an index outside 0 to 2 throws IndexOutOfRangeException.
	/// </summary>
	public static string[] itemPackCrystalCurrency = new string[3] { string.Empty, string.Empty, string.Empty};
	public static string[] itemPackDiscountString = new string[3] { string.Empty, string.Empty, string.Empty };
	public static string unlockHeroesPriceText = string.Empty;
	public static string unlockSingleHero = string.Empty;
	
	/// <summary>
	/// PREMIUM starts with 15000 gold; FREEMIUM and WELRABEX both start with 300, so this is the
	/// one VERSION-derived value where WELRABEX does not match PREMIUM.
	/// </summary>
	public static int INITIAL_GOLD = VERSION == VERSIONS.PREMIUM ? 15000 : 300;

	public const int HERO_PRICE_CRYSTAL = 250;

	// ITEMS CONSTANTS
	public static string[] WIN_RANDOM_ITEMS = {"Teleport Engine","Towngate","Symbol of Focus","Emblem of Focus","Symbol of Life","Emblem of Life","Fine Armor","Perfect Armor","Major Healing Potion","Acid Potion","Orb of Earthquake","Dwarven Bomb"};
	/// <summary>
	/// 13 names against 12 in the win list, with eight in both. Only the win list has the Focus
	/// items and the two armors. Only this one has the Wrath and Caution items and Perfect Weapon.
	/// </summary>
	public static string[] LOSE_RANDOM_ITEMS = {"Teleport Engine","Towngate","Symbol of Wrath","Emblem of Wrath","Symbol of Life","Emblem of Life","Symbol of Caution","Emblem of Caution","Perfect Weapon","Major Healing Potion","Acid Potion","Orb of Earthquake","Dwarven Bomb"};
	/// <summary>
	/// Nine entries written as key strings rather than the spaced names of the two lists above.
	/// </summary>
	public static string[] IN_GAME_STORE_ITEMS = {"!45NexusSword","!46BootsofSpeed","!47BloodAmulet","!48ManyPointedCharm","!49SilverMail","!50PlateMail","06CrystalHealingPotion","38ConcussionBomb2","16Towngate"};
	public static string[] IN_GAME_STORE_ITEMS_MULTIPLAYER = {"Net05HealingPotion","Net03CrystalArmor","Net17TeleportEngine","26Lvl3AreaAttack","Net35EarthquakeLevel1","Net35EarthquakeLevel1","Net37ConcussionBomb1","Net99PassiveArmor"};
	
	// UV CONSTANTS
	// NEW ASSETS
	public static Rect UV_HERO_ICON = new Rect(0,74,74,74);
	/// <summary>
	/// Unity's Rect takes x, y, width, height in that order; each of the four skill icons is a
	/// 70×70 region, some starting at half-pixel positions such as 144.5.
	/// </summary>
	public static Rect[] UV_SKILL_ICONS = {
		new Rect(75,70,70,70),
		new Rect(0,144.5f,70,70),
		new Rect(139.5f,144.5f,70,70),
		new Rect(70,214,70,70)
	};
	
	/// <summary>
	/// Four regions of the same 70×70 size as UV_SKILL_ICONS at other positions; both arrays need
	/// four entries so that index i exists in each.
	/// </summary>
	public static Rect[] UV_SKILL_ICONS_SEPIA = {
		new Rect(144.5f,70,70,70),
		new Rect(70,144.5f,70,70),
		new Rect(0,214,70,70),
		new Rect(139.5f,214,70,70)
	};
	
	/// <summary>
	/// Position and size are kept as two Vector2 values instead of one Rect; with the next line
	/// they cover x 0 to 132 and y 512 to 768.
	/// </summary>
	public static Vector2 UV_HERO_CARD_PIXELS = new Vector2(0, 512);
	public static Vector2 UV_HERO_CARD_DIMENSIONS = new Vector2(132, 256);
	
	// ITEMS
	public static Vector2 UV_ITEM_EMPTY = new Vector2(300, 349);
	/// <summary>
	/// With UV_ITEM_EMPTY this covers x 300 to 375 and y 349 to 424.
	/// </summary>
	public static Vector2 UV_ITEM_EMPTY_DIMENSIONS = new Vector2(75, 75);
		
	/* Cross promotion */
	public const bool DEMONSCROSSPROMOTION = true;
	
	public const string DEMONS_STORE_URL = "https://play.google.com/store/apps/details?id=com.calvonia.deadlyd";
	
	/* Commom constants */
	
	// Monetization
	// Trial
	public const float TRIAL_DISCOUNT = 0.3f; 
	public const int MAX_TRIAL = 0;
	public const int TRIAL_OFFER_HOURS = 24;
	

	// Language
	public const bool MULTILANGUAGE_ON = true;
	
	// IAP
	public const string IAP_BR_PREFIX = "br_";

	// NO ADS
	public const string IAP_NO_ADS = "lh_no_ads";

	// FIRST PACKAGE
	public const string IAP_FIRST_PACKAGE = "lh_cristal_pack01";
	
	// BUY HEROES
	public const string IAP_UNLOCK_HEROES = "lh_unlock_heroes";
	/// <summary>
	/// Holds the same string as ACHIEVEMENT_UNLOCK_PILLBUG further down, so a comparison against
	/// either constant matches both.
	/// </summary>
	public const string IAP_UNLOCK_HERO_PILLBUG = "lh_unlock_pillbug";

	// ITEM PACKS
	public const string IAP_ITEMPACK_ATTACKER = "lh_pack_attacker";
	public const string IAP_ITEMPACK_HEALER = "lh_pack_healer";
	public const string IAP_ITEMPACK_REGALIA = "lh_pack_leader_regalia";
	
	// MP Constants
	public const string IAP_MULTIPLAYER_ONE_MONTH = "lh_mp_monthone";
	
	// MP - Crystal Packs
	public const string IAP_MULTIPLAYER_CRYSTAL_PACK1 = "lh_cristal_pack01";
	/// <summary>
	/// IAP_MULTIPLAYER_CRYSTAL_PACK1 above holds the same ID as IAP_FIRST_PACKAGE and
	/// IN_GAME_STORE_IAP_PACKAGE_CRYSTAL; three names refer to one product string.
	/// </summary>
	public const string IAP_MULTIPLAYER_CRYSTAL_PACK2 = "lh_cristal_pack02";
	public const string IAP_MULTIPLAYER_CRYSTAL_PACK3 = "lh_cristal_pack03";
	
	//IAP BONUS
	public const string IAP_FULLVERSION = "";
	public const int IAP_BONUS_CRYSTAL_ALL_HEROES = 300;
	public const int IAP_BONUS_CRYSTAL_SINGLE_HERO = 100;
	public const int IAP_FREE_RANGE_PRICE = 30;
	
	/* Gameplay */
	
	// Cheats On/Off
	public const bool CHEATS_ON = false;
	/// <summary>
	/// A fixed 10 in every build; unlike INITIAL_GOLD it does not depend on VERSION.
	/// </summary>
	public const int INITIAL_CRYSTAL = 10;
		
	// Gameplay	
	public const int INITIAL_ORBS = 300;
	
	// GUI CONSTANTS AND HEROES

	/// So multiplayer can be selected
	public const bool MULTIPLAYER_ON = false;
	/// <summary>
	/// These flags are const, so code branching on them is decided at compile time; switching one
	/// needs a rebuild, not a run-time assignment.
	/// </summary>
	public const bool MULTIPLAYER_BETA = false;
	public const bool NO_ACTIONS_BUTTON = true;
	public const bool VERSION_BR = false;
	
	
	
    #region Screen reference resolution 
    /// <summary>
    /// One declaration lists five reference heights in rising order: 320, 480, 600, 800, 1080.
    /// </summary>
    public const int 
        HEIGHT_HVGA = 320, 
        HEIGHT_WVGA = 480,
        HEIGHT_DOUBLE_HVGA = 600,
        HEIGHT_XGA = 800,
		HEIGHT_XXGA = 1080;

    /// <summary>
    /// A 960×640 layout reference, a 3:2 aspect; its 640 height sits between HEIGHT_DOUBLE_HVGA
    /// (600) and HEIGHT_XGA (800).
    /// </summary>
    public const float 
            INTERFACE_RESOLUTION_HEIGHT = 640f, // dimensions
            INTERFACE_RESOLUTION_WIDTH = 960f;

    #endregion
    #region Hero Attributes
    /// <summary>
    /// Upper bounds for the five hero stats; against the MIN_ row below the spans are HP 440,
    /// movement 85, damage 45, armor 22 and range 9.5.
    /// </summary>
    public const float MAX_HP = 510, MAX_MOVEMENT = 160, MAX_DAMAGE = 52, MAX_ARMOR = 22, MAX_RANGE = 12;
    /// <summary>
    /// C# has no octal literals, so 07 is seven and 00 is zero.
    /// </summary>
    public const float MIN_HP = 70, MIN_MOVEMENT = 75, MIN_DAMAGE = 07, MIN_ARMOR = 00, MIN_RANGE = 2.5f;


    public const int MAX_LEVEL = 30;

    public const int MAX_SKILL_LEVEL = 8;
    /// <summary>
    /// The ultimate skill caps two levels below the regular skills' 8.
    /// </summary>
    public const int MAX_SKILL_ULTIMATE_LEVEL = 6;


    //extra constants, becausethe hp and armor bonus changes with skills and passives

    public const float MAX_HP_LEVEL1 = 120, MAX_MOVEMENT_LEVEL1 = 130, MAX_DAMAGE_LEVEL1 = 14, MAX_ARMOR_LEVEL1 = 4, MAX_RANGE_LEVEL1 = 10;

    #endregion
	
	// SAVE/LOAD CONTANTS
    public const int MAX_ITEM_AMOUNT = 5; // e.g.: max of healing potions
	
	// IAP CONSTANTS
	public const string IN_GAME_STORE_IAP_PACKAGE_CRYSTAL = "lh_cristal_pack01";
	public const string IN_GAME_STORE_IAP_PACKAGE_GOLD = "lh_gold_pack01";
	/// <summary>
	/// Gold pack codes for these other stores take a short numeric form unlike the lh_ IDs, so they
	/// cannot be built from IN_GAME_STORE_IAP_PACKAGE_GOLD.
	/// </summary>
	public const string IN_GAME_STORE_IAP_PACKAGE_GOLD_CHINA_MOBILE = "006";
	public const string IN_GAME_STORE_IAP_PACKAGE_GOLD_MOVEND = "1040163";
	
	/* Publishers Section */
	
	// ADCOLONY
	public const int ADCOLONY_POINTS = 1;
		
	/// PROMO NOTIFICATIONS
	// VUNGLE
	public const string VUNGLE_ID_IOS = "YOUR_VUNGLE_ID_IOS";
	public const string VUNGLE_ID_ANDROID = "im.melrolia.legendaryheroes";
	public const int VUNGLE_CRYSTAL_REWARD = 2;	
	
	// PLAYHAVEN
	// ANDROID
	public const string PLAYHAVEN_TOKEN_ANDROID = "YOUR_PLAYHAVEN_TOKEN_ANDROID";
	public const string PLAYHAVEN_SECRETKEY_ANDROID = "YOUR_PLAYHAVEN_SECRETKEY_ANDROID";

	// IOS 
	public const string PLAYHAVEN_TOKEN_IOS = "YOUR_PLAYHAVEN_TOKEN_IOS";
	public const string PLAYHAVEN_SECRETKEY_IOS = "YOUR_PLAYHAVEN_SECRETKEY_IOS";

	/// <summary>
	/// Same values as the _ANDROID pair above, so code reading PLAYHAVEN_TOKEN and
	/// PLAYHAVEN_SECRETKEY gets the Android values.
	/// </summary>
	public const string PLAYHAVEN_TOKEN = "YOUR_PLAYHAVEN_TOKEN_ANDROID";
	public const string PLAYHAVEN_SECRETKEY = "YOUR_PLAYHAVEN_SECRETKEY_ANDROID";

	// BR
	public const string PLAYHAVEN_TOKEN_BR = "YOUR_PLAYHAVEN_TOKEN_BR";
	public const string PLAYHAVEN_SECRETKEY_BR = "YOUR_PLAYHAVEN_SECRETKEY_BR";
	
	// SAMSUNG
	public const string PLAYHAVEN_TOKEN_SAMSUNG = "YOUR_PLAYHAVEN_TOKEN_SAMSUNG";
	public const string PLAYHAVEN_SECRETKEY_SAMSUNG = "YOUR_PLAYHAVEN_SECRETKEY_SAMSUNG";
	
	// AMAZON
	public const string PLAYHAVEN_TOKEN_AMAZON = "YOUR_PLAYHAVEN_TOKEN_AMAZON";
	public const string PLAYHAVEN_SECRETKEY_AMAZON = "YOUR_PLAYHAVEN_SECRETKEY_AMAZON";

	// OTHER
	public const string PLAYHAVEN_MORE_GAMES="more_games";
	public const string PLAYHAVEN_MAIN_MENU="main_menu";
	public const string PLAYHAVEN_END_GAME_WIN="level_complete";
	public const string PLAYHAVEN_END_GAME_LOSE="level_failed";
	public const string PLAYHAVEN_STORE_OPEN="store_open";
		
	// MP
	public const string PLAYHAVEN_QUICK_MATCH="quick_match";
	
	//ETCETERA
	public const string ETCETERA_DEV_ID = "YOUR_ETCETERA_DEV_ID";
	public const string ETCETERA_DEV_SECRET_KEY = "YOUR_ETCETERA_DEV_SECRET_KEY";
	
	// BR
	public const string ETCETERA_DEV_ID_BR = "YOUR_ETCETERA_DEV_ID_BR";
	public const string ETCETERA_DEV_SECRET_KEY_BR = "YOUR_ETCETERA_DEV_SECRET_KEY_BR";

	public const string ETCETERA_LIVE_ID = "YOUR_ETCETERA_LIVE_ID";
	public const string ETCETERA_LIVE_SECRET_KEY = "YOUR_ETCETERA_LIVE_SECRET_KEY";

	// BR
	public const string ETCETERA_LIVE_ID_BR = "YOUR_ETCETERA_LIVE_ID_BR";
	public const string ETCETERA_LIVE_SECRET_KEY_BR = "YOUR_ETCETERA_LIVE_SECRET_KEY_BR";
	
	// iTunes
	public const string ETCETERA_ITUNES_URL = "https://userpub.itunes.apple.com/WebObjects/MZUserPublishing.woa/wa/addUserReview?id=YOUR_ITUNES_APP_ID&type=Purple+Software";
	public const string ETCETERA_ITUNES_URL_BR = "https://userpub.itunes.apple.com/WebObjects/MZUserPublishing.woa/wa/addUserReview?id=YOUR_ITUNES_APP_ID_BR&type=Purple+Software";
	
	// ANDROID MARKET
	public const string ETCETERA_ANDROID_MARKET = "im.melrolia.legendaryheroes";


	// SAMSUNG APPS
	public const string SAMSUNG_APPS_GROUP_ID = "YOUR_SAMSUNG_APPS_GROUP_ID";
	public const int SAMSUNG_APPS_VERSION_DEV = 1;
	public const int SAMSUNG_APPS_VERSION_RELEASE = 0;
   
    // CHARTBOOST
    // ANDROID
    public const string CHARTBOOST_ID_ANDROID = "YOUR_CHARTBOOST_ID_ANDROID";
    public const string CHARTBOOST_SIGNATURE_ANDROID = "YOUR_CHARTBOOST_SIGNATURE_ANDROID";
	
	// SAMSUNG
	public const string CHARTBOOST_ID_SAMSUNG = "YOUR_CHARTBOOST_ID_SAMSUNG";
	public const string CHARTBOOST_SIGNATURE_SAMSUNG = "YOUR_CHARTBOOST_SIGNATURE_SAMSUNG";
	
	// AMAZON
	public const string CHARTBOOST_ID_AMAZON = "YOUR_CHARTBOOST_ID_AMAZON";
	public const string CHARTBOOST_SIGNATURE_AMAZON = "YOUR_CHARTBOOST_SIGNATURE_AMAZON";
	
	
    // IOS
    public const string CHARTBOOST_ID_IOS = "YOUR_CHARTBOOST_ID_IOS";
    public const string CHARTBOOST_SIGNATURE_IOS = "YOUR_CHARTBOOST_SIGNATURE_IOS";
	
    // --------------------------------------------
		
    // GAME CENTER ID's ( LEADERBOARDS )
    public const string LEADERBOARD_HEROES_KILLED = "CgkI_dHhn6AXEAIQXw";
    public const string LEADERBOARD_MINIONS_KILLED = "CgkI_dHhn6AXEAIQYA";
    public const string LEADERBOARD_TOWERS_DESTROYED = "CgkI_dHhn6AXEAIQYQ";
    public const string LEADERBOARD_VICTORIES = "CgkI_dHhn6AXEAIQYg";
    public const string LEADERBOARD_VICTORIES_IN_A_ROW = "CgkI_dHhn6AXEAIQZA";
    public const string LEADERBOARD_DOMINANCE = "CgkI_dHhn6AXEAIQZQ";
    public const string LEADERBOARD_INVENCIBILITY = "CgkI_dHhn6AXEAIQZg";
    // --------------------------------------------
    // GAME CENTER ID's ( ACHIEVEMENTS )
    public const string ACHIEVEMENT_BLITZKRIEG = "lh_blitzkrieg";
    public const string ACHIEVEMENT_TUTORIAL = "lh_tutorial_completed";

    /// <summary>
    /// One name per boss map 1 to 8. Each also has an ACHIEVEMENT_BOSSMAP_ALL_n below and a *_KEY
    /// for both further down, so adding a map means adding four constants.
    /// </summary>
    public const string ACHIEVEMENT_BOSSMAP_1 = "lh_bossmap_completed_1";
    public const string ACHIEVEMENT_BOSSMAP_2 = "lh_bossmap_completed_2";
    public const string ACHIEVEMENT_BOSSMAP_3 = "lh_bossmap_completed_3";
    public const string ACHIEVEMENT_BOSSMAP_4 = "lh_bossmap_completed_4";
    public const string ACHIEVEMENT_BOSSMAP_5 = "lh_bossmap_completed_5";
    public const string ACHIEVEMENT_BOSSMAP_6 = "lh_bossmap_completed_6";
    public const string ACHIEVEMENT_BOSSMAP_7 = "lh_bossmap_completed_7";
    public const string ACHIEVEMENT_BOSSMAP_8 = "lh_bossmap_completed_8";

    public const string ACHIEVEMENT_BOSSMAP_ALL_1 = "lh_bossmap_all_objectives_1";
    public const string ACHIEVEMENT_BOSSMAP_ALL_2 = "lh_bossmap_all_objectives_2";
    public const string ACHIEVEMENT_BOSSMAP_ALL_3 = "lh_bossmap_all_objectives_3";
    public const string ACHIEVEMENT_BOSSMAP_ALL_4 = "lh_bossmap_all_objectives_4";
    public const string ACHIEVEMENT_BOSSMAP_ALL_5 = "lh_bossmap_all_objectives_5";
    public const string ACHIEVEMENT_BOSSMAP_ALL_6 = "lh_bossmap_all_objectives_6";
    public const string ACHIEVEMENT_BOSSMAP_ALL_7 = "lh_bossmap_all_objectives_7";
    public const string ACHIEVEMENT_BOSSMAP_ALL_8 = "lh_bossmap_all_objectives_8";

    /// <summary>
    /// Tiered groups: each ACHIEVEMENT_&lt;X&gt;_&lt;n&gt; here has a matching _QUANTITY threshold
    /// and _KEY string further down; gold has two tiers, the others four.
    /// </summary>
    public const string ACHIEVEMENT_MINIONS_1 = "lh_minions_1";
    public const string ACHIEVEMENT_MINIONS_2 = "lh_minions_2";
    public const string ACHIEVEMENT_MINIONS_3 = "lh_minions_3";
    public const string ACHIEVEMENT_MINIONS_4 = "lh_minions_4";

    public const string ACHIEVEMENT_HEROES_1 = "lh_heroes_1";
    public const string ACHIEVEMENT_HEROES_2 = "lh_heroes_2";
    public const string ACHIEVEMENT_HEROES_3 = "lh_heroes_3";
    public const string ACHIEVEMENT_HEROES_4 = "lh_heroes_4";

    public const string ACHIEVEMENT_TOWERS_1 = "lh_towers_1";
    public const string ACHIEVEMENT_TOWERS_2 = "lh_towers_2";
    public const string ACHIEVEMENT_TOWERS_3 = "lh_towers_3";
    public const string ACHIEVEMENT_TOWERS_4 = "lh_towers_4";

    public const string ACHIEVEMENT_GOLD_1 = "lh_gold_1";
    public const string ACHIEVEMENT_GOLD_2 = "lh_gold_2";

    public const string ACHIEVEMENT_INVINCIBILITY = "lh_invincibility";
    public const string ACHIEVEMENT_DOMINANCE = "lh_dominance";

    public const string ACHIEVEMENT_UNLOCK_SUNBIRD = "lh_unlock_sunbird";
    public const string ACHIEVEMENT_UNLOCK_REDSTORM = "lh_unlock_redstorm";
    public const string ACHIEVEMENT_UNLOCK_PILLBUG = "lh_unlock_pillbug";
    public const string ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "lh_unlock_ghostemperor";
    public const string ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "lh_unlock_shadecountess";

   
	// PROGRESS QUANTITIES
    public const int ACHIEVEMENT_MINIONS_1_QUANTITY = 20;
    /// <summary>
    /// Within every group the thresholds rise strictly from tier 1 upward, e.g. minions 20, 300,
    /// 2000, 10000, so a higher tier never asks for less than a lower one.
    /// </summary>
    public const int ACHIEVEMENT_MINIONS_2_QUANTITY = 300;
    public const int ACHIEVEMENT_MINIONS_3_QUANTITY = 2000;
    public const int ACHIEVEMENT_MINIONS_4_QUANTITY = 10000;

    public const int ACHIEVEMENT_HEROES_1_QUANTITY = 1;
    public const int ACHIEVEMENT_HEROES_2_QUANTITY = 8;
    public const int ACHIEVEMENT_HEROES_3_QUANTITY = 42;
    public const int ACHIEVEMENT_HEROES_4_QUANTITY = 300;

    public const int ACHIEVEMENT_TOWERS_1_QUANTITY = 3;
    public const int ACHIEVEMENT_TOWERS_2_QUANTITY = 20;
    public const int ACHIEVEMENT_TOWERS_3_QUANTITY = 100;
    public const int ACHIEVEMENT_TOWERS_4_QUANTITY = 500;

    public const int ACHIEVEMENT_GOLD_1_QUANTITY = 5000;
    public const int ACHIEVEMENT_GOLD_2_QUANTITY = 25000;


    // ---------------------------------------------------
    // GAME CENTER ID'S ( IOS )
    // ---------------------------------------------------
    // ACHIEVEMENTS
    public const string ACHIEVEMENT_BLITZKRIEG_KEY = "CgkI_dHhn6AXEAIQAw";
    /// <summary>
    /// Each *_KEY pairs by name with an lh_ achievement above, so match them by name rather than by
    /// position.
    /// </summary>
    public const string ACHIEVEMENT_TUTORIAL_KEY = "CgkI_dHhn6AXEAIQBA";
    public const string ACHIEVEMENT_BOSSMAP_1_KEY = "CgkI_dHhn6AXEAIQBQ";
    public const string ACHIEVEMENT_BOSSMAP_2_KEY = "CgkI_dHhn6AXEAIQBg";
    public const string ACHIEVEMENT_BOSSMAP_3_KEY = "CgkI_dHhn6AXEAIQCA";
    public const string ACHIEVEMENT_BOSSMAP_4_KEY = "CgkI_dHhn6AXEAIQBw";
    public const string ACHIEVEMENT_BOSSMAP_5_KEY = "CgkI_dHhn6AXEAIQCQ";
    public const string ACHIEVEMENT_BOSSMAP_6_KEY = "CgkI_dHhn6AXEAIQCg";
    public const string ACHIEVEMENT_BOSSMAP_7_KEY = "CgkI_dHhn6AXEAIQCw";
    public const string ACHIEVEMENT_BOSSMAP_8_KEY = "CgkI_dHhn6AXEAIQDA";
    public const string ACHIEVEMENT_BOSSMAP_ALL_1_KEY = "CgkI_dHhn6AXEAIQDQ";
    public const string ACHIEVEMENT_BOSSMAP_ALL_2_KEY = "CgkI_dHhn6AXEAIQDg";
    public const string ACHIEVEMENT_BOSSMAP_ALL_3_KEY = "CgkI_dHhn6AXEAIQDw";
    public const string ACHIEVEMENT_BOSSMAP_ALL_4_KEY = "CgkI_dHhn6AXEAIQEA";
    public const string ACHIEVEMENT_BOSSMAP_ALL_5_KEY = "CgkI_dHhn6AXEAIQEQ";
    public const string ACHIEVEMENT_BOSSMAP_ALL_6_KEY = "CgkI_dHhn6AXEAIQEg";
    public const string ACHIEVEMENT_BOSSMAP_ALL_7_KEY = "CgkI_dHhn6AXEAIQEw";
    public const string ACHIEVEMENT_BOSSMAP_ALL_8_KEY = "CgkI_dHhn6AXEAIQFA";
    public const string ACHIEVEMENT_MINIONS_1_KEY = "CgkI_dHhn6AXEAIQFQ";
    public const string ACHIEVEMENT_MINIONS_2_KEY = "CgkI_dHhn6AXEAIQFg";
    public const string ACHIEVEMENT_MINIONS_3_KEY = "CgkI_dHhn6AXEAIQFw";
    public const string ACHIEVEMENT_MINIONS_4_KEY = "CgkI_dHhn6AXEAIQGA";
    public const string ACHIEVEMENT_HEROES_1_KEY = "CgkI_dHhn6AXEAIQGQ";
    public const string ACHIEVEMENT_HEROES_2_KEY = "CgkI_dHhn6AXEAIQGg";
    public const string ACHIEVEMENT_HEROES_3_KEY = "CgkI_dHhn6AXEAIQGw";
    public const string ACHIEVEMENT_HEROES_4_KEY = "CgkI_dHhn6AXEAIQHA";
    public const string ACHIEVEMENT_TOWERS_1_KEY = "CgkI_dHhn6AXEAIQHQ";
    public const string ACHIEVEMENT_TOWERS_2_KEY = "CgkI_dHhn6AXEAIQHg";
    public const string ACHIEVEMENT_TOWERS_3_KEY = "CgkI_dHhn6AXEAIQHw";
    public const string ACHIEVEMENT_TOWERS_4_KEY = "CgkI_dHhn6AXEAIQIA";
    public const string ACHIEVEMENT_GOLD_1_KEY = "CgkI_dHhn6AXEAIQIQ";
    public const string ACHIEVEMENT_GOLD_2_KEY = "CgkI_dHhn6AXEAIQIg";
    public const string ACHIEVEMENT_INVINCIBILITY_KEY = "CgkI_dHhn6AXEAIQIw";
    public const string ACHIEVEMENT_DOMINANCE_KEY = "CgkI_dHhn6AXEAIQJA";
    public const string ACHIEVEMENT_UNLOCK_SUNBIRD_KEY = "CgkI_dHhn6AXEAIQJQ";
    public const string ACHIEVEMENT_UNLOCK_REDSTORM_KEY = "CgkI_dHhn6AXEAIQJg";
    public const string ACHIEVEMENT_UNLOCK_PILLBUG_KEY = "CgkI_dHhn6AXEAIQJw";
    public const string ACHIEVEMENT_UNLOCK_GHOSTEMPEROR_KEY = "CgkI_dHhn6AXEAIQKA";
    public const string ACHIEVEMENT_UNLOCK_SHADECOUNTESS_KEY = "CgkI_dHhn6AXEAIQKQ";

    // PUBLIC KEY FOR VALIDATION
    public const string GOOGLE_PUBLIC_KEY = "YOUR_GOOGLE_PLAY_PUBLIC_KEY";
	
	// TAPJOY_CONSTANTS
	public const string TAPJOY_INTERNACIONAL_ID = "YOUR_TAPJOY_INTERNACIONAL_ID";
	public const string TAPJOY_INTERNACIONAL_SECRETKEY = "YOUR_TAPJOY_INTERNACIONAL_SECRETKEY";
	public const string TAPJOY_BRAZILIAN_ID = "YOUR_TAPJOY_BRAZILIAN_ID";
	public const string TAPJOY_BRAZILIAN_SECRETKEY = "YOUR_TAPJOY_BRAZILIAN_SECRETKEY";
	
	public const string TAPJOY_ANDROID_ID = "YOUR_TAPJOY_ANDROID_ID";
	public const string TAPJOY_ANDROID_SECRET_KEY = "YOUR_TAPJOY_ANDROID_SECRET_KEY";

	
	public const string TAPJOY_ACTION_TUTORIAL_ANDROID = "YOUR_TAPJOY_ACTION_TUTORIAL_ANDROID";
	public const string TAPJOY_ACTION_TUTORIAL_IOS = "YOUR_TAPJOY_ACTION_TUTORIAL_IOS";
    // TWITTER
    public const string TWITTER_CONSUMER_KEY = "YOUR_TWITTER_CONSUMER_KEY";
    public const string TWITTER_CONSUMER_SECRET = "YOUR_TWITTER_CONSUMER_SECRET";
    public const string TWITTER_APP_ID = "YOUR_TWITTER_APP_ID";

    // FACEBOOK
    // PORTUGUESE
    public const string ITUNES_GAME_DOWNLOAD = "www.google.com";
    public const string GOOGLE_GAME_DOWNLOAD = "www.google.com";

	
}
#endregion
