/// <summary>
/// Loads the Korean text set by writing every shared static text field inherited from Strings
/// inside one static method, and then builds the hero, map, item and legacy-equipment tables out of
/// those same fields. There is no instance state: each assignment goes straight into a static
/// field, so whichever loader ran last decides what every screen shows. Order inside the method
/// matters. Table constructors and string concatenations read label fields at the moment they run,
/// so a label must be assigned above any table that uses it. A field assigned twice keeps its later
/// value, and a field this method never assigns keeps whatever it held before the call.
/// </summary>
public class StringsKR : Strings
{
	/// <summary>
	/// Takes no input and returns nothing; its whole result is the new content of the static
	/// fields. Every table is a newly allocated array, so code that kept an earlier HERO_STRINGS,
	/// MAP_DESCRIPTIONS, ITEM_DESCRIPTION or EQUIPMENT_DESCRIPTION reference still points at the
	/// old array and will not see these values. Calling the method again writes the same strings
	/// and builds new arrays with the same contents.
	/// </summary>
	public static void LoadLanguage()
	{
		// The string is built by concatenation when this line runs, so the version comes from
		// Constants.GAME_VERSION and the revision from Constants.GAME_REVISION at load time. The
		// revision is appended straight after the closing line, with no separator of its own. Each
		// bracketed hex tag recolours everything after it until the next tag, which is why every
		// heading is opened by one tag and followed at once by the tag the body lines use.
		Strings.ABOUT                                                = "[#FFA500]Legendary Heroes[#FFFFFF] \nVersion " + Constants.GAME_VERSION + "\n(c) 2012 Blue Lantern Games\n\n[#FFA500]기술지원 및 고객상담[#FFFFFF]\nEmail: contact@bluelanterngames.example\n\n[#FFA500]CREDITS[#FFFFFF]\n\n[#FFA500]Producer[#FFFFFF] \nTomas Ribeiro\nMarcos Teixeira\n\n[#FFA500]Game Designer[#FFFFFF] \nOwen Hartley\n\n[#FFA500]Programmers[#FFFFFF] \nFelix Braun \nCaio Mendes \nVitor Lopes\nCamila Duarte\nDaniel Kang\n\n[#FFA500]Art Direction and 2d Art[#FFFFFF] \nHugo Tanaka\n\n[#FFA500]Concept Art[#FFFFFF] \nHugo Tanaka \nSam Moreira\n\n[#FFA500]3d Artists[#FFFFFF] \nRenan Faria \nIgor Campos \nBruno Rocha\n\n[#FFA500]Animation and VFX[#FFFFFF] \nRenan Faria \nIgor Campos\n\n[#FFA500]UI Art[#FFFFFF] \nHugo Tanaka \nOtavio Neves\n\n[#FFA500]QA[#FFFFFF] \nMark Ellison \nCamila Duarte \nGustavo Pinto \nEduardo Sato\n\n[#FFA500]Audio[#FFFFFF] \nEcho Field Audio\n\n[#FFA500]Russian Translation[#FFFFFF] \nIvan Petrov\n\n[#FFA500]Special Thanks to[#FFFFFF] \nOur families for supporting us!\nSergio Alves \nBlue Lantern team \nMihai Ionescu for Android Installer\n\n\n[#FFA500]Thank you for playing![#FFFFFF]" + Constants.GAME_REVISION;
		Strings.BACK_TO_MENU                                         = "메뉴로 돌아 가시겠습니까?";
		// The two currency labels start out in English here and are assigned again in Korean in
		// the menu block further down. Both are plain assignments in one run, so after the call
		// GOLD holds "골드" and CRYSTALS holds "크리스탈".
		Strings.GOLD                                                 = "Gold";
		Strings.CRYSTALS                                             = "Crystals";
		// All six TRIAL_ fields set in this group are assigned again in the menu block below, so
		// none of these first values outlives the call. For example, TRIAL_TRY ends as "시험 " and
		// TRIAL_OFFER ends as "% OFF!". Editing only this group changes nothing on screen.
		Strings.TRIAL_TRY                                            = "試す ";
		Strings.TRIAL_HERO_NOT_OWNED                                 = "あなたはまだ、この英雄を所有していない";
		Strings.TRIAL_OFFER                                          = "%";
		// Ends with a colon and a line break, so any text joined after it starts on the next line.
		// The later assignment of the same field keeps that ending.
		Strings.TRIAL_TRIAL_OVER_01                                  = "あなたの裁判はのための上にある:\n";
		Strings.TRIAL_TRIAL_OVER_02                                  = "あなたのための特別オファーをチェック！";
		// Lays the offer out over several lines with explicit line breaks and two colour tags. The
		// identical text is assigned again below, so the second write leaves the value as it is.
		Strings.TRIAL_OFFER_DESCRIPTION                              = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";
		// The store messages split into two lines with a line break followed by a space, so the
		// second line begins one character in.
		Strings.IAP_WAITING                                          = "기다려 주세요...\n 요청을 처리 중 입니다.";
		Strings.IAP_FAIL                                             = "스토어 요청을 완료할 수 없습니다.\n 인터넷 연결을 확인하신 후 다시 시도해 주세요.";
		// IAP_RESTORE gets a Korean label here, but it is assigned again a few lines down with a
		// two-line label. That second value is the one the call leaves in place.
		Strings.IAP_RESTORE                                          = "회복 구매";
		Strings.IAP_SUCCESS                                          = "구매가 성공적으로 완료되었습니다.";
		Strings.IAP_CONVERSIONERROR                                  = "크리스탈이 부족해서 골드로 변환할 수 없습니다.";
		// The pack prompts name their amounts (10,000 gold, 300 crystals) inside the text itself.
		// Nothing reads those numbers from the pack data, so a change to a pack's contents needs a
		// matching edit here.
		Strings.IAP_PACK_GOLD_1                                      = "10,000 골드를 구매 하시겠습니까?";
		Strings.IAP_PACK_CRYSTAL_1                                   = "크리스탈 300개를 구매 하시겠습니까?";
		Strings.IAP_CANCEL                                           = "구매가 취소되었습니다.";
		Strings.IAP_PURCHASE_FAIL                                    = "구매를 진행할 수 없습니다.";
		Strings.IAP_RETRIEVING_DATA                                  = "서버로부터 데이터를 불러 오는 중 입니다.";
		Strings.IAP_RETRIEVING_DATA_ERROR                            = "데이터를 불러 올 수 없습니다.";
		// Starts with the percent sign, so it reads correctly only when a number is written
		// directly before it; 30 followed by this text gives "30% 할인".
		Strings.IAP_DISCOUNT                                         = "% 할인";
		Strings.IAP_FREE                                             = "무료";
		// This is the second assignment of IAP_RESTORE. Because it comes later, it replaces the
		// label set above. Its line break splits the button text over two lines.
		Strings.IAP_RESTORE                                          = "Restore\nPurchases";
		Strings.IAP_RESTORED                                         = "Purchases Restored!";
		Strings.IAP_ALREADY_OWNED                                    = "You already bought this item! Restore is avalable in Main Menu.";

		// The ADCOLONY_ group covers watching a video in exchange for free crystals. NOTREADY and
		// NOTAVAILABLE hold the same sentence, so the two states cannot be told apart from the
		// text alone.
		Strings.ADCOLONY_CONFIRMATION                                = "무료 크리스탈을 얻기 위해 비디오를 보시겠습니까?";
		Strings.ADCOLONY_NOTREADY                                    = "죄송합니다, 지금 이 기능은 사용하실 수 없습니다. 다시 시도해 주세요.";
		Strings.ADCOLONY_NOTAVAILABLE                                = "죄송합니다, 지금 이 기능은 사용하실 수 없습니다. 다시 시도해 주세요.";
		// Starts with a space, so whatever is written in front of it stays separated from the
		// first word.
		Strings.ADCOLONY_RECEIVED                                    = " 비디오를 시청해서 크리스탈을 얻었습니다.";
		Strings.ADCOLONY_PLAYVIDEO                                   = "play video";
		// TAPJOY_SHOWOFFERWALL is a short button label. The two messages after it report either
		// that crystals were received or that they will arrive later.
		Strings.TAPJOY_SHOWOFFERWALL                                 = "무료충전";
		Strings.TAPJOY_RECEIVEDPOINTS                                = "크리스탈을 얻었습니다.";
		Strings.TAPJOY_NOTRECEIVED                                   = "다음에 게임을 설치하게 되면 크리스탈을 얻을 수 있을 것입니다.";

		Strings.ORBS_NOTENOUGH                                       = "충분한 오브를 가지고 있지 않습니다.";

		// Tutorial texts rely on the colour tags. A tag changes the colour of everything after it
		// until the next tag, so each highlighted phrase must be followed by the body-text tag, or
		// the highlight runs on to the end of the string.
		Strings.TUTO_WELCOME                                         = "튜토리얼에 오신 것을 [#00FF00]환영합니다[#FFFFFF]!";
		// Several highlighted runs sit side by side, each closed by the body-text tag before the
		// next one opens. The last run closes inside the final word, so the verb ending stays in
		// body colour.
		Strings.TUTO_LESSON_SOURCE                                   = "[#00FF00]Legendary Heroes[#FFFFFF]에서는 [#00FF00]팀의 영웅들을[#FFFFFF] [#00FF00]컨트롤[#FFFFFF] 할 수 있습니다. [#00FF00]적들이[#FFFFFF] [#00FF00]아군의 자원지를[#FFFFFF] [#00FF00]파괴하려 합니다.[#FFFFFF] 최선을 다해 [#00FF00]아군의 자원지를 [#1e90FF]방어[#FFFFFF]하세요.";
		Strings.TUTO_LESSON_OBJECTIVE                                = "당신은 [#00FF00]타워를 방어[#FFFFFF]하고 [#00FF00]적들의 자원지[#FFFFFF]에 접근해 [#00FF00]파괴[#FFFFFF]시켜야 [#00FF00]승리[#FFFFFF]할 수 있습니다.";
		Strings.TUTO_LESSON_WALK                                     = "[#00FF00]클릭/드래그[#FFFFFF]해서 [#00FF00]영웅[#FFFFFF]을 움직일 수 있습니다.";
		Strings.TUTO_LESSON_WALK_COMPLETED                           = "잘 하셨습니다!";
		// The sentence gives the number of enemies (two) in words. Nothing fills it in, so it must
		// be kept in step with the lesson by hand.
		Strings.TUTO_LESSON_ATTACK                                   = "두명의 적의 [#00FF00]부하들이[#FFFFFF] 나타났습니다. 부하들은 [#00FF00]영웅보다[#FFFFFF] 약합니다. [#00FF00]아무 적이나[#FFFFFF] 탭 해서 [#00FF00]그들을[#FFFFFF] 공격하세요. 지금 이 두 명을 상대로 시도해 보십시오.";
		Strings.TUTO_LESSON_ATTACK_COMPLETED                         = "당신의 캐릭터가 [#00FF00]레벨업 되어[#FFFFFF], 좀 더 강해졌습니다. [#00FF00]파워업![#FFFFFF]. 적의 부하와 영웅을 무찌르고 건축물을 부수면 [#00FF00]경험치를 얻게 됩니다[#FFFFFF].";
		// Points the player to the lower right for the skill icons and the plus button. These
		// positions exist only as words in the text and must be edited if the layout moves.
		Strings.TUTO_LESSON_SELECTSKILL                              = "각 레벨마다 당신의 [#00FF00]영웅 중 한 명[#FFFFFF]의 [#00FF00]스킬을 향상[#FFFFFF]시킬 수 있습니다. [#00FF00]스킬 아이콘[#FFFFFF]은 [#00FF00]오른쪽 하단[#FFFFFF]에 있습니다 [#00FF00]Plus 버튼을[#FFFFFF] 클릭 또는 탭을 해서 지금 올려보세요.";
		// Names the leap skill with the same word as SKILL_RAVAGER_LEAP_NAME. The two are separate
		// literals, so renaming the skill takes an edit in both places.
		Strings.TUTO_LESSON_CASTSKILL                                = "[#00FF00]점핑어택을[#FFFFFF] 사용해서 새로운 적을 [#00FF00]섬멸[#FFFFFF]하십시오. [#00FF00]스킬[#FFFFFF]을 [#00FF00]클릭[#FFFFFF]한 후 [#00FF00]지정된 지역[#FFFFFF]에 사용할 곳을 [#00FF00]터치[#FFFFFF]해 [#00FF00]두명[#FFFFFF]을 [#00FF00]동시[#FFFFFF]에 [#00FF00]공격[#FFFFFF]해 보세요.";
		// Contains two identical opening tags in a row. The second only repeats the first, so the
		// run is highlighted exactly as it would be with one tag.
		Strings.TUTO_LESSON_CASTSKILL_COMPLETED                      = "[#00FF00]훌륭합니다! [#FFFFFF] 대부분의 스킬들은 [#00FF00]클릭[#FFFFFF] 한후에 [#00FF00]드래그[#FFFFFF] 하여 사용 할 수 있다는 것을 기억하십시오. [#00FF00][#00FF00]어떤 스킬들은[#FFFFFF] 타겟이 필요하지 않으며 [#00FF00]즉시 터치와 텝만으로 사용 가능 합니다.[#FFFFFF].";
		Strings.TUTO_LESSON_COOLDOWN                                 = "[#00FF00]스킬을[#FFFFFF] 사용 후 [#00FF00]재사용[#FFFFFF] 하기 까지 기다려야 합니다. [#00FF00]재사용 시간[#FFFFFF] 동안 다른 스킬들은 [#00FF00]정상적[#FFFFFF]으로 사용할 수 있습니다.";
		// Each skill category is shown in its own tag colour and is also named by colour in words.
		// Changing a category's colour therefore means editing both the tag and the word beside
		// it.
		Strings.TUTO_LESSON_SKILL_COLOR                              = "[#00FF00]스킬 아이콘은 컬러로 표시되어 있습니다[#FFFFFF]. [#FF0000]공격[#FFFFFF] 스킬은 빨간색, [#1e90FF]수비[#FFFFFF] 스킬은 파란 색, [#00FF00]패시브[#FFFFFF] 스킬은 녹색 입니다.";
		// Uses the same skill-name literal as the lesson prompt above, so the two should change
		// together.
		Strings.TUTO_LESSON_CASTSKILL_FAILED                         = "[#00FF00]점핑어택[#FFFFFF]으로 적을 죽이는데 사용하세요.";
		// The altar is named here as the place to heal. The same word appears in the altar event
		// messages and the multiplayer tip further down, so keep them matching.
		Strings.TUTO_LESSON_ALTAR                                    = "당신의 영웅이 [#00FF00]부상을[#FFFFFF] 입었습니다. [#00FF00]회복을[#FFFFFF] 위해 [#00FF00]제단[#FFFFFF]으로 돌아가야 합니다. [#00FF00]제단[#FFFFFF]방향으로 [#00FF00]터치[#FFFFFF]하세요.";
		Strings.TUTO_LESSON_BASE                                     = "지금 있는 곳은 [#00FF00]당신의 기지[#FFFFFF] 입니다. 이제 떠날 준비가 되었습니다. [#00FF00]이 쪽 방향[#FFFFFF]으로 [#00FF00]이동[#FFFFFF] 하세요";
		Strings.TUTO_LESSON_BASE_COMPLETED                           = "자원지 전투에서 당신의 [#00FF00]부하들과 [#FFFFFF] [#00FF00]타워 [#FFFFFF]를 이용하여 적을 방어하고 [#00FF00]적의 탑[#FFFFFF]과  [#00FF00]자원지[#FFFFFF]를 파괴하면 승리할 수 있습니다.[#00FF00]하지만 부하와 탑은 컨트롤 할 순 없습니다.[#FFFFFF].";
		// Tells the player to follow the minions toward the enemy tower. The tower-warning text
		// after it continues this advice, so the two read as a pair.
		Strings.TUTO_LESSON_TOWER                                    = "당신의 [#00FF00]부하[#FFFFFF]들이 지금 [#00FF00]생성[#FFFFFF] 되고 있습니다. [#00FF00]그들을 따라 적의 타워로 이동[#FFFFFF]해 주세요. 타워는 우선적으로 부하를 공격하는 것은 유용한 팁이 될것 입니다.";
		Strings.TUTO_LESSON_TOWER_WARN                               = "[#00FF00]타워는 [#FFFFFF] 대부분의 영웅에게 [#00FF00]위험[#FFFFFF] 합니다. 당신의[#00FF00]부하를 앞세워 공격을 피한 후 탑을 공격[#FFFFFF] 하세요.";
		// Refers to the item slots at the bottom of the screen and states that items are used up
		// when used. The position is only text and follows the layout by hand.
		Strings.TUTO_LESSON_ITEM                                     = "[#00FF00]아이템을 받았습니다. [#FFFFFF] 화면 아래에 있는 슬롯에서 [#00FF00]아이콘을 클릭하여 [#FFFFFF] [#00FF00]아이템을[#FFFFFF] 사용하세요.  아이템은 사용하면 [#00FF00]소모[#FFFFFF]됩니다.";
		Strings.TUTO_LESSON_ITEM_WARN                                = "[#00FF00]아이템은[#FFFFFF] [#00FF00]전투중에 구입[#FFFFFF]할 수 있습니다, [#00FF00]전투중에는[#FFFFFF] [#00FF00]언제든지[#FFFFFF] 아이템을 사용 할 수 있습니다. [#00FF00]아이템[#FFFFFF]은 [#00FF00]현재 선택되어 있는 영웅[#FFFFFF]에게 사용이 됩니다.";
		// Places the hero icons at the lower left, which matches TUTO_INTERFACE_HEROES1 further
		// on. Both must move together if the icons move.
		Strings.TUTO_LESSON_CHANGEHERO                               = "[#00FF00]다른 영웅들이[#FFFFFF] 지금 기지에 있습니다. [#00FF00]왼쪽 아래에[#FFFFFF] 있는 [#00FF00]영웅의 아이콘을[#FFFFFF] 클릭하면 [#00FF00]다른 영웅을[#FFFFFF] 선택해 [#00FF00]컨트롤[#FFFFFF] 할 수 있습니다. 지금 선택해 보세요.";
		Strings.TUTO_LESSON_CHANGEHERO_COMPLETED                     = "이제 플레이할 모든 준비를 마쳤습니다!\n영웅을 이용해서 [#00FF00]적의 자원지를 파괴[#FFFFFF]하고 [#00FF00]전투에서 승리[#FFFFFF]하십시오. [#00FF00]다른 영웅을 컨트롤할 때 에도 다른 두 명의 영웅들의 행동에 유의 하세요.";
		Strings.TUTO_COMPLETED                                       = "[#00FF00]축하합니다, 튜토리얼을 마치셨습니다![#FFFFFF]";

		// The TUTO_INTERFACE_ texts explain menu screens rather than a battle. MAP2 opens with a
		// conjunction that continues MAP1, so the two are meant to be shown in that order.
		Strings.TUTO_INTERFACE_MAP1                                  = "이곳이 바로 [#00FF00]전투를 선택할 수 있는[#FFFFFF] 곳입니다. 모든 전투는 승리하기 위해 수행해야만 하는[#00FF00]미션을 가지고 있습니다.";
		Strings.TUTO_INTERFACE_MAP2                                  = "그리고 [#00FF00]두 번째 목표인 서브미션은 보상을[#FFFFFF] 얻게 해 줄 것입니다.";
		// States that every battle takes three heroes. The number is written into the text, not
		// read from the team size.
		Strings.TUTO_INTERFACE_HEROES1                               = "[#00FF00]매 전투마다 세 명의 영웅을 선택해야 합니다[#FFFFFF]. 사용하기 위해서는, 왼쪽 아래에 있는 캐릭터의 아이콘을 클릭 하세요.";
		Strings.TUTO_INTERFACE_HEROES2                               = "[#00FF00]스킬 아이콘을[#FFFFFF] 클릭 하면 [#00FF00]스킬의 능력치를[#FFFFFF] 확인할 수 있습니다.";
		Strings.TUTO_INTERFACE_ITEM1                                 = "[#00FF00]전략적[#FFFFFF]이고 더욱[#00FF00] 손쉬운 전투를[#FFFFFF] 하기 위해서 [#00FF00]아이템은  구매를 해야 합니다.[#FFFFFF].";

		// The two shortage messages share one sentence shape and differ only in the currency word.
		// BUY_MORE starts with a space, so it can follow either of them directly.
		Strings.GOLD_NOTENOUGH                                       = "골드가 부족해서 아이템을 구매할 수 없습니다.";
		Strings.CRYSTALS_NOTENOUGH                                   = "크리스탈이 부족해서 아이템을 구매할 수 없습니다.";
		Strings.BUY_MORE                                             = " 지금 구매 하시겠습니까?";

		Strings.CANT_SWITCH_ITEM                                     = "현재 사용하고 있는 아이템을 바꿀 수는 없습니다.다른 슬롯을 선택하거나 스킬 재사용 시간이 완료될 때 까지 기다리십시오.";
		// Ends with a line break and ": ", so the amount written after it lands on the second line
		// right after the label; for example, 120 gives "...받은 크리스탈: 120".
		Strings.DEPRECIATE_WARNING                                   = "몇몇 항목은 게임에서 제거 되었습니다. 만약 그걸 갖고 계시다면 환불 됩니다. \n받은 크리스탈: ";
		// The SKILL_EFFECT_ labels must stay above every table that uses them. Each
		// SkillStatsStrings constructor and each item-text concatenation below reads a label's
		// value when it runs, so a label assigned after a table would leave that table holding the
		// previous value.
		Strings.SKILL_EFFECT_COOLDOWN                                = "쿨타임";
		Strings.SKILL_EFFECT_DAMAGE                                  = "데미지";
		Strings.SKILL_EFFECT_RANGE                                   = "범위";
		Strings.SKILL_EFFECT_STUN                                    = "스턴";
		Strings.SKILL_EFFECT_DURATION                                = "지속시간";
		Strings.SKILL_EFFECT_MOVEMENT                                = "이동속도";
		Strings.SKILL_EFFECT_ATTACK                                  = "공격";
		Strings.SKILL_EFFECT_ARMOR                                   = "방어";
		Strings.SKILL_EFFECT_SKILL_COOLDOWNS                         = "스킬 쿨타임";
		Strings.SKILL_EFFECT_HP                                      = "HP";
		Strings.SKILL_EFFECT_HPS                                     = "초당 HP 회복";
		Strings.SKILL_EFFECT_DAMAGES                                 = "초당 데미지";
		Strings.SKILL_EFFECT_HPSELF                                  = "자기 HP";
		Strings.SKILL_EFFECT_HPALLIES                                = "동맹 HP";
		// ATTACK_DRAIN and HP_DRAIN are each used by one row only in this method, both in the
		// sacrificial dagger's stats.
		Strings.SKILL_EFFECT_ATTACK_DRAIN                            = "공격 흡수";
		Strings.SKILL_EFFECT_HP_DRAIN                                = "HP 흡수";
		// Holds the same text as SKILL_EFFECT_HPS, so stat rows built with either label look
		// identical; the sand queen's claim-life row uses this one.
		Strings.SKILL_EFFECT_HP_TARGET                               = "초당 HP 회복";
		// MAX_DAMAGE labels only the caladbolg's damage row. TOTAL_DAMAGE labels the chi blast and
		// poison bolt rows and the two orb summaries.
		Strings.SKILL_EFFECT_MAX_DAMAGE                              = "최고 데미지";
		Strings.SKILL_EFFECT_TOTAL_DAMAGE                            = "토탈 데미지";
		// REPAIR is the label for the repair spells' stat rows. ALLIED_BUILDINGS_REPAIRED is the
		// label written into their summary text, so the same number appears under two different
		// labels.
		Strings.SKILL_EFFECT_REPAIR                                  = "수리";
		Strings.SKILL_EFFECT_INITIAL_DAMAGE                          = "최초 데미지";
		// Used only inside the shadow dagger's texts, where its value falls from 45s to 25s across
		// the upgrade levels.
		Strings.SKILL_EFFECT_TELEPORT_COOLDOWN                       = "텔레포트 쿨타임";
		Strings.SKILL_EFFECT_MAX_HP                                  = "최대 HP";
		// The fireball labels appear only in the fire staff texts. The fireball cooldown stays 45s
		// at every level there, while the damage rises by 16 per level, from 10 to 74.
		Strings.SKILL_EFFECT_FIREBALL_DAMAGE                         = "파이어볼 데미지";
		Strings.SKILL_EFFECT_FIREBALL_COOLDOWN                       = "파이어볼 쿨타임";
		// Contains a line break, so in the geomancy scroll texts the label takes two lines and its
		// value, such as ": 45s", follows on the second line.
		Strings.SKILL_EFFECT_ALTAR_COOLDOWN                          = "신전으로 귀환\n쿨타임";
		// PER_SECOND and USER are suffixes rather than labels. The consumable summaries append
		// them after the number; for example, ": 10 " followed by PER_SECOND gives ": 10 초당".
		Strings.SKILL_EFFECT_PER_SECOND                              = "초당";
		Strings.SKILL_EFFECT_USER                                    = "유저";
		Strings.SKILL_EFFECT_HP_CURRENT                              = "현재 HP";
		Strings.SKILL_EFFECT_CAST_TIME                               = "시전 시간";
		// AREA and CIRCLE combine in the item summaries as AREA, ": ", CIRCLE, ", 6", giving "구역:
		// 써클, 6". The 6 is a literal repeated in each summary, not read from one shared place.
		Strings.SKILL_EFFECT_AREA                                    = "구역";
		Strings.SKILL_EFFECT_CIRCLE                                  = "써클";
		Strings.SKILL_EFFECT_ENTIRE_ARENA                            = "전체 맵";
		// TELEPORT_BASE and TELEPORT_RANGE are complete phrases. The town gate and teleport engine
		// summaries place each one alone on the line after the cast time.
		Strings.SKILL_EFFECT_TELEPORT_BASE                           = "영웅을 기지로 텔레포트";
		Strings.SKILL_EFFECT_TELEPORT_RANGE                          = "거리내에서 영웅을 자유롭게 텔레포트";
		// Appended after a number with a space between them, as in "+2 " followed by this label,
		// in every symbol, mark and emblem summary.
		Strings.SKILL_EFFECT_ALL_ALLIES                              = "모든아군";
		// SPECIAL comes before one of the phrases AFFECTS_STRUCTURES, PUSH_ENEMY or DRAW_ENEMY,
		// joined by ": ". Those three phrases are used only in that position.
		Strings.SKILL_EFFECT_SPECIAL                                 = "스페셜";
		Strings.SKILL_EFFECT_AFFECTS_STRUCTURES                      = "미치는 영향";
		Strings.SKILL_EFFECT_PUSH_ENEMY                              = "적을 선택";
		Strings.SKILL_EFFECT_DRAW_ENEMY                              = "적을 끌어들임";
		Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED               = "아군 건물 수리";
		// Followed by " 0" in the two wand summaries, so the movement line reads "이동속도: 감소 0".
		Strings.SKILL_EFFECT_REDUCED_TO                              = "감소";
		// Skill texts come in NAME and description pairs, four per hero. The hero table below
		// combines each pair with its _STATS array, so a new skill needs all three fields assigned
		// before that table is built.
		Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME                     = "비셔스 스윙";
		Strings.SKILL_RAVAGER_VICIOUS_SWING                          = "직선범위 3x4 에 있는 모든 적들에게 강력한 데미지를 주며 베어버립니다.";
		// The same word is written separately into the tutorial texts. Renaming this skill leaves
		// those sentences naming the old word unless they are edited too.
		Strings.SKILL_RAVAGER_LEAP_NAME                              = "점핑어택";
		Strings.SKILL_RAVAGER_LEAP                                   = "선택한 지역으로 이동하여 모든 적들에게 데미지를 주고 기절시킵니다.";
		Strings.SKILL_RAVAGER_REGENERATION_NAME                      = "회복";
		Strings.SKILL_RAVAGER_REGENERATION                           = "8초에 걸쳐 자신의 치명상을 회복 시킵니다.";
		Strings.SKILL_RAVAGER_POSSESSION_NAME                        = "빙의";
		Strings.SKILL_RAVAGER_POSSESSION                             = "파괴력 및 이동속도와 방어력이 짧은시간동안 증가합니다.";
		Strings.SKILL_CRUSADER_SWEEP_NAME                            = "쓸어내기";
		Strings.SKILL_CRUSADER_SWEEP                                 = "크루세이더 주위 회전하여 범위내에 있는 적들에게 데미지를 주고 기절시킵니다.";
		Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME                   = "눈부신 광선";
		Strings.SKILL_CRUSADER_BLINDING_LIGHT                        = "검의 결계를 만들어 주변 적들에게 피해를 줍니다. 효과가 지속되는 범위 안에 있을 시 초당 데미지는 계속 증가합니다.";
		Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME                     = "성스러운 손";
		Strings.SKILL_CRUSADER_LAY_ON_HANDS                          = "거대한 힘을 사용하여 자기자신과 주변 아군들에게 힐을 합니다.";
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME                     = "독수리의 비행";
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT                          = "크루세이더가 선택된 적에게 이동하여 큰 데미지를 주고 스턴을 겁니다.";
		// The four SOULTAKER_ pairs feed the third hero entry in the table below, in the order
		// called shot, hornet nest, rending dash, sacrificial dagger.
		Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME                     = "콜샷";
		Strings.SKILL_SOULTAKER_CALLED_SHOT                          = "적에게 데미지를 주고 이동속도를 감소 시킵니다.";
		Strings.SKILL_SOULTAKER_HORNET_NEST_NAME                     = "말벌집";
		Strings.SKILL_SOULTAKER_HORNET_NEST                          = "적에게 말벌집을 던져 지속적인 데미지와 이동속도를 감소 시킵니다.";
		Strings.SKILL_SOULTAKER_RENDING_DASH_NAME                    = "렌딩 대쉬";
		Strings.SKILL_SOULTAKER_RENDING_DASH                         = "선택된 지역으로 이동하며 이동시 범위내에 있는 적들을 모두 절단합니다.";
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME              = "제물의 단검";
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER                   = "적에게 데미지를 주어 공격력을 감소시키고 HP를 흡수합니다.";
		// The four SAND_QUEEN_ pairs feed the Sand Queen entry. Breath of the sands is the fourth,
		// and its stats are the six-entry kind.
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME                     = "생명 흡수";
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE                          = "샌드 퀸 주변에 작은 원을 그려 주변 적들에게 데미지를 주며 생명을 흡수 합니다.";
		Strings.SKILL_SAND_QUEEN_CURSE_NAME                          = "저주";
		Strings.SKILL_SAND_QUEEN_CURSE                               = "적에게 저주를 걸어 방어력을 약화시키고 스킬 재사용 대기시간을 늘립니다.";
		Strings.SKILL_SAND_QUEEN_SUMMON_NAME                         = "소환";
		Strings.SKILL_SAND_QUEEN_SUMMON                              = "적을 끌어당겨 강력한 데미지를 줍니다. 끌어당겨진 적은 강타당하며 스턴에 걸립니다.";
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME            = "모래의 숨결";
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS                 = "금지된 마법인 모래폭풍으로 적들에게 피해를 주며 맞은 적이 많을수록 쿨타임을 줄여줍니다.";
		// The four SUNBIRD_ pairs feed the Sunbird entry. Rebirth is the fourth, with six-entry
		// stats.
		Strings.SKILL_SUNBIRD_ENFLAME_NAME                           = "격분";
		Strings.SKILL_SUNBIRD_ENFLAME                                = "엘레멘탈 파이어를 소환하여 주변의 적을 폭파시켜 불태웁니다.";
		Strings.SKILL_SUNBIRD_FIREWALL_NAME                          = "화염 장벽";
		Strings.SKILL_SUNBIRD_FIREWALL                               = "화염 장벽을 만들어 가까이 오는 모든 적을 불태우고 느리게 만듭니다.";
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME                     = "희망의 불꽃";
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE                          = "주변의 모든 아군에게 이동속도를 올려주고 공격력을 상승시켜 줍니다.";
		Strings.SKILL_SUNBIRD_REBIRTH_NAME                           = "환생";
		Strings.SKILL_SUNBIRD_REBIRTH                                = "알껍질로 몸을 감싸고 회복하며 부활순간 근처의 적에게 데미지를 줍니다.";
		// The four PILL_BUG_ pairs feed the Pill Bug entry. The dwarven firebomb is the fourth,
		// with six-entry stats.
		Strings.SKILL_PILL_BUG_CHAKRAM_NAME                          = "챠크람";
		Strings.SKILL_PILL_BUG_CHAKRAM                               = "부메랑을 던져서 근처 적들에게 데미지를 주며 짧은 스턴을 줍니다.";
		Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME                       = "섬광탄";
		Strings.SKILL_PILL_BUG_FLASH_BOMB                            = "범위안의 적들을 모두 기절시키고 피해를 줍니다.";
		Strings.SKILL_PILL_BUG_BURROW_NAME                           = "버로우";
		Strings.SKILL_PILL_BUG_BURROW                                = "투명해지지만 공격이나 스킬을 사용 할 수 없습니다. 하지만 이동에 보너스를 받습니다.";
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME                 = "난쟁이 폭탄";
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB                      = "해당 범위의 적에게 모두 데미지를 주고 끝에서 폭발하여 주위에 다시 한번 데미지를 줍니다. 타겟은 이 스킬로부터 2번 데미지를 받습니다.";
		// The charge text states that the target is hit twice. Its stat row lists a single damage
		// value, so the text carries that detail alone.
		Strings.SKILL_RED_STORM_CHARGE_NAME                          = "차지";
		Strings.SKILL_RED_STORM_CHARGE                               = "적에게 이동하여 데미지를 주고, 주위 적들에게 또 한번 데미지를 줍니다. 타겟이 된 적은 이 스킬로부터 2번 데미지를 받습니다.";
		Strings.SKILL_RED_STORM_CALADBOLG_NAME                       = "칼람드볼그";
		Strings.SKILL_RED_STORM_CALADBOLG                            = "폭발물을 던져 적을 기절시키고 데미지를 줍니다.";
		Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME                    = "밀쳐내기";
		Strings.SKILL_RED_STORM_PUSH_THROUGH                         = "방어막을 만들어 피해를 감소 합니다.";
		Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME                    = "삭풍";
		Strings.SKILL_RED_STORM_SHATTER_BLOW                         = "원 안의 적에게 데미지를 주고 기절시킵니다. 삭풍 데미지는 Red storm 의 HP 최대치의 15%를 줍니다.";
		// The four MIND_EATER_ pairs feed the Mind-Eater entry, in the order parasite, black hole,
		// hive mind, devour mind.
		Strings.SKILL_MIND_EATER_PARASITE_NAME                       = "패러사이트";
		Strings.SKILL_MIND_EATER_PARASITE                            = "타겟에 저주를 걸어 데미지를 주고 짧게 석화시킵니다.";
		Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME                     = "블랙홀";
		Strings.SKILL_MIND_EATER_BLACK_HOLE                          = "적을 끌고와서 데미지를 주고 스턴을 겁니다.";
		Strings.SKILL_MIND_EATER_HIVE_MIND_NAME                      = "하이브마인드";
		Strings.SKILL_MIND_EATER_HIVE_MIND                           = "넓은 오오라가 퍼져 이 안에 있는 동맹군은 공격이 증가하고 스킬 쿨타임이 줄어듭니다.";
		Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME                    = "마음붕괴";
		Strings.SKILL_MIND_EATER_DEVOUR_MIND                         = "적들의 마음을 지배하여 공격력 방어력 이동속도를 감소 시킵니다.";
		// The EMPEROR_ skill fields belong to the Ghost Emperor entry of the hero table, whose own
		// name and description fields use the GHOST_EMPEROR_ prefix. Search for both prefixes when
		// editing this hero.
		Strings.SKILL_EMPEROR_CHI_BLAST_NAME                         = "기의 폭발";
		Strings.SKILL_EMPEROR_CHI_BLAST                              = "영적인 힘을 사용하여 적들에게 파괴의 볼을 발사하여 서서히 죽음으로 인도합니다.";
		Strings.SKILL_EMPEROR_SPIRITFORM_NAME                        = "영체화";
		Strings.SKILL_EMPEROR_SPIRITFORM                             = "자신의 몸을 영혼화 하여 공격을 받아도 데미지가 들어오지 않게 합니다. 하지만 스킬도 사용하지 못합니다.";
		Strings.SKILL_EMPEROR_INSPIRE_NAME                           = "영혼 각성";
		Strings.SKILL_EMPEROR_INSPIRE                                = "아군의 영혼을 각성 시켜서 아군의 능력치를 상승 시킵니다.";
		Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME                      = "불멸의 군대";
		Strings.SKILL_EMPEROR_ETERNAL_ARMY                           = "지옥의 부대를 해당 지역에 소환하여 매 초마다 주위에 있는 적들에게 데미지를 줍니다.";
		// The DARK_ELF_ skill fields feed the Shade Countess entry of the hero table. No
		// SHADE_COUNTESS_ skill field exists, so edits to that hero's skills belong here.
		Strings.SKILL_DARK_ELF_POISON_BOLT_NAME                      = "독 화살";
		Strings.SKILL_DARK_ELF_POISON_BOLT                           = "독 데미지가 있는 화살을 발사 하여 지속적인 데미지를 줍니다.";
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME                   = "레인 애로우";
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS                        = "자신의 범위 내에 일제 사격을 하여 범위내의 모든 적에게 데미지를 줍니다.";
		Strings.SKILL_DARK_ELF_GHOST_STEP_NAME                       = "고스트 스텝";
		Strings.SKILL_DARK_ELF_GHOST_STEP                            = "어둠에 몸을 숨겨 순간적으로 이동하여 적에게 타격을 줍니다..";
		Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME                      = "보이드 포탈";
		Strings.SKILL_DARK_ELF_VOID_PORTAL                           = "보이드 포탈을 열어 굶주린 생명체들을 적진에 풀어 적들에게 타격을 줍니다.";
		// The ELECTRIC_DEMON_ pairs feed the last hero entry. Reap the whirlwind is the fourth,
		// with six-entry stats.
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME             = "콜 라이트닝";
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING                  = "몇초후에 한줄기 긴 빛을 내리꽃아 강력한 데미지를 줍니다.";
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME               = "스태틱 필드";
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD                    = "몇초간 근처에 있는 적에게 전기 피해를 입힙니다.";
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME                 = "더스트 데빌";
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL                      = "적을 함정에 빠뜨리고 함정에 빠진동안 지속적인 데미지를 입힙니다.";
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME         = "리프 더 휠윈드";
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND              = "전장에 폭풍의 기운이 맴돌며 일렉트릭 데몬의 모든 스킬을 발사합니다.";
		// Each SkillStatsStrings pairs a label, read at this moment, with one text per level in
		// ascending order. For vicious swing, the cooldown starts at 15s and the damage at 25;
		// they end at 8s and 88, with damage rising by 9 per entry, so the third entry shows 13s
		// and 43. Units are part of each string and are shown exactly as typed.
		Strings.SKILL_RAVAGER_VICIOUS_SWING_STATS                    = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"15s","14s","13s","12s","11s","10s","9s","8s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"25","34","43","52","61","70","79","88"})};
		// Four rows of eight entries. The range stays 12m throughout, the damage rises by 6 per
		// entry (18 to 60), and the stun rises by 0.2s (0.8s to 2.2s), so the fifth entry shows 42
		// damage and a 1.6s stun.
		Strings.SKILL_RAVAGER_LEAP_STATS                             = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","15s","14s","13s","12s","10s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"18","24","30","36","42","48","54","60"}),new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[]{"0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"})};
		// The duration is fixed at 6s at every level. The cooldown falls from 20s to 9s, while the
		// per-second healing rises from 6 to 23 in steps of two or three.
		Strings.SKILL_RAVAGER_REGENERATION_STATS                     = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"20s","18s","17s","15s","14s","12s","11s","9s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"6s","6s","6s","6s","6s","6s","6s","6s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"6","9","11","13","16","18","20","23"})};
		// The fourth skill of each hero lists six entries instead of eight. Here the cooldown
		// falls from 60s to 37s, movement rises by 7 per entry (+25 to +60), attack rises by 5
		// (+15 to +40), and armour by 1. The plus signs are part of the stored text.
		Strings.SKILL_RAVAGER_POSSESSION_STATS                       = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"60s","56s","51s","47s","42s","37s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"6s","7s","8s","9s","10s","11s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"+25","+32","+39","+46","+53","+60"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"+15","+20","+25","+30","+35","+40"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"+2","+3","+4","+5","+6","+7"})};
		// Damage rises by 8 per entry, from 24 to 80. The stun is written to one decimal place, so
		// neighbouring entries repeat, such as 0.3s at the second and third levels.
		Strings.SKILL_CRUSADER_SWEEP_STATS                           = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","15s","14s","13s","12s","11s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"24","32","40","48","56","64","72","80"}),new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[]{"0.2s","0.3s","0.3s","0.4s","0.4s","0.5s","0.5s","0.6s"})};
		// The attack row holds negative values, -2 to -7, with a minus sign in each string. Damage
		// per second climbs by one per level, from 3 to 10, over a fixed 5s.
		Strings.SKILL_CRUSADER_BLINDING_LIGHT_STATS                  = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s","5s","5s","5s","5s","5s","5s","5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"-2","-3","-3","-4","-5","-6","-6","-7"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"3","4","5","6","7","8","9","10"})};
		// Self-healing rises by 10 per level, from 30 to 100, while healing for allies runs from
		// 25 to 83, so at the eighth entry a nearby ally gets 83 against the caster's 100.
		Strings.SKILL_CRUSADER_LAY_ON_HANDS_STATS                    = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"22s","20s","19s","17s","16s","14s","13s","11s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPSELF,new string[]{"30","40","50","60","70","80","90","100"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPALLIES,new string[]{"25","33","41","50","58","66","75","83"})};
		// Six entries for this fourth skill. Damage climbs from 56 to 160 at a fixed 18m range,
		// and the cooldown falls from 50s to 32s.
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT_STATS                    = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"50s","46s","43s","39s","36s","32s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"18m","18m","18m","18m","18m","18m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"56","75","98","116","135","160"}),new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[]{"1.2","1.5","1.8","2.1","2.4","2.7"})};
		// Five rows. Duration rises by 0.4s per entry (3.2s to 6s) and the movement penalty
		// deepens by 4 (-20 to -48), so the fourth entry shows 4.4s and -32.
		Strings.SKILL_SOULTAKER_CALLED_SHOT_STATS                    = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"9s","8s","8s","7s","7s","6s","6s","5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"3.2s","3.6s","4.0s","4.4s","4.8s","5.2s","5.6s","6s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"20","27","34","41","48","55","62","69"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"-20","-24","-28","-32","-36","-40","-44","-48"})};
		// Uses the DAMAGES label, so the values are per second: 6 to 20, two more per entry, over
		// a fixed 5s. The movement penalty deepens by 2 per entry.
		Strings.SKILL_SOULTAKER_HORNET_NEST_STATS                    = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"18s","16s","15s","14s","12s","11s","10s","8s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s","5s","5s","5s","5s","5s","5s","5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"9m","9m","9m","9m","9m","9m","9m","9m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"6","8","10","12","14","16","18","20"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"-15","-17","-19","-21","-23","-25","-27","-29"})};
		// The dash covers a fixed 18m. Damage rises by 6 or 7 per entry, from 20 to 66, while the
		// cooldown falls from 16s to 7s.
		Strings.SKILL_SOULTAKER_RENDING_DASH_STATS                   = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"16s","15s","14s","12s","11s","10s","9s","7s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"18m","18m","18m","18m","18m","18m","18m","18m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"20","27","33","40","46","53","59","66"})};
		// Duration rises by one second per entry, from 10s to 15s. The drain rows use the
		// ATTACK_DRAIN and HP_DRAIN labels, reaching 13 and 8 at the top entry.
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS             = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"55s","51s","47s","43s","39s","35s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s","11s","12s","13s","14s","15s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"9m","9m","9m","9m","9m","9m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK_DRAIN,new string[]{"5","7","8","10","11","13"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HP_DRAIN,new string[]{"5","6","6","7","7","8"})};
		// Damage rises by 5 per entry (15 to 50). The HP_TARGET row rises by 2 (6 to 20), and its
		// label text matches HPS.
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_STATS                    = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","14s","13s","12s","11s","9s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"15","20","25","30","35","40","45","50"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HP_TARGET,new string[]{"6","8","10","12","14","16","18","20"})};
		// Duration rises by 0.5s per entry (7s to 10.5s). The armour penalty runs from -1 to -5,
		// next to a damage-per-second row from 6 to 15.
		Strings.SKILL_SAND_QUEEN_CURSE_STATS                         = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"35s","33s","31s","28s","26s","24s","22s","19s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"7s","7.5s","8s","8.5s","9s","9.5s","10s","10.5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"-1","-2","-2","-3","-3","-4","-4","-5"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"6","8","9","10","11","13","14","15"})};
		// The stun stays 0.8s at all eight levels, while damage rises from 36 to 128.
		Strings.SKILL_SAND_QUEEN_SUMMON_STATS                        = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"36","50","62","76","88","102","114","128"}),new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[]{"0.8s","0.8s","0.8s","0.8s","0.8s","0.8s","0.8s","0.8s"})};
		// The cooldown falls by 5s per entry (70s to 45s). The skill-cooldown row runs from -12 to
		// -32 in steps of 4, and attack from -6 to -16 in steps of 2.
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS           = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"70s","65s","60s","55s","50s","45s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"12s","13s","14s","15s","16s","17s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"9m","9m","9m","9m","9m","9m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"-6","-8","-10","-12","-14","-16"}),new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"-12","-16","-20","-24","-28","-32"})};
		// Per-second damage from 6 to 23 over a fixed 5s at a 12m range. The cooldown falls by one
		// second per entry.
		Strings.SKILL_SUNBIRD_ENFLAME_STATS                          = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","15s","14s","13s","12s","11s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s","5s","5s","5s","5s","5s","5s","5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"6","9","11","13","16","18","20","23"})};
		// Uses the INITIAL_DAMAGE label, 4 to 16. Duration rises by 0.4s per entry, from 5.2s to
		// 8s.
		Strings.SKILL_SUNBIRD_FIREWALL_STATS                         = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5.2s","5.6s","6s","6.4s","6.8s","7.2s","7.6s","8s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_INITIAL_DAMAGE,new string[]{"4","6","7","9","11","13","15","16"})};
		// Movement rises by 3 per entry (+9 to +30) and attack by 1 (+3 to +10), both for a fixed
		// 12s.
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_STATS                    = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"12s","12s","12s","12s","12s","12s","12s","12s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"+9","+12","+15","+18","+21","+24","+27","+30"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"+3","+4","+5","+6","+7","+8","+9","+10"})};
		// HP rises by 28 per entry, from 140 to 280, and damage by 15, from 45 to 120, so the
		// fourth entry shows 224 and 90.
		Strings.SKILL_SUNBIRD_REBIRTH_STATS                          = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"90","82","74","66","58","50"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"4s","4s","4s","4s","4s","4s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"140","168","196","224","252","280"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"45","60","75","90","105","120"})};
		// The stun stays at 0.1s for every level. Damage rises by 7 per entry, from 21 to 70.
		Strings.SKILL_PILL_BUG_CHAKRAM_STATS                         = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"9s","8s","8s","7s","7s","6s","6s","5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"21","28","35","42","49","56","63","70"}),new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[]{"0.1s","0.1s","0.1s","0.1s","0.1s","0.1s","0.1s","0.1s"})};
		// Three rows only. The stun grows from 2.5s to 5s at a fixed 12m range.
		Strings.SKILL_PILL_BUG_FLASH_BOMB_STATS                      = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"23s","21s","20s","18s","17s","15s","14s","12s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[]{"2.5s","2.9s","3.2s","3.6s","3.9s","4.3s","4.6s","5s"})};
		// Movement rises by 8 per entry, from +10 to +66. The duration grows by 0.3s per entry,
		// from 3.6s to 5.7s.
		Strings.SKILL_PILL_BUG_BURROW_STATS                          = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"6s","5s","5s","5s","4s","4s","4s","3s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"3.6s","3.9s","4.2s","4.5s","4.8s","5.1s","5.4","5.7s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"+10","+18","+26","+34","+42","+50","+58","+66"})};
		// Damage rises by 15 per entry (50 to 125) and the cooldown falls by 3s (60s to 45s)
		// across the six entries.
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS                = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"60s","57s","54s","51s","48s","45s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"50","65","80","95","110","125"})};
		// Damage from 16 to 55 at a fixed 9m range. The cooldown falls by one second per entry.
		Strings.SKILL_RED_STORM_CHARGE_STATS                         = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"15s","14s","13s","12s","11s","10s","9s","8s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"9m","9m","9m","9m","9m","9m","9m","9m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"16","22","27","33","38","44","49","55"})};
		// Uses the MAX_DAMAGE label: 28 to 91, rising by 9 per entry, alongside a stun from 1.2s
		// to 2.3s.
		Strings.SKILL_RED_STORM_CALADBOLG_STATS                      = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"20s","18s","17s","15s","14s","13s","11s","9s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MAX_DAMAGE,new string[]{"28","37","46","55","64","73","82","91"}),new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[]{"1.2s","1.4s","1.5s","1.7s","1.8s","2s","2.1s","2.3s"})};
		// Only two rows. The duration rises by 0.25s per entry, from 4.75s to 6.5s.
		Strings.SKILL_RED_STORM_PUSH_THROUGH_STATS                   = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"20s","18s","17s","15s","14s","13s","11s","9s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"4.75s","5s","5.25s","5.5s","5.75s","6s","6.25","6.5s"})};
		// Damage rises by 32 per entry, from 70 to 230, so the third entry shows 134 with a 1.3s
		// stun.
		Strings.SKILL_RED_STORM_SHATTER_BLOW_STATS                   = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"45s","42s","40s","37s","35s","32s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"70","102","134","166","198","230"}),new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[]{"1s","1.2s","1.3s","1.5s","1.6s","1.8s"})};
		// Same damage progression as the chakram (21 to 70) and the same stun progression as the
		// leap (0.8s to 2.2s), at a 12m range.
		Strings.SKILL_MIND_EATER_PARASITE_STATS                      = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","15s","14s","13s","12s","11s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"21","28","35","42","49","56","63","70"}),new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[]{"0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"})};
		// The stun rises by 0.2s per entry (1.6s to 3s) and damage by 7 (20 to 69).
		Strings.SKILL_MIND_EATER_BLACK_HOLE_STATS                    = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"23s","21s","20s","18s","17s","15s","14s","12s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"20","27","34","41","48","55","62","69"}),new SkillStatsStrings(Strings.SKILL_EFFECT_STUN,new string[]{"1.6s","1.8s","2s","2.2s","2.4s","2.6s","2.8s","3s"})};
		// The skill-cooldown row is positive here, +18 to +60 in steps of 6, for a fixed 10s, next
		// to attack from +3 to +10.
		Strings.SKILL_MIND_EATER_HIVE_MIND_STATS                     = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s","10s","10s","10s","10s","10s","10s","10s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"+3","+4","+5","+6","+7","+8","+9","+10"}),new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"+18","+24","+30","+36","+42","+48","+54","+60"})};
		// Five rows, six entries each. Movement falls by 5 per entry (-25 to -50) and attack by 3
		// (-6 to -21).
		Strings.SKILL_MIND_EATER_DEVOUR_MIND_STATS                   = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"78s","70s","61s","53s","44s","36s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"12s","14s","15s","17s","18s","20s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"-25","-30","-35","-40","-45","-50"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"-3","-4","-6","-7","-8","-10"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"-6","-9","-12","-15","-18","-21"})};
		// Total damage rises by 12 per entry, from 36 to 120. The cooldown falls from 25s to 14s.
		Strings.SKILL_EMPEROR_CHI_BLAST_STATS                        = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_TOTAL_DAMAGE,new string[]{"36","48","60","72","84","96","108","120"})};
		// Duration rises by 0.3s per entry, from 5s to 7.1s, with attack from +3 to +10.
		Strings.SKILL_EMPEROR_SPIRITFORM_STATS                       = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"23s","21s","20s","18s","17s","15s","14s","12s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s","5.3s","5.6s","5.9s","6.2s","6.5s","6.8s","7.1s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"+3","+4","+5","+6","+7","+8","+9","+10"})};
		// Armour grows from +2 to +7 and healing per second from 2 to 7, for a duration of 10.
		Strings.SKILL_EMPEROR_INSPIRE_STATS                          = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"30","27","25","22","20","17","15","12"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10","10","10","10","10","10","10","10"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"+2","+3","+3","+4","+5","+5","+6","+7"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"2","3","4","4","5","6","7","7"})};
		// Per-second damage from 11 to 29 over a fixed 8s, and movement from -15 to -40 in steps
		// of 5.
		Strings.SKILL_EMPEROR_ETERNAL_ARMY_STATS                     = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"70s","66s","62s","58s","54s","50s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"8s","8s","8s","8s","8s","8s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"-15","-20","-25","-30","-35","-40"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"11","15","18","22","25","29"})};
		// Total damage rises by 11 per entry, from 33 to 110, spread over a fixed 6s.
		Strings.SKILL_DARK_ELF_POISON_BOLT_STATS                     = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","15s","14s","13s","12s","11s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"6s","6s","6s","6s","6s","6s","6s","6s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_TOTAL_DAMAGE,new string[]{"33","44","55","66","77","88","99","110"})};
		// Damage rises by 12 per entry, from 36 to 120, at a fixed 12m range.
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS                  = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"27s","25s","24s","22s","21s","19s","18s","16s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"36","48","60","72","84","96","108","120"})};
		// Attack rises by 2 per entry, from +6 to +20, for 5s within an 18m range.
		Strings.SKILL_DARK_ELF_GHOST_STEP_STATS                      = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"18s","17s","16s","14s","13s","12s","11s","9s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s","5s","5s","5s","5s","5s","5s","5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"18m","18m","18m","18m","18m","18m","18m","18m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"+6","+8","+10","+12","+14","+16","+18","+20"})};
		// Damage rises by 20 per entry, from 55 to 155, over a fixed 5s.
		Strings.SKILL_DARK_ELF_VOID_PORTAL_STATS                     = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"55s","51s","48s","44s","41s","38s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s","5s","5s","5s","5s","5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"55","75","95","115","135","155"})};
		// The cooldown drops by one second per entry, from 12s to 5s, while damage climbs from 24
		// to 83.
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS            = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"12s","11s","10s","9s","8s","7s","6s","5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"24","32","41","49","58","66","75","83"})};
		// Per-second damage from 6 to 20, in steps of 2, over a fixed 6s.
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS              = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"27s","25s","24s","22s","21s","19s","18s","16s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"6s","6s","6s","6s","6s","6s","6s","6s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"6","8","10","12","14","16","18","20"})};
		// Duration rises by one second per entry (8s to 15s) at a 6m range, with per-second damage
		// from 3 to 7.
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS                = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"30s","28s","27s","25s","24s","22s","21s","19s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"8s","9s","10s","11s","12s","13s","14s","15s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE,new string[]{"6m","6m","6m","6m","6m","6m","6m","6m"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"3","4","4","5","5","6","6","7"})};
		// Duration from 8s to 13s and attack from +2 to +7, one step per entry.
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS        = new SkillStatsStrings[] { new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN,new string[]{"70s","66s","62s","58s","54s","50s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"8s","9s","10s","11s","12s","13s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"+2","+3","+4","+5","+6","+7"})};
		// Hero names stay in Latin letters and match, letter for letter, the literal first
		// argument of each hero-table entry. That literal does not change if this field is edited.
		Strings.HEROES_RAVAGER_NAME                                  = "Ravager";
		Strings.HEROES_CRUSADER_NAME                                 = "Crusader";
		Strings.HEROES_SOULTAKER_NAME                                = "Soultaker";
		Strings.HEROES_SAND_QUEEN_NAME                               = "Sand Queen";
		Strings.HEROES_MIND_EATER_NAME                               = "Mind-Eater";
		Strings.HEROES_SUNBIRD_NAME                                  = "Sunbird";
		Strings.HEROES_PILL_BUG_NAME                                 = "Pill Bug";
		Strings.HEROES_RED_STORM_NAME                                = "Red Storm";
		Strings.HEROES_GHOST_EMPEROR_NAME                            = "Ghost Emperor";
		Strings.HEROES_SHADE_COUNTESS_NAME                           = "Shade Countess";
		Strings.HEROES_ELECTRIC_DEMON_NAME                           = "Electric Demon";
		// Hero descriptions break into paragraphs with line breaks. They mention other heroes and
		// skills only in words.
		Strings.HEROES_RAVAGER_DESCRIPTION                           = "전쟁병기인 Ravager 는 전장에서 매우 강력한 존재입니다.\n적과 다수의 싸움을 하게 될 때 Ravager는 적이 밀집해 있는지역에 뛰어올라 내려 찍는 강력한 광역공격을 사용하며 한번 무기를 휘두를때 마다 긴 팔을 이용해 주위의 적을 모두 쓰러 뜨립니다.";
		Strings.HEROES_CRUSADER_DESCRIPTION                          = "두꺼운 갑옷과 성스러운 검을 사용하여 흔들리지 않는 믿음으로 적을 해치워 버립니다. \n부상을 당하더라도 신성한 힘을 아군 및 자신을 치유하고 적에게는 화상을 입히고 성스러운 검으로 강력한 공격을 합니다.";
		Strings.HEROES_SOULTAKER_DESCRIPTION                         = "상대방 영혼의 힘을 흡수하여 강력해진 그녀는 매우 강력하고 재빠른 어쌔신입니다.\n. 단검을 이용한 그녀의 전투 기술은 대형 전투에서 적을 교란 및 암살할때 진가가 발휘되며 1:1 결투에서도 타의 추종을 불허하는 능력으로 적을 제압합니다.";
		Strings.HEROES_SAND_QUEEN_DESCRIPTION                        = "Sand Queen 은 그녀의 신성한 조국을 가장 크게 부흥시킨 인물입니다.\n강력한 저주와 모래폭풍을 생성하고, 마인드 컨트롤을 이용해 무기를 조작할 수 있는 Sand Queen은 전투에서 만날 수 있는 가장 위험한 인물 중 하나입니다.";
		Strings.HEROES_MIND_EATER_DESCRIPTION                        = " 전장에서 그의 존재감만으로도 전쟁의 흐름이 바뀌어 버리곤 합니다. 한 명의 영웅과 그 부하들을 모두 약하게 만들어 버리는 강력한 스킬 조합을 보유한 Mind-Eater는 전장의 일부를 지배할 수 있으며 독자적인 힘으로 무장한 수많은 부하들을 전진배치할 수 있습니다.";
		Strings.HEROES_SUNBIRD_DESCRIPTION                           = "어떤 상처도 치유할수 있는 자생 능력을 가진 Sunbird 는 적들이 처치하기에 가장 어렵습니다.\n전투에서 모여있는 적들에게 강력한 광역 공격 및 추가데미지를 주는 원소 스킬을 사용하며 아군들에게 강력한 버프를 걸어주며 전장을 누비고 다닙니다.";
		Strings.HEROES_PILL_BUG_DESCRIPTION                          = "Pillbug는 전장에서 어떤 전투를 당면하더라도 강력하고 움직임이 편한 갑옷을 만들어 전장을 누볐습니다. 또한, 폭발물 제조에 능하여 적의 약점 부분이나 적이 모여있는 넓은 지역에 폭탄을 투하하여 다양한 폭발 공격이 가능합니다..";
		Strings.HEROES_RED_STORM_DESCRIPTION                         = "강력한 근접 공격의 소유자이며, 그녀는 적들의 공격을 무시해 버리는 힘으로 상대방을 제압하며, 암석이 뒤틀리는 광역 지진공격을 감행하여 적들의 이동을 무력화 시킵니다.";
		Strings.HEROES_GHOST_EMPEROR_DESCRIPTION                     = "불가능할 것 같은 임무를 수행하도록 군대를 조종하는 능력, Chi를 사용하여 적을 쓸어버리는 능력, 영혼의 형상이 되어 데미지를 입지 않고 적을 공격하는 능력, 고대 군대를 소환하여 대신 싸우게 하는 능력 등을 두루 갖춘 Ghost Emperor는 배틀필드에서 어떤 상황에도 맞서 싸울 준비가 되어 있습니다.";
		Strings.HEROES_SHADE_COUNTESS_DESCRIPTION                    = "Shade Countess는 치명적인 독과 마법을 혼합한 화살을 날카롭고 빠르게 넓은 범위에 있는 적 다수에게 날립니다. Shade Countess는 마법의 활, 강력한 광역 공격 외에도 스스로 고스트 트랩을 설치하여 적 공격에 대해 대비를 할 수 있는것이 특징입니다.";
		Strings.HEROES_ELECTRIC_DEMON_DESCRIPTION                    = "고도의 마법을 구사할수 있습니다. 콜 라이트닝은 멀리까지 발사하고 데미지도 강력하지만 주의깊게 사용해야 합니다. 스태틱 필드는 적이 근접할때 사용해야 하며 모래 데빌의 함정을 만들어 공격합니다..";

		// Built only after every hero name, description, skill name, skill text and _STATS array
		// above is assigned, because each constructor stores what the fields hold right now;
		// reassigning a field afterwards does not reach this array. There are eleven heroes with
		// four SkillStrings each, and in every hero the fourth is the skill whose stats list six
		// entries. The first argument is a literal, so it stays fixed whatever the name field
		// holds. Ghost Emperor takes the EMPEROR_ skill fields and Shade Countess the DARK_ELF_
		// ones.
		Strings.HERO_STRINGS                                         =	new HeroStrings[]
		                                                                {
			new HeroStrings("Ravager",Strings.HEROES_RAVAGER_NAME,Strings.HEROES_RAVAGER_DESCRIPTION,new SkillStrings[]{
				new SkillStrings(Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME ,Strings.SKILL_RAVAGER_VICIOUS_SWING ,Strings.SKILL_RAVAGER_VICIOUS_SWING_STATS),
				new SkillStrings(Strings.SKILL_RAVAGER_LEAP_NAME          ,Strings.SKILL_RAVAGER_LEAP          ,Strings.SKILL_RAVAGER_LEAP_STATS),
				new SkillStrings(Strings.SKILL_RAVAGER_REGENERATION_NAME  ,Strings.SKILL_RAVAGER_REGENERATION  ,Strings.SKILL_RAVAGER_REGENERATION_STATS),
				new SkillStrings(Strings.SKILL_RAVAGER_POSSESSION_NAME    ,Strings.SKILL_RAVAGER_POSSESSION    ,Strings.SKILL_RAVAGER_POSSESSION_STATS)
			}),
			new HeroStrings("Crusader",Strings.HEROES_CRUSADER_NAME,Strings.HEROES_CRUSADER_DESCRIPTION,new SkillStrings[]{
				new SkillStrings(Strings.SKILL_CRUSADER_SWEEP_NAME         ,Strings.SKILL_CRUSADER_SWEEP         ,Strings.SKILL_CRUSADER_SWEEP_STATS),
				new SkillStrings(Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME,Strings.SKILL_CRUSADER_BLINDING_LIGHT,Strings.SKILL_CRUSADER_BLINDING_LIGHT_STATS),
				new SkillStrings(Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME  ,Strings.SKILL_CRUSADER_LAY_ON_HANDS  ,Strings.SKILL_CRUSADER_LAY_ON_HANDS_STATS),
				new SkillStrings(Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME  ,Strings.SKILL_CRUSADER_EAGLE_FLIGHT  ,Strings.SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
			}),
			new HeroStrings("Soultaker",Strings.HEROES_SOULTAKER_NAME,Strings.HEROES_SOULTAKER_DESCRIPTION,new SkillStrings[]{
				new SkillStrings(Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME             ,Strings.SKILL_SOULTAKER_CALLED_SHOT             ,Strings.SKILL_SOULTAKER_CALLED_SHOT_STATS),
				new SkillStrings(Strings.SKILL_SOULTAKER_HORNET_NEST_NAME             ,Strings.SKILL_SOULTAKER_HORNET_NEST             ,Strings.SKILL_SOULTAKER_HORNET_NEST_STATS),
				new SkillStrings(Strings.SKILL_SOULTAKER_RENDING_DASH_NAME            ,Strings.SKILL_SOULTAKER_RENDING_DASH            ,Strings.SKILL_SOULTAKER_RENDING_DASH_STATS),
				new SkillStrings(Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME      ,Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER      ,Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
			}),
			new HeroStrings("Sand Queen",Strings.HEROES_SAND_QUEEN_NAME,Strings.HEROES_SAND_QUEEN_DESCRIPTION,new SkillStrings[]{
				new SkillStrings(Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME      ,Strings.SKILL_SAND_QUEEN_CLAIM_LIFE      ,Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
				new SkillStrings(Strings.SKILL_SAND_QUEEN_CURSE_NAME           ,Strings.SKILL_SAND_QUEEN_CURSE           ,Strings.SKILL_SAND_QUEEN_CURSE_STATS),
				new SkillStrings(Strings.SKILL_SAND_QUEEN_SUMMON_NAME          ,Strings.SKILL_SAND_QUEEN_SUMMON          ,Strings.SKILL_SAND_QUEEN_SUMMON_STATS),
				new SkillStrings(Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME        ,Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS        ,Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)
			}),
			new HeroStrings("Mind-Eater",Strings.HEROES_MIND_EATER_NAME,Strings.HEROES_MIND_EATER_DESCRIPTION,new SkillStrings[]{
				new SkillStrings(Strings.SKILL_MIND_EATER_PARASITE_NAME                ,Strings.SKILL_MIND_EATER_PARASITE                ,Strings.SKILL_MIND_EATER_PARASITE_STATS),
				new SkillStrings(Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME              ,Strings.SKILL_MIND_EATER_BLACK_HOLE              ,Strings.SKILL_MIND_EATER_BLACK_HOLE_STATS),
				new SkillStrings(Strings.SKILL_MIND_EATER_HIVE_MIND_NAME               ,Strings.SKILL_MIND_EATER_HIVE_MIND               ,Strings.SKILL_MIND_EATER_HIVE_MIND_STATS),
				new SkillStrings(Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME             ,Strings.SKILL_MIND_EATER_DEVOUR_MIND             ,Strings.SKILL_MIND_EATER_DEVOUR_MIND_STATS)
			}),
			new HeroStrings("Sunbird",Strings.HEROES_SUNBIRD_NAME,Strings.HEROES_SUNBIRD_DESCRIPTION,new SkillStrings[]{
				new SkillStrings(Strings.SKILL_SUNBIRD_ENFLAME_NAME                    ,Strings.SKILL_SUNBIRD_ENFLAME                    ,Strings.SKILL_SUNBIRD_ENFLAME_STATS),
				new SkillStrings(Strings.SKILL_SUNBIRD_FIREWALL_NAME                   ,Strings.SKILL_SUNBIRD_FIREWALL                   ,Strings.SKILL_SUNBIRD_FIREWALL_STATS),
				new SkillStrings(Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME              ,Strings.SKILL_SUNBIRD_FLAME_OF_HOPE              ,Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
				new SkillStrings(Strings.SKILL_SUNBIRD_REBIRTH_NAME                    ,Strings.SKILL_SUNBIRD_REBIRTH                    ,Strings.SKILL_SUNBIRD_REBIRTH_STATS)
			}),
			new HeroStrings("Pill Bug",Strings.HEROES_PILL_BUG_NAME,Strings.HEROES_PILL_BUG_DESCRIPTION,new SkillStrings[]{
				new SkillStrings(Strings.SKILL_PILL_BUG_CHAKRAM_NAME                  ,Strings.SKILL_PILL_BUG_CHAKRAM                   ,Strings.SKILL_PILL_BUG_CHAKRAM_STATS),
				new SkillStrings(Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME                    ,Strings.SKILL_PILL_BUG_FLASH_BOMB                   ,Strings.SKILL_PILL_BUG_FLASH_BOMB_STATS),
				new SkillStrings(Strings.SKILL_PILL_BUG_BURROW_NAME                    ,Strings.SKILL_PILL_BUG_BURROW                    ,Strings.SKILL_PILL_BUG_BURROW_STATS),
				new SkillStrings(Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME          ,Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB          ,Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)
			}),
			new HeroStrings("Red Storm",Strings.HEROES_RED_STORM_NAME,Strings.HEROES_RED_STORM_DESCRIPTION,new SkillStrings[]{
				new SkillStrings(Strings.SKILL_RED_STORM_CHARGE_NAME          ,Strings.SKILL_RED_STORM_CHARGE        ,Strings.SKILL_RED_STORM_CHARGE_STATS),
				new SkillStrings(Strings.SKILL_RED_STORM_CALADBOLG_NAME       ,Strings.SKILL_RED_STORM_CALADBOLG     ,Strings.SKILL_RED_STORM_CALADBOLG_STATS),
				new SkillStrings(Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME    ,Strings.SKILL_RED_STORM_PUSH_THROUGH  ,Strings.SKILL_RED_STORM_PUSH_THROUGH_STATS),
				new SkillStrings(Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME    ,Strings.SKILL_RED_STORM_SHATTER_BLOW  ,Strings.SKILL_RED_STORM_SHATTER_BLOW_STATS)
			}),
			new HeroStrings("Ghost Emperor",Strings.HEROES_GHOST_EMPEROR_NAME,Strings.HEROES_GHOST_EMPEROR_DESCRIPTION,new SkillStrings[]{
				new SkillStrings(Strings.SKILL_EMPEROR_CHI_BLAST_NAME      ,Strings.SKILL_EMPEROR_CHI_BLAST      ,Strings.SKILL_EMPEROR_CHI_BLAST_STATS),
				new SkillStrings(Strings.SKILL_EMPEROR_SPIRITFORM_NAME     ,Strings.SKILL_EMPEROR_SPIRITFORM     ,Strings.SKILL_EMPEROR_SPIRITFORM_STATS),
				new SkillStrings(Strings.SKILL_EMPEROR_INSPIRE_NAME        ,Strings.SKILL_EMPEROR_INSPIRE        ,Strings.SKILL_EMPEROR_INSPIRE_STATS),
				new SkillStrings(Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME   ,Strings.SKILL_EMPEROR_ETERNAL_ARMY  ,Strings.SKILL_EMPEROR_ETERNAL_ARMY_STATS)
			}),
			new HeroStrings("Shade Countess",Strings.HEROES_SHADE_COUNTESS_NAME,Strings.HEROES_SHADE_COUNTESS_DESCRIPTION,new SkillStrings[]{
				new SkillStrings(Strings.SKILL_DARK_ELF_POISON_BOLT_NAME   ,Strings.SKILL_DARK_ELF_POISON_BOLT   ,Strings.SKILL_DARK_ELF_POISON_BOLT_STATS),
				new SkillStrings(Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME,Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS,Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
				new SkillStrings(Strings.SKILL_DARK_ELF_GHOST_STEP_NAME    ,Strings.SKILL_DARK_ELF_GHOST_STEP    ,Strings.SKILL_DARK_ELF_GHOST_STEP_STATS),
				new SkillStrings(Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME   ,Strings.SKILL_DARK_ELF_VOID_PORTAL   ,Strings.SKILL_DARK_ELF_VOID_PORTAL_STATS)
			}),
			new HeroStrings("Electric Demon",Strings.HEROES_ELECTRIC_DEMON_NAME,Strings.HEROES_ELECTRIC_DEMON_DESCRIPTION,new SkillStrings[]{
				new SkillStrings(Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME        ,Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING        ,Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
				new SkillStrings(Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME          ,Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD          ,Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
				new SkillStrings(Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME            ,Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL            ,Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
				new SkillStrings(Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME    ,Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND    ,Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)
			})
		};

		// Each post-match count line starts with a space, so the number written in front of it
		// stays separated, as in "12 적 부하 제거".
		Strings.PM_MINIONS_KILLED                                    = " 적 부하 제거";
		Strings.PM_TOWERS_DESTROYED                                  = " 적 타워 파괴";
		Strings.PM_HEROES_KILLED                                     = " 적 영웅 제거";
		// Ends with a colon, so the bonus amount follows directly after it.
		Strings.PM_VICTORY_BONUS                                     = "승리 보너스:";
		Strings.PM_PLAY_AGAIN                                        = "스테이지 선택";

		// The hero-killed messages end with ": " so that a hero name can be appended, as in "적의
		// 영웅을 무찔렀습니다: Ravager".
		Strings.EVENT_FEEDBACK_ENEMY_HERO_KILLED                     = "적의 영웅을 무찔렀습니다: ";
		Strings.EVENT_FEEDBACK_ALLY_HERO_KILLED                      = "동맹 영웅이 쓰러졌습니다: ";
		// Unlike the two messages above, this one names no hero and has no trailing separator,
		// since it refers to the player's own selected hero.
		Strings.EVENT_FEEDBACK_SELECTED_HERO_KILLED                  = "전사하였습니다.";
		Strings.EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED                 = "적의 타워가 파괴되었습니다.";
		Strings.EVENT_FEEDBACK_ALLY_TOWER_DESTROYED                  = "동맹 타워가 파괴되었습니다.";
		Strings.EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK               = "타워가 공격당하고 있습니다.";
		Strings.EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK              = "자원지가 공격당하고 있습니다!";
		// Starts with a space, so the level number placed in front reads as "12 레벨에 도달했습니다.".
		Strings.EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP                    = " 레벨에 도달했습니다.";
		Strings.EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP                = "레벨 업";
		// The two countdown warnings carry their seconds, 30 and 60, inside the text. The field
		// names only mark which is which.
		Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT                      = "30초 남았습니다!";
		Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT_60                   = "60초 남았습니다!";
		// Two altar texts: the first reports a hero already heading back, the second labels the
		// player's own return action.
		Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR                       = "제단으로 돌아가고 있습니다";
		Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER                = "제단으로 돌아가기";
		// Starts with a space, so the count of unspent points placed in front stays separated from
		// the words.
		Strings.EVENT_FEEDBACK_INCREASE_SKILL_LEVEL                  = " 스킬 포인트가 남았습니다";

		// The mission titles use " : " between the mode name and its goal. The submission lines
		// below start with "- " so they read as a list on the loading screen.
		Strings.LOADING                                              = "로딩중...";
		Strings.LOADING_MISSION_TUTORIAL                             = "튜토리얼";
		Strings.LOADING_MISSION_SURVIVAL                             = "서바이벌 : 적들로 부터 자원지 방어";
		Strings.LOADING_MISSION_SOURCE                               = "자원지 전쟁 : 적 자원지를 파괴";
		Strings.LOADING_MISSION_TIMEATTACK                           = "타임어택 : 시간안에 적 자원지 파괴";
		Strings.LOADING_SUBMISSION_SOURCENODAMAGE                    = "- 서바이벌 : 적들로 부터 자원지를 방어 ";
		Strings.LOADING_SUBMISSION_INVENCIBILITY                     = "- 무적: 모든 영웅 생환.";
		// The four-to-one kill ratio exists only as words here. Nothing in this method ties it to
		// a number.
		Strings.LOADING_SUBMISSION_DOMINANCE                         = "- 지배: 영웅의 사망수보다 4배 많은 적의 영웅 제거";
		Strings.LOADING_SUBMISSION_KEEPTOWERS                        = "- 철벽방어 : 자신의 타워 파괴 개수 0";
		Strings.LOADING_SUBMISSION_ONETOWERNODAMAGE                  = "- 우월한 전투 : 타워 1개라도 공격 받지 않음";
		Strings.LOADING_SUBMISSION_ALLTOWERSNODAMAGE                 = "- 완벽한 전투 : 모든 타워가 공격 받지 않음";
		// KILLHERO1 and KILLHERO2 are two halves. The first ends with a space and the second
		// starts with one, so a value placed between them stays separated on both sides.
		Strings.LOADING_SUBMISSION_KILLHERO1                         = "- 보스제거 : 보스제거 ";
		Strings.LOADING_SUBMISSION_KILLHERO2                         = " 회.";
		// The killing-spree line is also split in two. The second half starts with a space, so the
		// number joined after the first half reads as a separate word.
		Strings.LOADING_SUBMISSION_KILLINGSPREE1                     = "- 섬멸 : ";
		Strings.LOADING_SUBMISSION_KILLINGSPREE2                     = " 명의 영웅 연속으로 제거.";
		Strings.LOADING_ITEMS_TITLE                                  = "아이템으로 퍼포먼스 향상 가능";

		// Pairs in the map table with MAP_QUICKMATCH_NAME, which this method never assigns, so
		// that name keeps whatever value it had before this call.
		Strings.MAP_QUICKMATCH_DESCRIPTION                           = "빠른 대결은 경험치를 주지 않습니다. 빠른 대결은 트레이닝 및 골드를 얻기 위한 것입니다.";

		// Each map name carries its number as a text prefix, such as "1. ". The number is not
		// derived from the map's position in the table.
		Strings.MAP_TUTORIAL_NAME                                    = "튜토리얼";
		Strings.MAP_TUTORIAL_DESCRIPTION                             = "튜토리얼을 통해 게임 플레이 방법을 배울 수 있습니다..";
		Strings.MAP_01_NAME                                          = "1. 시작";
		Strings.MAP_01_DESCRIPTION                                   = "타워와 에너지원은 스킬 면역입니다. 오로지 일반 공격만이 가능합니다.";
		Strings.MAP_02_NAME                                          = "2. 두개의 적";
		Strings.MAP_02_DESCRIPTION                                   = "영웅이 사망할때마다 리스폰 시간이 증가 됩니다.";
		Strings.MAP_03_NAME                                          = "3. 출전";
		Strings.MAP_03_DESCRIPTION                                   = "레벨이 높은 영웅 제거시 더 많은 골드와 경험치를 얻을 수 있습니다.";
		Strings.MAP_04_NAME                                          = "4. 두개의 길";
		Strings.MAP_04_DESCRIPTION                                   = "서브미션을 완료하면 크리스탈을 얻을 수 있으며, 클리어한 서브미션은 다시 할 수 없습니다.";
		// Boss stages carry "보스:" in the name text itself: maps 5, 10, 15, 20, 25, 30 and 40.
		Strings.MAP_05_NAME                                          = "5. 보스: 타임 트라이얼";
		Strings.MAP_05_DESCRIPTION                                   = "제한시간동안 더 강력해진 적들의 자원지를 파괴해야 합니다.";
		Strings.MAP_06_NAME                                          = "6. 서바이벌";
		Strings.MAP_06_DESCRIPTION                                   = "제한시간동안 자원지가 파괴되지 않도록 지켜야 합니다.";
		Strings.MAP_07_NAME                                          = "7. 미래의 적군";
		Strings.MAP_07_DESCRIPTION                                   = "영웅의 레벨이 상승할 수 록 능력치가 강화됩니다.";
		Strings.MAP_08_NAME                                          = "8. 도달하기엔 먼";
		Strings.MAP_08_DESCRIPTION                                   = "영웅의 레벨 30이 되면 모든 스킬을 최대치까지 배울 수 있습니다.";
		Strings.MAP_09_NAME                                          = "9. 교류";
		// Some map hints name heroes in Latin letters, such as Red storm here. Renaming a hero in
		// the HEROES_ fields leaves these hints unchanged unless they are edited too.
		Strings.MAP_09_DESCRIPTION                                   = "궁극 스킬은 단점을 가지고 있습니다. Red storm의 궁극 스킬은 그에게도 데미지를 입힙니다.";
		Strings.MAP_10_NAME                                          = "10. 보스: 맹공격";
		Strings.MAP_10_DESCRIPTION                                   = "보스 스테이지는 난이도가 높아 많은 노력이 필요합니다.";
		Strings.MAP_11_NAME                                          = "11. 현세계.";
		Strings.MAP_11_DESCRIPTION                                   = "각 영웅별로 특징이 있습니다. 모든 영웅을 플레이 한 후 자신만의 팀을 구성하세요.";
		Strings.MAP_12_NAME                                          = "12.  해질녘";
		Strings.MAP_12_DESCRIPTION                                   = "타임어택에서는 빠른 속도로 플레이 해야 합니다. 시간이 지날수록 적은 더 강해집니다.";
		Strings.MAP_13_NAME                                          = "13.  리더";
		Strings.MAP_13_DESCRIPTION                                   = "서바이벌 전투에서는 방어 스킬을 가진 영웅이 유리합니다.";
		Strings.MAP_14_NAME                                          = "14.  탱크";
		Strings.MAP_14_DESCRIPTION                                   = "요지는 가능한 많이 적들에게 더 많은 데미지를 줘야 하는 것입니다.";
		Strings.MAP_15_NAME                                          = "15.  보스: 혁명";
		Strings.MAP_15_DESCRIPTION                                   = "회복력이 높은 영웅들에게는 데미지가 높은 영웅의 공격이 최선의 방법입니다.";
		Strings.MAP_16_NAME                                          = "16. 지배적 지위";
		Strings.MAP_16_DESCRIPTION                                   = "광역범위 아이템을 사용하여 전투를 보다 전략적이고 수월하게 진행할 수 있습니다.";
		Strings.MAP_17_NAME                                          = "17. 한 남자";
		Strings.MAP_17_DESCRIPTION                                   = "이동 스킬은 빠른 전투 진행과 적의 공격을 순간적으로 회피할 수 있습니다.";
		Strings.MAP_18_NAME                                          = "18. 여명";
		Strings.MAP_18_DESCRIPTION                                   = "Crusader는 강력한 공격 스킬과 팀 치유 스킬을 보유한 유용한 영웅입니다.";
		Strings.MAP_19_NAME                                          = "19. 전장 컨트롤";
		Strings.MAP_19_DESCRIPTION                                   = "너무 앞서나가지 마십시오. 모든 적은 맵 안에서 당신의 영웅들에게 스턴을 겁니다.";
		Strings.MAP_20_NAME                                          = "20. 보스: 고독한 여성";
		Strings.MAP_20_DESCRIPTION                                   = "레벨이 높은 적은 자신이 불리할 경우 도망을 갑니다. 도망가기 전에 제거하세요.";
		Strings.MAP_21_NAME                                          = "21. 하늘의 불꽃";
		Strings.MAP_21_DESCRIPTION                                   = "빠르게 회복이 필요할 경우 힐링 포션을 사용해 보세요.";
		Strings.MAP_22_NAME                                          = "22. 엔지니어 리그";
		Strings.MAP_22_DESCRIPTION                                   = "Soul Taker는 빠른 스피드와 강력한 범위 스킬을 가지고 있습니다..";
		Strings.MAP_23_NAME                                          = "23. 에인션트 가디언";
		Strings.MAP_23_DESCRIPTION                                   = "적을 약화시키는 스킬을 사용하여 치명적인 타격을 줄 수 있습니다.";
		Strings.MAP_24_NAME                                          = "24. 인베이젼";
		Strings.MAP_24_DESCRIPTION                                   = "F속도가 빠른 영웅은 적을 추격하기에 알맞습니다.";
		Strings.MAP_25_NAME                                          = "25. 보스:붉은 황혼";
		Strings.MAP_25_DESCRIPTION                                   = "빠르게 원거리 적을 없애지 못하면 매우 위험해질 것 입니다.";
		Strings.MAP_26_NAME                                          = "26. 가디언스 오브 피스";
		Strings.MAP_26_DESCRIPTION                                   = "Pill Bug의 버로우 스킬은 영웅들의 집중적인 공격을 피할때 유용하게 쓰입니다.";
		Strings.MAP_27_NAME                                          = "27. 운명의 남자";
		Strings.MAP_27_DESCRIPTION                                   = "빙의와 점핑어택을 사용한 Ravager는  최고의 타워 파괴자입니다.";
		Strings.MAP_28_NAME                                          = "28. 복수";
		Strings.MAP_28_DESCRIPTION                                   = "공격은 최선의 방어가 될 수 있습니다. 적의 영웅을 제거하여 리스폰 시간이 오래 지속되도록 하십시오.";
		Strings.MAP_29_NAME                                          = "29. 해머 타임";
		Strings.MAP_29_DESCRIPTION                                   = "Red Storm의 삭풍 사용시 그녀는 고통없이 데미지를 줍니다.";
		Strings.MAP_30_NAME                                          = "30. 보스: 방어 불가능";
		Strings.MAP_30_DESCRIPTION                                   = "아이템을 사용하면 전세를 역전 시킬 수 있습니다.";
		Strings.MAP_31_NAME                                          = "31. 황제";
		Strings.MAP_31_DESCRIPTION                                   = "Ghost Emperor가 영혼의 상태 일때는 피하시는 것이 좋습니다.";
		Strings.MAP_32_NAME                                          = "32. 백작";
		Strings.MAP_32_DESCRIPTION                                   = "Dark Elf 포이즌 볼트를 사용하면 상대의 능력을 감소시킬 수 있습니다.";
		Strings.MAP_33_NAME                                          = "33. 나 홀로";
		Strings.MAP_33_DESCRIPTION                                   = "미니언과 타워는 약하므로 항상 영웅이 근처에 있어야 합니다..";
		Strings.MAP_34_NAME                                          = "34. 마스터 오브 마이트";
		Strings.MAP_34_DESCRIPTION                                   = "세 영웅의 컨트롤을 적절하게 해 줘야 합니다.";
		Strings.MAP_35_NAME                                          = "35. 마스터 오브 마인드";
		Strings.MAP_35_DESCRIPTION                                   = "세 영웅은 컨트롤에 따라 움직입니다.";
		Strings.MAP_36_NAME                                          = "36. 마스터 오브 스킬";
		Strings.MAP_36_DESCRIPTION                                   = "세 영웅의 스킬은 모두 멈춰 있습니다.";
		Strings.MAP_37_NAME                                          = "37. 힘의 중심";
		Strings.MAP_37_DESCRIPTION                                   = "위대한 3인의 영웅이 합세 합니다..";
		Strings.MAP_38_NAME                                          = "38. 악마의 중심";
		Strings.MAP_38_DESCRIPTION                                   = "사악한 3인의 악의 무리가 함세 합니다.";
		Strings.MAP_39_NAME                                          = "39. 중립적인 힘";
		Strings.MAP_39_DESCRIPTION                                   = "중립적인 3인의 영웅이 합세 합니다.";
		Strings.MAP_40_NAME                                          = "40. 보스: No Time";
		Strings.MAP_40_DESCRIPTION                                   = "적 본진을 파괴할 시간이 거의 없습니다.";

		// Array order gives each map its slot: quick match at index 0, tutorial at 1, then map N
		// at index N + 1, so MAP_05 sits at 6 and MAP_40 at 41, 42 entries in all. The first entry
		// pairs the quick-match description with MAP_QUICKMATCH_NAME, which this method never
		// assigns. The numbers in the names are text and are not checked against these positions.
		Strings.MAP_DESCRIPTIONS                                     = new MapStrings[]
		                                                               {
			new MapStrings(Strings.MAP_QUICKMATCH_NAME,Strings.MAP_QUICKMATCH_DESCRIPTION),
			new MapStrings(Strings.MAP_TUTORIAL_NAME,Strings.MAP_TUTORIAL_DESCRIPTION),
			new MapStrings(Strings.MAP_01_NAME,Strings.MAP_01_DESCRIPTION),
			new MapStrings(Strings.MAP_02_NAME,Strings.MAP_02_DESCRIPTION),
			new MapStrings(Strings.MAP_03_NAME,Strings.MAP_03_DESCRIPTION),
			new MapStrings(Strings.MAP_04_NAME,Strings.MAP_04_DESCRIPTION),
			new MapStrings(Strings.MAP_05_NAME,Strings.MAP_05_DESCRIPTION),
			new MapStrings(Strings.MAP_06_NAME,Strings.MAP_06_DESCRIPTION),
			new MapStrings(Strings.MAP_07_NAME,Strings.MAP_07_DESCRIPTION),
			new MapStrings(Strings.MAP_08_NAME,Strings.MAP_08_DESCRIPTION),
			new MapStrings(Strings.MAP_09_NAME,Strings.MAP_09_DESCRIPTION),
			new MapStrings(Strings.MAP_10_NAME,Strings.MAP_10_DESCRIPTION),
			new MapStrings(Strings.MAP_11_NAME,Strings.MAP_11_DESCRIPTION),
			new MapStrings(Strings.MAP_12_NAME,Strings.MAP_12_DESCRIPTION),
			new MapStrings(Strings.MAP_13_NAME,Strings.MAP_13_DESCRIPTION),
			new MapStrings(Strings.MAP_14_NAME,Strings.MAP_14_DESCRIPTION),
			new MapStrings(Strings.MAP_15_NAME,Strings.MAP_15_DESCRIPTION),
			new MapStrings(Strings.MAP_16_NAME,Strings.MAP_16_DESCRIPTION),
			new MapStrings(Strings.MAP_17_NAME,Strings.MAP_17_DESCRIPTION),
			new MapStrings(Strings.MAP_18_NAME,Strings.MAP_18_DESCRIPTION),
			new MapStrings(Strings.MAP_19_NAME,Strings.MAP_19_DESCRIPTION),
			new MapStrings(Strings.MAP_20_NAME,Strings.MAP_20_DESCRIPTION),
			new MapStrings(Strings.MAP_21_NAME,Strings.MAP_21_DESCRIPTION),
			new MapStrings(Strings.MAP_22_NAME,Strings.MAP_22_DESCRIPTION),
			new MapStrings(Strings.MAP_23_NAME,Strings.MAP_23_DESCRIPTION),
			new MapStrings(Strings.MAP_24_NAME,Strings.MAP_24_DESCRIPTION),
			new MapStrings(Strings.MAP_25_NAME,Strings.MAP_25_DESCRIPTION),
			new MapStrings(Strings.MAP_26_NAME,Strings.MAP_26_DESCRIPTION),
			new MapStrings(Strings.MAP_27_NAME,Strings.MAP_27_DESCRIPTION),
			new MapStrings(Strings.MAP_28_NAME,Strings.MAP_28_DESCRIPTION),
			new MapStrings(Strings.MAP_29_NAME,Strings.MAP_29_DESCRIPTION),
			new MapStrings(Strings.MAP_30_NAME,Strings.MAP_30_DESCRIPTION),
			new MapStrings(Strings.MAP_31_NAME,Strings.MAP_31_DESCRIPTION),
			new MapStrings(Strings.MAP_32_NAME,Strings.MAP_32_DESCRIPTION),
			new MapStrings(Strings.MAP_33_NAME,Strings.MAP_33_DESCRIPTION),
			new MapStrings(Strings.MAP_34_NAME,Strings.MAP_34_DESCRIPTION),
			new MapStrings(Strings.MAP_35_NAME,Strings.MAP_35_DESCRIPTION),
			new MapStrings(Strings.MAP_36_NAME,Strings.MAP_36_DESCRIPTION),
			new MapStrings(Strings.MAP_37_NAME,Strings.MAP_37_DESCRIPTION),
			new MapStrings(Strings.MAP_38_NAME,Strings.MAP_38_DESCRIPTION),
			new MapStrings(Strings.MAP_39_NAME,Strings.MAP_39_DESCRIPTION),
			new MapStrings(Strings.MAP_40_NAME,Strings.MAP_40_DESCRIPTION)
		};

		// The first ten item names, from the shadow dagger to the plate mail, are equipment with
		// five upgrade levels in the item table. The rest are consumables. Many of these fields
		// are also copied into the EQUIPMENT_ aliases near the end.
		Strings.ITEM_SHADOW_DAGGER_NAME                              = "그림자 단검";
		Strings.ITEM_SHADOW_DAGGER_DESCRIPTION                       = "이 사악한 무기는 영웅과 함께 접근한 적들을 베어 버립니다.";
		Strings.ITEM_LIFE_PENDANT_NAME                               = "생명의 펜던트";
		Strings.ITEM_LIFE_PENDANT_DESCRIPTION                        = "이 펜던트는 전장에서 지속적으로 체력을 재생시켜 줍니다.";
		Strings.ITEM_FIRE_STAFF_NAME                                 = "불의 지팡이";
		Strings.ITEM_FIRE_STAFF_DESCRIPTION                          = "이 지팡이는 영웅이 더 자주 스킬을 시전할 수 있도록 해주며 파이어볼을 쏠 수 있는 능력이 있습니다.";
		Strings.ITEM_SCROLL_OF_GEOMANCY_NAME                         = "풍수의 두루마리";
		Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION                  = "이 신비한 두루마리를 사용하면 영웅의 이동속도와 스킬 발동시간이 빨라지며 제단으로 텔레포트를 할 수 있습니다.";
		Strings.ITEM_NEXUS_SWORD_NAME                                = "넥서스 소드";
		Strings.ITEM_NEXUS_SWORD_DESCRIPTION                         = "이 날카로운 소드를 착용하면 영웅들이 전투에서 더 날렵해 집니다.";
		Strings.ITEM_BOOTS_OF_SPEED_NAME                             = "신속의 부츠";
		Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION                      = "이 부츠는 영웅을 더 빠르게 이동시켜 줍니다.";
		Strings.ITEM_BLOOD_AMULET_NAME                               = "피의 목걸이";
		Strings.ITEM_BLOOD_AMULET_DESCRIPTION                        = "이 목걸이를 착용하면 영웅의 탄력성이 증가 합니다.";
		Strings.ITEM_MANY_POINTED_CHARM_NAME                         = "포인트 참";
		Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION                  = "영웅이 초기에 기술을 사용 할 수 있도록 추가 보너스를 부여 해 줍니다.";
		Strings.ITEM_SILVER_MAIL_NAME                                = "실버 메일";
		Strings.ITEM_SILVER_MAIL_DESCRIPTION                         = "체인으로 만든 이 옷은 더 빠르게 이동하게 해 줍니다.";
		Strings.ITEM_PLATE_MAIL_NAME                                 = "플레이트 메일";
		Strings.ITEM_PLATE_MAIL_DESCRIPTION                          = "두껍고 거친 갑옷이라 돈으로 살 수 없습니다.";
		Strings.ITEM_FINE_ARMOR_NAME                                 = "훌륭한 갑옷";
		// The "+2" written here matches the armour value 2 in this item's stat row. Both are
		// literals and must be edited together.
		Strings.ITEM_FINE_ARMOR_DESCRIPTION                          = "영웅을 좀 더 강하게 해줍니다. +2 armor를 부여합니다.";
		Strings.ITEM_SUPERIOR_ARMOR_NAME                             = "슈페리어 아머";
		// Superior and perfect armour get names only. The table reads their _DESCRIPTION fields,
		// which this method does not set, so those keep their prior values.
		Strings.ITEM_PERFECT_ARMOR_NAME                              = "퍼펙트 아머";
		// MINOR_HEALING_NAME and HEALING_NAME hold the same text, so the two potions share one
		// displayed name.
		Strings.ITEM_MINOR_HEALING_NAME                              = "힐링";
		// The 50 HP stated here equals the table's 10 per second over 5s.
		Strings.ITEM_MINOR_HEALING_DESCRIPTION                       = "제단에 갈 필요없이 50HP를 회복시켜주는 물약.";
		Strings.ITEM_HEALING_NAME                                    = "힐링";
		// Name only. The table's 40 per second over 5s is the only place this potion's strength
		// appears.
		Strings.ITEM_MAJOR_HEALING_NAME                              = "강화 힐링";
		Strings.ITEM_FINE_WEAPON_NAME                                = "그레이트 힐링";
		// The "+3" stated here matches the attack value 3 in this item's stat row.
		Strings.ITEM_FINE_WEAPON_DESCRIPTION                         = "무기를 좀 더 강하게 해줍니다. +3 Attack을 부여합니다.";
		Strings.ITEM_SUPERIOR_WEAPON_NAME                            = "슈페리어 웨폰";
		Strings.ITEM_PERFECT_WEAPON_NAME                             = "퍼펙트 웨폰";
		Strings.ITEM_FINE_BOOTS_NAME                                 = "그레이트 부츠";
		// The "+20" movement stated here matches the 20 in the table and the 45s duration there.
		Strings.ITEM_FINE_BOOTS_DESCRIPTION                          = "이동속도를 더 향상시켜 줍니다.+20 이동속도가 증가합니다.";
		Strings.ITEM_SUPERIOR_BOOTS_NAME                             = "슈페리어 부츠";
		Strings.ITEM_PERFECT_BOOTS_NAME                              = "퍼펙트 부츠";
		Strings.ITEM_MINOR_FOCUS_POTION_NAME                         = "작은 포션";
		// The "+30" stated here matches the 30 in the table, lasting 45s.
		Strings.ITEM_MINOR_FOCUS_POTION_DESCRIPTION                  = "모든 스킬의 쿨타임을 줄여줍니다. +30 스킬 쿨타임 감소.";
		// Focus and major focus potions get names only. Their effects, +55 and +80 for 80s, appear
		// only in the table.
		Strings.ITEM_FOCUS_POTION_NAME                               = "집중 포션";
		Strings.ITEM_MAJOR_FOCUS_POTION_NAME                         = "강화 집중 포션";
		// The town gate and the teleport engine both take 5s to cast in the table, and the town
		// gate's description carries no number.
		Strings.ITEM_TOWNGATE_NAME                                   = "타운 게이트";
		Strings.ITEM_TOWNGATE_DESCRIPTION                            = "제단으로 가는 시간 낭비 없이 바로 제단으로 보내줍니다.";
		Strings.ITEM_TELEPORT_ENGINE_NAME                            = "텔레포트 엔진";
		Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION                     = "텔레포트 엔진을 갖고 있다면 전장 내에 모든곳을 이동 가능합니다.";
		Strings.ITEM_SYMBOL_OF_CAUTION_NAME                          = "경고의 심볼";
		// The "+2 armour to everyone nearby" stated here matches the 2 in the table and the 6-wide
		// circle in its summary.
		Strings.ITEM_SYMBOL_OF_CAUTION_DESCRIPTION                   = "상대방을 충분히 이길 수 있을때 사용합니다. 근처 모두에게 +2 방어력.";
		// Mark and emblem of caution get names only. They raise the symbol's +2 to +4 and +7 in
		// the table, for 60s instead of 30s.
		Strings.ITEM_MARK_OF_CAUTION_NAME                            = "경고의 마크";
		Strings.ITEM_EMBLEM_OF_CAUTION_NAME                          = "경고의 상징";
		Strings.ITEM_SYMBOL_OF_LIFE_NAME                             = "생명의 심볼";
		// The 50 HP stated here equals 10 per second for 5s in the table. The mark and emblem
		// double this to 20 and 40 per second.
		Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION                      = "계속 전투할 수 있도록 빠르게 50HP를 회복시켜 줍니다.";
		Strings.ITEM_MARK_OF_LIFE_NAME                               = "생명의 마크";
		Strings.ITEM_EMBLEM_OF_LIFE_NAME                             = "생명의 상징";
		Strings.ITEM_SYMBOL_OF_WRATH_NAME                            = "분노의 심볼";
		// The "+3 attack" stated here matches the symbol's table row. The mark and emblem give +6
		// and +12.
		Strings.ITEM_SYMBOL_OF_WRATH_DESCRIPTION                     = "적을 파멸 시켜 버립니다 근처 모두에게 +3 공격력.";
		Strings.ITEM_MARK_OF_WRATH_NAME                              = "분노의 마크";
		Strings.ITEM_EMBLEM_OF_WRATH_NAME                            = "분노의 상징";
		Strings.ITEM_SYMBOL_OF_SPEED_NAME                            = "속도의 심볼";
		// The "+20 movement" stated here matches the symbol. The mark and emblem give +35 and +50.
		Strings.ITEM_SYMBOL_OF_SPEED_DESCRIPTION                     = "팀 전체가 신속하게 이동할 수 있게 근처 모두에게 +20 이동속도 부여.";
		Strings.ITEM_MARK_OF_SPEED_NAME                              = "속도의 마크";
		Strings.ITEM_EMBLEM_OF_SPEED_NAME                            = "속도의 상징";
		Strings.ITEM_SYMBOL_OF_FOCUS_NAME                            = "집중의 심볼";
		// The "+30" stated here matches the symbol of focus. The mark and emblem give +55 and +80.
		Strings.ITEM_SYMBOL_OF_FOCUS_DESCRIPTION                     = "팀 전체가 계속 전투할 수 있도록 +30 쿨타임 감소 부여.";
		Strings.ITEM_MARK_OF_FOCUS_NAME                              = "집중의 마크";
		Strings.ITEM_EMBLEM_OF_FOCUS_NAME                            = "집중의 상징";
		Strings.ITEM_CORROSIVE_POTION_NAME                           = "부식성 포션";
		// The 64 total damage stated here equals 8 per second over 8s in the table.
		Strings.ITEM_CORROSIVE_POTION_DESCRIPTION                    = "적을 부식 시키는 포션입니다 총 64 데미지와 방어력 -2의 효과를 줍니다.";
		Strings.ITEM_ACID_POTION_NAME                                = "산성 포션";
		// The 128 total stated here is 16 per second over 8s, exactly twice the corrosive potion,
		// with the armour penalty doubled to -4.
		Strings.ITEM_ACID_POTION_DESCRIPTION                         = "적을 부식 시키는 포션입니다 총 128 데미지와 방어력 -4의 효과를 줍니다.";
		Strings.ITEM_ORB_OF_TREMOR_NAME                              = "진동의 오브";
		// The 30 damage stated here matches the orb's total in the table, spread over 6s across
		// the whole arena.
		Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION                       = "사용시 주위를 흔들어서 30데미지를 모든 적 영웅에게 주고, 미니언과 건물에게도 피해를 입힙니다.";
		Strings.ITEM_ORB_OF_EARTHQUAKE_NAME                          = "지진의 오브";
		// Twice the tremor orb: 60 total over the same 6s.
		Strings.ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION                   = "사용시 주위를 흔들어서 60데미지를 모든 적 영웅에게 주고, 미니언과 건물에게도 피해를 입힙니다.";
		Strings.ITEM_DWARVEN_BOMB_NAME                               = "드워프 폭탄";
		// The 50 damage stated here matches the bomb's single damage row.
		Strings.ITEM_DWARVEN_BOMB_DESCRIPTION                        = "폭발을 일으켜 50 데미지를 주고 밀쳐냅니다.";
		// Name only. The table gives 100 damage, twice the dwarven bomb.
		Strings.ITEM_GIANT_BOMB_NAME                                 = "거인의 폭탄";
		Strings.ITEM_REPAIR_SPELL_NAME                               = "수리 주문";
		// The 60 HP of repair stated here matches the REPAIR row, over 10s.
		Strings.ITEM_REPAIR_SPELL_DESCRIPTION                        = "60HP만큼 구조물의 내구도를 회복합니다.";
		// Name only. The table doubles the repair to 120 over the same 10s.
		Strings.ITEM_GREATER_REPAIR_NAME                             = "강력 수리 주문";
		Strings.ITEM_EVERFROST_WAND_NAME                             = "에버프로스트 완드";
		// The 3s stop stated here matches the wand's duration row. The summary expresses the stop
		// as movement reduced to 0.
		Strings.ITEM_EVERFROST_WAND_DESCRIPTION                      = "이 완드를 사용하여 3초간 적들을 정지 시킵니다.";
		// Name only. The table keeps the same effect for 5s instead of 3s.
		Strings.ITEM_PERMAFROST_WAND_NAME                            = "얼음 완드";
		Strings.ITEM_VACUUM_STAFF_NAME                               = "진공 지팡이";
		// The 40 damage stated here equals 4 per second over the staff's 10s.
		Strings.ITEM_VACUUM_STAFF_DESCRIPTION                        = "지팡이로 함정을 만들어 적에게 40HP의 데미지를 줍니다.";
		// Name only. The table gives 8 per second over 10s, twice the vacuum staff.
		Strings.ITEM_VOID_STAFF_NAME                                 = "산성 지팡이";

		// Must be assigned before the item table, because every upgradable item's texts are
		// concatenated from this value at construction time.
		Strings.STATS_PERMANENT_EQUIPMENT                            = "착용 효과\n";

		// Two constructor shapes are used. The first ten entries pass five per-level texts, then
		// five preview texts showing the current value with the next in brackets and "(max)" on
		// the last; the nexus sword's second preview ends ": +6 (+11)". The rest pass one summary
		// text. Everything is concatenated now from STATS_PERMANENT_EQUIPMENT and the
		// SKILL_EFFECT_ labels, so those come first. Numbers appear in both the text and the stat
		// rows and must change together.
		Strings.ITEM_DESCRIPTION                                     = new ItemStrings[]
		                                                               {
			new ItemStrings(
				Strings.ITEM_SHADOW_DAGGER_NAME,
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +1\n"+Strings.SKILL_EFFECT_MOVEMENT+": +7",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +3\n"+Strings.SKILL_EFFECT_MOVEMENT+": +15\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +7\n"+Strings.SKILL_EFFECT_MOVEMENT+": +17\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +10\n"+Strings.SKILL_EFFECT_MOVEMENT+": +25\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +13\n"+Strings.SKILL_EFFECT_MOVEMENT+": +34\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s"},
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +1 (+3)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 7 (+15)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": N/A(45s)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +3 (+7)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 15 (+17)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s(35s)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +7 (+10)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 17 (+25)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s(30s)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +10 (+13)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 25 (+34)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s(25s)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +13 (max)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 34 (max)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s(max)"},
				Strings.ITEM_SHADOW_DAGGER_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"1","3","7","10","13"}) , new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"7","15","17","25","34"})}
			),
			new ItemStrings(
				Strings.ITEM_LIFE_PENDANT_NAME,
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 0\n"+Strings.SKILL_EFFECT_HPS+": +1",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 6\n"+Strings.SKILL_EFFECT_HPS+": +3",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 10\n"+Strings.SKILL_EFFECT_HPS+": +5",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 14\n"+Strings.SKILL_EFFECT_HPS+": +7",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 18\n"+Strings.SKILL_EFFECT_HPS+": +9"},
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 0(+6)\n"+Strings.SKILL_EFFECT_HPS+": +1(+3)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +6(+10)\n"+Strings.SKILL_EFFECT_HPS+": +3(+5)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +10(+14)\n"+Strings.SKILL_EFFECT_HPS+": +5(+7)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +14(+18)\n"+Strings.SKILL_EFFECT_HPS+": +7(+9)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 18(max)\n"+Strings.SKILL_EFFECT_HPS+": +9(max)"},
				Strings.ITEM_LIFE_PENDANT_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"0","6","10","14","18"}) , new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"1","3","5","7","9"})}
			),
			new ItemStrings(
				Strings.ITEM_FIRE_STAFF_NAME,
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +5\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 10\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +13\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 26\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +21\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 42\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +29\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 58\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +37\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 74\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"},
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +5(+13)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 10(26)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +13(+21)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 26(42)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +21(+29)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 42(58)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +29(+37)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 58(74)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +37(max)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE+": 74(max)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"},
				Strings.ITEM_FIRE_STAFF_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"5","13","21","29","37"}) , new SkillStatsStrings(Strings.SKILL_EFFECT_FIREBALL_DAMAGE,new string[]{"10","26","42","58","74"})}
			),
			new ItemStrings(
				Strings.ITEM_SCROLL_OF_GEOMANCY_NAME,
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +7\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +3\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 45s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +21\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +12\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 35s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +36\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +24\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 30s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +51\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +37\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 25s",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +68\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +48\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 20s"},
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +7(+21)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +3(+12)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 45s(35s)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +21(+36)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +12(+24)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 35s(30s)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +36(+51)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +24(+37)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 30s(25s)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +51(+68)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +37(+48)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 25s(20s)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +68(max)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +48(max)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN+": 20s(max)"},
				Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"7","21","36","51","68"}) , new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"3","12","24","37","48"})}
			),
			new ItemStrings(
				Strings.ITEM_NEXUS_SWORD_NAME,
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +2",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +6",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +11",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +16",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +20"},
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +2 (+6)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +6 (+11)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +11 (+16)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +16 (+20)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK+": +20 (max)"},
				Strings.ITEM_NEXUS_SWORD_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"2","6","11","16","20"})}
			),
			new ItemStrings(
				Strings.ITEM_BOOTS_OF_SPEED_NAME,
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +11",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +26",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +40",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +54",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +68"},
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +11 (+26)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +26 (+40)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +40 (+54)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +54 (+68)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT+": +68 (max)"},
				Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"11","26","40","54","68"})}
			),
			new ItemStrings(
				Strings.ITEM_BLOOD_AMULET_NAME,
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +14",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +38",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +62",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +86",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +110"},
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +14 (+38)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +38 (+62)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +62 (+86)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +86 (+110)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +110 (max)"},
				Strings.ITEM_BLOOD_AMULET_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"14","38","62","86","110"})}
			),
			new ItemStrings(
				Strings.ITEM_MANY_POINTED_CHARM_NAME,
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +13",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +32\n"+Strings.SKILL_EFFECT_MAX_HP+": +10",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +44\n"+Strings.SKILL_EFFECT_MAX_HP+": +21\n"+Strings.SKILL_EFFECT_MOVEMENT+": +6",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +52\n"+Strings.SKILL_EFFECT_MAX_HP+": +27\n"+Strings.SKILL_EFFECT_MOVEMENT+": +13\n"+Strings.SKILL_EFFECT_ATTACK+": +1",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +60\n"+Strings.SKILL_EFFECT_MAX_HP+": +33\n"+Strings.SKILL_EFFECT_MOVEMENT+": +18\n"+Strings.SKILL_EFFECT_ATTACK+": +3"},
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +13 (+32)\n"+Strings.SKILL_EFFECT_MAX_HP+": 0 (+10)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +32 (+44)\n"+Strings.SKILL_EFFECT_MAX_HP+": +10 (+21)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 0(+6)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +44 (+52)\n"+Strings.SKILL_EFFECT_MAX_HP+": +21 (+27)\n"+Strings.SKILL_EFFECT_MOVEMENT+": +6 (+13)\n"+Strings.SKILL_EFFECT_ATTACK+": 0 (+1)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +52 (+60)\n"+Strings.SKILL_EFFECT_MAX_HP+": +27 (+33)\n"+Strings.SKILL_EFFECT_MOVEMENT+": +13 (+18)\n"+Strings.SKILL_EFFECT_ATTACK+": +1 (+3)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +60 (max)\n"+Strings.SKILL_EFFECT_MAX_HP+": +33 (max)\n"+Strings.SKILL_EFFECT_MOVEMENT+": +18 (max)\n"+Strings.SKILL_EFFECT_ATTACK+": +3 (max)"},
				Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"13","32","44","52","60"}) , new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"0","10","21","27","33"}) , new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"0","0","6","13","18"}) , new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"0","0","0","1","3"})}
			),
			new ItemStrings(
				Strings.ITEM_SILVER_MAIL_NAME,
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +1",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +2\n"+Strings.SKILL_EFFECT_MOVEMENT+": +12",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +3\n"+Strings.SKILL_EFFECT_MOVEMENT+": +23",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +4\n"+Strings.SKILL_EFFECT_MOVEMENT+": +35",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +5\n"+Strings.SKILL_EFFECT_MOVEMENT+": +45"},
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +1 (+2)\n"+Strings.SKILL_EFFECT_MOVEMENT+": 0 (+12)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +2 (+3)\n"+Strings.SKILL_EFFECT_MOVEMENT+": +12 (+23)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +3 (+4)\n"+Strings.SKILL_EFFECT_MOVEMENT+": +23 (+35)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +4 (+5)\n"+Strings.SKILL_EFFECT_MOVEMENT+": +35 (+45)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +5 (max)\n"+Strings.SKILL_EFFECT_MOVEMENT+": +45 (max)"},
				Strings.ITEM_SILVER_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"1","2","3","4","5"}) , new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"0","12","23","35","45"})}
			),
			new ItemStrings(
				Strings.ITEM_PLATE_MAIL_NAME,
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +2",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +4\n"+Strings.SKILL_EFFECT_MAX_HP+": +10",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +6\n"+Strings.SKILL_EFFECT_MAX_HP+": +20",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +8\n"+Strings.SKILL_EFFECT_MAX_HP+": +30",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +10\n"+Strings.SKILL_EFFECT_MAX_HP+": +40"},
				new string[]{Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +2 (+4)\n"+Strings.SKILL_EFFECT_MAX_HP+": 0 (+10)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +4 (+6)\n"+Strings.SKILL_EFFECT_MAX_HP+": +10 (+20)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +6 (+8)\n"+Strings.SKILL_EFFECT_MAX_HP+": +20 (+30)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +8 (+10)\n"+Strings.SKILL_EFFECT_MAX_HP+": +30 (+40)",Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR+": +10 (max)\n"+Strings.SKILL_EFFECT_MAX_HP+": +40 (max)"},
				Strings.ITEM_PLATE_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"2","4","6","8","10"}) , new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"0","10","20","30","40"})}
			),
			new ItemStrings(
				Strings.ITEM_FINE_ARMOR_NAME,
				Strings.SKILL_EFFECT_DURATION+": 45s\n"+Strings.SKILL_EFFECT_ARMOR+": +2 "+Strings.SKILL_EFFECT_USER,
				Strings.ITEM_FINE_ARMOR_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"45s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"2"})}
			),
			new ItemStrings(
				Strings.ITEM_SUPERIOR_ARMOR_NAME,
				Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_ARMOR+": +4 "+Strings.SKILL_EFFECT_USER,
				Strings.ITEM_SUPERIOR_ARMOR_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"4"})}
			),
			new ItemStrings(
				Strings.ITEM_PERFECT_ARMOR_NAME,
				Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_ARMOR+": +7 "+Strings.SKILL_EFFECT_USER,
				Strings.ITEM_PERFECT_ARMOR_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"7"})}
			),
			new ItemStrings(
				Strings.ITEM_MINOR_HEALING_NAME,
				Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_HP_CURRENT+": 10 "+Strings.SKILL_EFFECT_PER_SECOND,
				Strings.ITEM_MINOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"10"})}
			),
			new ItemStrings(
				Strings.ITEM_HEALING_NAME,
				Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_HP_CURRENT+": 20 "+Strings.SKILL_EFFECT_PER_SECOND,
				Strings.ITEM_HEALING_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"20"})}
			),
			new ItemStrings(
				Strings.ITEM_MAJOR_HEALING_NAME,
				Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_HP_CURRENT+": 40 "+Strings.SKILL_EFFECT_PER_SECOND,
				Strings.ITEM_MAJOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"40"})}
			),
			new ItemStrings(
				Strings.ITEM_FINE_WEAPON_NAME,
				Strings.SKILL_EFFECT_DURATION+": 45s\n"+Strings.SKILL_EFFECT_ATTACK+": +3 "+Strings.SKILL_EFFECT_USER,
				Strings.ITEM_FINE_WEAPON_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"45s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"3"})}
			),
			new ItemStrings(
				Strings.ITEM_SUPERIOR_WEAPON_NAME,
				Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_ATTACK+": +6 "+Strings.SKILL_EFFECT_USER,
				Strings.ITEM_SUPERIOR_WEAPON_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"6"})}
			),
			new ItemStrings(
				Strings.ITEM_PERFECT_WEAPON_NAME,
				Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_ATTACK+": +12 "+Strings.SKILL_EFFECT_USER,
				Strings.ITEM_PERFECT_WEAPON_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"12"})}
			),
			new ItemStrings(
				Strings.ITEM_FINE_BOOTS_NAME,
				Strings.SKILL_EFFECT_DURATION+": 45s\n"+Strings.SKILL_EFFECT_MOVEMENT+": +20 "+Strings.SKILL_EFFECT_USER,
				Strings.ITEM_FINE_BOOTS_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"45s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"20"})}
			),
			new ItemStrings(
				Strings.ITEM_SUPERIOR_BOOTS_NAME,
				Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_MOVEMENT+": +35 "+Strings.SKILL_EFFECT_USER,
				Strings.ITEM_SUPERIOR_BOOTS_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"35"})}
			),
			new ItemStrings(
				Strings.ITEM_PERFECT_BOOTS_NAME,
				Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_MOVEMENT+": +50 "+Strings.SKILL_EFFECT_USER,
				Strings.ITEM_PERFECT_BOOTS_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"50"})}
			),
			new ItemStrings(
				Strings.ITEM_MINOR_FOCUS_POTION_NAME,
				Strings.SKILL_EFFECT_DURATION+": 45s\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +30",
				Strings.ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"45s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"30"})}
			),
			new ItemStrings(
				Strings.ITEM_FOCUS_POTION_NAME,
				Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +55",
				Strings.ITEM_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"55"})}
			),
			new ItemStrings(
				Strings.ITEM_MAJOR_FOCUS_POTION_NAME,
				Strings.SKILL_EFFECT_DURATION+": 80s\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +80",
				Strings.ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"80s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"80"})}
			),
			new ItemStrings(
				Strings.ITEM_TOWNGATE_NAME,
				Strings.SKILL_EFFECT_CAST_TIME+": 5s\n"+Strings.SKILL_EFFECT_TELEPORT_BASE,
				Strings.ITEM_TOWNGATE_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"})}
			),
			new ItemStrings(
				Strings.ITEM_TELEPORT_ENGINE_NAME,
				Strings.SKILL_EFFECT_CAST_TIME+": 5s\n"+Strings.SKILL_EFFECT_TELEPORT_RANGE,
				Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"})}
			),
			new ItemStrings(
				Strings.ITEM_SYMBOL_OF_CAUTION_NAME,
				Strings.SKILL_EFFECT_DURATION+": 30s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ARMOR+": +2 "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"30s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"2"})}
			),
			new ItemStrings(
				Strings.ITEM_MARK_OF_CAUTION_NAME,
				Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ARMOR+": +4 "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_MARK_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"4"})}
			),
			new ItemStrings(
				Strings.ITEM_EMBLEM_OF_CAUTION_NAME,
				Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ARMOR+": +7 "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"7"})}
			),
			new ItemStrings(
				Strings.ITEM_SYMBOL_OF_LIFE_NAME,
				Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_HP_CURRENT+": +10 "+Strings.SKILL_EFFECT_PER_SECOND+" "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"10"})}
			),
			new ItemStrings(
				Strings.ITEM_MARK_OF_LIFE_NAME,
				Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_HP_CURRENT+": +20 "+Strings.SKILL_EFFECT_PER_SECOND+" "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_MARK_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"20"})}
			),
			new ItemStrings(
				Strings.ITEM_EMBLEM_OF_LIFE_NAME,
				Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_HP_CURRENT+": +40 "+Strings.SKILL_EFFECT_PER_SECOND+" "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"40"})}
			),
			new ItemStrings(
				Strings.ITEM_SYMBOL_OF_WRATH_NAME,
				Strings.SKILL_EFFECT_DURATION+": 30s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ATTACK+": +3 "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"30s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"3"})}
			),
			new ItemStrings(
				Strings.ITEM_MARK_OF_WRATH_NAME,
				Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ATTACK+": +6 "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_MARK_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"6"})}
			),
			new ItemStrings(
				Strings.ITEM_EMBLEM_OF_WRATH_NAME,
				Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ATTACK+": +12 "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"12"})}
			),
			new ItemStrings(
				Strings.ITEM_SYMBOL_OF_SPEED_NAME,
				Strings.SKILL_EFFECT_DURATION+": 30s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT+": +20 "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"30s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"20"})}
			),
			new ItemStrings(
				Strings.ITEM_MARK_OF_SPEED_NAME,
				Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT+": +35 "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_MARK_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"35"})}
			),
			new ItemStrings(
				Strings.ITEM_EMBLEM_OF_SPEED_NAME,
				Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT+": +50 "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"50"})}
			),
			new ItemStrings(
				Strings.ITEM_SYMBOL_OF_FOCUS_NAME,
				Strings.SKILL_EFFECT_DURATION+": 30s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +30 "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"30s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"30"})}
			),
			new ItemStrings(
				Strings.ITEM_MARK_OF_FOCUS_NAME,
				Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +55 "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_MARK_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"55"})}
			),
			new ItemStrings(
				Strings.ITEM_EMBLEM_OF_FOCUS_NAME,
				Strings.SKILL_EFFECT_DURATION+": 60s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS+": +80 "+Strings.SKILL_EFFECT_ALL_ALLIES,
				Strings.ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"60s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"80"})}
			),
			new ItemStrings(
				Strings.ITEM_CORROSIVE_POTION_NAME,
				Strings.SKILL_EFFECT_DURATION+": 8s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_DAMAGE+": 8 "+Strings.SKILL_EFFECT_PER_SECOND+"\n"+Strings.SKILL_EFFECT_ARMOR+": -2",
				Strings.ITEM_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"8s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"8"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"-2"})}
			),
			new ItemStrings(
				Strings.ITEM_ACID_POTION_NAME,
				Strings.SKILL_EFFECT_DURATION+": 8s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_DAMAGE+": 16 "+Strings.SKILL_EFFECT_PER_SECOND+"\n"+Strings.SKILL_EFFECT_ARMOR+": -4",
				Strings.ITEM_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"8s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"16"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"-4"})}
			),
			new ItemStrings(
				Strings.ITEM_ORB_OF_TREMOR_NAME,
				Strings.SKILL_EFFECT_DURATION+": 6s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_ENTIRE_ARENA+"\n"+Strings.SKILL_EFFECT_TOTAL_DAMAGE+": 30 \n"+Strings.SKILL_EFFECT_SPECIAL+": "+Strings.SKILL_EFFECT_AFFECTS_STRUCTURES,
				Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"6s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"30"})}
			),
			new ItemStrings(
				Strings.ITEM_ORB_OF_EARTHQUAKE_NAME,
				Strings.SKILL_EFFECT_DURATION+": 6s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_ENTIRE_ARENA+"\n"+Strings.SKILL_EFFECT_TOTAL_DAMAGE+": 60 \n"+Strings.SKILL_EFFECT_SPECIAL+": "+Strings.SKILL_EFFECT_AFFECTS_STRUCTURES,
				Strings.ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"6s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"60"})}
			),
			new ItemStrings(
				Strings.ITEM_DWARVEN_BOMB_NAME,
				Strings.SKILL_EFFECT_DAMAGE+": 50\n"+Strings.SKILL_EFFECT_SPECIAL+": "+Strings.SKILL_EFFECT_PUSH_ENEMY,
				Strings.ITEM_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"50"})}
			),
			new ItemStrings(
				Strings.ITEM_GIANT_BOMB_NAME,
				Strings.SKILL_EFFECT_DAMAGE+": 100\n"+Strings.SKILL_EFFECT_SPECIAL+": "+Strings.SKILL_EFFECT_PUSH_ENEMY,
				Strings.ITEM_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"100"})}
			),
			new ItemStrings(
				Strings.ITEM_REPAIR_SPELL_NAME,
				Strings.SKILL_EFFECT_DURATION+": 10s \n"+Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 60",
				Strings.ITEM_REPAIR_SPELL_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_REPAIR,new string[]{"60"})}
			),
			new ItemStrings(
				Strings.ITEM_GREATER_REPAIR_NAME,
				Strings.SKILL_EFFECT_DURATION+": 10s \n"+Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 120",
				Strings.ITEM_GREATER_REPAIR_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_REPAIR,new string[]{"120"})}
			),
			new ItemStrings(
				Strings.ITEM_EVERFROST_WAND_NAME,
				Strings.SKILL_EFFECT_DURATION+": 3s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Strings.SKILL_EFFECT_REDUCED_TO+" 0",
				Strings.ITEM_EVERFROST_WAND_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"3s"})}
			),
			new ItemStrings(
				Strings.ITEM_PERMAFROST_WAND_NAME,
				Strings.SKILL_EFFECT_DURATION+": 5s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT+": "+Strings.SKILL_EFFECT_REDUCED_TO+" 0",
				Strings.ITEM_PERMAFROST_WAND_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"})}
			),
			new ItemStrings(
				Strings.ITEM_VACUUM_STAFF_NAME,
				Strings.SKILL_EFFECT_DURATION+": 10s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SPECIAL+": "+Strings.SKILL_EFFECT_DRAW_ENEMY+"\n"+Strings.SKILL_EFFECT_DAMAGE+": 4 "+Strings.SKILL_EFFECT_PER_SECOND,
				Strings.ITEM_VACUUM_STAFF_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"4"})}
			),
			new ItemStrings(
				Strings.ITEM_VOID_STAFF_NAME,
				Strings.SKILL_EFFECT_DURATION+": 10s\n"+Strings.SKILL_EFFECT_AREA+": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SPECIAL+": "+Strings.SKILL_EFFECT_DRAW_ENEMY+"\n"+Strings.SKILL_EFFECT_DAMAGE+": 8 "+Strings.SKILL_EFFECT_PER_SECOND,
				Strings.ITEM_VOID_STAFF_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"8"})}
			)
		};

		// A generic message with no detail slot. Nothing is appended to it here.
		Strings.ERROR                                                = "오류가 발생했습니다.";

		// MENU_LEVEL ends with a space so that a number can follow it directly, as in "레벨 5".
		// MENU_LEVELUP is a complete label.
		Strings.MENU_LEVEL                                           = "레벨 ";
		Strings.MENU_LEVELUP                                         = "레벨 업";
		Strings.MENU_SELECT_CHARACTER                                = "캐릭터를 선택하세요";
		Strings.MENU_SELECT_ITEM                                     = "아이템을 선택 하세요";
		// MENU_SELECT_ITEM_SHORT and MENU_SELECTED hold the same word, so a select button and a
		// selected state read alike.
		Strings.MENU_SELECT_ITEM_SHORT                               = "선택";
		Strings.MENU_SELECT_MAP                                      = "지도를 선택 하세요";
		// The unlock and locked labels are single words for item and hero buttons. The bonus
		// offers below spread over two lines.
		Strings.MENU_UNLOCK                                          = "해제";
		Strings.MENU_LOCKED                                          = "잠김";
		Strings.MENU_COMING_SOON                                     = "coming soon";
		Strings.MENU_BUY                                             = "구매";
		Strings.MENU_UPGRADE                                         = "업그레이드";
		Strings.MENU_SELECTED                                        = "선택";
		Strings.MENU_BUY_NOW                                         = "지금 구매하세요";
		Strings.MENU_SUBMISSIONS                                     = "서브미션";
		Strings.MENU_CHANGE_LANGUAGE                                 = "언어를 선택한 후 확인 버튼을 누르면 언어가 변경됩니다.\n(게임이 언어 설정 변경을 위하여 다시 초기화됩니다)";
		// The 300 bonus crystals are written into the offer text. The Pill Bug offer below names a
		// bonus without a number.
		Strings.MENU_UNLOCK_ALL_HEROES                               = "모든 영웅을 해제하기\n+300 보너스 크리스탈!";
		Strings.MENU_UNLOCK_HERO_PILLBUG                             = "Pill Bug를 해제하기\n+ 보너스 크리스탈!";
		Strings.MENU_MORE_GAMES                                      = "추천게임 ";
		Strings.MENU_DOWNLOAD_IT                                     = "지금 다운로드!";
		Strings.MENU_CAMPAIGN                                        = "캠페인";
		Strings.MENU_QUICKMATCH                                      = "빠른 전투";
		Strings.MENU_OPTIONS                                         = "옵션";
		Strings.MENU_WEBSITE                                         = "홈페이지";
		Strings.MENU_QUIT                                            = "나가기";
		// The quit and log-out confirmations are separate fields for two different exits.
		Strings.MENU_QUITCONFIRM                                     = "당신은 게임을 종료하려면?";
		Strings.MENU_QUITPLAY                                        = "당신은 로그 아웃 할?";
		Strings.MENU_ABOUT                                           = "개발정보";
		Strings.MENU_BACK                                            = "돌아가기";
		Strings.MENU_LANGUAGE                                        = "언어";
		// Sound effects and background music get separate labels, matching separate settings.
		Strings.MENU_SOUND                                           = "효과음";
		Strings.MENU_MUSIC                                           = "배경음악";
		Strings.MENU_NOTIFICATION                                    = "공지";
		Strings.MENU_ABOUT_THIS_GAME                                 = "게임 소개";
		Strings.MENU_PLAY_NOW                                        = "시작";
		Strings.MENU_NEXT_AUTO                                       = "다음";
		Strings.MENU_FEATURED                                        = "추천";
		Strings.MENU_NO_ADS                                          = "광고 무료  버전";
		Strings.MENU_GET_MORE                                        = "상점\n@ #";
		Strings.MENU_GET_MORE_PREMIUM                                = "상점\n#";
		Strings.MENU_RESUME                                          = "계속하기";
		Strings.MENU_MENU                                            = "메뉴";
		Strings.MENU_FREE_CRYSTALS                                   = "무료  크리스탈";
		// Second assignment of GOLD and CRYSTALS. Being later in the method, these Korean labels
		// replace the English ones set at the top.
		Strings.GOLD                                                 = "골드";
		Strings.CRYSTALS                                             = "크리스탈";
		// The multiplayer purchase labels distinguish a one-month purchase from a single match.
		Strings.MENU_MULTIPLAYER                                     = "멀티플레이";
		Strings.MENU_MULTIPLAYER_ONE_MONTH                           = "한달 구매";
		Strings.MENU_MULTIPLAYER_SINGLE_MATCH                        = "매치";
		Strings.MENU_MULTIPLAYER_LOST_CONNECTION                     = "서버와의 연결이 끊어졌습니다.";
		Strings.MENU_MORE_INFO                                       = "추가 정보";
		// The trial group assigned again. These values replace the ones set near the top, so this
		// is the group to edit.
		Strings.TRIAL_TRY                                            = "시험 ";
		Strings.TRIAL_HERO_NOT_OWNED                                 = "당신은 아직이 영웅을 보유하고 있지 않습니다";
		Strings.TRIAL_OFFER                                          = "% OFF!";
		Strings.TRIAL_TRIAL_OVER_01                                  = "평가판에 대한 종료되었습니다 :\n";
		Strings.TRIAL_TRIAL_OVER_02                                  = "당신을위한 특별한 제안을 체크 아웃!";
		// Identical to the earlier assignment of the same field, so the rewrite does not change
		// the value.
		Strings.TRIAL_OFFER_DESCRIPTION                              = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";

		// The HUD level label has no trailing space, unlike MENU_LEVEL, so any number joined to it
		// needs its own separator.
		Strings.HUD_LV                                               = "레벨";
		// The short submission titles repeat the names in the LOADING_SUBMISSION_ lines, without
		// the "- " prefix and without the explanation after the colon.
		Strings.STAGES_SUBMISSION_SOURCENODAMAGE                     = "서바이벌";
		Strings.STAGES_SUBMISSION_INVENCIBILITY                      = "무적";
		Strings.STAGES_SUBMISSION_DOMINANCE                          = "지배";
		Strings.STAGES_SUBMISSION_KEEPTOWERS                         = "철벽방어";
		Strings.STAGES_SUBMISSION_ONETOWERNODAMAGE                   = "우월한 전투";
		Strings.STAGES_SUBMISSION_ALLTOWERSNODAMAGE                  = "완벽한 전투";
		// Another split pair. The first half ends with ": " and the second starts with a space, so
		// a value can sit between them.
		Strings.STAGES_SUBMISSION_KILLHERO1                          = "보스 : ";
		Strings.STAGES_SUBMISSION_KILLHERO2                          = " 회";
		// A single field here, with a trailing ": " for the value, while the loading screen uses
		// two halves for the same submission.
		Strings.STAGES_SUBMISSION_KILLINGSPREE                       = "없애기: ";
		Strings.PAUSE_YOUR_MISSION                                   = "미션";
		Strings.PAUSE_HINT                                           = "힌트";
		Strings.PAUSE_STATS                                          = "정보";
		Strings.PAUSE_TUTORIAL_HINT                                  = "튜토리얼을 통해 게임 방법을 배울 수 있습니다.";
		// The reward and bonus labels end with a colon, so the amount follows them directly.
		Strings.POSTMATCH_REWARDS                                    = "보상:";
		Strings.POSTMATCH_ALL_QUESTS                                 = "모든 퀘스트 완수 보너스:";
		Strings.POSTMATCH_EXPERIENCE_EARNED                          = "경험치 획득";
		Strings.ETCETERA_ASK_REVIEW_TITLE                            = "레전드리 히어로즈를 즐기고 계신가요?\n게임의 순위를 매겨 주세요!";
		Strings.ETECETERA_ASK_REVIEW_MESSAGE                         = string.Empty;
		// The Android variants carry both a title and a message. The message thanks the player and
		// asks for a rating.
		Strings.ETCETERA_ASK_REVIEW_TITLE_ANDROID                    = "레전더리 히어로즈를 즐기고 계신가요?";
		Strings.ETECETERA_ASK_REVIEW_MESSAGE_ANDROID                 = "그렇다면, 새로운 영웅과 지속적인 업데이트를 위해 계속 게임의 순위를 매겨 주세요!\n참여에 감사 드립니다!";
		// Ends with ": " so that an achievement name, such as one of the titles below, can be
		// appended.
		Strings.ACHIEVEMENT                                          = "성취: ";
		Strings.ACHIEVEMENT_BLITZKRIEG                               = "기습 공격";
		Strings.ACHIEVEMENT_TUTORIAL                                 = "견습생";
		// Boss achievements come in two sets of eight, Victor and Master, numbered by the suffix.
		// The suffixes line up with the boss stages in the same order.
		Strings.ACHIEVEMENT_BOSSMAP_1                                = "Victor: 서든데스";
		Strings.ACHIEVEMENT_BOSSMAP_2                                = "Victor: 맹공격";
		Strings.ACHIEVEMENT_BOSSMAP_3                                = "Victor: 혁명";
		Strings.ACHIEVEMENT_BOSSMAP_4                                = "Victor: 다크엘프";
		Strings.ACHIEVEMENT_BOSSMAP_5                                = "Victor: 붉은 황혼";
		Strings.ACHIEVEMENT_BOSSMAP_6                                = "Victor: 닥공";
		Strings.ACHIEVEMENT_BOSSMAP_7                                = "Victor: 황제의 도전";
		Strings.ACHIEVEMENT_BOSSMAP_8                                = "승리자: 백작부인";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_1                            = "Master: 서든데스";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_2                            = "Master: 맹공격";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_3                            = "Master: 혁명";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_4                            = "Master: 다크 엘프";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_5                            = "Master: 붉은 황혼";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_6                            = "Master: 닥공";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_7                            = "Master: 황제의 도전";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_8                            = "Master: 백작부인";
		// Tiered achievements carry their rank as the suffix 1 to 4 (minions, heroes, towers),
		// with gold in two tiers.
		Strings.ACHIEVEMENT_MINIONS_1                                = "군단의 병사";
		Strings.ACHIEVEMENT_MINIONS_2                                = "100인 대장";
		Strings.ACHIEVEMENT_MINIONS_3                                = "교황의 특사";
		Strings.ACHIEVEMENT_MINIONS_4                                = "장군";
		Strings.ACHIEVEMENT_HEROES_1                                 = "첫 번째 출혈";
		Strings.ACHIEVEMENT_HEROES_2                                 = "완벽";
		Strings.ACHIEVEMENT_HEROES_3                                 = "올킬";
		Strings.ACHIEVEMENT_HEROES_4                                 = "The 300";
		Strings.ACHIEVEMENT_TOWERS_1                                 = "반역자";
		Strings.ACHIEVEMENT_TOWERS_2                                 = "철거자";
		Strings.ACHIEVEMENT_TOWERS_3                                 = "터미네이터";
		Strings.ACHIEVEMENT_TOWERS_4                                 = "파괴자";
		Strings.ACHIEVEMENT_GOLD_1                                   = "부자";
		Strings.ACHIEVEMENT_GOLD_2                                   = "백만장자";
		Strings.ACHIEVEMENT_INVINCIBILITY                            = "접촉 불가";
		Strings.ACHIEVEMENT_DOMINANCE                                = "전쟁의 기술";
		Strings.ACHIEVEMENT_UNLOCK_SUNBIRD                           = "태초의 화염";
		Strings.ACHIEVEMENT_UNLOCK_REDSTORM                          = "야만족의 여왕";
		Strings.ACHIEVEMENT_UNLOCK_PILLBUG                           = "폭탄기술자";
		Strings.ACHIEVEMENT_UNLOCK_GHOSTEMPEROR                      = "뛰어난 지도자";
		Strings.ACHIEVEMENT_UNLOCK_SHADECOUNTESS                     = "백작부인";
		// Package names only. Their contents are not described in this method.
		Strings.ITEMPACKAGE_HEALERS_KIT                              = "힐러의 키트";
		Strings.ITEMPACKAGE_ATTACKERS_PACK                           = "공격자의 가방";
		Strings.ITEMPACKAGE_LEADER_REGALIA                           = "지도자의 휘장";
		// MAIL_MESSAGE and FACEBOOK_MESSAGE hold identical text, so both sharing channels send the
		// same invitation.
		Strings.MAIL_SUBJECT                                         = "지금 핸드폰에서 레전더리 히어로즈를 검색해 보세요";
		Strings.MAIL_MESSAGE                                         = "저는 지금 레전더리 히어로즈를 무척 즐기고 있습니다! 지금 도전해 보세요, 무료로 다운받을 수 있습니다!\n\niOS와 Android에서 플레이 가능합니다: http://www.legendaryheroes.example";
		Strings.FACEBOOK_MESSAGE                                     = "저는 지금 레전더리 히어로즈를 무척 즐기고 있습니다! 지금 도전해 보세요, 무료로 다운받을 수 있습니다!\n\niOS와 Android에서 플레이 가능합니다: http://www.legendaryheroes.example";
		// Prompts a Game Center login to see rankings and achievements. The multiplayer login
		// question further down covers the case where no login exists.
		Strings.GAMECENTER_ASK_LOGIN                                 = "게임 센터에 로그인 해서 현재 순위와 성취를 확인해 보세요.";
		// Ends with a space, so an amount or a word appended after it stays separated.
		Strings.POPUP_FREE_CRYSTAL                                   = "무료 ";
		Strings.POPUP_OK                                             = "확인";
		Strings.POPUP_CANCEL                                         = "취소";
		Strings.POPUP_BUY                                            = "구매";
		Strings.INGAME_STORE                                         = "상점";
		// MULTIPLAYER_SELECT_SKIN is assigned here and again further down in the multiplayer
		// block. The later value, without a space, is the one that remains.
		Strings.MULTIPLAYER_SELECT_SKIN                              = "스킨 선택";
		Strings.PAUSE_CHARACTERS                                     = "캐릭터";
		// Both labels break over two lines with a line break, so they fit narrow column headers.
		Strings.PAUSE_CURRENT_LEVEL                                  = "현재\n레벨";
		Strings.PAUSE_NEXT_LEVEL                                     = "다음\n레벨";
		Strings.PAUSE_USE_SKILL_POINT                                = "스킬포인트 사용";
		// Short column labels for the post-match statistics table. The bonus labels follow.
		Strings.POSTMATCH_MINION_KILLS                               = "미니언 킬";
		Strings.POSTMATCH_HERO_KILLS                                 = "영웅 킬";
		Strings.POSTMATCH_DEATHS                                     = "데스";
		Strings.POSTMATCH_STRUCTURES_DESTROYED                       = "건물";
		Strings.POSTMATCH_XP_EARNED                                  = "XP 얻음";
		Strings.POSTMATCH_PLAYED_MATCH                               = "플레이어 매치";
		Strings.POSTMATCH_VICTORYBONUS                               = "승리 보너스";
		// These labels name the three post-match award categories: most hero kills, most buildings
		// and fewest deaths.
		Strings.POSTMATCH_MOST_HERO_KILLS                            = "가장 많은영웅 사살";
		Strings.POSTMATCH_MOST_STRUCTURES_DESTROYED                  = "가장많은 건물";
		Strings.POSTMATCH_FEWER_DEATHS                               = "최소 데스";
		Strings.POSTMATCH_TOTAL                                      = "토탈";
		Strings.POSTMATCH_MATCH_DURATION                             = "매치 지속시간";
		Strings.MULTIPLAYER_INVITE                                   = "초대";
		// Team labels for the multiplayer lobby.
		Strings.MULTIPLAYER_BLUE_TEAM                                = "블루 팀";
		Strings.MULTIPLAYER_RED_TEAM                                 = "레드 팀";
		Strings.MULTIPLAYER_PLAYER_LIST                              = "플레이어";
		Strings.MULTIPLAYER_HEROES_LIST                              = "영웅";
		Strings.MULTIPLAYER_SKIN_LIST                                = "스킨";
		Strings.MULTIPLAYER_READY                                    = "준비";
		// Second assignment of MULTIPLAYER_SELECT_SKIN. Being later, it replaces the value set
		// above.
		Strings.MULTIPLAYER_SELECT_SKIN                              = "스킨선택";
		Strings.MULTIPLAYER_HOLD_FOR_INFO                            = "아이콘을 누르고 있으면 자세히 볼수 있습니다.";
		Strings.MULTIPLAYER_NEXT_LEVEL                               = "다음 레벨";
		Strings.MULTIPLAYER_WATCH_VIDEO                              = "비디오 보기";
		// Ends with ": " after a line break, so the elapsed time appended to it shows on the
		// second line.
		Strings.MULTIPLAYER_SEARCH_MATCH                             = "매치 검색중.\n시간 경과: ";
		Strings.MULTIPLAYER_TAP_CHOOSE                               = "여기를 누르세요\nTHE ";
		Strings.MULTIPLAYER_PLAYERNAME_WAITING                       = "Waiting...";
		Strings.MULTIPLAYER_MSG_CONNECTING                           = "Connecting...";
		Strings.MULTIPLAYER_MSG_CANT_CONNECT                         = "서버에 연결할 수 없습니다.\n인터넷 연결을 확인하세요.";
		Strings.MULTIPLAYER_POST_MATCH_NEXT                          = "다음";
		Strings.MULTIPLAYER_TIME_REMAINING                           = "남은시간";
		Strings.MULTIPLAYER_GAME_STARTING                            = "게임 시작";
		// Both availability labels end with ": " so that a count can follow them directly.
		Strings.MULTIPLAYER_SUBSCRIPTION_AVAILABLE                   = "유효한 신청: ";
		Strings.MULTIPLAYER_FREE_MATCHES_AVAILABLE                   = "유효한 자동 매치: ";
		// The second line repeats the text of MULTIPLAYER_HOLD_FOR_INFO word for word, so edits to
		// one should be mirrored in the other.
		Strings.MULTIPLAYER_HERO_NOT_AVAILABLE                       = "유효하지 않은 영웅.\n아이콘을 누르고 있으면 자세히 볼수 있습니다.";
		Strings.MULTIPLAYER_PAUSED                                   = "대기중\n다른 플레이어들";
		// Asks whether to use an arbitrary user name when no Game Center login exists. The answer
		// comes from the popup's confirm and cancel buttons.
		Strings.MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN                     = "게임센터 어플리케이션에 로그인하지 않았습니다.\n대신 임의의 사용자로 이름을 대신 하겠습니까?";
		Strings.MULTIPLAYER_MAX                                      = "맥스";
		Strings.MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS                = "다른 플레이어 대기중...";
		Strings.MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE                    = "영웅의 스킨을 바꾸지 않았습니다.\n영웅의 스킨을 사러 가시겠습니까?";
		Strings.MULTIPLAYER_ALTAR_TIP                                = "제단으로 돌아가서 아이템을 사세요";
		Strings.MULTIPLAYER_NICKNAME                                 = "닉네임";
		// The 10-character limit appears only as text in the two nickname fields. The number is
		// not read from any setting here.
		Strings.MULTIPLAYER_NICKNAME_INFO                            = "최고 10자.";
		Strings.MULTIPLAYER_NICKNAME_INVALID                         = "닉네임은 10자 이하로 제한되며 편집하려면 누르십시오..";
		Strings.MULTIPLAYER_CONNECT                                  = "연결";
		Strings.MULTIPLAYER_BETA_MESSAGE                             = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://legendaryheroes.example/forum/]";

		// DEPRECIATED
		Strings.EQUIPMENT_BLOOD_AMULET_NAME                          = Strings.ITEM_BLOOD_AMULET_NAME;
		// The EQUIPMENT_ aliases copy the ITEM_ field values at this point. Reassigning an ITEM_
		// field afterwards does not update its alias, so these lines must stay below the item
		// block.
		Strings.EQUIPMENT_BLOOD_AMULET_DESCRIPTION                   = Strings.ITEM_BLOOD_AMULET_DESCRIPTION;
		Strings.EQUIPMENT_LIFE_PENDANT_NAME                          = Strings.ITEM_LIFE_PENDANT_NAME;
		Strings.EQUIPMENT_LIFE_PENDANT_DESCRIPTION                   = Strings.ITEM_LIFE_PENDANT_DESCRIPTION;
		Strings.EQUIPMENT_SHADOW_DAGGER_NAME                         = Strings.ITEM_SHADOW_DAGGER_NAME;
		Strings.EQUIPMENT_SHADOW_DAGGER_DESCRIPTION                  = Strings.ITEM_SHADOW_DAGGER_DESCRIPTION;
		Strings.EQUIPMENT_NEXUS_SWORD_NAME                           = Strings.ITEM_NEXUS_SWORD_NAME;
		Strings.EQUIPMENT_NEXUS_SWORD_DESCRIPTION                    = Strings.ITEM_NEXUS_SWORD_DESCRIPTION;
		Strings.EQUIPMENT_BOOTS_OF_SPEED_NAME                        = Strings.ITEM_BOOTS_OF_SPEED_NAME;
		Strings.EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION                 = Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION;
		Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_NAME                    = Strings.ITEM_SCROLL_OF_GEOMANCY_NAME;
		Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION             = Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION;
		Strings.EQUIPMENT_MANY_POINTED_CHARM_NAME                    = Strings.ITEM_MANY_POINTED_CHARM_NAME;
		Strings.EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION             = Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION;
		// The alias uses a different name pattern from its source: EQUIPMENT_STAFF_OF_FIRE_ copies
		// the ITEM_FIRE_STAFF_ fields.
		Strings.EQUIPMENT_STAFF_OF_FIRE_NAME                         = Strings.ITEM_FIRE_STAFF_NAME;
		Strings.EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION                  = Strings.ITEM_FIRE_STAFF_DESCRIPTION;
		Strings.EQUIPMENT_SILVER_MAIL_NAME                           = Strings.ITEM_SILVER_MAIL_NAME;
		Strings.EQUIPMENT_SILVER_MAIL_DESCRIPTION                    = Strings.ITEM_SILVER_MAIL_DESCRIPTION;
		// The spike mail has no ITEM_ counterpart. Its name and description are literals set only
		// here.
		Strings.EQUIPMENT_SPIKE_MAIL_NAME                            = "가시 갑옷";
		Strings.EQUIPMENT_SPIKE_MAIL_DESCRIPTION                     = "무기만으로 충분하지 않을 때, 이 갑옷을 입고 적들을 더욱 괴롭게 만들 수 있습니다.";
		Strings.EQUIPMENT_PLATE_MAIL_NAME                            = Strings.ITEM_PLATE_MAIL_NAME;
		Strings.EQUIPMENT_PLATE_MAIL_DESCRIPTION                     = Strings.ITEM_PLATE_MAIL_DESCRIPTION;
		// ITEM_HEALING_DESCRIPTION is not assigned in this method, so
		// EQUIPMENT_HEALING_DESCRIPTION copies whatever value it held before the call.
		Strings.EQUIPMENT_MINOR_HEALING_NAME                         = Strings.ITEM_MINOR_HEALING_NAME;
		Strings.EQUIPMENT_MINOR_HEALING_DESCRIPTION                  = Strings.ITEM_MINOR_HEALING_DESCRIPTION;
		Strings.EQUIPMENT_HEALING_NAME                               = Strings.ITEM_HEALING_NAME;
		Strings.EQUIPMENT_HEALING_DESCRIPTION                        = Strings.ITEM_HEALING_DESCRIPTION;
		Strings.EQUIPMENT_TOWNGATE_NAME                              = Strings.ITEM_TOWNGATE_NAME;
		Strings.EQUIPMENT_TOWNGATE_DESCRIPTION                       = Strings.ITEM_TOWNGATE_DESCRIPTION;
		Strings.EQUIPMENT_TELEPORT_ENGINE_NAME                       = Strings.ITEM_TELEPORT_ENGINE_NAME;
		Strings.EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION                = Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION;
		Strings.EQUIPMENT_CORROSIVE_POTION_NAME                      = Strings.ITEM_CORROSIVE_POTION_NAME;
		Strings.EQUIPMENT_CORROSIVE_POTION_DESCRIPTION               = Strings.ITEM_CORROSIVE_POTION_DESCRIPTION;
		Strings.EQUIPMENT_ACID_POTION_NAME                           = Strings.ITEM_ACID_POTION_NAME;
		Strings.EQUIPMENT_ACID_POTION_DESCRIPTION                    = Strings.ITEM_ACID_POTION_DESCRIPTION;
		Strings.EQUIPMENT_DWARVEN_BOMB_NAME                          = Strings.ITEM_DWARVEN_BOMB_NAME;
		Strings.EQUIPMENT_DWARVEN_BOMB_DESCRIPTION                   = Strings.ITEM_DWARVEN_BOMB_DESCRIPTION;
		// ITEM_GIANT_BOMB_DESCRIPTION is likewise not assigned here, so its alias carries over its
		// prior value.
		Strings.EQUIPMENT_GIANT_BOMB_NAME                            = Strings.ITEM_GIANT_BOMB_NAME;
		Strings.EQUIPMENT_GIANT_BOMB_DESCRIPTION                     = Strings.ITEM_GIANT_BOMB_DESCRIPTION;
		Strings.EQUIPMENT_ORB_OF_TREMOR_NAME                         = Strings.ITEM_ORB_OF_TREMOR_NAME;
		Strings.EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION                  = Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION;
		Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_NAME                     = Strings.ITEM_ORB_OF_EARTHQUAKE_NAME;
		Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION              = Strings.ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;

		// A legacy table with the shape name, description, stats, and no per-level texts. Its stat
		// rows hold four entries where ITEM_DESCRIPTION holds five, so the blood amulet reads 14,
		// 40, 70, 112 here against 14, 38, 62, 86, 110 above. The shadow dagger entry passes
		// ITEM_SHADOW_DAGGER_NAME directly, which is the same reference its alias holds. Labels
		// are read now, so they still depend on the SKILL_EFFECT_ block at the top.
		Strings.EQUIPMENT_DESCRIPTION                                = new EquipmentStrings[]
		                                                               {
			new EquipmentStrings(
				Strings.EQUIPMENT_BLOOD_AMULET_NAME,
				Strings.EQUIPMENT_BLOOD_AMULET_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"14","40","70","112"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_LIFE_PENDANT_NAME,
				Strings.EQUIPMENT_LIFE_PENDANT_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"5","10","20","25"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"1","3","5","8"})}
			),
			new EquipmentStrings(
				Strings.ITEM_SHADOW_DAGGER_NAME,
				Strings.EQUIPMENT_SHADOW_DAGGER_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"1","3","7","12"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"7","18","34","55"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_NEXUS_SWORD_NAME,
				Strings.EQUIPMENT_NEXUS_SWORD_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"3","8","14","21"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_BOOTS_OF_SPEED_NAME,
				Strings.EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"15","40","70","105"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_NAME,
				Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"10","30","55","82"}),new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"10","25","40","57"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_MANY_POINTED_CHARM_NAME,
				Strings.EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"13","30","50","66"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"0","15","20","35"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"0","0","15","20"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"0","0","0","2"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_STAFF_OF_FIRE_NAME,
				Strings.EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"7","18","35","50"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"2","5","8","12"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_SILVER_MAIL_NAME,
				Strings.EQUIPMENT_SILVER_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"1","2","3","5"}),new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT,new string[]{"0","12","31","35"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_SPIKE_MAIL_NAME,
				Strings.EQUIPMENT_SPIKE_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"1","2","4","6"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK,new string[]{"1","4","6","10"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_PLATE_MAIL_NAME,
				Strings.EQUIPMENT_PLATE_MAIL_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"2","3","5","7"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HP,new string[]{"0","10","20","30"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_MINOR_HEALING_NAME,
				Strings.EQUIPMENT_MINOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"3"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_HEALING_NAME,
				Strings.EQUIPMENT_HEALING_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"10s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_HPS,new string[]{"8"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_TOWNGATE_NAME,
				Strings.EQUIPMENT_TOWNGATE_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_TELEPORT_ENGINE_NAME,
				Strings.EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_CORROSIVE_POTION_NAME,
				Strings.EQUIPMENT_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"6s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"5"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"-2"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_ACID_POTION_NAME,
				Strings.EQUIPMENT_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"6s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES,new string[]{"10"}),new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR,new string[]{"-4"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_DWARVEN_BOMB_NAME,
				Strings.EQUIPMENT_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"20"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_GIANT_BOMB_NAME,
				Strings.EQUIPMENT_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"60"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_ORB_OF_TREMOR_NAME,
				Strings.EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"10"})}
			),
			new EquipmentStrings(
				Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_NAME,
				Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings[]{new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION,new string[]{"5s"}),new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE,new string[]{"30"})}
			)
		};
	}
}
