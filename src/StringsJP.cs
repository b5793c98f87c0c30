/*
 * Fills the shared string fields inherited from Strings with Japanese text through one static
 * method, LoadLanguage, which assigns every field in sequence and then groups them into arrays for
 * heroes, maps, items and equipment. Order inside the method matters. Plain labels, names and
 * descriptions are set first, and each array constructor that follows receives the value its
 * fields hold at that moment. Moving an assignment below the array that reads it would put the
 * previous value into the array. Each call builds fresh arrays, replacing the ones stored by any
 * earlier call.
 */
using System;
using UnityEngine;

/// <summary>
/// Declares no fields of its own. Every name assigned below belongs to Strings and is reached here
/// without qualification, which is why the static LoadLanguage can write to them without an
/// instance.
/// </summary>
public class StringsJP : Strings
{
    /// <summary>
    /// Only forwards to the base constructor. Creating an instance loads no text, because all
    /// loading happens in the static LoadLanguage.
    /// </summary>
    public StringsJP() : base() {
    }

	/// <summary>
	/// Overwrites the shared fields with Japanese text in one straight pass with no branches,
	/// checks or return value, so calling it again reassigns the same text and rebuilds every
	/// array. A field this method never assigns keeps whatever value it held before the call. Each
	/// array is created with new on every call, so code that kept a reference to an array from an
	/// earlier call still holds that older array.
	/// </summary>
	public static void LoadLanguage() {
		// Credits text is built by concatenation when LoadLanguage runs, so the version and
		// revision it shows are the values of Constants.GAME_VERSION and Constants.GAME_REVISION
		// at that moment. The bracketed six-digit hex codes are the color markup used throughout
		// these strings. Each heading opens with [#FFA500] and closes with [#FFFFFF], so the names
		// under it return to the normal color. The doubled \n sequences leave a blank line between
		// sections.
		ABOUT = "[#FFA500]伝説の英雄[#FFFFFF] \nVer " + Constants.GAME_VERSION + 
			"\n(c) 2012 Nimbus Play\nhttp://www.heroesgame.example\nメール: contact@nimbusplay.example\n\n" +
			"[#FFA500]著作権[#FFFFFF]\n\n" + 
			"[#FFA500]プロデューサー[#FFFFFF] \n" + 
			"Paul Harlow\n" +
			"Owen Mercer\n\n" +
			"[#FFA500]ゲームデザイナー[#FFFFFF] \n" +
			"Ivan Doyle\n\n" +
			"[#FFA500]プログラマー[#FFFFFF] \n" +
			"Karl Brandt \nNico Alves \nTom Reyes\nLena Voss\nSam Kimura\n\n" +
			"[#FFA500]アートディレクターと2Dアート[#FFFFFF] \nHugo Tanaka\n\n" +
			"[#FFA500]コンセプトアート[#FFFFFF] \nHugo Tanaka \nRay Dunmore\n\n" +
			"[#FFA500]3Dアーチスト[#FFFFFF] \nMarco Fenn \nDario Quist \nLeo Varga\n\n" + 
			"[#FFA500]アニメーションとVFX[#FFFFFF] \nMarco Fenn \nDario Quist\n\n" +
			"[#FFA500]UIアート[#FFFFFF] \nHugo Tanaka \nPedro Lund\n\n" +
			"[#FFA500]QA[#FFFFFF] \nJim Carver \nLena Voss \nLuca Bright \nRaul Okada\n\n" +
			"[#FFA500]オーディオ[#FFFFFF] \nEcho Sound Studio\n\n" +
			"[#FFA500]日本語翻訳版[#FFFFFF] \nYuri Volkov\n\n" +
			"[#FFA500]特別謝辞[#FFFFFF] \nサポートしてくれる家族！\nRene Ward \nニンバスチーム  \nAndroidインストーラー作者Felix Marsh\n\n\n" +
			"[#FFA500]プレーしてくれてありがとう[#FFFFFF]" + Constants.GAME_REVISION;
		// Short menu prompt. Like most fields here, it is a single literal with no formatting
		// codes, so editing it changes only the displayed words.
		BACK_TO_MENU = "メニューに戻りますか";
		// GOLD and CRYSTALS name the two currencies. The purchase prompts further down write ゴールド
		// and クリスタル as literals rather than reading these fields, so renaming a currency means
		// editing both places.
		GOLD = "ゴールド";
		CRYSTALS = "クリスタル";
		// The trailing space is part of the value, so any text placed directly after this label
		// stays separated from it.
		TRIAL_TRY = "試す ";
		TRIAL_HERO_NOT_OWNED = "あなたはまだ、この英雄を所有していない";
		// Holds only a percent sign. The number shown beside it is not part of this field.
		TRIAL_OFFER = "%";
		// Ends with a colon and a line break, so anything shown after it starts on a new line.
		// TRIAL_TRIAL_OVER_02 is a separate closing sentence.
		TRIAL_TRIAL_OVER_01 = "あなたの裁判はのための上にある:\n";
		TRIAL_TRIAL_OVER_02 = "あなたのための特別オファーをチェック！";
		// The discount, the percentage and the one-day period are written into the literal, under
		// a colored heading. The text therefore does not follow any offer terms stored elsewhere.
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";
		// The store messages cover waiting, failure and success. Each \n is a forced line break
		// inside the message.
		IAP_WAITING = "待ってね...\n君のリクエストは処理中です";
		IAP_FAIL = "ストアリクエストの処理に失敗しました。\nインターネット接続を確認して後でまた試してね";
		IAP_SUCCESS = "プロダクトの購入は完了しました";
		// The pack sizes, 10,000 gold and 300 crystals, are literal parts of the prompts and are
		// not read from any field. They must be edited here if the packs change.
		IAP_PACK_GOLD_1 = "10,000ゴールドパックを買いたい？";
		IAP_PACK_CRYSTAL_1 = "300クリスタルパックを買いたい？";
		IAP_CANCEL = "購入取消";
		IAP_PURCHASE_FAIL = "購入は処理できませんでした";
		IAP_RETRIEVING_DATA = "サーバからデータを取得中。";
		IAP_RETRIEVING_DATA_ERROR = "データを取得できませんでした。";
		// Like TRIAL_OFFER, this stores only the suffix that follows a percentage. The number
		// itself is not included.
		IAP_DISCOUNT = "% off";
		IAP_FREE = "フリー";
		IAP_CONVERSIONERROR = "You do not have enough crystals to convert into gold.";
		// Menu label for the free-crystal entry. It uses the same フリー wording as IAP_FREE just
		// above.
		MENU_FREE_CRYSTALS = "フリークリスタル";
		IAP_RESTORE = "復元 購入";
		IAP_RESTORED = "Purchases Restored!";
		IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";
		IAP_RESTORE = "Restore\nPurchases";
		// Prompts for the rewarded-video flow: confirmation, two unavailable cases, the reward
		// notice and the play button. ADCOLONY_NOTREADY and ADCOLONY_NOTAVAILABLE hold identical
		// text, so the player sees the same message in both cases.
		ADCOLONY_CONFIRMATION = "フリークリスタルを受信するためのビデオを見ますか";
		ADCOLONY_NOTREADY = "ごめん、この機能はまだ利用できない。後でまた試してね。";
		ADCOLONY_NOTAVAILABLE = "ごめん、この機能はまだ利用できない。後でまた試してね。";
		ADCOLONY_RECEIVED = "このビデオを見てゲットされたクリスタル。";
		ADCOLONY_PLAYVIDEO = "ビデオ再生";
		// Offer-wall texts. TAPJOY_NOTRECEIVED tells the player that crystals arrive at the next
		// game start, covering a reward that was not credited in the current session.
		TAPJOY_SHOWOFFERWALL = "アクションを見せる";
		TAPJOY_RECEIVEDPOINTS = "直前アクションから受信されたクリスタル";
		TAPJOY_NOTRECEIVED = "クリスタルは次回ゲーム起動時に受け取れるよ。";
		// Tutorial texts start here. [#00FF00] opens a highlighted phrase and [#FFFFFF] returns to
		// the normal color, so every highlighted phrase in these lessons is wrapped in that pair.
		TUTO_WELCOME = "[#00FF00]説明書[#FFFFFF]へようこそ";
		// Lesson strings come in sets that share a lesson name, such as TUTO_LESSON_WALK with
		// TUTO_LESSON_WALK_COMPLETED. The cast-skill lesson also has a _FAILED form.
		TUTO_LESSON_SOURCE = "伝説の英雄ではチームリーダーである [#00FF00]ヒーロー達を制御する[#FFFFFF]。[#00FF00]君のソースを防御し[#FFFFFF]なければならない - この大きい建物- 同時に[#00FF00]敵のソースを破壊する";
		TUTO_LESSON_OBJECTIVE = "君のタワーを防御したら[#00FF00]勝ち[#FFFFFF]、敵のタワーを攻撃して場合によっては[#00FF00]敵のソースに侵入する[#FFFFFF]。";
		// The gesture described here is click/tap then drag. TUTO_LESSON_CASTSKILL and its
		// _COMPLETED text repeat that dragging picks a target, so all three describe the same
		// control and should stay consistent.
		TUTO_LESSON_WALK = "[#00FF00]クリック/タップしてドラッグ[#FFFFFF]してヒーローを動かす";
		TUTO_LESSON_WALK_COMPLETED = "それだけでできるよ。";
		// States that two enemy minions have appeared. The count is written into the text and is
		// not read from any field.
		TUTO_LESSON_ATTACK = "2名の敵[#00FF00]ミニオン[#FFFFFF]が出現した。ミニオンはヒーローより[#00FF00]弱くまたアホ[#FFFFFF]。誰でも敵を[#00FF00]タップ[#FFFFFF]して [#00FF00]攻撃[#FFFFFF]してね。この2名に対抗して試してね。";
		
		TUTO_LESSON_ATTACK_COMPLETED = "君のキャラクターは[#00FF00]レベルアップした[#FFFFFF]、[#00FF00]もっと強く[#FFFFFF]なった。敵のミニオンとヒーローを負かして敵の構造物を破壊すると[#00FF00]エクスペリエンス[#FFFFFF]が獲得できる。";
		// Directs the player to the plus sign beside the skill icon in the lower right corner.
		// That screen position exists only as text here.
		TUTO_LESSON_SELECTSKILL = "レベルごとにヒーローの[#00FF00]スキルを一つ[#FFFFFF][#00FF00]選んで[#FFFFFF]改良する。君のリープをここで改善するには、右下隅のスキルアイコン横の[#00FF00]+サイン[#FFFFFF]をクリック/タップする。";

		// Follows the skill-selection lesson and asks the player to use the improved leap on new
		// enemies. It describes the same tap-then-drag gesture as the walking lesson.
		TUTO_LESSON_CASTSKILL = "よし！ここで君のリープを使い新しい敵を負かしてね。[#00FF00]スキルをクリック/タップ、次にグラウンドにそってドラッグ[#FFFFFF]し リープ先を選ぶ。両方ともヒットするように試してね。";

		TUTO_LESSON_CASTSKILL_COMPLETED = "さすが！[#00FF00]ドラッグ[#FFFFFF]するので、 クリック/タップせずに、慎重にスキルの大部分の[#00FF00]ターゲットを選ぶ[#FFFFFF]。[#00FF00]一部のスキル[#FFFFFF]はターゲットが不要で、[#00FF00]直ちに作動可能[#FFFFFF]。";
		// Explains that a used skill waits out its cooldown while the hero's other skills stay
		// usable. The highlighted phrases alternate with plain text through paired color codes.
		TUTO_LESSON_COOLDOWN = "[#00FF00]スキルを使った[#FFFFFF]ら[#00FF00]クールダウン期間を待って[#FFFFFF]からまた使うことができる。[#00FF00]他のスキル[#FFFFFF]はクールダウン中に[#00FF00]普通に使える[#FFFFFF]。";
		// Describes the skill icon colors and tints each word with the code it names: [#FF0000]
		// for attack, [#1e90FF] for defense and [#00FF00] for utility. The hex codes and the words
		// must stay matched when either is changed.
		TUTO_LESSON_SKILL_COLOR = "[#00FF00]スキルアイコンは色コード別になっている[#FFFFFF]。[#FF0000]攻撃[#FFFFFF]スキルは赤、[#1e90FF]防衛[#FFFFFF]スキルは青、[#00FF00]ユーティリティーまたは適合可能[#FFFFFF]スキルは緑。";
		// Shown for the cast-skill lesson's failure case. It repeats the instruction to use the
		// leap to defeat the enemies.
		TUTO_LESSON_CASTSKILL_FAILED = "敵を殺すために[#00FF00]リープ[#FFFFFF]を使用する。";
		// Tells the player to press and hold the character icon to return to the altar and heal.
		// Several color codes sit side by side, and each highlighted phrase still ends on
		// [#FFFFFF].
		TUTO_LESSON_ALTAR = "君のヒーローが[#00FF00]負傷した[#FFFFFF]。回復のために始めた[#00FF00]アルターに戻る[#FFFFFF]。[#FFFFFF]君の[#00FF00]キャラクターのアイコンを[#00FF00]押して[#FFFFFF][#00FF00]ホールド[#FFFFFF]して[#00FF00]アルターに戻る[#FFFFFF]。";
		TUTO_LESSON_BASE = "君が今までいたこの部分を[#00FF00]基地[#FFFFFF]と呼ぶ。今そこから出る準備ができた。この方向に[#00FF00]動いて[#FFFFFF]ね";
		// Explains the match goal for this mode: follow minion waves, destroy towers first, then
		// the enemy source, and note that minions cannot be controlled.
		TUTO_LESSON_BASE_COMPLETED = "ソースウォーバトルでは[#00FF00]ミニオンのウェーブを追跡して[#FFFFFF]敵の構造物を破壊する。まず[#00FF00]タワー[#FFFFFF]から破壊し、できれば敵の[#00FF00]ソース[#FFFFFF]を破壊する。[#00FF00]ミニオンはコントロール[#FFFFFF]不可。";
		TUTO_LESSON_TOWER = "君の[#00FF00]ミニオン[#FFFFFF]は今や[#00FF00]拡大[#FFFFFF]中。敵のタワーまで[#00FF00]追跡[#FFFFFF]しよう。攻撃を受けないように、[#00FF00]敵の背後に居続ける[#FFFFFF]。";
		// Warns that towers kill most heroes quickly and tells the player to send minions in ahead
		// of the hero.
		TUTO_LESSON_TOWER_WARN = "[#00FF00]タワー[#FFFFFF]は大部分のヒーローを[#00FF00]あっという間に[#FFFFFF][#00FF00]ばらせる[#FFFFFF]。君の[#00FF00]ミニオンを君の前でそこへ向けて進め[#FFFFFF]、次にそれを侵入させて攻撃する。";
		// States that a power-up is consumed when activated from the slots at the bottom of the
		// screen. TUTO_LESSON_ITEM_WARN adds that power-ups are gathered during a match and used
		// by every character.
		TUTO_LESSON_ITEM = "君はパワーアップされた。画面の下部のスロットにある[#00FF00]アイコンをクリック/タップ[#FFFFFF]してパワーアップを[#00FF00]有効にする[#FFFFFF]。パワーアップ有効化で消費される。";
		TUTO_LESSON_ITEM_WARN = "[#00FF00]パワーアップ[#FFFFFF]は通常は[#00FF00]マッチの間に取得[#FFFFFF]しておき、いつでも有効化できる。[#00FF00]君のキャラクター全員が使えるパワーだ。[#FFFFFF]";

		// Points to the hero icons in the lower left for switching control.
		// TUTO_LESSON_CHANGEHERO_COMPLETED adds that the two heroes not under direct control are
		// handled for the player.
		TUTO_LESSON_CHANGEHERO = "君の他のヒーローが今や君の基地に集合した。どの[#00FF00]ヒーロー[#FFFFFF]を制御するかは左下にある[#00FF00]彼らのアイコンをクリック/タップ[#FFFFFF]すれば [#00FF00]切り替え[#FFFFFF]られる。今すぐそれを行なってね。";
		TUTO_LESSON_CHANGEHERO_COMPLETED = "これでいつでもプレー開始できる！\n君のヒーローを使い[#00FF00]敵のソースを破壊し[#FFFFFF]マッチに勝とう。忘れないでね。1人ヒーロを制御している間[#00FF00]ヒーロー2人が君のために取り扱われる[#FFFFFF]。";

		// Final tutorial message, fully highlighted from its opening code to its closing one.
		TUTO_COMPLETED = "[#00FF00]おめでとう。説明書は以上！[#FFFFFF]";

		// Map-screen hints. MAP1 describes each match's main objective, and MAP2 the secondary
		// objectives that award badges and rewards.
		TUTO_INTERFACE_MAP1 = "ここはどの[#00FF00]マッチでプレーする[#FFFFFF]かを君が選ぶ場所だ。マッチごとに[#00FF00]主目的[#FFFFFF]がある - 勝つにはこれを達成する。";

		TUTO_INTERFACE_MAP2 = "さらに[#00FF00]バッジと報償[#FFFFFF]がゲットできる[#00FF00]2次目標[#FFFFFF]もある。";

		// The requirement of three characters per match is literal text here. It is not read from
		// any field.
		TUTO_INTERFACE_HEROES1 = "[#00FF00]マッチごとにキャラクターを3人選ばなければならない[#FFFFFF]。選択を変更するには左下のキャラクターのアイコンクリック/タップする";
		TUTO_INTERFACE_HEROES2 = "[#00FF00]スキルのアイコン[#FFFFFF]をクリック/タップしてその効果を確認してね。";
		// The limit of five different power-ups per match is also literal. The text contrasts
		// temporary power-ups with permanent equipment.
		TUTO_INTERFACE_ITEM1 = "[#00FF00]パワーアップを買う[#FFFFFF]ことができッチに異なる5つのパワーアップを採用できる。パワーアップは[#00FF00]一時的に[#FFFFFF]君のキャラクター[#00FF00]をさらにパワフルにする[#FFFFFF]。[#00FF00]装備[#FFFFFF]パワーアップには何段階かあり、[#00FF00]永久に固定される[#FFFFFF]。";

		// One shortage message per currency. BUY_MORE is a separate follow-up question and is not
		// part of any of the three messages.
		GOLD_NOTENOUGH = "君には金が不足している。";
		ORBS_NOTENOUGH	= "君にはオーブズが不足している。";
		CRYSTALS_NOTENOUGH = "君にはクリスタルが不足している。";
		BUY_MORE	= "今すぐ追加購入する？";
		
		// Explains that an item in use cannot be swapped, and tells the player to choose another
		// slot or wait for the cooldown to end.
		CANT_SWITCH_ITEM = "使用中のアイテムを切り替えられないよ。他のスロットを選ぶか、クールダウンを待ってから終了する。";
		// Ends with a line break followed by a colon, so any list shown after it begins right
		// after that colon.
		DEPRECIATE_WARNING = "いくつかのアイテムがゲームから削除された。そのうちどれでも保有した場合、受け取ったクリスタルは\n払い戻される:";
		// Stat labels start here. Every stat row and item text below reads them, either by
		// concatenation or as the first SkillStatsStrings argument. They must therefore be
		// assigned before the first array that uses them, since each array receives the label's
		// value at the moment it is built.
		SKILL_EFFECT_COOLDOWN = "クールダウン";
		SKILL_EFFECT_DAMAGE = "ダメージ";
		SKILL_EFFECT_RANGE = "到達距離";
		SKILL_EFFECT_STUN = "スタン";
		SKILL_EFFECT_DURATION = "継続時間";
		SKILL_EFFECT_MOVEMENT = "動作";
		SKILL_EFFECT_ATTACK = "アタック";
		SKILL_EFFECT_ARMOR = "鎧";
		SKILL_EFFECT_SKILL_COOLDOWNS = "スキルクールダウン";
		SKILL_EFFECT_HP = "HP";
		// SKILL_EFFECT_HPS and SKILL_EFFECT_DAMAGES carry the per-second unit in the label itself.
		// The values in their rows are plain numbers, such as "6" for Regeneration at level 1.
		SKILL_EFFECT_HPS = "HP/sec";
		SKILL_EFFECT_DAMAGES = "ダメージ/sec";
		SKILL_EFFECT_HPSELF = "HP、自分";
		SKILL_EFFECT_HPALLIES = "HP、見方";
		SKILL_EFFECT_ATTACK_DRAIN = "アタックドレーン";
		SKILL_EFFECT_HP_DRAIN = "HPドレーン";
		SKILL_EFFECT_HP_TARGET = "HP/ターゲット";
		SKILL_EFFECT_MAX_DAMAGE = "最大ダメージ";
		SKILL_EFFECT_TOTAL_DAMAGE = "合計ダメージ";
		SKILL_EFFECT_REPAIR = "修理";
		SKILL_EFFECT_INITIAL_DAMAGE = "初期ダメージ";
		// Used only in the Shadow Dagger rows below, where it is followed by ": " and a value such
		// as 45s.
		SKILL_EFFECT_TELEPORT_COOLDOWN = "クールダウンをテレポート";
		SKILL_EFFECT_MAX_HP = "最大HP";
		SKILL_EFFECT_FIREBALL_DAMAGE = "ファイアーボール ダメージ";
		SKILL_EFFECT_FIREBALL_COOLDOWN = "ファイアーボール クールダウン";
		// Contains a line break, so this label takes two lines wherever it is concatenated, as in
		// the Scroll of Geomancy rows.
		SKILL_EFFECT_ALTAR_COOLDOWN = "Return to アルター\nクールダウン";
		// A unit fragment appended after a number and a space. For example, the Minor Healing text
		// ends in "10 /sec".
		SKILL_EFFECT_PER_SECOND = "/sec";
		SKILL_EFFECT_USER = "ユーザー";
		SKILL_EFFECT_HP_CURRENT = "HP現在";
		SKILL_EFFECT_CAST_TIME = "キャスト時間";
		SKILL_EFFECT_AREA = "エリア";
		SKILL_EFFECT_CIRCLE = "サークル";
		SKILL_EFFECT_ENTIRE_ARENA = "アリーナ全域";
		// SKILL_EFFECT_TELEPORT_BASE and SKILL_EFFECT_TELEPORT_RANGE are whole sentences. They
		// form the second line of the Towngate and Teleport Engine texts, after the cast time.
		SKILL_EFFECT_TELEPORT_BASE = "君のヒーローを君の基地にテレポートする";
		SKILL_EFFECT_TELEPORT_RANGE = "君のヒーローを到達範囲のどこでもテレポートする";
		SKILL_EFFECT_ALL_ALLIES = "全味方";
		SKILL_EFFECT_SPECIAL = "スペシャル";
		// SKILL_EFFECT_SPECIAL is followed by ": " and one of the next phrases, such as this one
		// in the orb texts or SKILL_EFFECT_PUSH_ENEMY in the bomb texts.
		SKILL_EFFECT_AFFECTS_STRUCTURES = "構造物に障害";
		SKILL_EFFECT_PUSH_ENEMY = "敵を退ぞける";
		SKILL_EFFECT_DRAW_ENEMY = "敵を引き込む";
		SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "味方のビルは修理済み";
		// Placed before " 0" in the two wand texts, so their movement line is built as label,
		// colon, this phrase, then the 0.
		SKILL_EFFECT_REDUCED_TO = "に減少";
		
		// Each skill has a _NAME field for its title and an unsuffixed field for its description.
		// HERO_STRINGS passes both together with the matching _STATS array.
		SKILL_RAVAGER_VICIOUS_SWING_NAME = "ビシャススウィング";
		SKILL_RAVAGER_VICIOUS_SWING = "ラベンジャーの前にいる全敵を3x4四角内でアタック、集中ダメージを食らわす。";
		SKILL_RAVAGER_LEAP_NAME = "リープ";
		SKILL_RAVAGER_LEAP = "ターゲット位置へ移動、小さい円内の全敵にダメージを与えスタンする。";
		SKILL_RAVAGER_REGENERATION_NAME = "再生";
		SKILL_RAVAGER_REGENERATION = "継続時間8秒の間にヘルスを段々再生する";
		SKILL_RAVAGER_POSSESSION_NAME = "所有";
		SKILL_RAVAGER_POSSESSION = "アタック、動作、鎧を短時間内に急増させる";
		
		// A stat table. Each SkillStatsStrings takes a label, here SKILL_EFFECT_COOLDOWN, followed
		// by one display string per skill level in order. Columns line up by index, so level 3
		// reads "13s" cooldown and "43" damage. Damage rises by 9 per level, from 25 to 88. The
		// values are text only, with any unit written into each string.
		SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "25", "34", "43", "52", "61", "70", "79", "88")
		};
		
		// The range row repeats 12m in all eight columns, matching the length of the other rows.
		// Damage rises by 6 from 18 to 60, and stun by 0.2s from 0.8s to 2.2s.
		SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "18", "24", "30", "36", "42", "48", "54", "60"),
					new SkillStatsStrings (SKILL_EFFECT_STUN, "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s")
		};
		
		// Duration stays 6s at every level. Only cooldown and heal per second change, the heal
		// rising from 6 to 23.
		SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"), 
					new SkillStatsStrings (SKILL_EFFECT_HPS, "6", "9", "11", "13", "16", "18", "20", "23")
		};
		
		// The fourth skill of each hero lists six level columns instead of eight, here from 60s
		// down to 37s. Movement rises by 7 from +25 to +60 and attack by 5 from +15 to +40, with
		// the plus sign as part of the text. The comma after the last row is allowed in a C# array
		// initializer and adds no element.
		SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "60s", "56s", "51s", "47s", "42s", "37s"),
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "6s", "7s", "8s", "9s", "10s", "11s"), 
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, "+25", "+32", "+39", "+46", "+53", "+60"),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, "+15", "+20", "+25", "+30", "+35", "+40"),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, "+2", "+3", "+4", "+5", "+6", "+7"),
		};
		
		// Crusader skill names and descriptions, in the same name-then-description pattern as the
		// Ravager block.
		SKILL_CRUSADER_SWEEP_NAME = "スイープ";
		SKILL_CRUSADER_SWEEP = "クルセイダーの周りの小円内でダメージと短時間のスタンをかます。";
		SKILL_CRUSADER_BLINDING_LIGHT_NAME = "ブラインディングライト";
		SKILL_CRUSADER_BLINDING_LIGHT = "クルセイダーの周りの大円内で全敵のアタックにダメージを与え減らすダメージが連続効果で毎秒増大する";
		SKILL_CRUSADER_LAY_ON_HANDS_NAME = "レイオンハンズ";
		SKILL_CRUSADER_LAY_ON_HANDS = "クルセイダーおよびクルセイダーの周りの大円内にいる味方を治す";
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "イーグルファイト";
		SKILL_CRUSADER_EAGLE_FLIGHT = "クルセイダーをターゲットの敵へ移動する。ターゲットは大きなダメージとスタンを被る";
		
		// Damage rises by 8 from 24 to 80. The stun column repeats values in pairs, for example
		// 0.3s at levels 2 and 3 and 0.4s at levels 4 and 5.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "24", "32", "40", "48", "56", "64", "72", "80"), 
					new SkillStatsStrings (SKILL_EFFECT_STUN, "0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s")
		};
		
		// Negative values such as -2 attack are stored with their sign as text. A fixed 5s
		// duration is paired with damage per second rising by 1 from 3 to 10.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"), 
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, "-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7"),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, "3", "4", "5", "6", "7", "8", "9", "10")
		};
		
		// Two healing rows with separate labels, one for the caster and one for allies. Self
		// healing rises by 10 from 30 to 100, and ally healing from 25 to 83.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s"), 
					new SkillStatsStrings (SKILL_EFFECT_HPSELF, "30", "40", "50", "60", "70", "80", "90", "100"), 
					new SkillStatsStrings (SKILL_EFFECT_HPALLIES, "25", "33", "41", "50", "58", "66", "75", "83")
		};
		
		// Six columns. Range stays 18m while damage climbs in uneven steps from 56 to 160.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "50s", "46s", "43s", "39s", "36s", "32s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "18m", "18m", "18m", "18m", "18m", "18m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "56", "75", "98", "116", "135", "160"), 
					new SkillStatsStrings (SKILL_EFFECT_STUN, "1.2", "1.5", "1.8", "2.1", "2.4", "2.7")
		};
		
		// Soultaker skill names and descriptions. Each description is passed with its _NAME field
		// and _STATS array in HERO_STRINGS.
		SKILL_SOULTAKER_CALLED_SHOT_NAME = "コールされたショット";
		SKILL_SOULTAKER_CALLED_SHOT = "ダメージをかまし、継続時間の間ターゲットが動けなくする。";
		SKILL_SOULTAKER_HORNET_NEST_NAME = "ホーネットネスト";
		SKILL_SOULTAKER_HORNET_NEST = "小円内にいる全敵にダメージを与え低速化する。";
		SKILL_SOULTAKER_RENDING_DASH_NAME = "レンディングダッシュ";
		SKILL_SOULTAKER_RENDING_DASH = "ターゲットの場所へ移動し、途中にいる全敵にダメージをかます。";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "犠牲用ダガー";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "HPをドレーン、ターゲットからアタック – 自分のは減らしてソウルテイカーを増やす";
		
		// Five rows, where simpler skills have two or three, because the number of rows differs
		// from skill to skill. Duration grows by 0.4s from 3.2s to 6s, damage by 7 from 20 to 69,
		// and the movement penalty by 4 from -20 to -48.
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "20", "27", "34", "41", "48", "55", "62", "69"),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, "-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48")
		};
		
		// Over a fixed 5s, damage per second rises by 2 from 6 to 20 and the slow deepens by 2
		// from -15 to -29.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"),
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, "6", "8", "10", "12", "14", "16", "18", "20"),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, "-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29")
		};
		
		// Cooldown falls unevenly from 16s to 7s. Damage rises from 20 to 66 while range stays
		// 18m.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "20", "27", "33", "40", "46", "53", "59", "66")
		};
		
		// Duration rises by 1s from 10s to 15s. Attack drain and HP drain each have their own row,
		// labelled by SKILL_EFFECT_ATTACK_DRAIN and SKILL_EFFECT_HP_DRAIN.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "55s", "51s", "47s", "43s", "39s", "35s"),
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "10s", "11s", "12s", "13s", "14s", "15s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "9m", "9m", "9m", "9m", "9m", "9m"), 
					new SkillStatsStrings (SKILL_EFFECT_ATTACK_DRAIN, "5", "7", "8", "10", "11", "13"), 
					new SkillStatsStrings (SKILL_EFFECT_HP_DRAIN, "5", "6", "6", "7", "7", "8")
		};
		
		// Sand Queen skill names and descriptions, in the same name-then-description pattern.
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "クレームライフ";
		SKILL_SAND_QUEEN_CLAIM_LIFE = "サンドクイーンの周りの小円内内の全敵にダメージをかます。彼女も治され、敵が被害を受けるごとに治っていく";
		SKILL_SAND_QUEEN_CURSE_NAME = "カース";
		SKILL_SAND_QUEEN_CURSE = "シングルターゲットの鎧を減らし、連続的にダメージを与える。";
		SKILL_SAND_QUEEN_SUMMON_NAME = "サモン";
		SKILL_SAND_QUEEN_SUMMON = "敵をサンドクイーンへ引き寄せ重大なダメージをかます。ターゲットは引きこまれ打たれる間にスタンされる。";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "ブレスオブザサンズ";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "ターゲット範囲にいる敵を動けなくし、アタックとスキルクールダウンを衰えさせる。";
		
		// Damage rises by 5 from 15 to 50. Healing per target, under SKILL_EFFECT_HP_TARGET, rises
		// by 2 from 6 to 20.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "15", "20", "25", "30", "35", "40", "45", "50"), 
					new SkillStatsStrings (SKILL_EFFECT_HP_TARGET, "6", "8", "10", "12", "14", "16", "18", "20")
		};
		
		// Duration grows by 0.5s from 7s to 10.5s. Armor loss deepens by one about every other
		// level, from -1 to -5.
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "35s", "33s", "31s", "28s", "26s", "24s", "22s", "19s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, "-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, "6", "8", "9", "10", "11", "13", "14", "15")
		};
		
		// Stun is a flat 0.8s at all eight levels, while damage rises from 36 to 128.
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "36", "50", "62", "76", "88", "102", "114", "128"),
					new SkillStatsStrings (SKILL_EFFECT_STUN, "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s")
		};
		
		// Six columns. Cooldown drops by 5s from 70s to 45s, attack by 2 from -6 to -16, and skill
		// cooldowns by 4 from -12 to -32.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "70s", "65s", "60s", "55s", "50s", "45s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "12s", "13s", "14s", "15s", "16s", "17s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "9m", "9m", "9m", "9m", "9m", "9m"),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, "-6", "-8", "-10", "-12", "-14", "-16"),
					new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, "-12", "-16", "-20", "-24", "-28", "-32")
		};
		
		// Sunbird skill names and descriptions.
		SKILL_SUNBIRD_ENFLAME_NAME = "エンフレーム";
		SKILL_SUNBIRD_ENFLAME = "彼に近寄るどんなターゲットと敵でもダメージをかます。";
		SKILL_SUNBIRD_FIREWALL_NAME = "ファイアーウォール";
		SKILL_SUNBIRD_FIREWALL = "ターゲットの場所にファイアーウォールを設置、これで近づく敵は皆ダメージを受けスローになる。";
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "フレームオブホープ";
		SKILL_SUNBIRD_FLAME_OF_HOPE = "近くにいる味方皆に動作とアタックを増やさせる。";
		SKILL_SUNBIRD_REBIRTH_NAME = "リバース";
		SKILL_SUNBIRD_REBIRTH = "脆弱で行動できないHPを迅速に回復する。最終的には近くの敵にダメージをかます。";
		
		// Range stays 12m and duration 5s. Damage per second rises from 6 to 23.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, "6", "9", "11", "13", "16", "18", "20", "23")
		};
		
		// Duration grows by 0.4s from 5.2s to 8s. Damage is labelled with
		// SKILL_EFFECT_INITIAL_DAMAGE, not the plain damage label.
		SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"),
					new SkillStatsStrings (SKILL_EFFECT_INITIAL_DAMAGE, "4", "6", "7", "9", "11", "13", "15", "16")
		};

		// A fixed 12s buff. Movement rises by 3 from +9 to +30 and attack by 1 from +3 to +10.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s"), 
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, "+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30"),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10")
		};

		// Six columns. HP restored rises by 28 from 140 to 280, and damage by 15 from 45 to 120.
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "90", "82", "74", "66", "58", "50"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "4s", "4s", "4s", "4s", "4s", "4s"), 
					new SkillStatsStrings (SKILL_EFFECT_HP, "140", "168", "196", "224", "252", "280"),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "45", "60", "75", "90", "105", "120")
		};
		
		// Pill Bug skill names and descriptions.
		SKILL_PILL_BUG_CHAKRAM_NAME = "チャクラ";
		SKILL_PILL_BUG_CHAKRAM = "近くにいる最初のターゲットともう2つにダメージと短時間スタンをかます。";
		SKILL_PILL_BUG_FLASH_BOMB_NAME = "フラッシュボンベ";
		SKILL_PILL_BUG_FLASH_BOMB = "大きい範囲で長時間敵皆をスタンする。";
		SKILL_PILL_BUG_BURROW_NAME = "バロー";
		SKILL_PILL_BUG_BURROW = "見えない、不死身、だがアタックしたり他のスキルは使えない。ピルバグは動作に対するボーナスをゲットする。";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "ドワーベンファイアーボンベ";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB = "ターゲット場所に繋がるライン上の全敵にダメージをかまし、再びターゲット周囲の大円内でもダメージを与える。このスキルでターゲットは2回ヒットできる。";
		
		// Stun is a flat 0.1s at every level. Damage rises by 7 from 21 to 70.
		SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "21", "28", "35", "42", "49", "56", "63", "70"), 
					new SkillStatsStrings (SKILL_EFFECT_STUN, "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s")
		};

		// Stun length climbs from 2.5s to 5s, and range stays 12m.
		SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"), 
					new SkillStatsStrings (SKILL_EFFECT_STUN, "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s")
		};

		// Movement bonus rises by 8 from +10 to +66. Duration grows by 0.3s per level from 3.6s.
		SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s"),
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4" , "5.7s"), 
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, "+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66")
		};

		// Six columns. Cooldown drops by 3s from 60s to 45s, and damage rises by 15 from 50 to
		// 125.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "60s", "57s", "54s", "51s", "48s", "45s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "50", "65", "80", "95", "110", "125")
		};
		
		// Red Storm skill names and descriptions.
		SKILL_RED_STORM_CHARGE_NAME = "チャージ";
		SKILL_RED_STORM_CHARGE = "ターゲットへ移動し、途中にいる敵やターゲット周囲の円内の敵にダメージをかます。このスキルでターゲットは2回ヒットできる。";
		SKILL_RED_STORM_CALADBOLG_NAME = "カラドボルグ";
		SKILL_RED_STORM_CALADBOLG = "当たると敵にダメージとスタンをかます拡大ウェーブを放つ。レッドストームよりダメージは深刻だ。";
		SKILL_RED_STORM_PUSH_THROUGH_NAME = "プッシュスルー";
		SKILL_RED_STORM_PUSH_THROUGH = "レッドストームは継続時間の間中不死身になる。";
		SKILL_RED_STORM_SHATTER_BLOW_NAME = "シャターブロー";
		SKILL_RED_STORM_SHATTER_BLOW = "レッドストーム周囲円内でダメージとスタンをかます。彼女の最大HPの15%に及ぶダメージをユーザーは被る。";
		
		// Range stays 9m. Damage climbs unevenly from 16 to 55.
		SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "16", "22", "27", "33", "38", "44", "49", "55")
		};

		// Damage is labelled with SKILL_EFFECT_MAX_DAMAGE, so the row shows a ceiling, from 28 up
		// to 91.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"), 
					new SkillStatsStrings (SKILL_EFFECT_MAX_DAMAGE, "28", "37", "46", "55", "64", "73", "82", "91"), 
					new SkillStatsStrings (SKILL_EFFECT_STUN, "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s")
		};

		// Only two rows, cooldown and duration. Duration grows by 0.25s per level from 4.75s.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"),
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s")
		};
		
		// Damage rises by exactly 32 per level: 70, 102, 134, 166, 198, 230.
		SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "45s", "42s", "40s", "37s", "35s", "32s"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "70", "102", "134", "166", "198", "230"), 
					new SkillStatsStrings (SKILL_EFFECT_STUN, "1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s")
		};

		// Mind-Eater skill names and descriptions.
		SKILL_MIND_EATER_PARASITE_NAME = "パラサイト";
		SKILL_MIND_EATER_PARASITE = "シングルターゲットを短時間ダメージして麻痺させる。";
		SKILL_MIND_EATER_BLACK_HOLE_NAME = "ブラックホール";
		SKILL_MIND_EATER_BLACK_HOLE = "短時間敵をマインドイーターのほうへ引きつけ次にダメージとスタンをかます。";
		SKILL_MIND_EATER_HIVE_MIND_NAME = "ハイブマインド";
		SKILL_MIND_EATER_HIVE_MIND = "マインドイーターの周り広範囲で全味方のアタックとスキルクールダウンを改良する。";
		SKILL_MIND_EATER_DEVOUR_MIND_NAME = "デバウアーマインド";
		SKILL_MIND_EATER_DEVOUR_MIND = "マインドイーターの周り広範囲で全敵の動作、鎧、アタックを削減する。 ";

		// Damage rises by 7 from 21 to 70, and stun by 0.2s from 0.8s to 2.2s.
		SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "21", "28", "35", "42", "49", "56", "63", "70"), 
					new SkillStatsStrings (SKILL_EFFECT_STUN, "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s")
		};

		// Stun rises by 0.2s from 1.6s to 3s, and damage by 7 from 20 to 69.
		SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "20", "27", "34", "41", "48", "55", "62", "69"), 
					new SkillStatsStrings (SKILL_EFFECT_STUN, "1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s")
		};

		// Positive skill-cooldown values are written with a plus sign, rising by 6 from +18 to
		// +60, while the duration stays 10s.
		SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s"),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"),
					new SkillStatsStrings (SKILL_EFFECT_SKILL_COOLDOWNS, "+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60")
		};

		// All three effect rows are negative text values that deepen with level. Movement, for
		// instance, goes from -25 to -50 in steps of 5.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "78s", "70s", "61s", "53s", "44s", "36s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "12s", "14s", "15s", "17s", "18s", "20s"),
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, "-25", "-30", "-35", "-40", "-45", "-50"),
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, "-3", "-4", "-6", "-7", "-8", "-10"),
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, "-6", "-9", "-12", "-15", "-18", "-21")
		};
		
		// Ghost Emperor skill names and descriptions. The field prefix is EMPEROR, while
		// HERO_STRINGS registers the hero as "Ghost Emperor".
		SKILL_EMPEROR_CHI_BLAST_NAME = "気ブラスト";
		SKILL_EMPEROR_CHI_BLAST = "ゴーストエンペラーから伸びるラインで2秒間ダメージをかます。";
		SKILL_EMPEROR_SPIRITFORM_NAME = "スピリットフォーム";
		SKILL_EMPEROR_SPIRITFORM = "ゴーストエンペラーは不死身になるがスキルは使えない。それでもまだ攻撃でき、アタックは増加している。";
		SKILL_EMPEROR_INSPIRE_NAME = "インスパイア";
		SKILL_EMPEROR_INSPIRE = "ゴーストエンペラー周辺広範囲にいる全味方は鎧にボーナスを獲得、HPを再生する。";
		SKILL_EMPEROR_ETERNAL_ARMY_NAME = "エターナルアーミー";
		SKILL_EMPEROR_ETERNAL_ARMY = "いちばん近くにいる敵に向かって動く陸軍を呼び、毎秒近くの皆にダメージをかます。";
		
		// Damage is labelled with SKILL_EFFECT_TOTAL_DAMAGE and rises by 12 from 36 to 120.
		SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"), 
					new SkillStatsStrings (SKILL_EFFECT_TOTAL_DAMAGE, "36", "48", "60", "72", "84", "96", "108", "120")
		};
		
		// Duration grows by 0.3s from 5s to 7.1s, and attack by 1 from +3 to +10.
		SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s"), 
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10")
		};

		// Armor bonus and heal per second both rise over eight columns, the armor from +2 to +7.
		SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "30", "27", "25", "22", "20", "17", "15", "12"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "10", "10", "10", "10", "10", "10", "10", "10"), 
					new SkillStatsStrings (SKILL_EFFECT_ARMOR, "+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7"),
					new SkillStatsStrings (SKILL_EFFECT_HPS, "2", "3", "4", "4", "5", "6", "7", "7")
					};
		
		// Six columns. Cooldown drops by 4s from 70s to 50s, and damage per second rises from 11
		// to 29 over a fixed 8s.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "70s", "66s", "62s", "58s", "54s", "50s"), 
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "8s", "8s", "8s", "8s", "8s", "8s"), 
					new SkillStatsStrings (SKILL_EFFECT_MOVEMENT, "-15", "-20", "-25", "-30", "-35", "-40"),
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, "11", "15", "18", "22", "25", "29")
		};

		// Skill fields for this hero use the DARK_ELF prefix, while HERO_STRINGS registers the
		// hero as "Shade Countess" under the HEROES_SHADE_COUNTESS fields.
		SKILL_DARK_ELF_POISON_BOLT_NAME = "ポイズンボルト";
		SKILL_DARK_ELF_POISON_BOLT = "シェイドカウンテスは選んだ方向にボルトを発射する。最初に打たれたターゲットは連続的ダメージを受ける。";
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "ヘイルオブアローズ";
		SKILL_DARK_ELF_HAIL_OF_ARROWS = "ターゲットエリアにいる全敵はダメージを被る。ダメージは2回適用される、毎回ダメージ全体の半分ずつかます。";
		SKILL_DARK_ELF_GHOST_STEP_NAME = "ゴーストステップ";
		SKILL_DARK_ELF_GHOST_STEP = "シェイドカウンテスをターゲット地点へテレポートする。彼女はアタックが瞬間増える。";
		SKILL_DARK_ELF_VOID_PORTAL_NAME = "ボイドポータル";
		SKILL_DARK_ELF_VOID_PORTAL = "数秒間バトルからターゲットの敵を削除、この間敵は重大なダメージを被る。";
		
		// Total damage rises by 11 from 33 to 110 over a fixed 6s.
		SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"),
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"), 
					new SkillStatsStrings (SKILL_EFFECT_TOTAL_DAMAGE, "33", "44", "55", "66", "77", "88", "99", "110")
		};

		// Damage rises by 12 from 36 to 120. The description says the damage lands twice at half
		// each time.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "36", "48", "60", "72", "84", "96", "108", "120")
		};

		// Range stays 18m and the buff 5s. Attack rises by 2 from +6 to +20.
		SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"),
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"), 
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, "+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20")
		};

		// Six columns. Damage rises by 20 from 55 to 155, while duration stays 5s.
		SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "55s", "51s", "48s", "44s", "41s", "38s"),
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "5s", "5s", "5s", "5s", "5s", "5s"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "55", "75", "95", "115", "135", "155")
		};
		
		// Electric Demon skill names and descriptions.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "コールライトニング";
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "数秒後、ターゲット地点の円に落雷し大きいダメージをかます。";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "静電場";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD = "電気悪魔をエナジーで取り囲み、近くの敵を数秒間やっつける。";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "埃デビル";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL = "埃デビルは敵を取り囲み、ダメージを時間がたつにつれかますと同時に敵を罠にはめる。";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "リープザワールウィンド";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "嵐が戦場を覆い、電気悪魔のアタックと彼の全スキルを改善する。";

		// Cooldown drops by 1s from 12s to 5s. Damage climbs from 24 to 83.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGE, "24", "32", "41", "49", "58", "66", "75", "83")
		};

		// A fixed 6s field. Damage per second rises by 2 from 6 to 20.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"),
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, "6", "8", "10", "12", "14", "16", "18", "20")
		};

		// Duration rises by 1s from 8s to 15s. Range stays 6m.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s"),
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s"), 
					new SkillStatsStrings (SKILL_EFFECT_RANGE, "6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m"), 
					new SkillStatsStrings (SKILL_EFFECT_DAMAGES, "3", "4", "4", "5", "5", "6", "6", "7")
		};

		// Six columns. Cooldown drops by 4s from 70s to 50s, duration rises by 1s from 8s to 13s,
		// and attack from +2 to +7.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[] {
					new SkillStatsStrings (SKILL_EFFECT_COOLDOWN, "70s", "66s", "62s", "58s", "54s", "50s"),
					new SkillStatsStrings (SKILL_EFFECT_DURATION, "8s", "9s", "10s", "11s", "12s", "13s"), 
					new SkillStatsStrings (SKILL_EFFECT_ATTACK, "+2", "+3", "+4", "+5", "+6", "+7")
		};

		// Hero display names and descriptions. Most descriptions use \n to split a one-line
		// summary from the longer text.
		HEROES_RAVAGER_NAME = "ラベンジャー";
		HEROES_RAVAGER_DESCRIPTION = "破壊マシン、大規模な物理的ダメージをかませる。\n大量の敵と戦うときは、ラベンジャーが頼るのはビシャススウィングとリープスキル。これですばやくバトルできて広範囲にダメージをかませる。破壊対象構造物に光を当てる。これは彼の再生力と所有パワーを組み合わせて行う。";
		HEROES_CRUSADER_NAME = "クルセイダー";
		HEROES_CRUSADER_DESCRIPTION = "重装備のメレーファイター。支援と戦闘両方のロールを果たせる。\nその神々しいパワーをチャネリング、彼は聖なる光で敵の目を眩ませ燃やすことができる。また自分と見方をほぼどんな負傷でも治し、敵闘士の場所へ飛んでいって聖なるブレードでパワフルなアタックをかます。";
		HEROES_SOULTAKER_NAME = "ソウルテイカー";
		HEROES_SOULTAKER_DESCRIPTION = "ヒーローを追い詰めるのに優れるスピーディーな到達範囲の広い闘士。\n彼女は敵の四肢に狙いを定めてスローダウンさせることができクマンバチの巣を投げつけ敵にダメージをくらわせ退散させる。戦場一面に急速に展開してダメージをかまし、パワフルで魂を白けさせてしまうような犠牲を有無ダガーを放つ。";
		HEROES_SAND_QUEEN_NAME = "サンドクイーン";
		HEROES_SAND_QUEEN_DESCRIPTION = "魔法を振り回す昔のガーディアン。壊滅的なメレーダメージを与える。\n彼女はクレームライフできてダメージを大きいグループにかますと同時に自分を治せ、敵にひどい呪いをかけ、遠方のターゲットもサモンして砂嵐を吐き出しこれで敵を捕らえて弱める。";
		HEROES_MIND_EATER_NAME = "マインドイーター";
		HEROES_MIND_EATER_DESCRIPTION = "支援マスターキャラクター。敵を妨害し味方を強化することができる。パラサイトは敵を麻痺し害を与えると同時にそのブラックホールは敵を罠に引き込みスタンする。ハイブマインドは見方 - 特にヒーロー - を力づけ、デバウアーマインドは広範囲に敵を大幅に弱体化させる。";
		HEROES_SUNBIRD_NAME = "サンバード";
		HEROES_SUNBIRD_DESCRIPTION = "頑丈で到達範囲の広い支援キャラクター。とても攻撃的にプレーできる。\n彼女は敵とその近くの者を点火してダメージをかまし、ファイアーウォールを立てて敵の進行を妨害し、近くにいる味方に希望を湧かせる、または、彼女自身を卵に潜めて強みを補充し - 後から有力な火炎爆発の中に出で立つ。";
		HEROES_PILL_BUG_NAME = "ピルバグ";
		HEROES_PILL_BUG_DESCRIPTION = "適合性に優れ、敵を大幅に負傷させて阻害することができる。チャクラとともにピルバグは敵の群れをやっつけ、瞬間的にスタンをかまし、これがスキルを中断させるのに使うことが可能である。フラッシュボンベは敵を長時間スタンさせる。同時にバローはピルバグが戦場でセクハラを受けずに動けるように助ける。ドワーベンファイアーボンベは広範囲にダメージをかます。";
		HEROES_RED_STORM_NAME = "レッドストーム";
		HEROES_RED_STORM_DESCRIPTION = "他に誰もできないくらいのダメージをかまし、持続的な罰をかまして効き目が見える。彼女は敵の中にチャージでき、深刻なダメージをかまして宿敵をスタン、エナジーのウェーブを発してこれが広範囲で敵にダメージとスタンをかます。同時に一時的にはプッシュスルーといっしょに不死身敵にもなる。シャターブローは広範囲にダメージとスタンをかます。";
		HEROES_GHOST_EMPEROR_NAME = "ゴーストエンペラー";
		HEROES_GHOST_EMPEROR_DESCRIPTION = "驚くダメージ能力を持つタフな支援ヒーロー。気ブラストは甚大なダメージをかますが、その全てが適用されると、同時にインスパイアが治り、近くにいる味方を防御し、スピリットフォームはエンペラーを不死身にしてよりパワフルにする。エターナルアーミーは不死の陸軍を招集し、これが敵の大群全体をぐさりと刈り取る。";
		HEROES_SHADE_COUNTESS_NAME = "シェイドカウンテス";
		HEROES_SHADE_COUNTESS_DESCRIPTION = "到達範囲の広い闘争のマスター。ポイズンボルトは有効行動半径が制限されておらず、深刻なダメージを与え、同時にヘイルオブアローは遠くからでも宿敵の多数の群れをやっつけることができる。ゴーストステップは彼女をテレポートすると同時に彼女にアタックパワーを追加、ボイドポータルは敵を一時的に戦闘から退散させ、重傷を負わせる。";
		HEROES_ELECTRIC_DEMON_NAME = "電気悪魔";
		HEROES_ELECTRIC_DEMON_DESCRIPTION = "高度なテクニックを使えるマジックユーザー。コールライトニングは到達距離が長く損害も大きいが注意して使う必要がある。静電場は近寄りすぎる敵を懲らしめるが、埃デビルは長期的に罠を仕掛けるリープザワールウィンドはその持つ他のスキルを改良するほか、ベースアタックもうまくなっていく。";
		
		// Builds one HeroStrings per hero from the fields above. The first argument is a fixed
		// English identifier that is not translated, unlike the name that follows it. Each hero
		// gets four SkillStrings in the same order as its field blocks above. Every skill receives
		// the name, description and stats array values current at this point, so all of those
		// fields must already be assigned.
		HERO_STRINGS = new HeroStrings[] {
			new HeroStrings("Ravager", HEROES_RAVAGER_NAME, HEROES_RAVAGER_DESCRIPTION, new SkillStrings[] {
					new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS), 
					new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS), 
					new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS), 
					new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS), 
				}),
			new HeroStrings("Crusader", HEROES_CRUSADER_NAME, HEROES_CRUSADER_DESCRIPTION, new SkillStrings[] {
					new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS), 
					new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS), 
					new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS), 
					new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS),
				}),
			new HeroStrings("Soultaker", HEROES_SOULTAKER_NAME, HEROES_SOULTAKER_DESCRIPTION, new SkillStrings[] {
					new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS), 
					new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
					new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS), 
					new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS),  
				}),
			new HeroStrings("Sand Queen", HEROES_SAND_QUEEN_NAME, HEROES_SAND_QUEEN_DESCRIPTION, new SkillStrings[] {
					new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS), 
					new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS), 
					new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS),  
				}),
			new HeroStrings("Mind-Eater", HEROES_MIND_EATER_NAME, HEROES_MIND_EATER_DESCRIPTION, new SkillStrings[] {
					new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS), 
					new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS), 
					new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
					new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS),  
				}),
			new HeroStrings("Sunbird", HEROES_SUNBIRD_NAME, HEROES_SUNBIRD_DESCRIPTION, new SkillStrings[] {
					new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS), 
					new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS), 
					new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS), 
					new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS),  
				}),
			new HeroStrings("Pill Bug", HEROES_PILL_BUG_NAME, HEROES_PILL_BUG_DESCRIPTION, new SkillStrings[] {
					new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS), 
					new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS), 
					new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS), 
					new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS),  
				}),
			new HeroStrings("Red Storm", HEROES_RED_STORM_NAME, HEROES_RED_STORM_DESCRIPTION, new SkillStrings[] {
					new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS), 
					new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS), 
					new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS), 
					new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS),  
				}),
			new HeroStrings("Ghost Emperor", HEROES_GHOST_EMPEROR_NAME, HEROES_GHOST_EMPEROR_DESCRIPTION, new SkillStrings[] {
					new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS), 
					new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
					new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS), 
					new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS),  
				}),
			new HeroStrings("Shade Countess", HEROES_SHADE_COUNTESS_NAME, HEROES_SHADE_COUNTESS_DESCRIPTION, new SkillStrings[] {
					new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS), 
					new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS), 
					new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
					new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS),  
				}),
			new HeroStrings("Electric Demon", HEROES_ELECTRIC_DEMON_NAME, HEROES_ELECTRIC_DEMON_DESCRIPTION, new SkillStrings[] {
					new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS), 
					new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS), 
					new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS),  
				}),
			};
		// Match summary labels. Some of them match POSTMATCH_ labels further down word for word,
		// but the two sets are separate fields.
		PM_MINIONS_KILLED = "殺したミニオン数";
		PM_TOWERS_DESTROYED = "破壊されたタワー数";
		PM_HEROES_KILLED = "殺したヒーロー数";
		PM_VICTORY_BONUS = "勝利ボーナス";
		PM_PLAY_AGAIN = "再度プレー";
		// The enemy-kill and ally-kill messages end with a colon, so they read as a lead-in to
		// further text. The selected-hero message is a complete sentence.
		EVENT_FEEDBACK_ENEMY_HERO_KILLED = "敵のヒーローそうなめ:";
		EVENT_FEEDBACK_ALLY_HERO_KILLED = "味方のヒーローがやられた:";
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "君は死んだ。";
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "敵のタワーが破壊された。";
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "味方ののタワーが破壊された。";
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "君のタワーが攻撃を受けている。";
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "君のソースが攻撃を受けている！";
		// Begins with a space and has no subject, so it reads as the end of a sentence whose start
		// comes from elsewhere. The leading space is part of the value.
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " がレベルを獲得した。";
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "レベルUP";
		// The 30-second and 60-second warnings state their times as literal text.
		EVENT_FEEDBACK_TIME_RUNNING_OUT = "残り30秒！";
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "残り60秒！";
		// RETURN_TO_ALTAR starts with a particle and works as the tail of a longer phrase. The
		// _PLAYER variant is complete on its own.
		EVENT_FEEDBACK_RETURN_TO_ALTAR = "はアルターへ帰還中";
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "アルターへ帰還中";
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = "残りスキルポイント";
		LOADING = "読込中...";
		// Each mission line gives the mode name, a colon, then the objective.
		LOADING_MISSION_SURVIVAL = "サバイバル:君のソースを敵から防御しろ";
		LOADING_MISSION_SOURCE = "ソースウォー:敵のソースを破壊しろ";
		LOADING_MISSION_TIMEATTACK = "タイムアタック:敵のソースを速く破壊しろ";
		
		// Loading-screen sub-mission lines start with "- ". The STAGES_SUBMISSION_ fields below
		// hold shorter forms without the dash.
		LOADING_SUBMISSION_SOURCENODAMAGE = "- 無事なソース:君のソースは無事だ";
		LOADING_SUBMISSION_INVENCIBILITY = "- 無敵:少なくともヒーロー1人はマッチ中に死んではならない。";
		LOADING_SUBMISSION_DOMINANCE = "- 優勢:自分より4x以上敵を負かせろ";
		LOADING_SUBMISSION_KEEPTOWERS = "- タワーを失うな:味方の全タワーは最後にまだ立っていなければならない。";
		LOADING_SUBMISSION_ONETOWERNODAMAGE = "-無事な1本のタワー:少なくとも1本のタワーは無事でいなければならない。";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- 無事なタワー:どのタワーもダメージを受けていない";
		// KILLHERO1 ends with a space and KILLHERO2 holds the closing word, so the sentence is
		// stored in two pieces. The spaces are part of the values and should be kept.
		LOADING_SUBMISSION_KILLHERO1 = "- ディフィートボス:負かす ";
		LOADING_SUBMISSION_KILLHERO2 = "回。";
		// KILLINGSPREE1 ends with a space and KILLINGSPREE2 begins with one, so the two halves
		// stay separated from whatever is shown between them.
		LOADING_SUBMISSION_KILLINGSPREE1 = "- 皆殺し - ";
		LOADING_SUBMISSION_KILLINGSPREE2 = " 敵は連続で負けた。";
		
		LOADING_ITEMS_TITLE = "これらのパワーアップで君の実績を改善できるかもしれない";
		LOADING_MISSION_TUTORIAL = "説明書";
		// The quick-match name is lowercase Latin text, unlike the other map names.
		MAP_QUICKMATCH_NAME = "quickmatch";
		MAP_QUICKMATCH_DESCRIPTION = "クイックマッチしても経験にはならない。彼らが君に訓練させ金を稼がせるよ。";
		MAP_TUTORIAL_NAME = "説明書";
		MAP_TUTORIAL_DESCRIPTION = "説明書を見てゲームの遊び方を覚えてね。";
		// Map names carry their number in the text itself, such as "1.開始". Boss maps also carry
		// "ボス:" before the title.
		MAP_01_NAME = "1.開始";
		MAP_01_DESCRIPTION = "タワーとソースsはスキルに対して免疫がある。通常のアタックしか彼らには効果がない。";
		MAP_02_NAME = "2.2人の宿敵";
		MAP_02_DESCRIPTION = "ヒーローが1人死ぬごとに再生するまで長くかかる。";
		MAP_03_NAME = "3.闘争経路";
		MAP_03_DESCRIPTION = "高レベルマップだとさらにいい金と経験を生み出せる。";
		MAP_04_NAME = "4.2つの経路";
		MAP_04_DESCRIPTION = "マップで両方のサブクエストを完了するとCrystalを獲得できるがマップ当たり1回だけ。";
		MAP_05_NAME = "5.ボス:タイムトライアル";
		MAP_05_DESCRIPTION = "タイムアタックマップは時間が限られていて君が手こずるほど敵は強くなる。";
		MAP_06_NAME = "6.サバイバル";
		MAP_06_DESCRIPTION = "サバイバルマップは君が一定の期間は生き残ることを要件としている。";
		MAP_07_NAME = "7.フューチャーフォーズ";
		MAP_07_DESCRIPTION = "ヒーローがレベルアップし、属性がよくなるに従い、特化が進む。";
		MAP_08_NAME = "8.リーチファー";
		MAP_08_DESCRIPTION = "レベル30までには全スキルの最高値を超えるほど十分スキルポイントが貯まっている。";
		MAP_09_NAME = "9.カルチャーズ";
		MAP_09_DESCRIPTION = "究極の多くのスキルには不利な点がある。ザレッドストームのシャターブローは彼女にダメージを与える。";
		MAP_10_NAME = "10.ボス:オンスロート";
		MAP_10_DESCRIPTION = "ボスのマップは通常のマップよりハードだよ。これらのマップに備えてトレーニングをちゃんとしよう！";
		MAP_11_NAME = "11.モダニティ";
		MAP_11_DESCRIPTION = "ヒーローごとに特定のロールではベストパフォーマーだ。皆をテストしてベストチームを作ってね。";
		MAP_12_NAME = "12.ナイトフォール";
		MAP_12_DESCRIPTION = "できるだけ速くタイムアタックマッチに勝とうとしてね。これらのマッチは時間とともにハードになる。";
		MAP_13_NAME = "13.リーダーズ";
		MAP_13_DESCRIPTION = "ヒーローにサバイバルマッチに備え防御スキルで有利にする。";
		MAP_14_NAME = "14.タンクス";
		MAP_14_DESCRIPTION = "よりしぶとい敵をやっつけるためにできるだけ多くのダメージにフォーカスしよう。";
		MAP_15_NAME = "15.ボス:革命";
		MAP_15_DESCRIPTION = "ダメージを素早くかませる2人のヒーローに対しては攻めが唯一の防御だ。";
		MAP_16_NAME = "16.アセンダンス";
		MAP_16_DESCRIPTION = "エリアバフは君のミニオンが戦敵との闘に勝てるように通常は保証しくれる。";
		MAP_17_NAME = "17.ワンマン";
		MAP_17_DESCRIPTION = "ムーブメントスキルを使って闘争にもつれ込もう - まあたは君が勝てない闘争からは逃げよう。";
		MAP_18_NAME = "18.ドーン";
		MAP_18_DESCRIPTION = "協力な攻撃型ヒーローを付ける。彼は彼らを安全に長期間守れる。";
		MAP_19_NAME = "19.コントロール";
		MAP_19_DESCRIPTION = "やりすぎは禁物。このマップにいる敵は皆君のヒーローをスタンできる。";
		MAP_20_NAME = "20.ボス:ローンハントレス";
		MAP_20_DESCRIPTION = "より強い敵は負けバトルからは通常逃げ去るのがうまい - 君が止めない限り。";
		MAP_21_NAME = "21.ファイアーインザスカイ";
		MAP_21_DESCRIPTION = "長期的反復ダメージはあっという間に起きる。ヒーリングポーションに備えて支度してね！";
		MAP_22_NAME = "22.エンジニアのリーグ";
		MAP_22_DESCRIPTION = "ソウルテーカーのスピードど到達範囲のコンビを使ってマップ全体に渡り敵を追い払おう。";
		MAP_23_NAME = "23.ガーディアンズ";
		MAP_23_DESCRIPTION = "スキルと同じ弱化効果を組み合わせて君の敵を大敗させよう。";
		MAP_24_NAME = "24.インベイジョン";
		MAP_24_DESCRIPTION = "より速いヒーローはしばしば敵の進行を遅らせることができ、君に貴重な時間を稼がせる。";
		MAP_25_NAME = "25.ボス:レッドダスク";
		MAP_25_DESCRIPTION = "到達範囲の広い敵は君がやつらを迅速に片付けることに集中しないととても危険になる可能性がある。";
		MAP_26_NAME = "26.ピース";
		MAP_26_DESCRIPTION = "いくつかのスキル - 例えばピルバグのバロー - はヒーローがとても攻撃的に遊ばれることを可能にしている。";
		MAP_27_NAME = "27.デストロイヤー";
		MAP_27_DESCRIPTION = "リープ、再生そして所有はラベンジャーを理想的なタワーデストロイヤーにする。";
		MAP_28_NAME = "28.ベンジェンス";
		MAP_28_DESCRIPTION = "攻撃が最善の防御になりうる。敵がやっつけられる度に再生に余計時間がかかるようになる。";
		MAP_29_NAME = "29.ハマータイム";
		MAP_29_DESCRIPTION = "レッドストームの押し込みで彼女はダメージを負わずにシャターブローを使うことができる。";
		MAP_30_NAME = "30.ボス:ノーディフェンス";
		MAP_30_DESCRIPTION = "パワーアップはどんなバトルの流れも変えることができる。";
		MAP_31_NAME = "31.ザ・エンペラー";
		MAP_31_DESCRIPTION = "ゴーストエンペラーはスピリットフォームにいるときは使用しないこと。";
		MAP_32_NAME = "32.ザ・カウンテス";
		MAP_32_DESCRIPTION = "シェイドカウンテスのダメージを起こす能力を減らすためには彼女のポイズンボルトをドッジしようとしてね。";
		MAP_33_NAME = "33.オールアローン";
		MAP_33_DESCRIPTION = "弱いミニオンとタワーで君のヒーローは本調子だよ。";
		MAP_34_NAME = "34.力量のマスター";
		MAP_34_DESCRIPTION = "このトライアルは君にマルチバースにいる最強ヒーロー3人と立ち向かわせる。";
		MAP_35_NAME = "35.マスターズオブマインド";
		MAP_35_DESCRIPTION = "ヒーロー3人がマインドを振るい尽くして君を止めるよ。";
		MAP_36_NAME = "36.マスターズオブスキル";
		MAP_36_DESCRIPTION = "ヒーロー3人がスキルを振るい尽くして止める。";
		MAP_37_NAME = "37.フォーシズオブグッド";
		MAP_37_DESCRIPTION = "マルチバースの最も偉大な3人ヒーローが力を合わす。";
		MAP_38_NAME = "38.フォーシズオブイーブル";
		MAP_38_DESCRIPTION = "マルチバースの最も悪意に満ちた3人ならず者が力を合わす。";
		MAP_39_NAME = "39.中立の勢力";
		MAP_39_DESCRIPTION = "マルチバースの最もバランスのとれたな3人ヒーローが力を合わす。";
		MAP_40_NAME = "40.ボス:ノータイム";
		MAP_40_DESCRIPTION = "敵のソースを破壊する時間はほとんどない。";
		
		// Collects the map name and description pairs in a fixed order: quick match at index 0,
		// the tutorial at index 1, then map n at index n + 1. For example, MAP_05 sits at index 6.
		// Inserting an entry shifts every later index.
		MAP_DESCRIPTIONS = new MapStrings[] {
			new MapStrings(MAP_QUICKMATCH_NAME,MAP_QUICKMATCH_DESCRIPTION),
			new MapStrings(MAP_TUTORIAL_NAME,MAP_TUTORIAL_DESCRIPTION),
			new MapStrings(MAP_01_NAME,MAP_01_DESCRIPTION),
			new MapStrings(MAP_02_NAME,MAP_02_DESCRIPTION),
			new MapStrings(MAP_03_NAME,MAP_03_DESCRIPTION),
			new MapStrings(MAP_04_NAME,MAP_04_DESCRIPTION),
			new MapStrings(MAP_05_NAME,MAP_05_DESCRIPTION),
			new MapStrings(MAP_06_NAME,MAP_06_DESCRIPTION),
			new MapStrings(MAP_07_NAME,MAP_07_DESCRIPTION),
			new MapStrings(MAP_08_NAME,MAP_08_DESCRIPTION),
			new MapStrings(MAP_09_NAME,MAP_09_DESCRIPTION),
			new MapStrings(MAP_10_NAME,MAP_10_DESCRIPTION),
			new MapStrings(MAP_11_NAME,MAP_11_DESCRIPTION),
			new MapStrings(MAP_12_NAME,MAP_12_DESCRIPTION),
			new MapStrings(MAP_13_NAME,MAP_13_DESCRIPTION),
			new MapStrings(MAP_14_NAME,MAP_14_DESCRIPTION),
			new MapStrings(MAP_15_NAME,MAP_15_DESCRIPTION),
			new MapStrings(MAP_16_NAME,MAP_16_DESCRIPTION),
			new MapStrings(MAP_17_NAME,MAP_17_DESCRIPTION),
			new MapStrings(MAP_18_NAME,MAP_18_DESCRIPTION),
			new MapStrings(MAP_19_NAME,MAP_19_DESCRIPTION),
			new MapStrings(MAP_20_NAME,MAP_20_DESCRIPTION),
			new MapStrings(MAP_21_NAME,MAP_21_DESCRIPTION),
			new MapStrings(MAP_22_NAME,MAP_22_DESCRIPTION),
			new MapStrings(MAP_23_NAME,MAP_23_DESCRIPTION),
			new MapStrings(MAP_24_NAME,MAP_24_DESCRIPTION),
			new MapStrings(MAP_25_NAME,MAP_25_DESCRIPTION),
			new MapStrings(MAP_26_NAME,MAP_26_DESCRIPTION),
			new MapStrings(MAP_27_NAME,MAP_27_DESCRIPTION),
			new MapStrings(MAP_28_NAME,MAP_28_DESCRIPTION),
			new MapStrings(MAP_29_NAME,MAP_29_DESCRIPTION),
			new MapStrings(MAP_30_NAME,MAP_30_DESCRIPTION),
			new MapStrings(MAP_31_NAME,MAP_31_DESCRIPTION),
			new MapStrings(MAP_32_NAME,MAP_32_DESCRIPTION),
			new MapStrings(MAP_33_NAME,MAP_33_DESCRIPTION),
			new MapStrings(MAP_34_NAME,MAP_34_DESCRIPTION),
			new MapStrings(MAP_35_NAME,MAP_35_DESCRIPTION),
			new MapStrings(MAP_36_NAME,MAP_36_DESCRIPTION),
			new MapStrings(MAP_37_NAME,MAP_37_DESCRIPTION),
			new MapStrings(MAP_38_NAME,MAP_38_DESCRIPTION),
			new MapStrings(MAP_39_NAME,MAP_39_DESCRIPTION),	
			new MapStrings(MAP_40_NAME,MAP_40_DESCRIPTION),
			};

		// Item names and descriptions. Lower tiers such as Fine Armor, Symbol of Caution or
		// Corrosive Potion have a description here, and the higher tiers have only a name in this
		// block.
		ITEM_SHADOW_DAGGER_NAME = "シャドウダガー";
		ITEM_SHADOW_DAGGER_DESCRIPTION = "これらの油断のならない武器はヒーローを獲物に接近して抹殺するのを補助する";
		ITEM_LIFE_PENDANT_NAME = "ライフペンダント";
		ITEM_LIFE_PENDANT_DESCRIPTION = "このペンダントでヒーローは戦場で常時再生できる";
		ITEM_FIRE_STAFF_NAME = "ファイアースタッフ";
		ITEM_FIRE_STAFF_DESCRIPTION = "これらのスタッフでヒーローはより頻繁にスキルを投げつけパワフルなファイアーボールを放つこともできるようになる";
		ITEM_SCROLL_OF_GEOMANCY_NAME = "ジオマンシーのスクロール";
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "これらの神秘的なスクロールでヒーローはより速く魔法を動かし掛けることができるほか自分のソースへテレポートもできる";
		ITEM_NEXUS_SWORD_NAME = "ネクサスソード";
		ITEM_NEXUS_SWORD_DESCRIPTION = "マルチバースでいちばんする鋭いブレードで君のヒーローはバトルで一際冴えるぜ";
		ITEM_BOOTS_OF_SPEED_NAME = "スピードのブーツ";
		ITEM_BOOTS_OF_SPEED_DESCRIPTION = "冒険者のブーツでヒーローは速く動きまわることができるようになる";
		ITEM_BLOOD_AMULET_NAME = "ブラッドアミュレット";
		ITEM_BLOOD_AMULET_DESCRIPTION = "このアミュレットを身につけるとヒーローの粘り強さが増す";
		ITEM_MANY_POINTED_CHARM_NAME = "スコアチャーム";
		ITEM_MANY_POINTED_CHARM_DESCRIPTION = "スキル使用の際始めに役立つ。これらのチャームで改良ごとにヒーローはさらにボーナスがもらえる";
		ITEM_SILVER_MAIL_NAME = "シルバーメール";
		ITEM_SILVER_MAIL_DESCRIPTION = "チェーンメールスイート。これを点灯して実際に君は速く動けるようになる";
		ITEM_PLATE_MAIL_NAME = "プレートメール";
		ITEM_PLATE_MAIL_DESCRIPTION = "お金じゃ買えないいちばん分厚くタフな鎧";
		ITEM_FINE_ARMOR_NAME = "ファイン鎧";
		// The +2 armor written into this description matches the "2" armor row given to Fine Armor
		// in ITEM_DESCRIPTION. Both must change together.
		ITEM_FINE_ARMOR_DESCRIPTION = "キャラクターに分厚い鎧を着せてもっとタフにできる！+2鎧がもらえる";
		ITEM_SUPERIOR_ARMOR_NAME = "サピリアー鎧";
		ITEM_PERFECT_ARMOR_NAME = "パーフェクト鎧";
		ITEM_MINOR_HEALING_NAME = "マイナーヒーリング";
		// The 50 HP in this text follows from the item's stat rows: 10 HP per second for 5s gives
		// 10 × 5 = 50.
		ITEM_MINOR_HEALING_DESCRIPTION = "50 HPを1回のポーションでリカバーできるときはアルター不要！";
		ITEM_HEALING_NAME = "ヒーリング";
		ITEM_MAJOR_HEALING_NAME = "メジャーヒーリング";
		ITEM_FINE_WEAPON_NAME = "ファインウェポン";
		ITEM_FINE_WEAPON_DESCRIPTION = "より優れる武器でもっと強く打てる。+3アタックがもらえる";
		ITEM_SUPERIOR_WEAPON_NAME = "サピリアーウェポン";
		ITEM_PERFECT_WEAPON_NAME = "パーフェクトウェポン";
		ITEM_FINE_BOOTS_NAME = "ファインブーツ";
		// The +20 movement here matches the "20" movement row given to Fine Boots below.
		ITEM_FINE_BOOTS_DESCRIPTION = "履いている物がよくなると速くそこに着ける！+20動作がもらえる";
		ITEM_SUPERIOR_BOOTS_NAME = "サピリアーブーツ";
		ITEM_PERFECT_BOOTS_NAME	= "パーフェクトブーツ";
		ITEM_MINOR_FOCUS_POTION_NAME = "マイナー フォーカス ";
		// The +30 here matches the "30" skill-cooldown row given to the minor focus potion below.
		ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "君のスキル全部を+30を超えてよく使いスキルクールダウンする";
		ITEM_FOCUS_POTION_NAME	= "フォーカス";
		ITEM_MAJOR_FOCUS_POTION_NAME = "メジャーフォーカス";
		ITEM_TOWNGATE_NAME = "タウンゲート";
		ITEM_TOWNGATE_DESCRIPTION = "時間を無駄にせずに基地に戻ってね。タウンゲートなら一歩先だ";
		ITEM_TELEPORT_ENGINE_NAME = "テレポートエンジン";
		ITEM_TELEPORT_ENGINE_DESCRIPTION = "戦場の各スポットはテレポートエンジンがあれば一歩先になるよ";
		ITEM_SYMBOL_OF_CAUTION_NAME = "シンボルオブコーション";
		// The +2 armor here matches the Symbol of Caution row, which applies to allies in a circle
		// of 6.
		ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "君のチームをちくらか追加のタフネスを着けて押し出そう！近くにいる皆に+2 鎧がもらえる";
		ITEM_MARK_OF_CAUTION_NAME = "マークオブコーション";
		ITEM_EMBLEM_OF_CAUTION_NAME = "エンブレムオブコーション";
		ITEM_SYMBOL_OF_LIFE_NAME = "シンボルオブライフ";
		// The 50 HP here again comes from 10 per second over 5s, as in the Symbol of Life rows.
		ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "高速50 HPで君のチームに戦闘し続けさせる";
		ITEM_MARK_OF_LIFE_NAME = "マークオブライフ";
		ITEM_EMBLEM_OF_LIFE_NAME = "エンブレム オブライフ";
		ITEM_SYMBOL_OF_WRATH_NAME = "シンボルオブラス";
		// The +3 attack here matches the "3" attack row of the Symbol of Wrath.
		ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "敵の日を+3 アタックで台無しにして、近くの味方全員に";
		ITEM_MARK_OF_WRATH_NAME = "マークオブラス";
		ITEM_EMBLEM_OF_WRATH_NAME = "エンブレム オブラス";
		ITEM_SYMBOL_OF_SPEED_NAME = "シンボルオブスピード";
		// The +20 movement here matches the "20" movement row of the Symbol of Speed.
		ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "チーム全体を引き連れ近くの味方全員に+20 ムーブメントがもらえる";
		ITEM_MARK_OF_SPEED_NAME = "マークオブスピード";
		ITEM_EMBLEM_OF_SPEED_NAME = "エンブレム オブスピード";
		ITEM_SYMBOL_OF_FOCUS_NAME = "シンボルオブフォーカス";
		// The +30 here matches the "30" skill-cooldown row of the Symbol of Focus.
		ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "君の味方を+30でスキルクールダウンとの戦闘に集中させる";
		ITEM_MARK_OF_FOCUS_NAME = "マークオブフォーカス";
		ITEM_EMBLEM_OF_FOCUS_NAME = "エンブレム オブフォーカス";
		ITEM_CORROSIVE_POTION_NAME = "コローシブポウション";
		// The 64 total damage in this text is 8 damage per second over 8s, as in the potion's stat
		// rows: 8 × 8 = 64.
		ITEM_CORROSIVE_POTION_DESCRIPTION = "酸の液で敵を溶かせ！合計ダメージ数64に鎧-2";
		ITEM_ACID_POTION_NAME = "アシッドポウション";
		ITEM_ORB_OF_TREMOR_NAME	= "オーブオブトレモア";
		// The 30 damage here matches the total-damage value of the Orb of Tremor text and its "30"
		// damage row.
		ITEM_ORB_OF_TREMOR_DESCRIPTION = "ダメージ30個で敵の全ヒーロー、ミニオン、構造物を打倒だ";
		ITEM_ORB_OF_EARTHQUAKE_NAME	= "オーブオブアースクエイク";
		ITEM_DWARVEN_BOMB_NAME = "ドワーベンボンベ";
		// The 50 damage here matches the Dwarven Bomb damage row.
		ITEM_DWARVEN_BOMB_DESCRIPTION = "敵をダメージ50と打ち返しで爆破しろ！";
		ITEM_GIANT_BOMB_NAME = "ジャイアントボンベ";
		ITEM_REPAIR_SPELL_NAME = "リペアスペル";
		// The 60 HP here matches the repair row of the Repair Spell.
		ITEM_REPAIR_SPELL_DESCRIPTION = "君の構造物を60 HPで復元して基地を死守しろ！";
		ITEM_GREATER_REPAIR_NAME = "グレイターリペア";
		ITEM_EVERFROST_WAND_NAME = "エバーフロストワンド";
		// The 3 seconds here matches the Everfrost Wand duration row.
		ITEM_EVERFROST_WAND_DESCRIPTION	= "敵をこの魔法使いの棒で3秒間進撃路でストップだ！";
		ITEM_PERMAFROST_WAND_NAME = "パーマフロストワンド";
		ITEM_VACUUM_STAFF_NAME = "バキューム スタッフ";
		// The 40 HP here follows from 4 damage per second over 10s: 4 × 10 = 40.
		ITEM_VACUUM_STAFF_DESCRIPTION = "このスタッフで敵をはめて、40 HPまで奴らにダメージを与えろ！";
		ITEM_VOID_STAFF_NAME = "ボイドスタッフ";

		// Header placed before the first stat label of every permanent-equipment line below. Its
		// trailing newline puts the first stat on the next line.
		STATS_PERMANENT_EQUIPMENT = "永久装備\n";

		// Builds every item's display data in two shapes. Permanent equipment passes a name, five
		// per-level texts, five upgrade-preview texts, a description and stat rows. In each
		// preview text, entry i shows level i's value and, in parentheses, level i + 1's value, so
		// Nexus Sword entry 0 reads "+2 (+6)" from the first array's entries 0 and 1, and the last
		// entry ends in "(max)". Consumables pass a name, one text, a description and stat rows.
		// Every label and prefix is concatenated when this runs, giving for instance 永久装備アタック: +2.
		ITEM_DESCRIPTION = new ItemStrings[] {
			new ItemStrings(ITEM_SHADOW_DAGGER_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1\n" + SKILL_EFFECT_MOVEMENT + ": +7",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +15\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7\n" + SKILL_EFFECT_MOVEMENT + ": +17\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10\n" + SKILL_EFFECT_MOVEMENT + ": +25\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13\n" + SKILL_EFFECT_MOVEMENT + ": +34\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s",
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": 7 (+15)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": N/A(45s)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3 (+7)\n" + SKILL_EFFECT_MOVEMENT + ": 15 (+17)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s(35s)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7 (+10)\n" + SKILL_EFFECT_MOVEMENT + ": 17 (+25)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s(30s)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10 (+13)\n" + SKILL_EFFECT_MOVEMENT + ": 25 (+34)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s(25s)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13 (max)\n" + SKILL_EFFECT_MOVEMENT + ": 34 (max)\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s(max)",	
			},
			ITEM_SHADOW_DAGGER_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_ATTACK, "1", "3", "7", "10", "13"), new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "7", "15", "17", "25", "34")),
			
			new ItemStrings(ITEM_LIFE_PENDANT_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0\n" + SKILL_EFFECT_HPS + ": +1",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 6\n" + SKILL_EFFECT_HPS + ": +3",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 10\n" + SKILL_EFFECT_HPS + ": +5",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 14\n" + SKILL_EFFECT_HPS + ": +7",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18\n" + SKILL_EFFECT_HPS + ": +9",
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0(+6)\n" + SKILL_EFFECT_HPS + ": +1(+3)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +6(+10)\n" + SKILL_EFFECT_HPS + ": +3(+5)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +10(+14)\n" + SKILL_EFFECT_HPS + ": +5(+7)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14(+18)\n" + SKILL_EFFECT_HPS + ": +7(+9)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18(max)\n" + SKILL_EFFECT_HPS + ": +9(max)",
			}, ITEM_LIFE_PENDANT_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_HP, "0", "6", "10", "14", "18"), new SkillStatsStrings(SKILL_EFFECT_HPS, "1", "3", "5", "7", "9")),
			
			new ItemStrings(ITEM_FIRE_STAFF_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5(+13)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13(+21)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21(+29)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29(+37)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(max)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
			}, ITEM_FIRE_STAFF_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "5", "13", "21", "29", "37"), new SkillStatsStrings(SKILL_EFFECT_FIREBALL_DAMAGE, "10", "26", "42", "58", "74")),
			
			new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s",
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7(+21)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21(+36)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36(+51)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51(+68)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68(max)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)",
			}, ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "7", "21", "36", "51", "68"), new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "3", "12", "24", "37", "48")),
			
			new ItemStrings(ITEM_NEXUS_SWORD_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20",
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2 (+6)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6 (+11)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11 (+16)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16 (+20)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20 (max)",
			}, ITEM_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_ATTACK, "2", "6", "11", "16", "20")),
			
			new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68",
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11 (+26)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26 (+40)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40 (+54)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54 (+68)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68 (max)",
			}, ITEM_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "11", "26", "40", "54", "68")),
			
			new ItemStrings(ITEM_BLOOD_AMULET_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110",
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14 (+38)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38 (+62)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62 (+86)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86 (+110)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110 (max)",
			}, ITEM_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_HP, "14", "38", "62", "86", "110")),
			
			new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" + SKILL_EFFECT_MAX_HP + ": +10",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44\n" + SKILL_EFFECT_MAX_HP + ": +21\n" + SKILL_EFFECT_MOVEMENT + ": +6",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52\n" + SKILL_EFFECT_MAX_HP + ": +27\n" + SKILL_EFFECT_MOVEMENT + ": +13\n" + SKILL_EFFECT_ATTACK + ": +1",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60\n" + SKILL_EFFECT_MAX_HP + ": +33\n" + SKILL_EFFECT_MOVEMENT + ": +18\n" + SKILL_EFFECT_ATTACK + ": +3",
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32 (+44)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+21)\n" + SKILL_EFFECT_MOVEMENT + ": 0(+6)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44 (+52)\n" + SKILL_EFFECT_MAX_HP + ": +21 (+27)\n" + SKILL_EFFECT_MOVEMENT + ": +6 (+13)\n" + SKILL_EFFECT_ATTACK + ": 0 (+1)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52 (+60)\n" + SKILL_EFFECT_MAX_HP + ": +27 (+33)\n" + SKILL_EFFECT_MOVEMENT + ": +13 (+18)\n" + SKILL_EFFECT_ATTACK + ": +1 (+3)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60 (max)\n" + SKILL_EFFECT_MAX_HP + ": +33 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +18 (max)\n" + SKILL_EFFECT_ATTACK + ": +3 (max)",
			}, ITEM_MANY_POINTED_CHARM_DESCRIPTION,
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "13", "32", "44", "52", "60"),
			new SkillStatsStrings(SKILL_EFFECT_HP, "0", "10", "21", "27", "33"),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "0", "0", "6", "13", "18"),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, "0", "0", "0", "1", "3")),
			
			new ItemStrings(ITEM_SILVER_MAIL_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2\n" + SKILL_EFFECT_MOVEMENT + ": +12",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +23",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MOVEMENT + ": +35",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5\n" + SKILL_EFFECT_MOVEMENT + ": +45",
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1 (+2)\n" + SKILL_EFFECT_MOVEMENT + ": 0 (+12)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": +12 (+23)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3 (+4)\n" + SKILL_EFFECT_MOVEMENT + ": +23 (+35)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+5)\n" + SKILL_EFFECT_MOVEMENT + ": +35 (+45)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +45 (max)",
			}, ITEM_SILVER_MAIL_DESCRIPTION,
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, "1", "2", "3", "4", "5"),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "0", "12", "23", "35", "45")),
			
			new ItemStrings(ITEM_PLATE_MAIL_NAME, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MAX_HP + ": +10",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6\n" + SKILL_EFFECT_MAX_HP + ": +20",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8\n" + SKILL_EFFECT_MAX_HP + ": +30",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10\n" + SKILL_EFFECT_MAX_HP + ": +40",
			}, new string[] {
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+4)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6 (+8)\n" + SKILL_EFFECT_MAX_HP + ": +20 (+30)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8 (+10)\n" + SKILL_EFFECT_MAX_HP + ": +30 (+40)",
				STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10 (max)\n" + SKILL_EFFECT_MAX_HP + ": +40 (max)",
			}, ITEM_PLATE_MAIL_DESCRIPTION,
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, "2", "4", "6", "8", "10"),
			new SkillStatsStrings(SKILL_EFFECT_HP, "0", "10", "20", "30", "40")),
			
			new ItemStrings(ITEM_FINE_ARMOR_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER,
				ITEM_FINE_ARMOR_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "45s"),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, "2")),
			
			new ItemStrings(ITEM_SUPERIOR_ARMOR_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_ARMOR_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, "4")),
			
			new ItemStrings(ITEM_PERFECT_ARMOR_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_ARMOR_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, "7")),
			
			new ItemStrings(ITEM_MINOR_HEALING_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND,
				ITEM_MINOR_HEALING_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
				new SkillStatsStrings(SKILL_EFFECT_HPS, "10")),
			
			new ItemStrings(ITEM_HEALING_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 20 " + SKILL_EFFECT_PER_SECOND,
				ITEM_HEALING_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
				new SkillStatsStrings(SKILL_EFFECT_HPS, "20")),
			
			new ItemStrings(ITEM_MAJOR_HEALING_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_HP_CURRENT + ": 40 " + SKILL_EFFECT_PER_SECOND,
				ITEM_MAJOR_HEALING_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
				new SkillStatsStrings(SKILL_EFFECT_HPS, "40")),
			
			new ItemStrings(ITEM_FINE_WEAPON_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER,
				ITEM_FINE_WEAPON_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "45s"),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, "3")),
			
			new ItemStrings(ITEM_SUPERIOR_WEAPON_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_WEAPON_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, "6")),
			
			new ItemStrings(ITEM_PERFECT_WEAPON_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_WEAPON_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, "12")),
			
			new ItemStrings(ITEM_FINE_BOOTS_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER,
				ITEM_FINE_BOOTS_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "45s"),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "20")),
			
			new ItemStrings(ITEM_SUPERIOR_BOOTS_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_BOOTS_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "35")),
			
			new ItemStrings(ITEM_PERFECT_BOOTS_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_BOOTS_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "50")),
			
			new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",
				ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "45s"),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "30")),
			
			new ItemStrings(ITEM_FOCUS_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +55",
				ITEM_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "55")),
			
			new ItemStrings(ITEM_MAJOR_FOCUS_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +80",
				ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "80s"),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "80")),
			
			new ItemStrings(ITEM_TOWNGATE_NAME,
				SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_BASE,
				ITEM_TOWNGATE_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s")),
			
			new ItemStrings(ITEM_TELEPORT_ENGINE_NAME,
				SKILL_EFFECT_CAST_TIME + ": 5s\n" + SKILL_EFFECT_TELEPORT_RANGE,
				ITEM_TELEPORT_ENGINE_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s")),
			
			new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "30s"),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, "2")),
			
			new ItemStrings(ITEM_MARK_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, "4")),
			
			new ItemStrings(ITEM_EMBLEM_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, "7")),
			
			new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
				new SkillStatsStrings(SKILL_EFFECT_HPS, "10")),
			
			new ItemStrings(ITEM_MARK_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +20 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
				new SkillStatsStrings(SKILL_EFFECT_HPS, "20")),
			
			new ItemStrings(ITEM_EMBLEM_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_HP_CURRENT + ": +40 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"),
				new SkillStatsStrings(SKILL_EFFECT_HPS, "40")),
			
			new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "30s"),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, "3")),
			
			new ItemStrings(ITEM_MARK_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, "6")),
			
			new ItemStrings(ITEM_EMBLEM_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, "12")),
			
			new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "30s"),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "20")),
			
			new ItemStrings(ITEM_MARK_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "35")),
			
			new ItemStrings(ITEM_EMBLEM_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "50")),
			
			new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "30s"),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "30")),
			
			new ItemStrings(ITEM_MARK_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +55 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "55")),
			
			new ItemStrings(ITEM_EMBLEM_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +80 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "60s"),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "80")),
			
			new ItemStrings(ITEM_CORROSIVE_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -2",
				ITEM_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "8s"),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "8"),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, "-2")),
			
			new ItemStrings(ITEM_ACID_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 8s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" + SKILL_EFFECT_ARMOR + ": -4",
				ITEM_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "8s"),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "16"),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, "-4")),
			
			new ItemStrings(ITEM_ORB_OF_TREMOR_NAME,
				SKILL_EFFECT_DURATION + ": 6s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
				ITEM_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "6s"),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "30")),
			
			new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME,
				SKILL_EFFECT_DURATION + ": 6s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
				ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "6s"),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "60")),
			
			new ItemStrings(ITEM_DWARVEN_BOMB_NAME,
				SKILL_EFFECT_DAMAGE + ": 50\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "50")),
			
			new ItemStrings(ITEM_GIANT_BOMB_NAME,
				SKILL_EFFECT_DAMAGE + ": 100\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "100")),
			
			new ItemStrings(ITEM_REPAIR_SPELL_NAME,
				SKILL_EFFECT_DURATION + ": 10s \n" + SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 60",
				ITEM_REPAIR_SPELL_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s"),
				new SkillStatsStrings(SKILL_EFFECT_REPAIR, "60")),
			
			new ItemStrings(ITEM_GREATER_REPAIR_NAME,
				SKILL_EFFECT_DURATION + ": 10s \n" + SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 120",
				ITEM_GREATER_REPAIR_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s"),
				new SkillStatsStrings(SKILL_EFFECT_REPAIR, "120")),
			
			new ItemStrings(ITEM_EVERFROST_WAND_NAME,
				SKILL_EFFECT_DURATION + ": 3s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0",
				ITEM_EVERFROST_WAND_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "3s")),
			
			new ItemStrings(ITEM_PERMAFROST_WAND_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0",
				ITEM_PERMAFROST_WAND_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s")),
			
			new ItemStrings(ITEM_VACUUM_STAFF_NAME,
				SKILL_EFFECT_DURATION + ": 10s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" + SKILL_EFFECT_DAMAGE + ": 4 " + SKILL_EFFECT_PER_SECOND,
				ITEM_VACUUM_STAFF_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s"),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "4")),
			
			new ItemStrings(ITEM_VOID_STAFF_NAME,
				SKILL_EFFECT_DURATION + ": 10s\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" + SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND,
				ITEM_VOID_STAFF_DESCRIPTION,
				new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s"),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "8")),
		};

		// Equipment names and descriptions are copied from the item fields assigned above. They
		// must therefore come after those fields, or they would copy the values from before the
		// call.
		EQUIPMENT_BLOOD_AMULET_NAME = ITEM_BLOOD_AMULET_NAME;
		EQUIPMENT_BLOOD_AMULET_DESCRIPTION = ITEM_BLOOD_AMULET_DESCRIPTION;
		EQUIPMENT_LIFE_PENDANT_NAME = ITEM_LIFE_PENDANT_NAME;
		EQUIPMENT_LIFE_PENDANT_DESCRIPTION = ITEM_LIFE_PENDANT_DESCRIPTION;
		EQUIPMENT_SHADOW_DAGGER_NAME = ITEM_SHADOW_DAGGER_NAME;
		EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = ITEM_SHADOW_DAGGER_DESCRIPTION;
		EQUIPMENT_NEXUS_SWORD_NAME = ITEM_NEXUS_SWORD_NAME;
		EQUIPMENT_NEXUS_SWORD_DESCRIPTION = ITEM_NEXUS_SWORD_DESCRIPTION;
		EQUIPMENT_BOOTS_OF_SPEED_NAME = ITEM_BOOTS_OF_SPEED_NAME;
		EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = ITEM_BOOTS_OF_SPEED_DESCRIPTION;
		EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = ITEM_SCROLL_OF_GEOMANCY_NAME;
		EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION;
		EQUIPMENT_MANY_POINTED_CHARM_NAME = ITEM_MANY_POINTED_CHARM_NAME;
		EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION = ITEM_MANY_POINTED_CHARM_DESCRIPTION;
		EQUIPMENT_STAFF_OF_FIRE_NAME = ITEM_FIRE_STAFF_NAME;
		EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = ITEM_FIRE_STAFF_DESCRIPTION;
		EQUIPMENT_SILVER_MAIL_NAME = ITEM_SILVER_MAIL_NAME;
		EQUIPMENT_SILVER_MAIL_DESCRIPTION = ITEM_SILVER_MAIL_DESCRIPTION;
		// Spike Mail has its own literal name and description, since no matching item field is
		// assigned above.
		EQUIPMENT_SPIKE_MAIL_NAME	= "スパイクメール";
		EQUIPMENT_SPIKE_MAIL_DESCRIPTION ="武器だけでは物足りないときは、これを着て敵の日を台無しにしよう";
		EQUIPMENT_PLATE_MAIL_NAME	= ITEM_PLATE_MAIL_NAME;
		EQUIPMENT_PLATE_MAIL_DESCRIPTION	= ITEM_PLATE_MAIL_DESCRIPTION;
		EQUIPMENT_MINOR_HEALING_NAME = ITEM_MINOR_HEALING_NAME;
		EQUIPMENT_MINOR_HEALING_DESCRIPTION = ITEM_MINOR_HEALING_DESCRIPTION;
		EQUIPMENT_HEALING_NAME = ITEM_HEALING_NAME;
		EQUIPMENT_HEALING_DESCRIPTION = ITEM_HEALING_DESCRIPTION;
		EQUIPMENT_TOWNGATE_NAME = ITEM_TOWNGATE_NAME;
		EQUIPMENT_TOWNGATE_DESCRIPTION = ITEM_TOWNGATE_DESCRIPTION;
		EQUIPMENT_TELEPORT_ENGINE_NAME = ITEM_TELEPORT_ENGINE_NAME;
		EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = ITEM_TELEPORT_ENGINE_DESCRIPTION;
		EQUIPMENT_CORROSIVE_POTION_NAME = ITEM_CORROSIVE_POTION_NAME;
		EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = ITEM_CORROSIVE_POTION_DESCRIPTION;
		EQUIPMENT_ACID_POTION_NAME = ITEM_ACID_POTION_NAME;
		EQUIPMENT_ACID_POTION_DESCRIPTION = ITEM_ACID_POTION_DESCRIPTION;
		EQUIPMENT_DWARVEN_BOMB_NAME = ITEM_DWARVEN_BOMB_NAME;
		EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = ITEM_DWARVEN_BOMB_DESCRIPTION;
		EQUIPMENT_GIANT_BOMB_NAME = ITEM_GIANT_BOMB_NAME;
		EQUIPMENT_GIANT_BOMB_DESCRIPTION = ITEM_GIANT_BOMB_DESCRIPTION;
		EQUIPMENT_ORB_OF_TREMOR_NAME = ITEM_ORB_OF_TREMOR_NAME;
		EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = ITEM_ORB_OF_TREMOR_DESCRIPTION;
		EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = ITEM_ORB_OF_EARTHQUAKE_NAME;
		EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;
		
		// Equipment stat tables with four level values per row, kept apart from the five-level
		// rows in ITEM_DESCRIPTION, so editing one table does not change the other. The Shadow
		// Dagger entry passes ITEM_SHADOW_DAGGER_NAME rather than its equipment copy. Both hold
		// the same value, because the copy was made just above.
		EQUIPMENT_DESCRIPTION = new EquipmentStrings[]{
			new EquipmentStrings(EQUIPMENT_BLOOD_AMULET_NAME, EQUIPMENT_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_HP, "14","40","70","112")),
			new EquipmentStrings(EQUIPMENT_LIFE_PENDANT_NAME, EQUIPMENT_LIFE_PENDANT_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_HP, "5", "10","20", "25"), new SkillStatsStrings(SKILL_EFFECT_HPS, "1", "3","5", "8")),
			new EquipmentStrings(ITEM_SHADOW_DAGGER_NAME, EQUIPMENT_SHADOW_DAGGER_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_ATTACK, "1", "3","7", "12"), new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "7", "18","34", "55")),
			new EquipmentStrings(EQUIPMENT_NEXUS_SWORD_NAME, EQUIPMENT_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_ATTACK, "3", "8","14", "21")),
			new EquipmentStrings(EQUIPMENT_BOOTS_OF_SPEED_NAME, EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "15", "40","70", "105")),
			new EquipmentStrings(EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "10", "30","55", "82"), new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "10", "25","40", "57")),
			new EquipmentStrings(EQUIPMENT_MANY_POINTED_CHARM_NAME, EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "13", "30","50", "66"), new SkillStatsStrings(SKILL_EFFECT_HP, "0", "15","20", "35"), new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "0", "0","15", "20"), new SkillStatsStrings(SKILL_EFFECT_ATTACK, "0", "0", "0", "2")),
			new EquipmentStrings(EQUIPMENT_STAFF_OF_FIRE_NAME, EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, "7", "18","35", "50"), new SkillStatsStrings(SKILL_EFFECT_ATTACK, "2", "5","8", "12")),
			new EquipmentStrings(EQUIPMENT_SILVER_MAIL_NAME, EQUIPMENT_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_ARMOR, "1", "2","3", "5"), new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, "0", "12","31", "35")),
			new EquipmentStrings(EQUIPMENT_SPIKE_MAIL_NAME, EQUIPMENT_SPIKE_MAIL_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_ARMOR, "1", "2","4", "6"), new SkillStatsStrings(SKILL_EFFECT_ATTACK, "1", "4","6", "10")),
			new EquipmentStrings(EQUIPMENT_PLATE_MAIL_NAME, EQUIPMENT_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_ARMOR, "2", "3","5", "7"), new SkillStatsStrings(SKILL_EFFECT_HP, "0", "10","20", "30")),
			new EquipmentStrings(EQUIPMENT_MINOR_HEALING_NAME, EQUIPMENT_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s"), new SkillStatsStrings(SKILL_EFFECT_HPS, "3")),
			new EquipmentStrings(EQUIPMENT_HEALING_NAME, EQUIPMENT_HEALING_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_DURATION, "10s"), new SkillStatsStrings(SKILL_EFFECT_HPS, "8")),
			new EquipmentStrings(EQUIPMENT_TOWNGATE_NAME, EQUIPMENT_TOWNGATE_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s")),
			new EquipmentStrings(EQUIPMENT_TELEPORT_ENGINE_NAME, EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s")),
			new EquipmentStrings(EQUIPMENT_CORROSIVE_POTION_NAME, EQUIPMENT_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_DURATION, "6s"), new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "5"), new SkillStatsStrings(SKILL_EFFECT_ARMOR, "-2")),
			new EquipmentStrings(EQUIPMENT_ACID_POTION_NAME, EQUIPMENT_ACID_POTION_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_DURATION, "6s"), new SkillStatsStrings(SKILL_EFFECT_DAMAGES, "10"), new SkillStatsStrings(SKILL_EFFECT_ARMOR, "-4")),
			new EquipmentStrings(EQUIPMENT_DWARVEN_BOMB_NAME, EQUIPMENT_DWARVEN_BOMB_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "20")),
			new EquipmentStrings(EQUIPMENT_GIANT_BOMB_NAME, EQUIPMENT_GIANT_BOMB_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "60")),
			new EquipmentStrings(EQUIPMENT_ORB_OF_TREMOR_NAME, EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"), new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "10")),
			new EquipmentStrings(EQUIPMENT_ORB_OF_EARTHQUAKE_NAME, EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION, new SkillStatsStrings(SKILL_EFFECT_DURATION, "5s"), new SkillStatsStrings(SKILL_EFFECT_DAMAGE, "30")),
			};
		
		// General and menu labels. Each is a standalone literal not used by any array in this
		// method.
		ERROR = "何かが間違った";
		MENU_LEVEL = "レベル";
		MENU_LEVELUP = "Lv.up";
		MENU_SELECT_CHARACTER = "キャラクターを選ぶ";
		MENU_SELECT_ITEM = "項目を選ぶ";
		MENU_SELECT_ITEM_SHORT = "選ぶ";
		MENU_SELECT_MAP = "マップを選ぶ";
		MENU_UNLOCK = "アンロック";
		MENU_LOCKED = "ロック状態";
		MENU_COMING_SOON = "間もなく登場";
		MENU_BUY = "購入";
		MENU_UPGRADE = "アップグレード";
		MENU_SELECTED = "選択済";
		MENU_BUY_NOW = "今買う";
		MENU_SUBMISSIONS = "サブ任務";
		// Tells the player that a language change takes effect only after the game is restarted.
		MENU_CHANGE_LANGUAGE = "言語を選び、OKを押して変更する。\n(言語変更を有効にするにはゲームを再初期化してね。)";
		MENU_UNLOCK_ALL_HEROES = "ヒーロー全員\n+ ボーナス結晶！";
		MENU_UNLOCK_HERO_PILLBUG = " ピルバグ\n+ ボーナス結晶！";
		MENU_MORE_GAMES = "他のゲーム";
		MENU_DOWNLOAD_IT = "今すぐダウンロード！";
		MENU_CAMPAIGN = "キャンペーン";
		MENU_QUICKMATCH = "クイックマッチ";
		MENU_OPTIONS = "オプション";
		MENU_WEBSITE = "ウェブサイト";
		MENU_QUIT = "終了";
		MENU_QUITCONFIRM = "あなたがゲームを終了したいですか？";
		MENU_QUITPLAY = "あなたがログアウトしたいですか？";
		MENU_ABOUT = "このゲームについて";
		MENU_BACK = "戻る";
		MENU_LANGUAGE = "言語選択";
		MENU_SOUND = "サウンド";
		MENU_MUSIC = "ミュージック";
		MENU_NOTIFICATION = "通知";
		MENU_ABOUT_THIS_GAME = "このゲームについて";
		MENU_PLAY_NOW = "さあプレーしよう";
		MENU_NEXT_AUTO = "次へ/自動";
		MENU_FEATURED = "特集";
		MENU_NO_ADS = "広告無し";
		// The '#' and '@' after the line break are part of the stored text. This method does not
		// replace them.
		MENU_GET_MORE = "得る\n# @";
		MENU_RESUME = "再開";
		MENU_MENU = "メニュー";
		MENU_MULTIPLAYER = "マルチプレヤー";
		MENU_MULTIPLAYER_ONE_MONTH = "1ヶ月コース";
		MENU_MULTIPLAYER_SINGLE_MATCH = "1マッチ";
		MENU_MULTIPLAYER_LOST_CONNECTION = "サーバとの接続が切断されました。";
		
		// Level prefix for the in-game display. It is kept separate from MENU_LEVEL, which holds
		// the full word.
		HUD_LV = "Lv.";
		
		// Short sub-mission titles matching the dashed LOADING_SUBMISSION_ lines. KILLHERO1 and
		// KILLINGSPREE end with a colon, and KILLHERO2 holds only the closing word.
		STAGES_SUBMISSION_SOURCENODAMAGE = "無事なソース";
		STAGES_SUBMISSION_INVENCIBILITY = "無敵";
		STAGES_SUBMISSION_DOMINANCE = "優勢";
		STAGES_SUBMISSION_KEEPTOWERS = "タワーを失うな";
		STAGES_SUBMISSION_ONETOWERNODAMAGE = "無事な1本のタワー";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "無事なタワー";
		STAGES_SUBMISSION_KILLHERO1 = "ボスを打ち負かす:";
		STAGES_SUBMISSION_KILLHERO2 = "回";
		STAGES_SUBMISSION_KILLINGSPREE = "皆殺し:";
		
		// Pause-menu labels. PAUSE_CURRENT_LEVEL and PAUSE_NEXT_LEVEL contain a line break, so
		// each shows on two lines.
		PAUSE_YOUR_MISSION = "君の任務";
		PAUSE_HINT = "ヒント";
		PAUSE_STATS = "スタット";
		PAUSE_TUTORIAL_HINT = "説明書を見てゲームの遊び方を覚えてね。";
		PAUSE_CHARACTERS = "キャラクター";
		PAUSE_CURRENT_LEVEL = "現在の\nレベル";
		PAUSE_NEXT_LEVEL = "次の\nレベル";
		PAUSE_USE_SKILL_POINT = "スキルポイントを使用";
		
		// Post-match labels. POSTMATCH_REWARDS and POSTMATCH_ALL_QUESTS end with a colon, so they
		// lead into the figures shown after them.
		POSTMATCH_REWARDS = "君の報償はこれだ:";
		POSTMATCH_ALL_QUESTS = "全挑戦完了ボーナス:";
		POSTMATCH_EXPERIENCE_EARNED = "獲得エクスペリエンス";
		POSTMATCH_MINION_KILLS = "殺したミニオン数";
		POSTMATCH_HERO_KILLS = "殺したヒーロー数";
		POSTMATCH_DEATHS = "死者数";
		POSTMATCH_STRUCTURES_DESTROYED = "構造物";
		POSTMATCH_XP_EARNED = "獲得されたXP";
		POSTMATCH_PLAYED_MATCH = "プレーマッチ数";
		POSTMATCH_VICTORYBONUS = "勝利ボーナス";
		POSTMATCH_MOST_HERO_KILLS = "トップヒーロー殺害数";
		POSTMATCH_MOST_STRUCTURES_DESTROYED = "最多構造物";
		POSTMATCH_FEWER_DEATHS = "死者数減少分";
		POSTMATCH_TOTAL = "合計";
		POSTMATCH_MATCH_DURATION = "マッチ継続時間";
		
		// The Android title and message hold exactly the same text as the general title and
		// message, so all four fields are edited together.
		ETCETERA_ASK_REVIEW_TITLE_ANDROID = "伝説の英雄は楽しい？";
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "もし楽しかったら、ちょっと一時格付けに協力してね。そしたらヒーローと機能を君のために追加し続けるから！\n支援どうもありがとう！";
		ETCETERA_ASK_REVIEW_TITLE = "伝説の英雄は楽しい？";
		ETECETERA_ASK_REVIEW_MESSAGE = "もし楽しかったら、ちょっと一時格付けに協力してね。そしたらヒーローと機能を君のために追加し続けるから！\n支援どうもありがとう！";
		
		// ACHIEVEMENT is a lead-in ending with a colon. The _BOSSMAP_n and _BOSSMAP_ALL_n names
		// pair by number, the first prefixed with 勝利者 and the second with マスター.
		ACHIEVEMENT = "アチーブメント:";
		ACHIEVEMENT_BLITZKRIEG = "電撃作戦";
		ACHIEVEMENT_TUTORIAL = "アプレンティス";
		ACHIEVEMENT_BOSSMAP_1 = "勝利者:タイムトライアル";
		ACHIEVEMENT_BOSSMAP_2 = "勝利者:オンスロート";
		ACHIEVEMENT_BOSSMAP_3 = "勝利者:レボリューション";
		ACHIEVEMENT_BOSSMAP_4 = "勝利者:ローンハントレス";
		ACHIEVEMENT_BOSSMAP_5 = "勝利者:レッドダスク";		
		ACHIEVEMENT_BOSSMAP_6 = "勝利者:ノーディフェンス";
		ACHIEVEMENT_BOSSMAP_7 = "勝利者:エンペラーのチャレンジ";
		ACHIEVEMENT_BOSSMAP_8 = "勝利者:ザ・カウンテス";
		ACHIEVEMENT_BOSSMAP_ALL_1 = "マスター:タイムトライアル";
		ACHIEVEMENT_BOSSMAP_ALL_2 = "マスター:オンスロート";
		ACHIEVEMENT_BOSSMAP_ALL_3 = "マスター:革命";
		ACHIEVEMENT_BOSSMAP_ALL_4 = "マスター:ローンハントレス";
		ACHIEVEMENT_BOSSMAP_ALL_5 = "マスター:レッドダスク";		
		ACHIEVEMENT_BOSSMAP_ALL_6 = "マスター:ノーディフェンス";
		ACHIEVEMENT_BOSSMAP_ALL_7 = "マスター:エンペラー's チャレンジ";
		ACHIEVEMENT_BOSSMAP_ALL_8 = "マスター:ザ・カウンテス";
		ACHIEVEMENT_MINIONS_1 = "レジョナリー";
		ACHIEVEMENT_MINIONS_2 = "センチュリオン";
		ACHIEVEMENT_MINIONS_3 = "リゲート";
		ACHIEVEMENT_MINIONS_4 = "ジェネラル";
		ACHIEVEMENT_HEROES_1 = "ファーストブラッド";
		ACHIEVEMENT_HEROES_2 = "パーフェクション";
		ACHIEVEMENT_HEROES_3 = "デス、ザ・マルチバース、エブリシング";
		ACHIEVEMENT_HEROES_4 = "ザ300";
		ACHIEVEMENT_TOWERS_1 = "リューダイト";
		ACHIEVEMENT_TOWERS_2 = "デモリッシャー";
		ACHIEVEMENT_TOWERS_3 = "ルイナー";
		ACHIEVEMENT_TOWERS_4 = "デストロイヤー";
		ACHIEVEMENT_GOLD_1 = "リッチ";
		ACHIEVEMENT_GOLD_2 = "ミリオネア";
		ACHIEVEMENT_INVINCIBILITY	= "キャントタッチジス";
		ACHIEVEMENT_DOMINANCE		= "ザ・アートオブウォー";
		ACHIEVEMENT_UNLOCK_SUNBIRD	= "ザ・プライマルフレーム";
		ACHIEVEMENT_UNLOCK_REDSTORM	= "ザ・バーバリアンクイーン";
		ACHIEVEMENT_UNLOCK_PILLBUG	= "ザ・マスターエンジニア";
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR	= "ザ・グレートリーダー";
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS	= "ザ・コラプトカウンテス";
		// Item package names, followed by the texts for sharing the game by mail.
		// MAIL_NOT_REGISTERED covers the case where no mail account is set up.
		ITEMPACKAGE_HEALERS_KIT = "ヒーラーズキット";
		ITEMPACKAGE_ATTACKERS_PACK = "アタッカーパック";
		ITEMPACKAGE_LEADER_REGALIA = "リーダーのレガリア";
		MAIL_SUBJECT = "君の電話機で伝説の英雄を試してね";
		MAIL_MESSAGE = "伝説の英雄を楽しんでいるところだよ！ゲームを試してね、無料だよ！\n\niOSとAndroidをサポート: http://www.heroesgame.example";
		MAIL_NOT_REGISTERED = "君にはセットアップされたメールアカウントが無い。";

		// Asks the player to sign in to the game center app before achievements, leaderboards or
		// multiplayer can be used.
		GAMECENTER_ASK_LOGIN = "ゲームセンターアプリにサインオンしてアチーブメントとリーダーボードを見るかマルチプレヤーゲームを開始できる。";

		// Popup button labels. POPUP_FREE_CRYSTAL keeps its '@' as part of the stored text.
		POPUP_FREE_CRYSTAL = "無料@";
		POPUP_OK = "Ok";
		POPUP_CANCEL = "取消";
		POPUP_BUY = "購入";
		INGAME_STORE = "ショップ";

		// Multiplayer labels for invitations, team names, player, hero and skin lists, and the
		// ready button.
		MULTIPLAYER_INVITE = "邀请";
		MULTIPLAYER_BLUE_TEAM = "蓝队";
		MULTIPLAYER_RED_TEAM = "红队";
		MULTIPLAYER_PLAYER_LIST = "玩家";
		MULTIPLAYER_HEROES_LIST = "英雄";
		MULTIPLAYER_SKIN_LIST = "皮肤";
		MULTIPLAYER_READY = "准备";
		MULTIPLAYER_SELECT_SKIN = "选择皮肤";
		MULTIPLAYER_HOLD_FOR_INFO = "Hold the icon for more info.";
		MULTIPLAYER_NEXT_LEVEL = "下一个关卡";
		MULTIPLAYER_WATCH_VIDEO = "观看视频";
		// Ends with a colon and a space, so the elapsed time shown after it stays separated.
		// MULTIPLAYER_TAP_CHOOSE likewise ends with a space after its last word.
		MULTIPLAYER_SEARCH_MATCH = "Searching for a match.\nTime elapsed: ";
		MULTIPLAYER_TAP_CHOOSE = "TAP HERE TO CHOOSE\nTHE ";
		MULTIPLAYER_PLAYERNAME_WAITING = "Waiting...";
		MULTIPLAYER_MSG_CONNECTING = "Connecting...";
		MULTIPLAYER_MSG_CANT_CONNECT = "Cannot connect to the server.\nPlease verify your internet connection.";
		MULTIPLAYER_POST_MATCH_NEXT = "Next";
		MULTIPLAYER_TIME_REMAINING = "Time Remaining";
		MULTIPLAYER_GAME_STARTING = "Game Starting";
		// Both lines end with ": ", so the date or count displayed after them follows the colon
		// directly.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Subscription available until: ";
		MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Free matches available: ";
		MULTIPLAYER_HERO_NOT_AVAILABLE = "Hero unavailable.\nHold the icon for more info.";
		MULTIPLAYER_PAUSED = "waiting for\nmore players";
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "You are not logged in the gamecenter application.\nWould you like to use a generic name instead?";
		MULTIPLAYER_MAX = "MAX";
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Waiting for other players...";
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "You don't own the hero for this skin.\nWould you like to buy the hero?";
		MULTIPLAYER_ALTAR_TIP = "Return to your Altar to buy items";
		MULTIPLAYER_NICKNAME = "Display name";
		// The 10-character nickname limit appears as literal text in both the info and the
		// invalid-name message. It is not read from any field.
		MULTIPLAYER_NICKNAME_INFO = "Maximum of 10 characters.";
		MULTIPLAYER_NICKNAME_INVALID = "Your nickname was reduced to the limit of 10 characters, click on it to edit.";
		MULTIPLAYER_CONNECT = "Connect";
		// Beta notice, made of a heading and a line break followed by the feedback request.
		MULTIPLAYER_BETA_MESSAGE = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://heroesgame.example/forum/]";
		
		// Title, message and two button labels for the warning about automatic date and time
		// settings. The message ends with a question that the YES and NO labels answer.
		ANDROID_DATE_TIME_WARN_TITLE = "Warning";	
		ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
		ANDROID_DATE_TIME_WARN_YES =	"YES";
		ANDROID_DATE_TIME_WARN_NO	= "NO";	
	}
}
