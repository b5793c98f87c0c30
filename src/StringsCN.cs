/*
 * Loads the Chinese language pack by filling the shared static text fields of Strings, one
 * assignment at a time, inside LoadLanguage. The fields are static, so the pack loaded last
 * decides the text for every screen until another loader overwrites it. Plain labels come first.
 * Then the SKILL_EFFECT_* labels are set and reused as row titles in per-skill stat arrays, and
 * each skill's name, description and stats are gathered into the HERO_STRINGS table. Map, item and
 * equipment tables are built from literals and the same labels, followed by generic UI,
 * achievement, multiplayer and platform texts.
 */
using System;

/// <summary>
/// 中文语言包
/// </summary>
public class StringsCN : Strings
{
    /// <summary>
    /// Holds no state and does no work. All text lives in static fields, so creating an instance
    /// loads nothing; LoadLanguage has to be called on its own.
    /// </summary>
    public StringsCN() {}
    
    /// <summary>
    /// Runs straight through with no branches or checks, so calling it twice just reassigns the
    /// same values. Order matters in two places. The SKILL_EFFECT_* labels must be set before the
    /// stat arrays that read them, and each skill's fields must be set before HERO_STRINGS is
    /// built. Constructors receive whatever the fields hold when the call runs. Moving a block
    /// further down would hand the tables the previous text, which is null if no pack had set it,
    /// or another language's text if one had.
    /// </summary>
    public static void LoadLanguage()
    {
		// Built once, at call time, by concatenating literal pieces with Constants.GAME_VERSION
		// and Constants.GAME_REVISION. The revision is joined directly after the closing heading
		// with no separator. Bracketed hex codes are inline color tags: each heading switches to
		// one color and then back to [#FFFFFF] for the lines beneath it. \n breaks a line and \n\n
		// leaves a blank line between sections.
		ABOUT = "[#FFA500]英雄传说[#FFFFFF] \n版本号: " + Constants.GAME_VERSION + "\n邮件：contact@studio.example\n\n[#FFA500]制作名单[#FFFFFF]\n\n[#FFA500]制作人[#FFFFFF]\nMark Fuller\nTom Becker\n\n[#FFA500]游戏设计[#FFFFFF]\nIvan Holt\n\n[#FFA500]程序员[#FFFFFF]\nPaul Grant \nNico Brandt \nSam Keller\nEli Moss\n\n[#FFA500]美术指导2D美术[#FFFFFF]\nOmar Lind\n\n[#FFA500]概念设计[#FFFFFF]\nOmar Lind \nBen Archer\n\n[#FFA500]3D设计[#FFFFFF]\nCarl Dorsey \nHugo Stein \nRay Quinn\n\n[#FFA500]动画与音效[#FFFFFF]\nCarl Dorsey \nHugo Stein\n\n[#FFA500]UI美术[#FFFFFF]\nOmar Lind \nVictor Hale\n\n[#FFA500]测试[#FFFFFF]\nZoe Park \nLena Ford \nAdam Webb \nKurt Olsen\n\n[#FFA500]声效[#FFFFFF]\nEcho Sound Studio\n\n[#FFA500]俄语翻译[#FFFFFF]\nYuri Orlov\n\n[#FFA500]特别鸣谢[#FFFFFF]\nOur families for supporting us!\nDan Rhodes \nMaya team \nGlen Marsh for Android Installer\n\n\n[#FFA500]谢谢参与[#FFFFFF]" + Constants.GAME_REVISION;
		
		BACK_TO_MENU = "是否返回主菜单?";
		
		// Currency names as bare nouns, with no spacing or punctuation, so amounts or icons have
		// to be joined around them. The conversion and not-enough messages further down spell out
		// the same currency words inside their own text rather than reading these two fields, so
		// renaming a currency means editing all of them.
		GOLD = "金币";
        CRYSTALS = "钻石";
		
		// TRIAL_TRY ends in a space and TRIAL_OFFER begins with the percent sign. Both are
		// fragments meant to be joined with other text. A number placed directly before
		// TRIAL_OFFER, such as 30, reads as a thirty percent offer.
		TRIAL_TRY = "尝试 ";
		TRIAL_HERO_NOT_OWNED = "你不拥有这个英雄，但";
		TRIAL_OFFER = "% 优惠!";
		// The first part ends with \n, so when _01 and _02 are joined in that order, the offer
		// sentence starts on its own line.
		TRIAL_TRIAL_OVER_01 = "你的审判已经结束:\n";
		TRIAL_TRIAL_OVER_02 = "退房的特别优惠为您服务!";
		// The 30 percent and one-day figures are literal text inside the color tags, not values
		// read from elsewhere. Any change to the real offer has to be mirrored here by hand.
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";
		
	// Both purchase status texts use \n to split a short headline from a detail line.
	IAP_WAITING = "请稍候...\n请求处理中";
	IAP_FAIL = "无法进入商店\n确认网络是否连接，请稍后再试";
	IAP_SUCCESS = "购买物品成功";
	
	// Only wording lives here. The field carries no amounts, so the crystal-to-gold rate is not
	// stated in the message.
	IAP_CONVERSIONERROR = "钻石数量不足，不能兑换金币";
	
	// Each pack prompt states its amount as literal text inside the question. Changing a pack size
	// elsewhere leaves this wording unchanged until it is edited as well.
	IAP_PACK_GOLD_1	= "是否购买10,000金币包?";
	IAP_PACK_CRYSTAL_1 = "是否购买3，00钻石包?";
	
    // Short one-line results for the purchase flow, from cancellation through data retrieval. None
    // of them carries a number, placeholder or line break.
    IAP_CANCEL = "取消支付";
    IAP_PURCHASE_FAIL = "不能购买";
    IAP_RETRIEVING_DATA = "检索服务器数据";
    IAP_RETRIEVING_DATA_ERROR = "检索不到数据";
    // IAP_DISCOUNT ends with the percent sign and holds no number, unlike TRIAL_OFFER, where the
    // sign leads. Whatever value accompanies it has to be placed with that order in mind.
    IAP_DISCOUNT = "降价%";
    IAP_FREE = "免费";
    MENU_FREE_CRYSTALS = "免费钻石";
	
	IAP_RESTORE = "还原购买";
	IAP_RESTORE = "Restore\nPurchases";
    IAP_RESTORED = "Purchases Restored!";
    IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";
	
	//Adcolony-----------------
	ADCOLONY_CONFIRMATION = "是否观看视频获得免费钻石?";
	// ADCOLONY_NOTREADY and ADCOLONY_NOTAVAILABLE hold identical text. A player sees the same
	// message in both cases, and editing one does not update the other.
	ADCOLONY_NOTREADY = "抱歉，此功能当前不可用。请稍后再试";
	ADCOLONY_NOTAVAILABLE = "抱歉，此功能当前不可用。请稍后再试";
	// Starts with a space and leaves a gap before the word for the crystal counter. The received
	// amount is not part of the string and has to be spliced in where the gap sits.
	ADCOLONY_RECEIVED = " 观看视频获得 颗钻石";
	ADCOLONY_PLAYVIDEO = "播放视频";
	
	//Tapjoy------
	TAPJOY_SHOWOFFERWALL = "显示任务";
	// Same gap pattern as ADCOLONY_RECEIVED: the count of crystals earned from offers is not
	// stored here and has to be supplied alongside the text.
	TAPJOY_RECEIVEDPOINTS = "从任务中获得 颗钻石.";
	// Shown when the offer reward has not arrived yet. The text promises the crystals on a later
	// game start, and only wording is stored here.
	TAPJOY_NOTRECEIVED = "再次进入游戏时，可以获得这些钻石";
	
	//TUTORIAL========= 
		//Título
		TUTO_WELCOME = "欢迎进入[#00FF00]游戏教学[#FFFFFF]!";
		//Lições
		TUTO_LESSON_SOURCE = "游戏中你[#00FF00]要控制带领军团的英雄[#FFFFFF]来防守自己的基地-这座防御塔-要[#00FF00]消灭敌人的据点";
		// Color tags act as switches, not pairs. Nothing after the last [#00FF00] in
		// TUTO_LESSON_OBJECTIVE resets the color, so its final word stays under the green tag. The
		// same holds for TUTO_LESSON_SOURCE, which ends inside a green span.
		TUTO_LESSON_OBJECTIVE = "[#FFFFFF]进攻敌人、摧毁敌方防御塔和基地[#00FF00]取得[#00FF00]胜利";
		// Lesson prompt for moving the hero by tapping and swiping on the ground. The key phrase
		// opens the string under the green tag, and the rest switches back to white.
		TUTO_LESSON_WALK = "[#00FF00]通过在地面上点击和划动[#FFFFFF]使英雄移动";
		// A bare confirmation with no tags, so it renders entirely in the default color.
		TUTO_LESSON_WALK_COMPLETED = "就是这样！";
		// The count of two foot soldiers is literal text. If the lesson spawns a different number,
		// this sentence has to be changed with it.
		TUTO_LESSON_ATTACK = "敌方[#00FF00]来了2个步兵[#FFFFFF]，英雄[#00FF00]要比他们强大[#FFFFFF]。[#00FF00]点击[#FFFFFF]任何一个敌人进攻。去干掉他们吧！";
		// Follow-up to the attack lesson. Green spans mark the level-up, the strength gain and the
		// sources of experience, and each switches back to white before the next plain phrase.
		TUTO_LESSON_ATTACK_COMPLETED = "英雄已[#00FF00]升级[#FFFFFF]并会变得[#00FF00]更加强大[#FFFFFF]，击败敌人的步兵并摧毁敌方建筑[#00FF00]获取经验值[#FFFFFF]。";
		// Refers to a plus sign beside the skill icon in the lower right of the screen. If that
		// layout changes, the sentence no longer matches what the player sees.
		TUTO_LESSON_SELECTSKILL = "每个关卡中，可以[#00FF00]选择[#FFFFFF]英雄[#00FF00]其中的一个技能进行提升[#FFFFFF]。点击屏幕右下角[#FFFFFF]技能图标旁的[#00FF00]加号来提升跳跃节能。";
		// Cast lesson for the jump skill. It tells the player to tap the skill and drag along the
		// ground to the landing point.
		TUTO_LESSON_CASTSKILL = "很好！现在使用跳跃技能击败新的敌人。[#00FF00]点击技能并沿着地面[#FFFFFF]划动至要跳跃的地点，争取一次击中他们。";
		// Completion text for the cast lesson. It contrasts targeted skills, which use a drag,
		// with skills that activate at once without a target.
		TUTO_LESSON_CASTSKILL_COMPLETED = "干得漂亮！最好拖拽[#00FF00]选择多数技能目标[#FFFFFF]，有些技能不需要目标可以[#00FF00]立即激活[#FFFFFF]。";
		// Cooldown lesson. The consecutive tags in the middle have no effect beyond the last one
		// before each phrase, because only the most recent switch decides the color.
		TUTO_LESSON_COOLDOWN = "[#00FF00]释放技能后[#FFFFFF]要[#00FF00]等冷却结束[#FFFFFF]才能再次使用。[#FFFFFF]当一个技能冷却时，可以[#00FF00]使用[#00FF00]其它技能[#FFFFFF] 。";
		// The tag wrapping each category word uses the color the sentence names for it: red
		// [#FF0000] for attack, [#1e90FF] for defense and green [#00FF00] for effect.
		TUTO_LESSON_SKILL_COLOR = "[#00FF00]技能图标有很多种颜色[#FFFFFF]，[#FF0000]攻击[#FFFFFF]技能为红色、[#1e90FF]防御[#FFFFFF]技能为蓝色、[#00FF00]效果[#FFFFFF]技能是绿色。";
		// Shown in place of the cast-complete text. It repeats the jump-skill instruction in one
		// short sentence.
		TUTO_LESSON_CASTSKILL_FAILED = "使用[#00FF00]跳跃技能[#FFFFFF]消灭你的敌人。";
		// Teaches the return to the altar by holding the hero portrait in the lower left together
		// with the hero. The instruction is only text, and the gesture it describes is not defined
		// here.
		TUTO_LESSON_ALTAR = "英雄[#00FF00]受伤了[#FFFFFF]，可以返回英雄坛进行自身回复。同时按住[#FFFFFF]左下角的英雄头像[#00FF00]和英雄角色使其自动返回英雄坛。";
		// Points the player back toward the battlefield from the base. The direction itself is not
		// part of the text.
		TUTO_LESSON_BASE = "现在所在区域就是我方基地[#FFFFFF]，恢复好之后可以重返战场，朝此方向 [#00FF00]前进[#00FF00]。";
		// States that foot soldiers cannot be controlled. This is the player-facing rule only, and
		// nothing in this class enforces it.
		TUTO_LESSON_BASE_COMPLETED = "战场上最好紧随步兵摧毁敌方建筑获胜，先攻破敌人的防御塔最后占再领他们的基地。步兵[#FFFFFF]是[#00FF00]不能操控的。";
		// Tower lesson pair. The first text asks the player to follow the allied soldiers, and
		// TUTO_LESSON_TOWER_WARN explains that the tower hurts a hero who goes in ahead of them.
		TUTO_LESSON_TOWER = "我方[#00FF00]步兵[#FFFFFF]出现了[#00FF00]，[#00FF00]跟随[#FFFFFF]他们至敌人的防御塔。记住[#00FF00]要跟在他们后面[#FFFFFF]以防遭到攻击。";
		TUTO_LESSON_TOWER_WARN = "[#00FF00]防御塔[#FFFFFF]会在[#00FF00]短时间内[#FFFFFF][#00FF00]伤害[#FFFFFF]英雄。让[#00FF00]步兵跑在前面[#FFFFFF]，之后再发起攻击。";
		// Item lesson pair. It points to the skill slots at the bottom of the screen and says that
		// every hero can use these items.
		TUTO_LESSON_ITEM = "已经获得新技能，在屏幕底部的技能插槽中点击技能图标将其激活。";
		TUTO_LESSON_ITEM_WARN = "一般[#00FF00]在战斗中[#FFFFFF]都要用到[#00FF00]技能[#FFFFFF]，可以随时激活。所有英雄都能使用[#00FF00]这些技能。";
		// Hero-switch lesson pair. The completion text follows on from it and mentions that the
		// two other heroes remain under the player's command.
		TUTO_LESSON_CHANGEHERO = "现在可以操控基地的其他英雄了，[#00FF00]点击屏幕左下方的[#FFFFFF]英雄头像[#00FF00]切换[#FFFFFF]要操控的[#00FF00]英雄[#FFFFFF]。现在就试试吧。";
		TUTO_LESSON_CHANGEHERO_COMPLETED = "准备好！\n让英雄[#00FF00]摧毁敌人的防御塔[#FFFFF]赢得战役。当你控制其中一个英雄时，[#00FF00]另外2个英雄可以受你[#FFFFFF]支配。";
		// Final tutorial line, with no tags and no placeholders.
		TUTO_COMPLETED = "恭喜你完成了教学关卡！";
		//INTERFACE - Dicas de Interface
		TUTO_INTERFACE_MAP1 = "在此处可以选择要进行的[#00FF00]战役[#FFFFFF]，每场战役都有[#00FF00]主要目标[#FFFFFF]，达成后可获胜。";
		// Map-screen hint pair. MAP1 explains main objectives and MAP2 explains secondary ones, so
		// the two are meant to be read in that order.
		TUTO_INTERFACE_MAP2 = "[#00FF00]次要目标[#FFFFFF]能让你赚到徽章和奖励。";
		// The hero count of three per battle is literal text, as is the position of the portraits
		// in the lower left.
		TUTO_INTERFACE_HEROES1 = "[#00FF00]每场战役[#FFFFFF]有3个英雄可选，点击屏幕左下方的人物头像进行切换。"; 
		// Hero-screen hint. The green span marks the skill icons.
		TUTO_INTERFACE_HEROES2 = "点击[#00FF00]技能图标[#FFFFFF]检验技能效果。";
		// The limit of five different items per battle is literal text and must match the number
		// of item slots if that changes.
		TUTO_INTERFACE_ITEM1 = "你可以[#00FF00]购买技能[#FFFFFF]，在战役中使用5个不同技能。技能可以令英雄[#00FF00]瞬间[#FFFFFF]拥有更多的能量。";

    // Each not-enough message ends in a full stop, and BUY_MORE ends in a question mark. The
    // shortage line and the follow-up question are separate fields, so they can be shown together
    // or apart.
    GOLD_NOTENOUGH = "金币不足.";
    CRYSTALS_NOTENOUGH = "钻石数量不足.";
    ORBS_NOTENOUGH = "魔法球数量不足.";
    BUY_MORE = "继续购买吗?";

    // Tells the player that an item in use cannot be switched, and offers two ways around it:
    // another slot, or waiting out the cooldown.
    CANT_SWITCH_ITEM = "不能切换正在使用的道具。选择另一个凹槽或等待冷却结束";
    
    // Ends with \n, a label and a colon with a space. A crystal count joined at the end lands on
    // the last line: joining 50 gives the label followed by ": 50".
    DEPRECIATE_WARNING = "一些道具已从游戏中移除。如果你有那些道具,将会退还你道具相应价值的钻石\n获得钻石: ";

	//Skills Stats Strings
	SKILL_EFFECT_COOLDOWN = "冷却";
	// SKILL_EFFECT_* labels serve as row titles in every stat array below. Each SkillStatsStrings
	// constructor receives the label string that is current when its array is built. Reassigning a
	// label after this block would leave the arrays already created with the old text, which is
	// why these come first.
	SKILL_EFFECT_DAMAGE = "伤害";
	SKILL_EFFECT_RANGE = "范围";
	SKILL_EFFECT_STUN = "晕眩";
	SKILL_EFFECT_DURATION = "持续时间";
	SKILL_EFFECT_MOVEMENT = "移动速度";
	SKILL_EFFECT_ATTACK = "攻击力";
	SKILL_EFFECT_ARMOR = "护甲";
	SKILL_EFFECT_SKILL_COOLDOWNS = "技能冷却";
	SKILL_EFFECT_FIREBALL_DAMAGE = "火球伤害";
	
	// HP is a flat amount, while HPS and DAMAGES are per-second amounts. A row's meaning comes
	// from which of these labels it pairs with, not from its numbers.
	SKILL_EFFECT_HP = "生命值";
	SKILL_EFFECT_HPS = "每秒回复生命值";
	SKILL_EFFECT_DAMAGES = "每秒伤害";
	
	// Used by Lay On Hands to split self-healing from healing on allies. They are two rows of the
	// same skill, so their columns line up.
	SKILL_EFFECT_HPSELF = "自身回复生命值";
	SKILL_EFFECT_HPALLIES = "盟军回复HP";
	
	// The two drain labels are used by the Sacrificial Dagger rows further down.
	SKILL_EFFECT_ATTACK_DRAIN = "吸取攻击力";
	SKILL_EFFECT_HP_DRAIN = "吸取生命值";
	
	// Per-target healing label, used by the Claim Life rows.
	SKILL_EFFECT_HP_TARGET = "每个目标回复生命值";
	
	// MAX_DAMAGE titles the Caladbolg damage row. TOTAL_DAMAGE titles the Chi Blast and Poison
	// Bolt rows, whose values are whole amounts rather than per-second rates.
	SKILL_EFFECT_MAX_DAMAGE = "最大伤害";
	SKILL_EFFECT_TOTAL_DAMAGE = "总伤害";
	
	// REPAIR titles only the two building-repair items in the item table, and no skill row uses
	// it. FIREBALL_DAMAGE above likewise appears only in item 3.
	SKILL_EFFECT_REPAIR = "修复";
	
	// INITIAL_DAMAGE titles only the Sunbird Firewall row. It is the last label assigned before
	// the first stat array reads these fields.
	SKILL_EFFECT_INITIAL_DAMAGE = "初始伤害";
		
	/*=================
		HEROES STRINGS Summary Files
	=================*/
	
	//Ravager=============================
		//Inicial
		SKILL_RAVAGER_VICIOUS_SWING_NAME = "邪恶打击";
		// Each skill takes three fields: _NAME, a description and _STATS. The hero table further
		// down passes all three, in that order, to one SkillStrings.
		SKILL_RAVAGER_VICIOUS_SWING = "攻击掠夺者前方3x4矩形范围内的所有敌人，造成严重伤害";
		// Rows line up by position: column n of every row belongs together. At column 0, Vicious
		// Swing reads 15s cooldown with 25 damage; at column 7 it reads 8s with 88. Values are
		// preformatted text that already carry unit suffixes, s or m, and nothing in this class
		// parses or computes them.
		SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"15s","14s","13s","12s", "11s", "10s", "9s", "8s"}), //角色技能数据
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"25","34","43","52", "61", "70", "79", "88"}) 
																	};
		
		//Primaria
		SKILL_RAVAGER_LEAP_NAME = "飞跃";
		// Primary skill for the same hero. The description names the jump, the damage around the
		// landing point and the stun, matching the four rows of its stat array.
		SKILL_RAVAGER_LEAP = "移动至目标位置，伤害周围小范围内的所有敌人并使他们昏迷";
		// A row can repeat one value in every column, as with 12m range here. It is still written
		// out in full so that every row of the skill has eight columns.
		SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","15s", "14s", "13s", "12s", "10s"}), //角色技能数据
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m", "12m", "12m", "12m", "12m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"18","24","30","36", "42", "48", "54", "60"}),
																	 new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] {"0.8s","1s","1.2s","1.4s", "1.6s", "1.8s", "2s", "2.2s"})
																	};
		
		//Secundaria
		SKILL_RAVAGER_REGENERATION_NAME = "再生";
		// Secondary skill. Its rows pair a cooldown and a duration with the HPS per-second label.
		SKILL_RAVAGER_REGENERATION = "逐渐回复生命值并持续8秒以上";
		// The heal row uses SKILL_EFFECT_HPS, so its values are per second. Column 0 pairs 20s
		// cooldown with 6s duration and 6 per second.
		SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,new string[] {"20s","18s","17s","15s", "14s", "12s", "11s", "9s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s","6s","6s","6s", "6s", "6s", "6s", "6s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_HPS,  new string[] {"6","9","11","13", "16", "18", "20", "23"})
																	};
		
		//Ultimate
		SKILL_RAVAGER_POSSESSION_NAME = "走火入魔";
		// Ultimate for the same hero: a short timed buff to attack, movement and defense.
		SKILL_RAVAGER_POSSESSION = "短时间内大幅度提高攻击力、移动速度和防御能力";
		// Ultimates here have six columns, against eight for the other three skills. That 8-8-8-6
		// shape holds for each hero in this file, so column 6 or 7 exists for a basic skill's rows
		// but is past the end of any ultimate row.
		SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"60s","56s","51s","47s", "42s", "37s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s","7s","8s","9s", "10s", "11s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,  new string[] {"+25","+32","+39","+46", "+53", "+60"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"+15","+20","+25","+30", "+35", "+40"}),
																	  new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"+2","+3","+4","+5", "+6", "+7"})
																	};
	
	//Crusader=============================
	
		//Inicial
		SKILL_CRUSADER_SWEEP_NAME = "英勇打击";
		// Second hero's basic skill. Same three-field layout: name, description, stats.
		SKILL_CRUSADER_SWEEP = "对圣骑士周围小范围内的敌人造成伤害和短暂晕眩";
		// Neighboring columns may repeat a value, such as 0.3s at columns 1 and 2 of the stun row.
		// A column is therefore not guaranteed to differ from the one before it.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","15s", "14s", "13s", "12s", "11s"}), //角色技能数据
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"24","32","40","48", "56", "64", "72", "80"}),
																	 new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] {"0.2s","0.3s","0.3s","0.4s", "0.4s", "0.5s", "0.5s", "0.6s"})
																	};
		
		//Primaria
		SKILL_CRUSADER_BLINDING_LIGHT_NAME = "耀目光环";
		SKILL_CRUSADER_BLINDING_LIGHT = "伤害并减少圣骑士周围大范围内所有敌人的攻击力,每秒伤害持续递增";
		// A reduction is shown by a leading minus inside the string. The row reuses
		// SKILL_EFFECT_ATTACK, the same label that buffs use, so only the sign marks the
		// direction.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[] {new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"25s","23s","22s","20s","19s","17s", "16s", "14s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s","5s","5s","5s", "5s", "5s", "5s", "5s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ATTACK,  new string[] {"-2","-3","-3","-4", "-5", "-6", "-6", "-7"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGES,  new string[] {"3","4","5","6", "7", "8", "9", "10"})
																	};
		
		//Secundaria
		SKILL_CRUSADER_LAY_ON_HANDS_NAME = "治愈之手";
		SKILL_CRUSADER_LAY_ON_HANDS = "治愈圣骑士及周围的所有盟友";
		// The comma after the last SkillStatsStrings is legal C# and adds no element. This array
		// still has three rows: cooldown, self-heal and ally-heal.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[] {new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"22s","20s","19s","17s", "16s", "14s", "13s", "11s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[] {"30","40","50","60", "70", "80", "90", "100"}),
																	 new SkillStatsStrings(SKILL_EFFECT_HPALLIES,  new string[] {"25","33","41","50", "58", "66", "75", "83"}),
																	};
		
		//Ultimate
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "十字军打击";
		// Ultimate that moves the hero to the target enemy, deals damage and stuns. Its rows
		// follow that order after the cooldown.
		SKILL_CRUSADER_EAGLE_FLIGHT = "移动圣骑士至目标敌人处。对目标造成严重伤害并使其晕眩";
		// Six columns, like every ultimate here. The trailing comma again adds nothing, so there
		// are four rows.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[] {new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"50s","46s","43s","39s", "36s", "32s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"18m","18m","18m","18m", "18m", "18m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE,  new string[] {"56","75","98","116", "135", "160"}),
																	 new SkillStatsStrings(SKILL_EFFECT_STUN,  new string[] {"1.2","1.5","1.8","2.1", "2.4", "2.7"}),
																	};
	
	//Soultaker=============================
	
		//Inicial
		SKILL_SOULTAKER_CALLED_SHOT_NAME = "诱捕射击";
		// Third hero's basic skill: it holds a target in place and deals damage.
		SKILL_SOULTAKER_CALLED_SHOT = "一定时间内使目标无法移动同时造成一定伤害";
		// Five rows, the most a basic skill has here. A negative movement row stands for the slow,
		// so column 0 pairs 9s cooldown with a 3.2s hold and -20 movement.
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"9s","8s","8s","7s", "7s", "6s", "6s", "5s"}), //角色技能数据
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"3.2s","3.6s","4.0s","4.4s", "4.8s", "5.2s", "5.6s", "6s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m", "12m", "12m", "12m", "12m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"20","27","34","41", "48", "55", "62", "69"}),
																	 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"-20","-24","-28","-32", "-36", "-40", "-44", "-48"})
																	};
		
		//Primaria
		SKILL_SOULTAKER_HORNET_NEST_NAME = "黄峰巢";
		// Primary skill: area damage plus a slow. Its stats carry both a per-second damage row and
		// a negative movement row.
		SKILL_SOULTAKER_HORNET_NEST = "伤害小范围内的所有敌人并减缓他们的移动速度";
		// Damage is under the per-second DAMAGES label, while duration stays at 5s in every
		// column. Only cooldown, damage and slow grow with the column.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"18s","16s","15s","14s", "12s", "11s", "10s", "8s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] {"5s","5s","5s","5s", "5s", "5s", "5s", "5s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"9m","9m","9m","9m", "9m", "9m", "9m", "9m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[] {"6","8","10","12", "14", "16", "18", "20"}),
																	 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"-15","-17","-19","-21", "-23", "-25", "-27", "-29"})
																	};
		
		//Secundaria
		SKILL_SOULTAKER_RENDING_DASH_NAME = "割裂猛击";
		// Secondary skill that dashes to a point and damages the enemies along the way.
		SKILL_SOULTAKER_RENDING_DASH = "移动至目标位置,对所有敌人造成一定伤害";
		// Three rows: cooldown, an 18m range repeated in all columns, and damage.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[] {new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"16s","15s","14s","12s", "11s", "10s", "9s", "7s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"18m","18m","18m","18m", "18m", "18m", "18m", "18m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE,  new string[] {"20","27","33","40", "46", "53", "59", "66"})
																	};
		
		//Ultimate
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "献祭匕首";
		// Ultimate that drains both health and attack from its target.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "吸取目标的生命值和攻击力-以此提高窃魂者自身生命值与攻击力";
		// Uses the two drain labels assigned above. Drain values can repeat between columns: the
		// HP drain reads 6 at columns 1 and 2 and 7 at columns 3 and 4.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[] {new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"55s","51s","47s","43s", "39s", "35s"}),
																	new SkillStatsStrings(SKILL_EFFECT_DURATION , new string[] {"10s", "11s", "12s", "13s", "14s", "15s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"9m","9m","9m","9m", "9m", "9m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN,  new string[] {"5", "7", "8", "10", "11", "13"}),
																	 new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[] {"5", "6", "6", "7", "7", "8"})
																	};
		
	
	
	
	//Sand Queen
		//Inicial
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "生命吸取";
		// Fourth hero's basic skill: area damage that also heals the caster per target hit.
		SKILL_SAND_QUEEN_CLAIM_LIFE = "伤害砂之女王周围小范围内的所有敌人。砂之女王吸取这些目标体力,自身得到恢复";
		// HP_TARGET pairs a heal per target with the damage row. Column 0 reads 15 damage and 6
		// healing for each target.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","14s", "13s", "12s", "11s", "9s"}), //角色技能数据
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"15","20","25","30", "35", "40", "45", "50"}),
																	 new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[] {"6","8","10","12", "14", "16", "18", "20"})
																	};
		
		//Primaria
		SKILL_SAND_QUEEN_CURSE_NAME = "诅咒";
		// Primary skill: a single-target armor reduction with damage over time.
		SKILL_SAND_QUEEN_CURSE = "降低单个目标的防御力并连续伤害敌人";
		// Durations step by half a second, from 7s to 10.5s. The armor row is negative and the
		// damage row is per second, and the trailing comma leaves five rows.
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"35s","33s","31s","28s", "26s", "24s", "22s", "19s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"7s","7.5s","8s","8.5s", "9s", "9.5s", "10s", "10.5s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m", "12m", "12m", "12m", "12m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ARMOR,  new string[] {"-1","-2","-2","-3", "-3", "-4", "-4", "-5"}),
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGES,  new string[] {"6","8","9","10", "11", "13", "14", "15"}),
																	};
		
		//Secundaria
		SKILL_SAND_QUEEN_SUMMON_NAME = "死亡召唤";
		// Secondary skill that pulls an enemy in, damages it and stuns it during the pull.
		SKILL_SAND_QUEEN_SUMMON = "将敌人拖至砂之女王附近并造成严重伤害。目标在遭到拖曳和打击时会昏迷";
		// The stun row holds 0.8s in all eight columns, so only cooldown and damage vary with the
		// column.
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[] {new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"25s","23s","22s","20s", "19s", "17s", "16s", "14s"}),
																 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m", "12m", "12m", "12m", "12m"}),
																 new SkillStatsStrings(SKILL_EFFECT_DAMAGE,  new string[] {"36","50","62","76", "88", "102", "114", "128"}),
																 new SkillStatsStrings(SKILL_EFFECT_STUN,  new string[] {"0.8s","0.8s","0.8s","0.8s", "0.8s", "0.8s", "0.8s", "0.8s"}),
																	};
		
		//Ultimate
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "沙之气息";
		// Ultimate that roots enemies in an area, lowers their attack and slows their cooldowns.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "使目标范围内的敌人无法移动,降低敌人的攻击力并延缓敌人技能冷却时间";
		// SKILL_COOLDOWNS appears here with negative values, a slower cooldown for enemies. The
		// Hive Mind row further down uses the same label with positive values, for allies.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[] {new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"70s","65s","60s","55s", "50s", "45s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"12s","13s","14s","15s", "16s", "17s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[] {"9m","9m","9m","9m", "9m", "9m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"-6", "-8", "-10", "-12", "-14", "-16"}),
																	 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"-12", "-16", "-20", "-24", "-28", "-32"}),
																	};
	
	//Sunbird=============================
	
		//Inicial
		SKILL_SUNBIRD_ENFLAME_NAME = "燃烧";
		// Fifth hero's basic skill: damage over time to nearby targets.
		SKILL_SUNBIRD_ENFLAME = "对靠近自己的目标以及敌人造成持续伤害";
		// Four rows with a per-second damage row. Duration and range stay the same in every
		// column.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","15s", "14s", "13s", "12s", "11s"}), //角色技能数据
																 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s","5s","5s","5s", "5s", "5s", "5s", "5s"}),
																 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m", "12m", "12m", "12m", "12m"}),
																 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"6","9","11","13", "16", "18", "20", "23"})
																};
		
		//Primaria
		SKILL_SUNBIRD_FIREWALL_NAME = "烈焰之墙";
		// Primary skill that places a wall of fire which damages and slows enemies near it.
		SKILL_SUNBIRD_FIREWALL = "在目标位置释放火焰之墙,伤害并减缓所有靠近敌人的速度";
		// This is the only skill that uses INITIAL_DAMAGE. Its durations step by 0.4s, from 5.2s
		// to 8s.
		SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"25s","23s","22s","20s", "19s", "17s", "16s", "14s"}),
																 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5.2s","5.6s","6s","6.4s", "6.8s", "7.2s", "7.6s", "8s"}),
																 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m", "12m", "12m", "12m", "12m"}),
																 new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[] {"4","6","7","9", "11", "13", "15", "16"})
																};
		
		//Secundaria
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "希望焰火";
		// Secondary skill that buffs nearby allies' movement and attack.
		SKILL_SUNBIRD_FLAME_OF_HOPE = "提升附近盟友的移动速度和攻击力";
		// Buffs carry an explicit plus sign in the string, mirroring the minus used for debuffs.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[] {new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"25s","23s","22s","20s", "19s", "17s", "16s", "14s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"12s","12s","12s","12s", "12s", "12s", "12s", "12s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"+9","+12","+15","+18", "+21", "+24", "+27", "+30"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"+3","+4","+5","+6", "+7", "+8", "+9", "+10"})
																	};
		
		//Ultimate
		SKILL_SUNBIRD_REBIRTH_NAME = "重生";
		// Ultimate: heals quickly while immobile and untargetable, then damages nearby enemies.
		SKILL_SUNBIRD_REBIRTH = "快速回复生命值,此时英雄无法移动但自身不会受到伤害。释放技能之后会对附近敌人造成伤害";
		// Four rows with six columns each. Column 0 pairs 140 healing with 45 damage, and column 5
		// pairs 280 with 120.
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"90","82","74","66", "58", "50"}),
																 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"4s","4s","4s","4s", "4s", "4s"}),
																 new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"140","168","196","224", "252", "280"}),
																 new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[] {"45","60","75","90", "105", "120"})
																};
	
	//Pill Bug=============================
	
	   //Inicial
			SKILL_PILL_BUG_CHAKRAM_NAME = "回旋刃";
			// Sixth hero's basic skill: hits the first target and up to two enemies near it.
			SKILL_PILL_BUG_CHAKRAM = "攻击初始目标及其附近2个敌人，对他们造成伤害和短暂晕眩";
			// The stun row is 0.1s in every column. Only cooldown and damage change with the
			// column.
			SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"9s","8s","8s","7s", "7s", "6s", "6s", "5s"}), //角色技能数据
																   new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m", "12m", "12m", "12m", "12m"}),
																   new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"21","28","35","42", "49", "56", "63", "70"}),
																  	new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] {"0.1s","0.1s","0.1s","0.1s", "0.1s", "0.1s", "0.1s", "0.1s"})
																};
			//Primaria
			SKILL_PILL_BUG_FLASH_BOMB_NAME = "闪光炸弹";
			// Primary skill: area stun with damage.
			SKILL_PILL_BUG_FLASH_BOMB = "对大范围内所有敌人造成长时间的伤害和晕眩";
			// Three rows only: cooldown, range and stun.
			SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"23s","21s","20s","18s", "17s", "15s", "14s", "12s"}), //角色技能数据
																   new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m", "12m", "12m", "12m", "12m"}),
																   new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] {"2.5s","2.9s","3.2s","3.6s", "3.9s", "4.3s", "4.6s", "5s"})
																};
			//Secundaria
			SKILL_PILL_BUG_BURROW_NAME = "挖掘";
			// Secondary skill: hidden and untouchable while moving fast, but unable to attack or
			// use skills.
			SKILL_PILL_BUG_BURROW = "金甲虫能够隐形且免受伤害,但此时无法发起攻击或使用其他技能。但可凭借此技能快速移动";
			// Movement is a positive boost that grows by 8 per column, from +10 to +66.
			SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"6s","5s","5s","5s", "4s", "4s", "4s", "3s"}), //角色技能数据
																   new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"3.6s","3.9s","4.2s","4.5s", "4.8s", "5.1s", "5.4", "5.7s"}),
																   new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"+10","+18","+26","+34", "+42", "+50", "+58", "+66"})
																};
			
			//Ultimate
			SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "矮人火焰炸弹";
			// Ultimate that damages a line and a wide area, hitting each target twice.
			SKILL_PILL_BUG_DWARVEN_FIREBOMB = "对位于同一水平线和大范围内的敌人造成伤害。打击目标2次";
			// The trailing comma leaves three rows: cooldown, range and damage.
			SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"60s","57s","54s","51s", "48s", "45s"}), //角色技能数据
																   new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m", "12m", "12m"}),
																   new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"50","65","80","95" ,"110" ,"125"}),
																	};
	
	//Red Storm=============================
		
		//Inicial
		SKILL_RED_STORM_CHARGE_NAME = "猛击";
		// Seventh hero's basic skill: charges to a target, damaging along the path and around the
		// target.
		SKILL_RED_STORM_CHARGE = "移动至目标并伤害前进过程中遇到的所有敌人,最后在目标周围造成伤害。打击目标2次";
		// Three rows. Range stays at 9m in every column.
		SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"15s","14s","13s","12s", "11s", "10s", "9s", "8s"}), //角色技能数据
																 new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[] {"9m","9m","9m","9m", "9m", "9m", "9m", "9m"}),
																 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"16","22","27","33", "38", "44", "49", "55"})
																};
			
		//Primaria
		SKILL_RED_STORM_CALADBOLG_NAME = "螺旋剑";
		// Primary skill: a spreading shockwave whose damage is higher close to the caster.
		SKILL_RED_STORM_CALADBOLG = "释放扩散攻击波伤害敌人并使其晕眩,靠近红色风暴时此技能伤害加强";
		// The damage row is titled MAX_DAMAGE because the description makes damage depend on
		// distance. The value is the upper end, such as 28 at column 0.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"20s","18s","17s","15s", "14s", "13s", "11s", "9s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[] {"28","37","46","55", "64", "73", "82", "91"}),
																	 new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] {"1.2s","1.4s","1.5s","1.7s", "1.8s", "2s", "2.1s", "2.3s"})
																	};
			
		//Secundaria
		SKILL_RED_STORM_PUSH_THROUGH_NAME = "缓解";
		// Secondary skill: the hero takes no damage for a while.
		SKILL_RED_STORM_PUSH_THROUGH = "红色风暴在一段时间不会受到伤害";
		// Two rows only, cooldown and duration. Durations step by a quarter second.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[] {new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"20s","18s","17s","15s", "14s", "13s", "11s", "9s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"4.75s","5s","5.25s","5.5s", "5.75s", "6s", "6.25", "6.5s"})
																	};
		
		//Ultimate
		SKILL_RED_STORM_SHATTER_BLOW_NAME = "粉碎性攻击";
		// Ultimate: area damage and stun around the hero, at a cost to the caster's own health.
		SKILL_RED_STORM_SHATTER_BLOW = "在红色风暴周围造成伤害及晕眩。技能使用者的生命值将减少至最大生命值的15%";
		// Three rows with six columns each. Damage grows by 32 per column, from 70 to 230.
		SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"45s","42s","40s","37s", "35s", "32s"}),
			 															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"70","102","134","166", "198", "230"}),
																	 new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] {"1s","1.2s","1.3s","1.5s", "1.6s", "1.8s"})
																		};
	
	//Mind-Eater=============================
		
		//Inicial
			SKILL_MIND_EATER_PARASITE_NAME = "寄生虫";
			// Eighth hero's basic skill: disables a single target and damages it.
			SKILL_MIND_EATER_PARASITE = "短时间内麻痹单个目标并对其造成伤害";
			// Four rows. Only range stays fixed; the stun grows by 0.2s per column.
			SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","15s", "14s", "13s", "12s", "11s"}), //角色技能数据
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m", "12m", "12m", "12m", "12m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"21","28","35","42", "49", "56", "63", "70"}),
																	  new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] {"0.8s","1s","1.2s","1.4s", "1.6s", "1.8s", "2s", "2.2s"})
																	};
			
		//Primaria
			SKILL_MIND_EATER_BLACK_HOLE_NAME = "黑洞";
			// Primary skill that pulls enemies in, then damages and stuns them.
			SKILL_MIND_EATER_BLACK_HOLE = "短时间内拖曳敌人到心灵吞噬者面前,造成伤害并使其晕眩";
			// Three rows, with no range row: cooldown, damage and stun.
			SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"23s","21s","20s","18s", "17s", "15s", "14s", "12s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"20","27","34","41", "48", "55", "62", "69"}),
																	 new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] {"1.6s","1.8s","2s","2.2s", "2.4s", "2.6s", "2.8s", "3s"})
																	 };
		
		//Secundaria
			SKILL_MIND_EATER_HIVE_MIND_NAME = "强效精神";
			// Secondary skill that raises attack and cooldown speed for allies in a large area.
			SKILL_MIND_EATER_HIVE_MIND = "提高灵魂吞噬者周围较大范围内所有盟军的攻击力和技能冷却";
			// Positive SKILL_COOLDOWNS values here stand for a boost to allies, the reverse of the
			// negative row in Breath of the Sands.
			SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"25s","23s","22s","20s", "19s", "17s", "16s", "14s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s","10s","10s","10s", "10s", "10s", "10s", "10s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"+3","+4","+5","+6", "+7", "+8", "+9", "+10"}),
																	  new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"+18","+24","+30","+36", "+42", "+48", "+54", "+60"})
			    };
		//Ultimate
			SKILL_MIND_EATER_DEVOUR_MIND_NAME = "精神毁灭";
			// Ultimate that lowers movement, defense and attack of enemies in a large area.
			SKILL_MIND_EATER_DEVOUR_MIND = "减少灵魂吞噬者周围较大范围内所有敌人的移动速度、防御力和攻击力";
			// Three negative rows follow cooldown and duration. The trailing comma leaves five
			// rows of six columns.
			SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"78s","70s","61s","53s", "44s", "36s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"12s","14s","15s","17s", "18s", "20s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"-25","-30","-35","-40", "-45", "-50"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"-3","-4","-6","-7", "-8", "-10"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"-6","-9","-12","-15", "-18", "-21"}),
			    };
	
	//Emperor=============================
		
		//Inicial
			SKILL_EMPEROR_CHI_BLAST_NAME = "连环爆炸";
			// Ninth hero's basic skill: energy released around the hero that deals damage over a
			// short time.
			SKILL_EMPEROR_CHI_BLAST = "以幽冥大帝为中心释放出的能量会造成2秒以上的伤害";
			// Two rows only. The damage row uses TOTAL_DAMAGE, so 36 at column 0 is the whole
			// amount, not a per-second rate.
			SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"25s","23s","22s","20s", "19s", "17s", "16s", "14s"}), //角色技能数据
																	 new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] {"36","48","60","72", "84", "96", "108", "120"})
																	};
			
		//Primaria
			SKILL_EMPEROR_SPIRITFORM_NAME = "幽灵体";
			// Primary skill: immune to damage and unable to use skills, but still attacking with a
			// boost.
			SKILL_EMPEROR_SPIRITFORM = "幽冥大帝不会受到伤害,但无法使用技能。但仍然可以攻击,其攻击力会有所提升";
			// Durations step by 0.3s, from 5s to 7.1s. Each column pairs one duration with one
			// attack bonus.
			SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"23s","21s","20s","18s", "17s", "15s", "14s", "12s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s","5.3s","5.6s","5.9s", "6.2s", "6.5s", "6.8s", "7.1s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"+3","+4","+5","+6", "+7", "+8", "+9", "+10"})
																	};
			
		//Secundaria
			SKILL_EMPEROR_INSPIRE_NAME = "鼓舞士气";
			// Secondary skill that gives armor and health regeneration to allies in a large area.
			SKILL_EMPEROR_INSPIRE = "幽冥大帝周围较大范围内的所有盟军均会得到增益护甲以及生命值回复";
			// Four rows with eight columns each. Armor and HPS values repeat in places, such as +3
			// at columns 1 and 2, so neighboring columns can match.
			SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"30","27","25","22", "20", "17", "15", "12"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10","10","10","10", "10", "10", "10", "10"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] {"+2","+3","+3","+4", "+5", "+5", "+6", "+7"}),
																	  new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"2","3","4","4", "5", "6", "7", "7"})
			    };
		//Ultimate
			SKILL_EMPEROR_ETERNAL_ARMY_NAME = "不死军团";
			// Ultimate that summons an army near enemies and damages nearby foes once per second.
			SKILL_EMPEROR_ETERNAL_ARMY = "召唤离敌人最近的军团。每秒对所有附近的敌人造成一次伤害";
			// Four rows. The movement row is negative, a slow on enemies, while duration holds 8s
			// in every column.
			SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"70s","66s","62s","58s", "54s", "50s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"8s","8s","8s","8s", "8s", "8s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"-15","-20","-25","-30", "-35", "-40"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"11","15","18","22", "25", "29"})
																	};
	
	//Dark Elf=============================
		
		//Inicial
			SKILL_DARK_ELF_POISON_BOLT_NAME = "剧毒光环";
			// Tenth hero's basic skill: a bolt in a chosen direction that damages the first target
			// over time.
			SKILL_DARK_ELF_POISON_BOLT = "暗黑伯爵夫人对已选方向释放光环。对首个击中的目标造成持续伤害";
			// TOTAL_DAMAGE again marks a whole amount spread over the 6s duration, rather than a
			// per-second figure.
			SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","15s", "14s", "13s", "12s", "11s"}),//角色技能数据
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] {"6s","6s","6s","6s", "6s", "6s", "6s", "6s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE,new string[] {"33","44","55","66", "77", "88", "99", "110"})
																	};
			
		//Primaria
			SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "箭雨";
			// Primary skill: area damage delivered in two halves.
			SKILL_DARK_ELF_HAIL_OF_ARROWS = "目标区域内的所有敌人遭受伤害。伤害将分为2次释放,每次各释放一半的伤害";
			// The DAMAGE row holds the whole amount. At column 0 that is 36, which the description
			// splits into two hits of half each.
			SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"27s","25s","24s","22s", "21s", "19s", "18s", "16s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m", "12m", "12m", "12m", "12m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"36","48","60","72", "84", "96", "108", "120"})
																	};
		
		//Secundaria
			SKILL_DARK_ELF_GHOST_STEP_NAME = "瞬步";
			// Secondary skill: teleports the hero to a target and briefly raises attack.
			SKILL_DARK_ELF_GHOST_STEP = "传送黑暗伯爵夫人到目标所在地，攻击力获得短暂提升";
			// Four rows. Range and duration stay fixed, and attack grows by 2 per column.
			SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","14s", "13s", "12s", "11s", "9s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s","5s","5s","5s", "5s", "5s", "5s", "5s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"18m","18m","18m","18m", "18m", "18m", "18m", "18m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"+6","+8","+10","+12", "+14", "+16", "+18", "+20"})
																	};
			
		//Ultimate
			SKILL_DARK_ELF_VOID_PORTAL_NAME = "暗黑隧道传送门";
			SKILL_DARK_ELF_VOID_PORTAL = "将战斗中的目标敌人移除一段时间,在此期间敌人将遭受严重伤害";
			// The trailing comma leaves three rows: cooldown, a constant 5s duration, and damage.
			SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"55s","51s","48s","44s", "41s", "38s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s","5s","5s","5s", "5s", "5s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"55","75","95","115", "135", "155"}),
																	};
	
	////Eletric Demon
		
		//Inicial
			SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "呼唤闪电";
			// Eleventh hero's basic skill: lightning that strikes an area a few seconds after the
			// cast.
			SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "释放技能几秒后,闪电会在目标位置范围内进行攻击并造成极大伤害";
			// Three rows of eight columns each. Only the range stays constant.
			SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"12s","11s","10s","9s", "8s", "7s", "6s", "5s"}),//角色技能数据
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE,new string[] {"12m","12m","12m","12m", "12m", "12m", "12m", "12m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"24","32","41","49" ,"58" ,"66", "75", "83"}),
																	  };
			
		
		//Primaria
			SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "静电磁场";
			// Primary skill: a field of energy around the hero that damages nearby enemies over a
			// few seconds.
			SKILL_ELECTRIC_DEMON_STATIC_FIELD = "以能量包围闪电恶魔,持续伤害周围的敌人几秒钟";
			// Three rows. The damage row is per second and grows by 2 per column.
			SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"27s","25s","24s","22s", "21s", "19s", "18s", "16s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s","6s","6s","6s", "6s", "6s", "6s", "6s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"6","8","10","12", "14", "16", "18", "20"})
																	 };
			
		//Secundaria
			SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "尘暴";
			// Secondary skill: surrounds enemies with a dust storm that holds them and damages
			// them over a long time.
			SKILL_ELECTRIC_DEMON_DUST_DEVIL = "以尘暴包围敌人,限制敌人的同时造成长时间的伤害";
			// Duration grows by one second per column, from 8s to 15s, while damage per second
			// creeps from 3 to 7.
			SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"30s","28s","27s","25s", "24s", "22s", "21s", "19s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"8s","9s","10s","11s", "12s", "13s", "14s", "15s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] {"6m","6m","6m","6m", "6m", "6m", "6m", "6m"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"3","4","4","5", "5", "6", "6", "7"})
																	};
			
		//Ultimate
			SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "旋风";
			// Ultimate that boosts the hero's attack and other skills.
			SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "暴风席卷战场,提升闪电恶魔的攻击力和他的所有技能";
			// These are the last skill fields assigned before HERO_STRINGS is built. That table
			// lists eleven heroes with four SkillStrings each, in its own order. Array position,
			// not the order of the skill blocks above, gives each hero's index: Ravager is 0,
			// Mind-Eater 4, Sunbird 5 and Electric Demon 10.
			SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] {"70s","66s","62s","58s", "54s", "50s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"8s","9s","10s","11s", "12s", "13s"}),
																	 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"+2","+3","+4","+5", "+6", "+7"})
																	};
		
		/*==================
					  HEROES STRINGS
		=================*/
		
		HERO_STRINGS = new HeroStrings[] {
		
		new HeroStrings("Ravager", "劫掠者", "能够造成巨大物理伤害的杀戮机器。\n在与大量敌人战斗时,劫掠者的邪恶打击和飞跃技能可以让他迅速加入战斗并在大范围内造成伤害。综合了再生和走火入魔的能量后,他十分擅长破坏敌人的能量塔。", 
			new SkillStrings[]{
					new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME,SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),//角色技能描述
					new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS), 
					new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS), 
					new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS)
			}),
		
		new HeroStrings("Crusader", "圣骑士", "严密防守的格斗战士,能够同时支援盟军并与敌人战斗。\n具有非凡的能量，圣骑士可以释放耀目光环灼伤敌人的视力、治愈自身和附近受伤的盟军、还能飞至敌人的战斗位置释放猛烈的攻击", 
			new SkillStrings[]{
					new SkillStrings(SKILL_CRUSADER_SWEEP_NAME,SKILL_CRUSADER_SWEEP,SKILL_CRUSADER_SWEEP_STATS),
					new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS), 
					new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS), 
					new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
			}),
		
		new HeroStrings("Soultaker", "窃魂者", "擅长快速远攻和捕猎敌人。\n能够监视敌人并减缓其移动速度，释放黄蜂巢技能伤害敌人并分散其注意力。疾速之靴进入战场造成伤害，并释放献祭匕首摄取灵魂", 
			new SkillStrings[]{
					new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
					new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS), 
					new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS), 
					new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
			}),
		
		new HeroStrings("Sand Queen", "砂之女王", "古老的巫术守护者,具毁灭性近战伤害.\n在使用生命吸取技能对大量敌人造成伤害的同时可以恢复自己能量，并向敌人释放邪恶的诅咒技能。还能够召唤远处目标、释放沙暴诱捕和削弱敌人", 
			new SkillStrings[]{
					new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS), 
					new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS), 
					new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)
			}),
		
		new HeroStrings("Mind-Eater", "心灵吞噬者", "主要辅助性角色,牵制敌人并强化盟军的战斗力。寄生虫技能可以麻痹并伤害敌人,而黑洞技能可以使敌人掉入陷阱并使其昏迷。团队意志赋予盟军能量-尤其是英雄，精神毁灭技能可以显著削弱大范围内敌人的战斗力",
			new SkillStrings[]{
					new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS),
					new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS),
					new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
					new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS),
			}),
		
		new HeroStrings("Sunbird", "太阳鸟", "强大的远攻支援性角色，具有较强的攻击性。\n可以释放火焰伤害周围及附近的敌人。释放烈焰之墙牵制敌人的进攻, 同时鼓舞周围盟军。或将自己封闭在防护罩内进行自身恢复之后在浓烈火焰之中出现", 
			new SkillStrings[]{
					new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS),
					new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS),
					new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
					new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS),
			}),
		
		new HeroStrings("Pill Bug", "金甲虫", "超强的适应能力,能显著伤害和牵制敌人。 金甲虫可以使用回旋刃伤害大量敌人并且引起其短暂晕眩,此技能可以阻止敌人技能的释放。闪光炸弹能使敌人昏迷一段时间，而挖掘技能使金甲虫在战场上任意移动。矮人炸弹能在大范围内造成极大伤害", 
			new SkillStrings[]{
					new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
					new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB,SKILL_PILL_BUG_FLASH_BOMB_STATS),
					new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
					new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS),
			}),	

	new HeroStrings("Red Storm", "红色风暴", "无人能及的伤害能力及忍耐力， 她能对敌人发起猛烈的攻击并造成严重的伤害。释放的攻击波在大范围内会伤害敌人并使其晕眩。使用缓解技能使自己在短时间内免受攻击，其粉碎性攻击在较大范围内可造成伤害和晕眩.", 
          new SkillStrings[]{
					new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
					new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
					new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
					new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS),
					}),

	new HeroStrings("Ghost Emperor", "幽冥大帝", "强大的支援英雄,具有惊人的伤害力。连环爆炸技能可以造成重大伤害，鼓舞士气技能治愈并保护附近的盟军。灵魂体可以保护使幽灵大帝免受伤害并赋予其更大的能量。召唤不死军团能包围大量敌人。", 
          new SkillStrings[]{
					new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
		 			new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
					new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
					new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS),
					}),

	new HeroStrings("Shade Countess", "暗黑伯爵夫人", "远攻战斗高手。剧毒光环攻击不受范围限制并能造成重大的伤害。箭雨技能可以从远处伤害大量敌人，释放瞬步技能可以令她瞬间移动、攻击力大增。暗黑传送门可以暂时令敌人在战场上消失并对他们造成严重伤害", 
          new SkillStrings[]{
					new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
					new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
					new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
					new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS),
					}),

	new HeroStrings("Electric Demon", "闪电恶魔", "高级战略魔法师。召唤闪电可造成大范围伤害,请慎用！静电磁场会重击过于接近基地的敌人、尘暴可以长时间限制敌人、旋风能够提升他其他的技能和基础攻击能力", 
          new SkillStrings[]{
					new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS),
					}),
				
                };
	
	/*==================
		PM - VITORIA, PAUSE, ETC
	=================*/
	
	PM_MINIONS_KILLED = " 消灭敌人";
	// Match summary labels. PM_MINIONS_KILLED and the two lines after it begin with a space, so a
	// count joined in front stays separated. PM_VICTORY_BONUS ends with a colon, so its amount
	// goes after it.
	PM_TOWERS_DESTROYED = " 摧毁哨塔";
	PM_HEROES_KILLED = " 消灭英雄";
	PM_VICTORY_BONUS = "胜利奖金:";
	PM_PLAY_AGAIN = "返回";
	
	
	
	/*==================
		EVENT FEEDBACK
	=================*/
	
		EVENT_FEEDBACK_ENEMY_HERO_KILLED = "敌方死亡英雄: ";
		// The two hero-killed texts end with a colon and a space, so a hero name joined after them
		// reads cleanly. The selected-hero text is a complete sentence on its own.
		EVENT_FEEDBACK_ALLY_HERO_KILLED = "盟军死亡英雄: ";
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "你已死亡.";
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "敌人防御塔已被摧毁.";
		// The tower and base alert texts are complete sentences with no number or name to insert,
		// so they can be shown as they are.
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "盟友防御塔已被摧毁.";
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "我方防御塔正遭受袭击!";
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "我方基地正遭受袭击!";
		// Begins with a space, so the hero name is meant to be joined in front. The selected
		// hero's version, on the next line, is a bare word with nothing to join.
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " 晋升一级.";
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "升级";
		// Each countdown carries its own number as literal text. The 30-second and 60-second
		// warnings are separate fields, not one template filled with a value.
		EVENT_FEEDBACK_TIME_RUNNING_OUT = "倒计时30秒!";
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "倒计时60秒!";
		// Two wordings for the return to the altar: a progress form and a shorter form for the
		// player's own hero.
		EVENT_FEEDBACK_RETURN_TO_ALTAR = "正在返回英雄坛";
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "返回英雄坛";
		// Begins with a space, so the count of unspent skill points is meant to be joined in
		// front.
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " 剩余技能点";
	
	
	/*==================
		LOADING
	=================*/
	
		LOADING = "载入中...";
		// Loading-screen titles. Each mission text joins the mode name and its goal with a
		// full-width colon in one string.
		LOADING_MISSION_TUTORIAL = "游戏教学";
		LOADING_MISSION_SURVIVAL = "生存模式：保护我方防御塔不被敌人攻击";
		LOADING_MISSION_SOURCE = "基地之战：摧毁敌人的基地";
		LOADING_MISSION_TIMEATTACK = "时间模式：快速摧毁敌人的防御塔";
	
		//LOADING - SUBMISSÕES
		LOADING_SUBMISSION_SOURCENODAMAGE = "- 完美防御：我方基地不被摧毁.";
		// Each submission line starts with a dash and a space and then gives its goal, so the
		// lines can be stacked as a list.
		LOADING_SUBMISSION_INVENCIBILITY = "- 英勇无敌：战斗中至少有一名英雄存活";
		LOADING_SUBMISSION_DOMINANCE = "- 加倍奉还： 消灭我方折损士兵数量4倍以上的敌人";
		LOADING_SUBMISSION_KEEPTOWERS = "- 固若金汤：盟军所有防御塔能完好无缺的保存到最后";
		LOADING_SUBMISSION_ONETOWERNODAMAGE = "- 一息尚存：至少还有一座完好的防御塔.";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- 坚守阵地：我方所有防御塔不被摧毁";
		// The boss submission is split in two: KILLHERO1 ends in a space and KILLHERO2 begins with
		// one. The count goes between them, so 3 gives part one, then 3, then part two.
		LOADING_SUBMISSION_KILLHERO1 = "- 败Boss: 战胜 ";
		LOADING_SUBMISSION_KILLHERO2 = " 次";
	    LOADING_SUBMISSION_KILLINGSPREE1 = "- 杀戮 - ";
		// The second killing-spree part begins with a space and leaves a gap before the counter
		// word. The first part ends with a dash and a space, so the number is meant to go between
		// the two.
		LOADING_SUBMISSION_KILLINGSPREE2 = " 连续击败 个敌人";



	/*==================
		LOADING - ITEMPACKAGE
	=================*/
	
		LOADING_ITEMS_TITLE = "使用这些道具提高你的技能";
		
	/*==================
		MAP DESCRIPTIONS
	=================*/
		
		//Inicial
		MAP_DESCRIPTIONS = new MapStrings[] {
		
		new MapStrings("快速比赛","虽然快速比赛中不能获得经验，但可以进行练习并获得金币"),
		new MapStrings("游戏教学","在游戏教学中学习如何操作游戏"),
		new MapStrings("1.战役开始","只有普通攻击可以影响防御塔和基地，技能不会对它们产生影响"),
		new MapStrings("2.两个敌人","英雄每次死亡之后，需要一段时间复活"),
		new MapStrings("3.准备作战","地图的级别越高，获得的金币和经验越多"),
		new MapStrings("4.两条出路","完成地图上的两个次要任务赚取钻石，每张地图只有一次机会"),
		new MapStrings("5.试炼：计时挑战赛","时间模式的地图有时间限制。战斗时间越长，敌人越强大"),
		new MapStrings("6.生存之战","在生存模式的地图中存活一段时间"),
		new MapStrings("7.未来的敌人","随着英雄的等级和属性的不断提升，他们会更加强大"),
		new MapStrings("8.不断升级","当你的等级达到30时，会有足够的技能点数提升所有技能"),
		new MapStrings("9.各有所长","很多终极技能也有缺点。红色风暴的粉碎性攻击会对她自身造成伤害"),
		new MapStrings("10.试炼：猛烈攻击","Boss地图模式比普通模式难。多加练习吧!"),
		new MapStrings("11.最佳组合","每个英雄所扮演的特殊角色都是最佳的，对他们进行测试后组建最佳队伍"),
		new MapStrings("12.夜幕降临","以最快的速度在时间模式中获胜。时间越久难度越大"),
		new MapStrings("13.主力英雄","在生存模式中挑选有防御技能的英雄"),
		new MapStrings("14.防御之战","尽可能多造成伤害，打败难对付的敌人。"),
		new MapStrings("15.试炼：革命爆发","进攻是唯一的方法，它可以防御2名英雄制造的迅速伤害"),
		new MapStrings("16.确立优势","法术通常能让步兵与敌人交战时获胜"),
		new MapStrings("17.单枪匹马","在战斗中使用移动技能，或用此技能避开获胜希望渺茫的战役"),
		new MapStrings("18.黎明将至","为圣骑士选择具有强大攻击能力的英雄。他能让这些英雄长时间处于安全状态"),
		new MapStrings("19.战场控制","不要过度扩张。地图上的所有敌人会把你的英雄击昏"),
		new MapStrings("20.试练：孤独的女猎手","更加强大的敌人会经常在战败后逃跑-如果你能出面阻止，他们就跑不掉了"),
		new MapStrings("21.紧急呼救","长期、重复性的伤害会迅速地积聚。装备治愈药水吧!"),
		new MapStrings("22.发挥优势","用窃魂者的速度和攻击范围，袭击地图上的所有敌人"),
		new MapStrings("23.远古的守护者","组合具有减益功效的技能消灭敌人"),
		new MapStrings("24.抵挡入侵","移动速度快的英雄能延缓敌人前进的速度，为你争取宝贵的时间."),
		new MapStrings("25.试炼：红色黄昏","要是不快点把范围内的敌人打败，就会非常危险"),
		new MapStrings("26.和平守护者","金甲虫的一些技能，比如，挖掘-能使英雄具有很强的攻击力"),
		new MapStrings("27.毁灭者","飞跃、再生和走火入魔会使劫掠者成为防御塔的毁灭者"),
		new MapStrings("28.复仇之魂","进攻是最好的防守。每杀掉一个敌人，他们就需要更长的时间复活"),
		new MapStrings("29.出击时刻","红色风暴的可以使用粉碎性攻击而不遭受伤害"),
		new MapStrings("30.试炼：攻其不备","道具可以扭转战局"),
		new MapStrings("31.幽冥大帝","幽冥大帝变身为灵魂体时，千万不要与他交战"),
		new MapStrings("32.暗黑伯爵夫人","躲避暗黑伯爵夫人的剧毒光环减少伤害"),
		new MapStrings("33.自我防御","如果步兵和防御塔都很薄弱，英雄们只能靠他们自己了"),		
		new MapStrings("34.威猛将士","本次试练中，你将面对3名多元宇宙世界中最强壮的英雄"),
		new MapStrings("35.意念大师","3名英雄使用他们所有的意念阻止你"),
		new MapStrings("36.技能大师","3名英雄使用他们所有的技能阻止敌人的进攻。"),
		new MapStrings("37.正义势力","多元宇宙世界3名最伟大的英雄加入"),
		new MapStrings("38.邪恶势力","多元宇宙世界3名最邪恶的敌人加入"),
		new MapStrings("39.中间势力","多元宇宙世界3名中等水平的英雄加入"),
		new MapStrings("40.试练：迫在眉睫","摧毁敌人的基地所剩的时间不多了"),
		};
		
		
		
		
		
		
		
		/*==================
		
		ITEMS DESCRIPTION
		
		=================*/
		
		ITEM_DESCRIPTION = new ItemStrings[] {
		
			//1
				new ItemStrings ("幽灵之刃", new string[]{"永久性装备\n攻击力: +1\n移动速度: +7",
										    "永久性装备\n攻击力: +3\n移动速度: +15\n传送冷却时间: 45秒", 
											"永久性装备\n攻击力: +7\n移动速度: +17\n传送冷却时间: 35秒",
											"永久性装备\n攻击力: +10\n移动速度: +25\n传送冷却时间: 30秒",
											"永久性装备\n攻击力: +13\n移动速度: +34\n传送冷却时间: 25秒",},
									 
											new string[]{"永久性装备\n攻击力: +1 (+3)\n移动速度：7 (+15)\n传送冷却时间: N/A(45秒)",
														"永久性装备\n攻击力: +3 (+7)\n移动速度：15 (+17)\n传送冷却时间: 45秒(35秒)",
														"永久性装备\n攻击力: +7 (+10)\n移动速度：17 (+25)\n传送冷却时间: 35秒(30秒)",
														 "永久性装备\n攻击力: +10 (+13)\n移动速度：25 (+34)\n传送冷却时间: 30秒(25秒)",
														 "永久性装备\n攻击力: +13 (最大)\n移动速度：34 (最大)\n传送冷却时间: 25秒(最多)"}, 
					"这些隐形装备能够使英雄接近目标并将敌人猎杀掉", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"1","3","7","10","13"}), new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"7","15","17","25","34"})}),
		
			//2
				new ItemStrings ("生命坠饰", new string[]{"永久性装备\n最大生命值: 0\n生命值：生命值/秒: +1",
										    "永久性装备\n最大生命值: 6\n生命值：生命值/秒: +3", 
											"永久性装备\n最大生命值: 10\n生命值：生命值/秒: +5",
										    "永久性装备\n最大生命值: 14\n生命值：生命值/秒: +7",
										    "永久性装备\n最大生命值: 18\n生命值：生命值/秒: +9",},
											 
												new string[]{"永久性装备\n最大生命值: 0(+6)\n生命值/秒: +1(+3)",
														"永久性装备\n最大生命值: +6(+10)\n生命值/秒: +3(+5)",
														"永久性装备\n最大生命值: +10(+14)\n生命值/秒: +5(+7)",
														 "永久性装备\n最大生命值: +14(+18)\n生命值/秒: +7(+9)",
														 "永久性装备\n最大生命值: 18(最大)\n生命值/秒: +9(最大)"},	
												
												"此坠饰能够让英雄在战场上不断复活", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"0","6","10","14","18"}), new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"1","3","5","7","9"})}),
				
			//3
				new ItemStrings ("燃烧火球", new string[]{"永久性装备\n技能冷却:+5\n火球伤害: 10\n火球冷却: 45秒",
										    "永久性装备\n技能冷却:+13\n火球伤害: 26\n火球冷却:45秒", 
											"永久性装备\n技能冷却:+21\n火球伤害: 42\n火球冷却:45秒",
										    "永久性装备\n技能冷却:+29\n火球伤害: 58\n火球冷却:45秒",
										    "永久性装备\n技能冷却:+37\n火球伤害: 74\n火球冷却:45秒",},
											 
												new string[]{"永久性装备\n技能冷却:+5(+13)\n火球伤害: 10(26)\n火球冷却:45秒",
														"永久性装备\n技能冷却:+13(+21)\n火球伤害: 26(42)\n火球冷却:45秒",
														"永久性装备\n技能冷却:+21(+29)\n火球伤害: 42(58)\n火球冷却:45秒",
														 "永久性装备\n技能冷却:+29(+37)\n火球伤害: 58(74)\n火球冷却:45秒",
														 "永久性装备\n技能冷却:+37(最大)\n火球伤害: 74(最大)\n火球冷却:45秒"}, 
												
												"这些法杖能够让英雄频繁使用跳跃技能，并且可以投掷出浓烈燃烧的火球", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"5","13","21","29","37"}), new SkillStatsStrings(SKILL_EFFECT_FIREBALL_DAMAGE, new string[] {"10","26","42","58","74"})}),
		
			//4
				new ItemStrings ("占卜卷轴", new string[]{"永久性装备\n移动速度：+7\n技能冷却:+3\n返回英雄坛\n冷却时间:45秒",
										    "永久性装备\n移动速度：+21\n技能冷却:+12\n返回英雄坛\n冷却时间:35秒", 
											"永久性装备\n移动速度：+36\n技能冷却:+24\n返回英雄坛\n冷却时间:30秒",
										    "永久性装备\n移动速度：+51\n技能冷却:+37\n返回英雄坛\n冷却时间:25秒",
										    "永久性装备\n移动速度：+68\n技能冷却:+48\n返回英雄坛\n冷却时间:20秒",},
											 
												new string[]{"永久性装备\n移动速度：+7(+21)\n技能冷却: +3(+12)\n返回英雄坛\n冷却时间:45秒(35秒)",
														"永久性装备\n移动速度：+21(+36)\n技能冷却: +12(+24)\n返回英雄坛\n冷却时间:35秒(30秒)",
														"永久性装备\n移动速度：+36(+51)\n技能冷却: +24(+37)\n返回英雄坛\n冷却时间:20秒(25秒)",
														 "永久性装备\n移动速度：+51(+68)\n技能冷却: +37(+48)\n返回英雄坛\n冷却时间:25秒(20秒)",
														 "永久性装备\n移动速度：+68(最快)\n技能冷却: +48(最大)\n返回英雄坛\n冷却时间:20秒(最多)"}, 
						"这些神奇的卷轴能够让英雄快速移动和飞跃，并将英雄传送回他的基地", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"7","21","36","51","68"}), new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"3","12","24","37","48"})}),							
		
			//5
				new ItemStrings ("魔枢之刃", new string[]{"永久性装备\n攻击力:+2",
										    "永久性装备\n攻击力:+6", 
											"永久性装备\n攻击力:+11",
										    "永久性装备\n攻击力:+16",
										    "永久性装备\n攻击力:+20",},
											 
												new string[]{"永久性装备\n攻击力:+2 (+6)",
														"永久性装备\n攻击力:+6 (+11)",
														"永久性装备\n攻击力:+11 (+16)",
														 "永久性装备\n攻击力:+16 (+20)",
														 "永久性装备\n攻击力:+20 (最大)"}, 
						"多元世界中最锋利的刀刃，在战场赐予英雄利刃武器装备", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"2","6","11","16","20"})}),							
		
			//6
				new ItemStrings ("速度之靴", new string[]{"永久性装备\n移动速度：+11",
										    "永久性装备\n移动速度：+26", 
											"永久性装备\n移动速度：+40",
										    "永久性装备\n移动速度：+54",
										    "永久性装备\n移动速度：+68",},
											 
												new string[]{"永久性装备\n移动速度：+11(+26)",
														"永久性装备\n移动速度：+26(+40)",
														"永久性装备\n移动速度：+40(+54)",
														 "永久性装备\n移动速度：+54(+68)",
														 "永久性装备\n移动速度：+68(最大)"}, 
						"冒险者的必需品，这些战靴可以加快英雄的移动速度", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"11","26","40","54","68"})}),
		
			//7
				new ItemStrings ("血滴子护身符", new string[]{"永久性装备\n最大生命值:+14",
										    "永久性装备\n最大生命值:+38", 
											"永久性装备\n最大生命值:+62",
										    "永久性装备\n最大生命值:+86",
										    "永久性装备\n最大生命值:+110",},
											 
												new string[]{"永久性装备\n最大生命值:+14 (+38)",
														"永久性装备\n最大生命值:+38 (+62)",
														"永久性装备\n最大生命值:+62 (+86)",
														 "永久性装备\n最大生命值:+86 (+110)",
														 "永久性装备\n最大生命值:+110 (最大)"}, 
													"佩戴此护身符可以提升英雄的回复能力", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"14","38","62","86","110"})}),
		
			//8
				new ItemStrings ("宝石手链", new string[]{"永久性装备\n技能冷却: +13",
										    "永久性装备\n技能冷却: +32\n最大生命值:+10", 
											"永久性装备\n技能冷却: +44\n最大生命值:+21\n移动速度：+6",
										    "永久性装备\n技能冷却: +52\n最大生命值:+27\n移动速度：+13\n攻击力: +1",
										    "永久性装备\n技能冷却: +60\n最大生命值:+33\n移动速度：+18\n攻击力: +3",},
											 
												new string[]{"永久性装备\n技能冷却:+13 (+32)\n最大生命值:0 (+10)",
														"永久性装备\n技能冷却:+32 (+44)\n最大生命值:+10 (+21)\n移动速度：0(+6)",
														"永久性装备\n技能冷却:+44 (+52)\n最大生命值:+21 (+27)\n移动速度：+6 (+13)\n攻击力 0 (+1)",
														 "永久性装备\n技能冷却:+52 (+60)\n最大生命值:+27 (+33)\n移动速度：+13 (+18)\n攻击力： +1 (+3)",
														 "永久性装备\n技能冷却:+60 (max)\n最大生命值:+33 (最大)\n移动速度：+18 (最大)\n攻击力：+3 (最大)"}, 
											"在最初使用技能时会有帮助。每次升级时，可以给与英雄更多的奖励", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"13","32","44","52", "60"}),
									                   new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"0","10","21","27","33"}),
													 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"0","0","6","13","18"}),
													 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"0","0","0","1","3"})}),
		
	
			//9
				new ItemStrings ("银质盔甲", new string[]{"永久性装备\n护甲: +1",
										    "永久性装备\n护甲: +2\n移动速度：+12", 
											"永久性装备\n护甲: +3\n移动速度：+23",
										    "永久性装备\n护甲: +4\n移动速度：+35",
										    "永久性装备\n护甲:+5\n移动速度：+45",},
											 
												new string[]{"永久性装备\n护甲: +1 (+2)\n移动速度：0 (+12)",
														"永久性装备\n护甲: +2 (+3)\n移动速度：+12 (+23)",
														"永久性装备\n护甲: +3 (+4)\n移动速度：+23 (+35)",
														 "永久性装备\n护甲: +4 (+5)\n移动速度：+35 (+45)",
														 "永久性装备\n护甲: +5 (max)\n移动速度：+45 (最大)"}, 
											"一套轻便的锁甲可以让你健步如飞", 
									 new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"1","2","3","4","5"}),
									                  new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"0","12","23","35","45"})}),
		
			//10
				new ItemStrings ("强化重甲", new string[]{"永久性装备\n护甲:+2",
										    "永久性装备\n护甲:+4\n最大生命值:+10", 
											"永久性装备\n护甲:+6\n最大生命值:+20",
										    "永久性装备\n护甲:+8\n最大生命值:+30",
										    "永久性装备\n护甲:+10\n最大生命值:+40",},
											 
												new string[]{"永久性装备\n护甲: +2 (+4)\n最大生命值: 0 (+10)",
														"永久性装备\n护甲: +4 (+6)\n最大生命值: +10 (+20)",
														"永久性装备\n护甲: +6 (+8)\n最大生命值: +20 (+30)",
														 "永久性装备\n护甲: +8 (+10)\n最大生命值: +30 (+40)",
														 "永久性装备\n护甲: +10 (最大)\n最大生命值: +40 (最大)"}, 
											"最厚重最强韧的盔甲，不愧是无价之宝！", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"2","4","6","8","10"}),
									                   new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"0","10","20","30","40"})}),
		
			//11
				new ItemStrings ("普通护甲", "持续时间:45秒\n护甲:+2使用者", 
											"穿上厚重的护甲使英雄变得更加强大！奖励护甲+2", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"45s"}),
									new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"2"})}),
		
			//12
				new ItemStrings ("上等护甲", "持续时间:80秒\n护甲:+4 使用者", 
											"穿上厚重的护甲使英雄变得更加强大！奖励护甲+4", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
									new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"4"})}),
		
			//13
				new ItemStrings ("完美护甲", "持续时间:80秒\n护甲:+7使用者", 
											"穿上厚重的护甲使英雄变得更加强大！奖励护甲+7", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
									new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"7"})}),
		
			//14
				new ItemStrings ("轻微治愈", "持续时间:5秒\n目前生命值:10/秒", 
											"只服用一瓶药水恢复50生命值，无需再返回英雄坛！", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
									new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"10"})}),
		
			//15
				new ItemStrings ("治愈", "持续时间:5秒\n目前生命值:20/秒", 
											"只服用一瓶药水恢复100生命值，无需再返回英雄坛！", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
									new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"20"})}),
		
			//16
				new ItemStrings ("极效治愈", "持续时间: 5秒\n目前生命值: 40/秒", 
											"只服用一瓶药水恢复200生命值，无需再返回英雄坛！", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
									new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"40"})}),
		
			//17
				new ItemStrings ("普通武器", "持续时间:45秒\n攻击力:+3 使用者", 
											"使用更好的武器能提升攻击力+3", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"45s"}),
									new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"3"})}),
		
			//18
				new ItemStrings ("上等武器", "持续时间:80秒\n攻击力:+6 使用者", 
											"使用更好的武器能提升攻击力+6", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
									new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"6"})}),
		
			//19
				new ItemStrings ("完美武器", "持续时间:80秒\n攻击力:+12 使用者", 
											"使用更好的武器能提升攻击力+12", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
									new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"12"})}),
		
			//20
				new ItemStrings ("普通战靴", "持续时间:45秒\n移动速度：+20 使用者", 
											"战靴越佳，速度就越快！移动速度提升+20", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"45s"}),
									new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"20"})}),
		
			//21
				new ItemStrings ("上等战靴", "持续时间:80秒\n移动速度：+35 使用者", 
											"战靴越佳，速度就越快！移动速度提升+35", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
									new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"35"})}),
		
			//22
				new ItemStrings ("完美战靴", "持续时间: 80秒\n移动速度：+50 使用者", 
											"战靴越佳，速度就越快！移动速度提升+50", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
									new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"50"})}),
		
			//23
				new ItemStrings ("强化专注药水", "持续时间: 45秒\n技能冷却: +30", 
											"更频繁使用所有技能，技能冷却+30", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"45s"}),
									new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"30"})}),
		
			//24
				new ItemStrings ("专注药水", "持续时间: 80秒\n技能冷却:+55", 
											"更频繁使用所有技能，技能冷却+55", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
									new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"55"})}),
		
			//25
				new ItemStrings ("特效专注药水", "持续时间: 80秒\n技能冷却:+80", 
											"更频繁使用所有技能，技能冷却+80", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"80s"}),
									new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"80"})}),
		
			//26
				new ItemStrings ("回城卷轴", "施法时间: 5秒\n将英雄传送回基地", 
											"别浪费返回基地的时间了！用回城术一步即可抵达", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"})}),
		
			//27
				new ItemStrings ("传送卷轴", "施法时间: 5秒\n传送范围内的任何一名英雄", 
											"有了传送卷轴，战场中的据点之间的距离只是一步之遥", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"})}),
										
		
			//28
				new ItemStrings ("重甲", "持续时间:30秒\n范围:圆圈, 6\n护甲:+2 所有盟友", 
											"赋予给战士们更多的能量！加强周围所有重甲+2", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"30s"}),
									new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"2"})}),
		
			//29
				new ItemStrings ("强化重甲", "持续时间:60秒\n范围:圆圈, 6\n护甲: +4 所有盟友", 
											"赋予给战士们更多的能量！加强周围所有重甲+4", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
									new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"4"})}),
		
			//30
				new ItemStrings ("极效重甲", "持续时间: 60秒\n范围:圆圈, 6\n护甲: +7 所有盟友", 
											"赋予给战士们更多的能量！加强周围所有重甲+7", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
									new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"7"})}),
		
			//31
				new ItemStrings ("群体恢复药剂 ", "持续时间: 5秒\n范围:圆圈, 6\n目前生命值:所有盟友+10/秒 ", 
											"使团队在战斗中迅速提升50生命值！", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
									new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"10"})}),
		
			//32
				new ItemStrings ("强化群体恢复药剂 ", "持续时间: 5秒\n范围: 圆圈, 6\n目前生命值: 所有盟友+20/秒", 
											"使团队在战斗中迅速提升100生命值！", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
									new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"20"})}),
		
			//33
				new ItemStrings ("特效群体恢复药剂 ", "持续时间: 5秒\n范围: 圆圈, 6\n目前生命值:所有盟友 +40/秒", 
											"使团队在战斗中迅速提升200生命值！", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
									new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"40"})}),
		
			//34
				new ItemStrings ("愤怒之刃", "持续时间:30秒\n范围: 圆圈, 6\n攻击力: +3 所有盟友", 
											"为所有周围盟友增加消灭敌人的攻击力+3", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"30s"}),
									new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"3"})}),
		
			//35
				new ItemStrings ("暴怒之刃", "持续时间: 60秒\n范围: 圆圈, 6\n攻击力: 所有盟友+6", 
											"为所有周围盟友增加消灭敌人的攻击力+6", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
									new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"6"})}),
		
			//36
				new ItemStrings ("狂怒之刃", "持续时间:60秒\n范围: 圆圈, 6\n攻击力: 所有盟友+12", 
											"为所有周围盟友增加消灭敌人的攻击力+12", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
									new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"12"})}),
		
			//37
				new ItemStrings ("加速之靴", "持续时间:30秒\n范围: 圆圈, 6\n移动速度：所有盟友+20", 
											"提升整个团队所有周围盟友的移动速度+20", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"30s"}),
									new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"20"})}),
		
			//38
				new ItemStrings ("超速之靴", "持续时间:60秒\n范围: 圆圈, 6\n移动速度：所有盟友+35", 
											"提升整个团队所有周围盟友的移动速度+35", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
									new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"35"})}),
		
			//39
				new ItemStrings ("疾速之靴", "持续时间: 60秒\n范围: 圆圈, 6\n移动速度：所有盟友+50", 
											"提升整个团队所有周围盟友的移动速度+50", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
									new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"50"})}),
		
			//40
				new ItemStrings ("专注药剂", "持续时间: 30秒\n范围: 圆圈, 6\n技能冷却:所有盟友+30", 
											"使盟友专注在战斗上，技能冷却+30", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"30s"}),
									new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"30"})}),
		
			//41
				new ItemStrings ("强化专注药剂", "持续时间: 60秒\n范围: 圆圈, 6\n技能冷却: 所有盟友+55 ", 
											"使盟友专注在战斗上，技能冷却+55", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
									new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"55"})}),
		
			//42
				new ItemStrings ("特效专注药剂", "持续时间: 60秒\n范围: 圆圈, 6\n技能冷却: 所有盟友+80 ", 
											"使盟友专注在战斗上，技能冷却+80", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"60s"}),
									new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"80"})}),
		
			//43
				new ItemStrings ("腐蚀药水", "持续时间: 8秒\n范围: 圆圈, 6\n伤害: 8/秒\n护甲: -2", 
											"用酸性药水融化敌人！总伤害为64 护甲 -2", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"8s"}),
									new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"8"}),
									new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"-2"})}),
		
			//44
				new ItemStrings ("酸性药水 ", "持续时间: 8秒\n范围: 圆圈, 6\n伤害: 16/秒\n护甲: -4", 
											" 用酸性药水融化敌人！总伤害为128 护甲 -4", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"8s"}),
									new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"16"}),
									new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"-4"})}),
		
			//45
				new ItemStrings ("爆破炸弹", "持续时间: 6秒\n范围: 整座竞技场\n总伤害: 30 \n特殊: 损坏建筑", 
											"击垮敌方所有的英雄、步兵和建筑物，伤害力为30", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s"}),
									new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"30"})}),
		
			//46
				new ItemStrings ("毁灭炸弹", "持续时间: 6秒\n范围: 整座竞技场\n总伤害: 60 \n特殊: 损坏建筑", 
											"击垮敌方所有的英雄、步兵和建筑物，伤害力为60", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s"}),
									new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"60"})}),
		
			//47
				new ItemStrings ("矮人炸弹", "伤害: 50\n特殊: 轰炸敌人", 
											"炸毁并击退敌人伤害为50!", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"50"})}),
		
			//48
				new ItemStrings ("重型炸弹", "伤害:100\n特殊: 轰炸敌人", 
											"炸毁并击退敌人伤害为100!", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"100"})}),
		
			//49
				new ItemStrings ("法术恢复", "持续时间: 10秒 \n盟友建筑修复:60", 
											"对自己的建筑使用可恢复其60点生命值", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s"}),
									new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[] {"60"})}),
		
			//50
				new ItemStrings ("完美恢复", "持续时间:10秒 \n盟友建筑修复:120", 
											"对自己的建筑使用可恢复其120点生命值", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s"}),
								   new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[] {"120"})}),
								
		
			//51
				new ItemStrings ("冰霜魔杖 ", "持续时间: 3秒\n范围：圆圈, 6\n移动速度： 减至 0", 
											"用此魔杖使敌人在他们的战线上停止3秒！", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"3s"})}),
		
			//52
				new ItemStrings ("冰冻魔杖", "持续时间:5秒\n范围：圆圈, 6\n移动速度：减至 0", 
											"用此魔杖使敌人在他们的战线上停止5秒！", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"})}),
		
			//53
				new ItemStrings ("虚空法杖", "持续时间:10秒\n范围：圆圈, 6\n特殊: 吸取敌人\n伤害: 4/秒", 
											"用法杖给敌人布下陷阱，最高对敌人造成40点伤害！", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s"}),
									new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"4"})}),
		
			//54
				new ItemStrings ("空灵法杖", "持续时间：10秒\n范围：圆圈, 6\n特殊：吸取敌人\n伤害: 8/秒", 
											"用法杖给敌人布下陷阱，最高对敌人造成80点伤害！", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s"}),
									new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"8"})})  
									 
		       };
					
	
		/*===================
						EQUIPMENT DESCRIPTION
		=======================*/
		
		EQUIPMENT_DESCRIPTION = new EquipmentStrings[] {
		//群体恢复药剂 护身符
				new EquipmentStrings("群体恢复药剂 护身符", 
											"佩戴此护身符可以提升英雄的回复能力", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"14","40","70","112"})}),
							//生命坠饰
				new EquipmentStrings("生命坠饰", 
											"此坠饰能够让英雄在战场上不断复活", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"5","10","20","25"}),
									new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"1","3","5","8"})}),
										//幽灵之刃
				new EquipmentStrings("幽灵之刃", 
											"这些隐形装备能够使英雄接近目标并将敌人猎杀掉", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"1","3","7","12"}),
									new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"7","18","34","55"})}),
										//魔枢之刃
				new EquipmentStrings("魔枢之刃", 
											"多元世界中最锋利的刀刃，在战场赐予英雄利刃武器装备", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"3","8","14","21"})}),
									//速度之靴
				new EquipmentStrings("速度之靴", 
										"冒险者的必需品，这些战靴可以加快英雄的移动速度", 
										new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"15","40","70","105"})}),
									//占卜卷轴
				new EquipmentStrings("占卜卷轴", 
										"这只神奇的卷轴能够让英雄快速移动和飞跃，并将英雄传送回他的基地。", 
										new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"10","30","55","82"}),
									new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"10","25","40","57"})}),
									//宝石手链
				new EquipmentStrings("宝石手链", 
										"在最初使用技能时会有帮助。每次升级时，可以给与英雄更多的奖励", 
										new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"13","30","50","66"}),
									                   new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"0","15","20","35"}),
													 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"0","0","15","20"}),
													 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"0","0","0","2"})}),
									//火焰法杖
				new EquipmentStrings("火焰法杖", 
										"这些法杖可以使英雄经常释放跳跃技能，并投掷浓烈燃烧的火球。", 
										new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"7","18","35","50"}),
									new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"2","5","8","12"})}),
									//银质盔甲
				new EquipmentStrings("银质盔甲", 
											"一套轻便的锁甲可以让你健步如飞。", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"1","2","3","5"}),
									new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {"0","12","31","35"})}),
								//荆棘之甲
				new EquipmentStrings("荆棘之甲", 
											"武器装备不充足的时候，可以穿上这件盔甲让敌人处于不利之地。", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"1","2","4","6"}),
									new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {"1","4","6","10"})}),
								//强化重甲
				new EquipmentStrings("强化重甲", 
											"最厚重最强韧的盔甲，真是无价之宝啊", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"2","3","5","7"}),
									new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {"0","10","20","30"})}),
								//轻微治愈
				new EquipmentStrings("轻微治愈", 
											"+10秒的时间回复30生命值", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s"}),
									new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"3"})}),
									//治愈
				new EquipmentStrings("治愈", 
											"+10秒的时间回复80生命值", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"10s"}),
									new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {"8"})}),
								//回城卷轴
				new EquipmentStrings("回城卷轴", 
											"将英雄传送回基地", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"})}),
								//传送卷轴
				new EquipmentStrings("传送卷轴", 
											"传送范围内的任何一名英雄", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"})}),
								//腐蚀药水
				new EquipmentStrings("腐蚀药水", 
											"在范围内造成30超时伤害，护甲减至2", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s"}),
									new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"5"}),
									new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"-2"})}),
								//酸性药水
				new EquipmentStrings("酸性药水", 
											"在范围内造成60超时伤害，护甲减至4", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"6s"}),
									new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {"10"}),
									new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {"-4"})}),
								//矮人炸弹
				new EquipmentStrings("矮人炸弹", 
											"造成20伤害并将敌人炸到范围的边缘地带", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"20"})}),
							//重型炸弹
				new EquipmentStrings("重型炸弹", 
											"造成60伤害并将敌人炸到范围的边缘地带", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"60"})}),
							//爆破炸弹
				new EquipmentStrings("爆破炸弹", 
											"Deals 10 damage to all enemies, even structures, over 5 seconds 5秒对所有敌人造成10伤害和建筑物", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
									new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"10"})}),
									//毁灭炸弹
				new EquipmentStrings("毁灭炸弹", 
											"5秒对所有敌人造成30伤害和建筑物", 
											new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {"5s"}),
									new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {"30"})}),
									
				};
				
	/*==================
		GENERIC UI
	=================*/
	
		ERROR = "出错了.";
		// Begins the generic UI labels that follow the map, item and equipment tables. None of
		// them reads another field, so their order does not matter. MENU_LEVEL ends in a space so
		// a level number can follow it.
		MENU_LEVEL = "等级 ";
		MENU_LEVELUP = "升级";
		MENU_SELECT_CHARACTER = "选择英雄";
		MENU_SELECT_ITEM = "选择道具";
		MENU_SELECT_ITEM_SHORT = "选择";
		MENU_SELECT_MAP = "选择地图";
		MENU_UNLOCK = "解锁";
		MENU_LOCKED = "未解锁";
		MENU_COMING_SOON = "静待更多精彩";
		MENU_BUY = "购买";
		MENU_UPGRADE = "升级";
		MENU_SELECTED = "已选";
		MENU_BUY_NOW = "现在购买";
		MENU_SUBMISSIONS = "支线任务";
		// Two lines split by \n. The second line warns that the game restarts after the language
		// change.
		MENU_CHANGE_LANGUAGE = "选择语言后按确认键更改。\n(更改语言后游戏将重启)";
		// Prices are literal text inside the unlock labels and have to be edited here if they
		// change.
		MENU_UNLOCK_ALL_HEROES = "解锁全英雄6元";
		MENU_UNLOCK_HERO_PILLBUG = "解锁金甲虫3元";
		MENU_MORE_GAMES = "更多游戏";
		MENU_DOWNLOAD_IT = "现在就下载！";
		
		
			//MAIN MENU
			MENU_CAMPAIGN = "战役模式";
			// Main-menu entries. MENU_QUITCONFIRM and MENU_QUITPLAY are separate prompts with
			// different wording.
			MENU_QUICKMATCH = "快速战役";
			MENU_OPTIONS = "选项";		
			MENU_WEBSITE = "网址";
			MENU_QUIT = "退出";
			MENU_QUITCONFIRM = "你想退出游戏？";
			MENU_QUITPLAY = "你要注销？";
			
			// Option-screen labels, each a single word with no punctuation.
			MENU_ABOUT = "关于";
			MENU_BACK = "返回";
			MENU_LANGUAGE = "语言";
			MENU_SOUND = "音效";
			MENU_MUSIC = "音乐";
			MENU_NOTIFICATION = "提示";
			
			
			// Labels for the about screen and the start and page-turn buttons.
			MENU_ABOUT_THIS_GAME = "关于游戏";
			MENU_PLAY_NOW = "现在开始";
			MENU_NEXT_AUTO = "下一页/自动";
	
		//PAYBACK PAGE
			MENU_FEATURED = "推荐";
			// Store-page labels.
			MENU_NO_ADS = "去除广告";
			// The # and @ marks are stored as part of the text, and this method does not replace
			// them. MENU_GET_MORE_PREMIUM keeps only the #.
			MENU_GET_MORE = "获得\n# @";
			MENU_GET_MORE_PREMIUM = "获得\n#";
	
	//PAUSE 
	    MENU_RESUME = "继续";
  	    // Pause-menu labels for resuming and returning to the menu.
  	    MENU_MENU = "菜单";
		
		//MULTIPLAYER
		MENU_MULTIPLAYER = "多人模式";
		// Multiplayer purchase and connection labels. The single-match and lost-connection texts
		// are complete on their own.
		MENU_MULTIPLAYER_ONE_MONTH = "One Month Subscription";
		MENU_MULTIPLAYER_SINGLE_MATCH = "单场比赛";
		MENU_MULTIPLAYER_LOST_CONNECTION = "服务器已断开.";
		
	/*==================
		HUD
	=================*/
	
		HUD_LV = "等级";
		
		// Short forms of the submission names, without the dash prefix and goal text that the
		// LOADING_SUBMISSION_* versions carry.
		STAGES_SUBMISSION_SOURCENODAMAGE = "完美防御";
		STAGES_SUBMISSION_INVENCIBILITY = "英雄无敌";
		STAGES_SUBMISSION_DOMINANCE = "加倍奉还";
		STAGES_SUBMISSION_KEEPTOWERS = "固若金汤";
		STAGES_SUBMISSION_ONETOWERNODAMAGE = "一息尚存";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "坚守阵地";
		// The same two-part split as LOADING_SUBMISSION_KILLHERO1 and 2: the count goes between
		// the colon and the trailing word.
		STAGES_SUBMISSION_KILLHERO1 = "击败Boss: ";
		STAGES_SUBMISSION_KILLHERO2 = " 次";		
		// A single field ending in a colon and a space. Unlike the loading version, the
		// killing-spree count follows it directly rather than sitting between two parts.
		STAGES_SUBMISSION_KILLINGSPREE = "杀戮: ";
	
	/*==================
		PAUSE
	=================*/
	
		PAUSE_YOUR_MISSION = "任务";
		// Pause-screen tabs and hints.
		PAUSE_HINT = "提示";
		PAUSE_STATS = "数据统计";
		PAUSE_TUTORIAL_HINT = "在游戏教学中学习如何操作游戏.";
		PAUSE_CHARACTERS = "角色";
		// Both level labels use \n to break into two lines.
		PAUSE_CURRENT_LEVEL = "目前\n等级";
		PAUSE_NEXT_LEVEL = "下一个\n等级";
		PAUSE_USE_SKILL_POINT = "使用技能点数";
	
	/*==================
		POSTMATCH
	=================*/
	
		POSTMATCH_REWARDS = "以下是你的奖励:";
		// Post-match reward headings. POSTMATCH_ALL_QUESTS ends with a colon so an amount can
		// follow.
		POSTMATCH_ALL_QUESTS = "任务奖金:";
		POSTMATCH_EXPERIENCE_EARNED = "获得经验";
		
		// Post-match stat column labels, then the three award titles and the totals row.
		POSTMATCH_MINION_KILLS = "死亡小兵";
		POSTMATCH_HERO_KILLS = "死亡英雄";
		POSTMATCH_DEATHS = "死亡数";
		POSTMATCH_STRUCTURES_DESTROYED = "摧毁防御塔";
		POSTMATCH_XP_EARNED = "获得XP";
		POSTMATCH_PLAYED_MATCH = "已参加的比赛";
		POSTMATCH_VICTORYBONUS = "胜利奖励";
		POSTMATCH_MOST_HERO_KILLS = "杀死英雄最多";
		POSTMATCH_MOST_STRUCTURES_DESTROYED = "毁坏防御塔最多";
		POSTMATCH_FEWER_DEATHS = "伤亡较少";
		POSTMATCH_TOTAL = "合计";
		POSTMATCH_MATCH_DURATION = "战役时间";
		
	
	/*==================
		AVALIATION - ETC
	=================*/
		ETCETERA_ASK_REVIEW_TITLE = "喜欢英雄传说吗？\n评论一下游戏吧!";
		// The iOS-style review prompt has a title only, with an empty message. The Android pair
		// below carries both a title and a message.
		ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;
		
		ETCETERA_ASK_REVIEW_TITLE_ANDROID = "喜欢英雄传说吗?";
		// Two lines split by \n: a request for reviews and a thank-you.
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "收到您的评论后，我们会不断更新英雄人物！\n感谢您的支持!";
	
	
	/*==================
		ACHIEVEMENT
	=================*/
	
		ACHIEVEMENT = "成就: ";
		// ACHIEVEMENT ends in a colon and a space, so an achievement name can be joined after it.
		// BOSSMAP_n and BOSSMAP_ALL_n share numbering from 1 to 8, and the same n names the same
		// challenge in both series.
		ACHIEVEMENT_BLITZKRIEG = "闪击战";
		ACHIEVEMENT_TUTORIAL = "学徒";
		ACHIEVEMENT_BOSSMAP_1 = "胜利者：计时赛";
		ACHIEVEMENT_BOSSMAP_2 = "胜利者：猛攻";
		ACHIEVEMENT_BOSSMAP_3 = "胜利者：革命";
		ACHIEVEMENT_BOSSMAP_4 = "胜利者：孤独的女猎手";
		ACHIEVEMENT_BOSSMAP_5 = "胜利者：红色黄昏";
		ACHIEVEMENT_BOSSMAP_6 = "胜利者：不设防";
		ACHIEVEMENT_BOSSMAP_7 = "胜利者：幽冥大帝的挑战";
		ACHIEVEMENT_BOSSMAP_8 = "胜利者：伯爵夫人";
		ACHIEVEMENT_BOSSMAP_ALL_1 = "高手:计时赛";
		ACHIEVEMENT_BOSSMAP_ALL_2 = "高手:猛攻";
		ACHIEVEMENT_BOSSMAP_ALL_3 = "高手:革命";
		ACHIEVEMENT_BOSSMAP_ALL_4 = "高手:孤独的猎手";
		ACHIEVEMENT_BOSSMAP_ALL_5 = "高手:红色黄昏";
		ACHIEVEMENT_BOSSMAP_ALL_6 = "高手:不设防";
		ACHIEVEMENT_BOSSMAP_ALL_7 = "高手:幽冥大帝的挑战";
		ACHIEVEMENT_BOSSMAP_ALL_8 = "高手:伯爵夫人";
		// Four-step rank series for minion kills, followed by matching four-step series for hero
		// kills and tower kills.
		ACHIEVEMENT_MINIONS_1 = "士兵";
		ACHIEVEMENT_MINIONS_2 = "队长";
		ACHIEVEMENT_MINIONS_3 = "使者";
		ACHIEVEMENT_MINIONS_4 = "将军";
		ACHIEVEMENT_HEROES_1 = "第一滴血";
		ACHIEVEMENT_HEROES_2 = "完美无缺";
		ACHIEVEMENT_HEROES_3 = "死亡、多元宇宙和一切";
		ACHIEVEMENT_HEROES_4 = "300斯巴达勇士";
		ACHIEVEMENT_TOWERS_1 = "反对分子";
		ACHIEVEMENT_TOWERS_2 = "破坏者";
		ACHIEVEMENT_TOWERS_3 = "摧毁者";
		ACHIEVEMENT_TOWERS_4 = "毁灭者";
		// Gold milestones, then single achievements for invincibility and dominance.
		ACHIEVEMENT_GOLD_1 = "富翁";
		ACHIEVEMENT_GOLD_2 = "百万富翁";
		ACHIEVEMENT_INVINCIBILITY = "毫发无伤";
		ACHIEVEMENT_DOMINANCE = "孙子兵法";
		// One achievement per unlockable hero: five entries, each with its own title.
		ACHIEVEMENT_UNLOCK_SUNBIRD = "释放的火焰";
		ACHIEVEMENT_UNLOCK_REDSTORM = "野蛮人之女王";
		ACHIEVEMENT_UNLOCK_PILLBUG = "技能大师";
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "伟大的首领";
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "堕落的伯爵夫人";
	
	/*==================
		ITEM PACKAGES
	=================*/
	
		ITEMPACKAGE_HEALERS_KIT = "圣光道具礼包2元 ";
		// Item package labels with prices as literal text. ITEMPACKAGE_HEALERS_KIT, the first of
		// the three, ends with an extra space.
		ITEMPACKAGE_ATTACKERS_PACK = "侵袭者道具礼包2元";
		ITEMPACKAGE_LEADER_REGALIA = "领导者道具礼包2元";
	
	/*==================
		MAIL - FACE
	=================*/
	
		MAIL_SUBJECT = "在移动设备上安装英雄传说";
		// MAIL_MESSAGE and FACEBOOK_MESSAGE hold the same text as two separate literals. Editing
		// one does not change the other.
		MAIL_MESSAGE = "喜欢英雄传说！免费试玩游戏！\n\n 适用iOS和Android设备：http://www.arena-app.example";
	
		// Shown when no mail account is set up on the device.
		MAIL_NOT_REGISTERED = "未设置邮箱账户.";
	
		FACEBOOK_MESSAGE = "喜欢英雄传说！免费试玩游戏！\n\n 适用iOS和Android设备：http://www.arena-app.example";
	
	/*==================
		GAMECENTER
	=================*/
	
		GAMECENTER_ASK_LOGIN = "注册游戏中心查看成就和排行榜或开始多人游戏.";

	/*==================
		POPUPS
	=================*/
	
		POPUP_FREE_CRYSTAL = "免费 @";
		// POPUP_FREE_CRYSTAL keeps a literal @ like the store labels. The other popup labels are
		// plain button words.
		POPUP_OK = "确定";
		POPUP_CANCEL = "取消";
		POPUP_BUY = "购买";
	
	//MP
		INGAME_STORE = "商店";
		// Multiplayer lobby labels for teams, lists, readiness and skins.
		MULTIPLAYER_INVITE = "邀请";
		MULTIPLAYER_BLUE_TEAM = "蓝队";
		MULTIPLAYER_RED_TEAM = "红队";
		MULTIPLAYER_PLAYER_LIST = "玩家";
		MULTIPLAYER_HEROES_LIST = "英雄";
		MULTIPLAYER_SKIN_LIST = "皮肤";
		MULTIPLAYER_READY = "准备";
		MULTIPLAYER_SELECT_SKIN = "选择皮肤";
		MULTIPLAYER_HOLD_FOR_INFO = "Hold the icon for more info.";
	
		// Labels for moving on to the next level or watching a video.
		MULTIPLAYER_NEXT_LEVEL = "下一个关卡";
		MULTIPLAYER_WATCH_VIDEO = "观看视频";
	
		// MULTIPLAYER_SEARCH_MATCH ends with a colon and a space after a line break, so elapsed
		// time joined at the end lands on the second line. MULTIPLAYER_TAP_CHOOSE ends in a space
		// for the word that follows.
		MULTIPLAYER_SEARCH_MATCH = "Searching for a match.\nTime elapsed: ";
		MULTIPLAYER_TAP_CHOOSE = "TAP HERE TO CHOOSE\nTHE ";
		MULTIPLAYER_PLAYERNAME_WAITING = "Waiting...";
		MULTIPLAYER_MSG_CONNECTING = "Connecting...";
		MULTIPLAYER_MSG_CANT_CONNECT = "Cannot connect to the server.\nPlease verify your internet connection.";
		MULTIPLAYER_POST_MATCH_NEXT = "Next";
	
		// Match timing and status labels.
		MULTIPLAYER_TIME_REMAINING = "Time Remaining";
		MULTIPLAYER_GAME_STARTING = "Game Starting";
		// The subscription and free-match texts end with a colon and a space, so a date or count
		// is meant to be joined after each.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Subscription available until: ";
		MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Free matches available: ";
		MULTIPLAYER_HERO_NOT_AVAILABLE = "Hero unavailable.\nHold the icon for more info.";
		// Two lines split by \n, with no number or name inserted.
		MULTIPLAYER_PAUSED = "waiting for\nmore players";
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "You are not logged in the gamecenter application.\nWould you like to use a generic name instead?";
		MULTIPLAYER_MAX = "MAX";
	
		// Shown while waiting for other players, with no count inserted.
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Waiting for other players...";
	
		// Two lines split by \n: a statement, then a question offering to buy the hero.
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "You don't own the hero for this skin.\nWould you like to buy the hero?";
	
		// Tip pointing back to the altar for buying items.
		MULTIPLAYER_ALTAR_TIP = "Return to your Altar to buy items";
		MULTIPLAYER_NICKNAME = "Display name";
		// The 10-character limit is stated in the text only. Nothing in this class checks nickname
		// length, so the number here must be kept in step with whatever limit is actually applied.
		MULTIPLAYER_NICKNAME_INFO = "Maximum of 10 characters.";
		MULTIPLAYER_NICKNAME_INVALID = "Your nickname was reduced to the limit of 10 characters, click on it to edit.";
		MULTIPLAYER_CONNECT = "Connect";
		
		// Multi-line beta notice split by \n\n, with the forum address inside square brackets as
		// literal text.
		MULTIPLAYER_BETA_MESSAGE = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://arena-app.example/forum/]";
	
		// Android date and time warning: a title, a message and two button labels. The message
		// uses \n\n to separate the warning from the question.
		ANDROID_DATE_TIME_WARN_TITLE = "Warning";
		ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
		ANDROID_DATE_TIME_WARN_YES = "YES";
		// The last assignment in LoadLanguage. Fields added after it are set only once everything
		// above them has been assigned.
		ANDROID_DATE_TIME_WARN_NO = "NO";		
    }
}
