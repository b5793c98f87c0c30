/*
 * Fills the shared localization fields with German text when LoadLanguage runs. It assigns the
 * plain message strings first, then builds structured tables from them: heroes with their skills,
 * maps, consumable and permanent items, and equipment. Each table constructor receives the field
 * values current at the moment its line runs, so every field that feeds a table must be assigned
 * above that table. Inline tags such as [#FFA500], [#00FF00] and [#FFFFFF] are stored as part of
 * the text. The method only writes fields and never reads anything back or checks it.
 */
using UnityEngine;

/// <summary>
/// Declares no members of its own. LoadLanguage is static, so every unqualified name it assigns
/// must be a static member reachable from here, in practice one inherited from Strings. The values
/// therefore form a single shared set for the whole program. A call to this loader overwrites
/// whatever any earlier call, from this loader or another one, put into the same fields.
/// </summary>
public class StringsDE : Strings
{
	/// <summary>
	/// Works only by side effect. It takes no arguments, returns nothing, and reads only fields it
	/// has already set plus two values from Constants. The one rule it keeps is statement order:
	/// every string a table uses is assigned before that table's constructor call, because C#
	/// evaluates each argument when the line runs. Each call also allocates fresh arrays with new.
	/// A caller that kept a table from an earlier call still holds that old array and will not see
	/// the new one.
	/// </summary>
	public static void LoadLanguage()
	{
		// Built at run time rather than being a constant, because it joins Constants.GAME_VERSION
		// after the version label and Constants.GAME_REVISION straight after the final closing
		// tag, with no separator before the revision. Each credit heading is wrapped as an opening
		// [#FFA500] tag, the heading text, then a [#FFFFFF] tag, so the lines under it fall back
		// to the base style. Dropping a closing tag would carry the heading style into everything
		// after it. Blank lines between sections come from the doubled \n sequences.
		ABOUT					= "[#FFA500]Legendary Heroes[#FFFFFF] \nVersion " + Constants.GAME_VERSION + "\n" + //GAME_VERSION
									"(c) 2012 Example Studio\n" +
								  "http://www.game-site.example\n" +
								  "E-Mail: contact@studio.example\n\n" +
								  "[#FFA500]" + " MITWIRKENDE" + "[#FFFFFF]\n\n" +
								  "[#FFA500]" + "Produktion" + "[#FFFFFF] \nPaul Ender\nMark Tollan\n\n" +
								  "[#FFA500]" + "Spieldesign" + "[#FFFFFF] \nIvo Brandt\n\n" +
								  "[#FFA500]" + "Programmierung" + "[#FFFFFF] \nSam Keller \nTom Weyland \n"+ 
													  "Nico Hale \nElla Marsh\nBen Corvin\n\n" +
								  "[#FFA500]" + "Leitung Grafik und 2D-Grafik" + "[#FFFFFF] \nOtto Ferran\n\n" +
								  "[#FFA500]" + "Konzeptgrafik" + "[#FFFFFF] \nOtto Ferran \nDan Lowe\n\n" +
								  "[#FFA500]" + "3D-Grafik" + "[#FFFFFF] \nHugo Stahl \nKarl Denner \nLeo Vance\n\n" +
								  "[#FFA500]" + "Animation und VFX" + "[#FFFFFF] \nHugo Stahl \nKarl Denner\n\n" +
								  "[#FFA500]" + "UI-Grafik" + "[#FFFFFF] \nOtto Ferran \nMax Orlin\n\n" +
								  "[#FFA500]" + "QS" + "[#FFFFFF] \nJon Ashby \nElla Marsh \nRay Dunmore \n"+
													"Finn Callow\n\n" +
								  "[#FFA500]" + "Audio" + "[#FFFFFF] \nExample Audio Studio" + "\n\n" +
								  "[#FFA500]Russische Übersetzung[#FFFFFF] \nIvan Petrov\n\n" +
								  "[#FFA500]" + "Ein besonderer Dank geht an" + "[#FFFFFF] \n" + 
									 "unsere Familien für ihre Unterstützung!\n" +
									 "Eric Lund \n" +
									 "Das Studio-Team \n" +
									 "Paul Rendell für Android Installer\n\n\n"+
								  "[#FFA500]" + "Danke fürs Spielen!" + "[#FFFFFF]"+Constants.GAME_REVISION;
		BACK_TO_MENU							= "Möchtest du zurück zum Menü?";
		// GOLD and CRYSTALS are the currency names shown on their own. The shortage messages
		// further down, GOLD_NOTENOUGH and CRYSTALS_NOTENOUGH, spell the words out in their own
		// literals rather than joining these fields. Renaming a currency here therefore leaves
		// those messages unchanged, and they have to be edited separately to stay consistent.
		GOLD									= "Gold";
		CRYSTALS								= "Kristalle";
		// TRIAL_TRY through TRIAL_OFFER_DESCRIPTION form one group of trial texts. TRIAL_OFFER
		// starts with the percent sign and carries no figure, so it reads as a discount only when
		// text such as a number is placed in front of it. TRIAL_TRIAL_OVER_01 ends with a colon
		// and \n, which puts anything appended to it on a new line.
		TRIAL_TRY								= "VERSUCHEN";
		TRIAL_HERO_NOT_OWNED					= "Dir gehört dieser Held noch nicht";
		TRIAL_OFFER								= "% RABATT!";
		TRIAL_TRIAL_OVER_01						= "Deine Prüfung endete für:\n";
		TRIAL_TRIAL_OVER_02						= "Schau dir dein Spezialangebot an!";
		// The discount size and the period are literal text inside this string, split into short
		// lines with \n. Nothing in this method computes them, so a different offer needs this
		// text edited by hand. The opening tag pair covers only the two heading words before the
		// figures, and [#FFFFFF] returns to the base style before the numbers start.
		TRIAL_OFFER_DESCRIPTION					= "[#FFA500]SPEZIAL-\nANGEBOT![#FFFFFF]\n\n 30 %\nRabatt\nfür 1 Tag";
		
		//Ingame Store
		IAP_WAITING								= "Bitte warten ...\n Deine Anfrage wird bearbeitet.";
		IAP_FAIL								= "Wir konnten deine Anfrage nicht abschließen.\n Bitte achte darauf, dass du eine Internetverbindung hast und versuche es später erneut.";
		IAP_SUCCESS								= "Dein Produkt wurde erfolgreich gekauft";
		// The gold amount is written into the sentence as literal text, using the German thousands
		// dot: 10.000 means ten thousand. No number is inserted into this string here, so offering
		// a pack of a different size needs its own wording or a new field.
		IAP_PACK_GOLD_1							= "Möchtest du ein Paket mit 10.000 Gold kaufen?";
		IAP_CANCEL								= "Kauf abgebrochen.";
		IAP_PURCHASE_FAIL						= "Dein Kauf konnte nicht verarbeitet werden.";
		IAP_RETRIEVING_DATA						= "Daten werden vom Server geholt.";
		IAP_RETRIEVING_DATA_ERROR				= "Daten konnten nicht geholt werden.";
		// Starts with a space and holds no figure, unlike TRIAL_OFFER above, which starts with the
		// percent sign itself. The two discount fragments therefore join differently onto what
		// comes before them and cannot be swapped for each other without changing the spacing.
		IAP_DISCOUNT 							= " % Rabatt";
		IAP_FREE 								= "GRATIS";
		MENU_FREE_CRYSTALS						= "Gratiskristalle";
		// The restore label is split over two lines by \n, while the neighbouring IAP_FREE and
		// MENU_FREE_CRYSTALS are single words or phrases. The line break lives in the text itself,
		// so it appears wherever this string is shown.
		IAP_RESTORE								= "Käufe\nwiederherstellen";
		IAP_RESTORED							= "Purchases Restored!";
		IAP_ALREADY_OWNED						= "You already bought this item! Restore is avalable in Main Menu.";
		// Confirmation, status and reward texts for the video-reward offer. NOTREADY and
		// NOTAVAILABLE hold exactly the same sentence but stay separate fields. Either case can
		// therefore get its own wording later without touching any code that chooses between them.
		ADCOLONY_CONFIRMATION					= "Möchtest du ein Video anschauen, um Gratiskristalle zu erhalten?";
		ADCOLONY_NOTREADY						= "Diese Funktion ist momentan leider nicht verfügbar. Bitte versuche es später erneut.";
		ADCOLONY_NOTAVAILABLE					= "Diese Funktion ist momentan leider nicht verfügbar. Bitte versuche es später erneut.";
		// Starts with a space and has no number, so the sentence is complete only when a count or
		// other text is put in front of it. The offer-wall text on the third line below follows
		// the same pattern: a leading space and a missing figure.
		ADCOLONY_RECEIVED						= " Kristalle für das Anschauen dieses Videos erhalten.";
		ADCOLONY_PLAYVIDEO						= "Video abspielen";
		TAPJOY_SHOWOFFERWALL					= "Aktionen zeigen";
		TAPJOY_RECEIVEDPOINTS					= " Kristalle von einer früheren Aktion erhalten.";
		// Unlike the two reward fragments above it, this is a full sentence with no leading space
		// and stands alone. It tells the player the crystals arrive on the next start; that timing
		// is a claim in the text only.
		TAPJOY_NOTRECEIVED						= "Du erhältst deine Kristalle, wenn du das Spiel das nächste Mal startest.";
		
		//Tutorial (Tip)
		TUTO_WELCOME							= "Willkommen beim [#00FF00]Tutorial[#FFFFFF]!";
		// The game's title stays untranslated inside this sentence, as it does in ABOUT and in the
		// review and sharing prompts near the end of the method. The dash around the building
		// description is a typographic en dash, not a hyphen.
		TUTO_LESSON_SOURCE						= "In Legendary Heroes [#00FF00]steuerst du die Helden[#FFFFFF], die ein Team anführen. Du musst [#00FF00]deine Quelle verteidigen[#FFFFFF] – dieses große Gebäude – und versuchen, die [#00FF00]des Feindes zu zerstören.";
		TUTO_LESSON_OBJECTIVE					= "Du [#00FF00]gewinnst[#FFFFFF], indem du deine Türme verteidigst, die Türme der Feinde angreifst und es schließlich [#00FF00]bis zu deren Quelle schaffst[#FFFFFF].";
		// Lessons come in pairs such as TUTO_LESSON_WALK and TUTO_LESSON_WALK_COMPLETED, and some
		// also have a _WARN or _FAILED variant. Each variant is a separate field holding its own
		// literal, so changing one message never changes its partner.
		TUTO_LESSON_WALK						= "[#00FF00]Klicke/Tippe und ziehe[#FFFFFF], um deinen Helden zu bewegen.";
		TUTO_LESSON_WALK_COMPLETED				= "Genau so!";
		// The number of minions and the request to attack both are literal text and are not tied
		// to any value here. The sentence switches the highlight on and off several times,
		// including around a comma, so the tags sit between words rather than around whole
		// clauses.
		TUTO_LESSON_ATTACK						= "Zwei feindliche [#00FF00]Lakaien[#FFFFFF] sind aufgetaucht. Lakaien sind [#00FF00]schwächer und dümmer[#FFFFFF] als Helden. [#00FF00]Tippe auf[#FFFFFF] einen Feind[#00FF00], um ihn[#FFFFFF] anzugreifen. Versuche das jetzt mit den beiden.";
		TUTO_LESSON_ATTACK_COMPLETED			= "Dein Charakter ist [#00FF00]im Level aufgestiegen[#FFFFFF] und dadurch [#00FF00]stärker[#FFFFFF] geworden. Indem du feindliche Lakaien besiegst und feindliche Gebäude zerstörst, erhältst du [#00FF00]Erfahrung[#FFFFFF].";
		TUTO_LESSON_SELECTSKILL					= "Für jeden Levelaufstieg kannst du [#00FF00]wählen[#FFFFFF], welche [#00FF00]Fähigkeiten deines Helden[#FFFFFF] verbessert werden sollen. Verbessere jetzt deinen Sprung, indem du das [#00FF00]Plus-Zeichen[#FFFFFF] neben dem Fähigkeitssymbol in der rechten unteren Ecke anklickst/antippst.";
		// This lesson and TUTO_LESSON_SELECTSKILL and TUTO_LESSON_CASTSKILL_FAILED refer to the
		// jump by their own wording. They do not join SKILL_RAVAGER_LEAP_NAME, so renaming that
		// skill further down leaves these lessons unchanged.
		TUTO_LESSON_CASTSKILL					= "Gut! Jetzt nutze deinen Sprung, um diese neuen Feinde zu besiegen. [#00FF00]Klicke/Tippe auf die Fähigkeit, dann ziehe über den Boden,[#FFFFFF] um auszuwählen, wohin du Springen willst. Versuche, beide zu treffen.";
		TUTO_LESSON_CASTSKILL_COMPLETED			= "Gut gemacht! Denk dran, dass du für die meisten Fähigkeiten auch [#00FF00]ziehen[#FFFFFF] statt klicken/tippen kannst, um sorgfältig [#00FF00]die Ziele zu wählen[#FFFFFF]. [#00FF00]Einige Fähigkeiten[#FFFFFF] brauchen keine Ziele und werden [#00FF00]automatisch aktiviert[#FFFFFF].";
		TUTO_LESSON_COOLDOWN					= "Nach der [#00FF00]Nutzung einer Fähigkeit[#FFFFFF] musst du eine [#00FF00]Abklingzeit abwarten[#FFFFFF], bevor du sie wieder verwenden kannst. [#00FF00]Andere Fähigkeiten[#FFFFFF] können [#00FF00]normal genutzt[#FFFFFF] werden, während eine abklingt.";
		// Each skill category word is wrapped in its own tag ([#FF0000], [#1e90FF], [#00FF00]),
		// and every one of them is followed by [#FFFFFF] before the rest of the sentence. Each
		// category word is therefore styled only by the tag directly in front of it.
		TUTO_LESSON_SKILL_COLOR					= "[#00FF00]Fähigkeitssymbole sind farblich markiert[#FFFFFF]. [#FF0000]Offensive[#FFFFFF] Fähigkeiten sind rot, [#1e90FF]defensive[#FFFFFF] Fähigkeiten sind blau, [#00FF00]nutzbare oder anpassbare[#FFFFFF] Fähigkeiten sind grün.";
		TUTO_LESSON_CASTSKILL_FAILED			= "Verwende deinen [#00FF00]Sprung[#FFFFFF], um deine Gegner zu töten.";
		// The press-and-hold instruction alternates highlight and base tags around single words. A
		// rewording has to keep the same alternation around the matching words, or plain words
		// will come out highlighted or highlighted words plain.
		TUTO_LESSON_ALTAR						= "Dein Held wurde [#00FF00]verletzt[#FFFFFF]. Du kannst [#00FF00]zum Altar zurückkehren[#FFFFFF], von dem du gestartet bist, um dich zu erholen. [#00FF00]Drücke [#FFFFFF]und [#00FF00]halte [#FFFFFF]das [#00FF00]Symbol deines Charakters [#FFFFFF] gedrückt, um [#00FF00]zum Altar zurückzukehren[#FFFFFF].";
		TUTO_LESSON_BASE						= "Dieses Gebiet, in dem du warst, ist [#00FF00]deine Basis[#FFFFFF]. Du kannst sie jetzt verlassen. [#00FF00]Bewege dich[#FFFFFF] in diese Richtung.";
		// Uses the mode word Quellenkrieg, which also opens LOADING_MISSION_SOURCE. The two are
		// separate literals, so renaming the mode means editing both strings to keep them
		// consistent.
		TUTO_LESSON_BASE_COMPLETED				= "In Quellenkrieg-Kämpfen gewinnst [#00FF00]du, indem du Wellen von Lakaien folgst, um die[#FFFFFF] feindlichen Gebäude zu zerstören. Du beginnst mit [#00FF00]Türmen[#FFFFFF] und gelangst schließlich zur [#00FF00]Quelle[#FFFFFF] des Feindes. Du kannst die [#00FF00]Lakaien nicht steuern[#FFFFFF].";
		TUTO_LESSON_TOWER						= "Deine [#00FF00]Lakaien[#FFFFFF] [#00FF00]erscheinen jetzt[#FFFFFF]. [#00FF00]Folge[#FFFFFF] ihnen zum feindlichen Turm. Denk daran, [#00FF00]hinter ihnen zu bleiben[#FFFFFF], um nicht angegriffen zu werden.";
		TUTO_LESSON_TOWER_WARN					= "[#00FF00]Türme[#FFFFFF] können die meisten Helden [#00FF00]schnell[#FFFFFF] [#00FF00]töten[#FFFFFF]. Lass deine [#00FF00]Lakaien vor dir dorthin marschieren[#FFFFFF], dann greife selbst an.";
		TUTO_LESSON_ITEM						= "Du hast ein Powerup erhalten. Du [#00FF00]aktivierst[#FFFFFF] ein Powerup durch [#00FF00]Anklicken/Antippen seines Symbols[#FFFFFF] auf den Slots unten im Bildschirm. Die Aktivierung des Powerups verbraucht es.";
		TUTO_LESSON_ITEM_WARN					= "[#00FF00]Powerups[#FFFFFF] besorgst du normalerweise [#00FF00]zwischen den Kämpfen[#FFFFFF], und sie können jederzeit aktiviert werden. [#00FF00]Es handelt sich dabei um Kräfte, die alle deine Charaktere nutzen können.[#FFFFFF]";
		TUTO_LESSON_CHANGEHERO					= "Deine anderen Helden befinden sich jetzt in deiner Basis. Du kannst [#00FF00]wechseln[#FFFFFF], welchen [#00FF00]Helden[#FFFFFF] du steuerst, indem du  [#00FF00]ihre Symbole anklickst/antippst[#FFFFFF], die sich unten links befinden. Tu das jetzt.";
		// Closes the lesson sequence. The statement that two heroes are steered for the player
		// while one is controlled fits TUTO_INTERFACE_HEROES1, which asks for three characters per
		// battle. Both counts are literal text only.
		TUTO_LESSON_CHANGEHERO_COMPLETED		= "Jetzt bist du bereit, ins Spiel einzusteigen!\nNutze deine Helden, um [#00FF00]die feindliche Quelle zu zerstören[#FFFFFF] und den Kampf zu gewinnen. Denk daran, [#00FF00]zwei Helden werden für dich gelenkt[#FFFFFF], du steuerst einen.";
		TUTO_COMPLETED							= "[#00FF00]Glückwunsch, du hast das Tutorial abgeschlossen![#FFFFFF]";

		// The interface tutorial fields are numbered per screen: MAP1 and MAP2, HEROES1 and
		// HEROES2, and a single ITEM1. The number only tells the fields apart and has no meaning
		// inside this method.
		TUTO_INTERFACE_MAP1						= "Hier wählst du die [#00FF00]Art des Kampfs[#FFFFFF]. Jeder Kampf hat ein [#00FF00]Hauptziel[#FFFFFF] – welches du erfüllen musst, um zu gewinnen.";
		TUTO_INTERFACE_MAP2						= "Außerdem gibt es [#00FF00]Sekundärziele[#FFFFFF], die dir [#00FF00]Abzeichen und Belohnungen[#FFFFFF] einbringen.";
		TUTO_INTERFACE_HEROES1					= "[#00FF00]Du musst drei Charaktere für jeden Kampf wählen[#FFFFFF]. Um eine Wahl zu ändern, die du getätigt hast, klicke/tippe auf das Symbol des Charakters unten links.";
		TUTO_INTERFACE_HEROES2					= "Klicke/Tippe auf ein [#00FF00]Fähigkeitssymbol[#FFFFFF], um seine Effekte zu sehen.";
		// States a limit of five different powerups per battle and says equipment powerups are
		// permanent. Both are claims in the text and are not computed or checked here.
		TUTO_INTERFACE_ITEM1					= "Du kannst [#00FF00]Powerups kaufen[#FFFFFF] und bis zu fünf verschiedene mit in einen Kampf nehmen. Durch Powerups werden deine Charaktere [#00FF00]vorübergehend[#FFFFFF] [#00FF00]stärker[#FFFFFF]. [#00FF00]Ausrüstungs-[#FFFFFF]Powerups haben mehrere Levelstufen und sind [#00FF00]dauerhaft[#FFFFFF].";

		//Prices Notification
		GOLD_NOTENOUGH							= "Du hast nicht genug Gold.";
		// The shortage messages are complete sentences ending in a full stop. BUY_MORE starts with
		// a space, so it can follow any of them without running into the final full stop.
		CRYSTALS_NOTENOUGH						= "Du hast nicht genug Kristalle.";
		ORBS_NOTENOUGH							= "Du hast nicht genug Orbs.";
		BUY_MORE								= " Möchtest du jetzt mehr kaufen?";
		CANT_SWITCH_ITEM						= "Du kannst kein Objekt wechseln, das gerade benutzt wird. Wähle einen anderen Slot oder warte, bis die Abklingzeit vorbei ist.";
		// Ends with a colon and a space, leaving the line open for a figure placed straight after
		// it. The \n before the label puts it on its own line below the explanation sentence.
		DEPRECIATE_WARNING						= "Verschiedene Objekte wurden aus dem Spiel entfernt. Falls du davon welche besessen hast, erhältst du ihren Wert zurückerstattet.\nErhaltene Kristalle: ";
	
		//Skill Effect Names
		SKILL_EFFECT_COOLDOWN					= "Abklingzeit";
		SKILL_EFFECT_DAMAGE						= "Schaden";
		SKILL_EFFECT_RANGE						= "Reichweite";
		SKILL_EFFECT_STUN						= "Betäuben";
		SKILL_EFFECT_DURATION					= "Dauer";
		SKILL_EFFECT_MOVEMENT					= "Bewegung";
		SKILL_EFFECT_ATTACK						= "Angriff";
		SKILL_EFFECT_ARMOR						= "Rüstung";
		SKILL_EFFECT_SKILL_COOLDOWNS			= "Fähigkeitsabklingzeit";
		SKILL_EFFECT_HP							= "TP";
		// HPS and DAMAGES are the per-second forms of HP and DAMAGE. Each table row picks its form
		// by which field it is given, so the unit a row shows follows from its label. For example,
		// the hornet nest and static field tables use DAMAGES, while the leap and sweep tables use
		// DAMAGE.
		SKILL_EFFECT_HPS						= "TP pro Sekunde";
		SKILL_EFFECT_DAMAGES					= "Schaden pro Sek.";
		SKILL_EFFECT_HPSELF						= "Eigene TP";
		SKILL_EFFECT_HPALLIES					= "Verbündete TP";
		SKILL_EFFECT_ATTACK_DRAIN				= "Angriffsentzug";
		SKILL_EFFECT_HP_DRAIN					= "TP-Entzug";
		SKILL_EFFECT_HP_TARGET					= "TP pro Ziel";
		SKILL_EFFECT_MAX_DAMAGE					= "Max. Schaden";
		SKILL_EFFECT_TOTAL_DAMAGE				= "Gesamtschaden";
		SKILL_EFFECT_REPAIR						= "Reparieren";
		SKILL_EFFECT_INITIAL_DAMAGE				= "Anfangsschaden";
		SKILL_EFFECT_TELEPORT_COOLDOWN			= "Teleportabklingzeit";
		SKILL_EFFECT_MAX_HP						= "Max. TP";
		SKILL_EFFECT_FIREBALL_DAMAGE			= "Feuerballschaden";
		SKILL_EFFECT_FIREBALL_COOLDOWN			= "Feuerballabklingzeit";
		// Contains a line break. In the scroll-of-geomancy summary the text ': 45s' is joined
		// after it, so the label prints as 'Zurück zum Altar' on one line and 'Abklingzeit: 45s'
		// on the next.
		SKILL_EFFECT_ALTAR_COOLDOWN				= "Zurück zum Altar\nAbklingzeit";
		SKILL_EFFECT_PER_SECOND					= "pro Sekunde";
		// Joined after a value with a single space, as in the fine armor summary: 'Rüstung' + ':
		// +2 ' + this label yields 'Rüstung: +2 Nutzer'. The joining space is part of the summary
		// string, not of the label.
		SKILL_EFFECT_USER						= "Nutzer";
		SKILL_EFFECT_HP_CURRENT					= "Aktuelle TP";
		SKILL_EFFECT_CAST_TIME					= "Wirkzeit";
		// AREA, CIRCLE and ENTIRE_ARENA build the area line of the item summaries. AREA + ': ' +
		// CIRCLE + ', 6' gives 'Gebiet: Kreis, 6' for every symbol, mark, emblem, potion, wand and
		// staff entry. The two orbs use ENTIRE_ARENA in place of a circle and size.
		SKILL_EFFECT_AREA						= "Gebiet";
		SKILL_EFFECT_CIRCLE						= "Kreis";
		SKILL_EFFECT_ENTIRE_ARENA				= "Gesamte Arena";
		// These are full sentences rather than short labels. The town gate and teleporter
		// summaries place one of them on the line after the cast time, giving 'Wirkzeit: 5s'
		// followed by the teleport sentence.
		SKILL_EFFECT_TELEPORT_BASE				= "Teleportiert deinen Helden zu deiner Basis";
		SKILL_EFFECT_TELEPORT_RANGE				= "Teleportiert deinen Helden an einen beliebigen Ort in Reichweite";
		SKILL_EFFECT_ALL_ALLIES					= "Alle Verbündete";
		// Joined as 'Spezial: ' in front of one of the next four labels, so each item with a
		// special effect gets an extra line naming it. REDUCED_TO is followed in the wand
		// summaries by ' 0', which gives 'Bewegung: Gesenkt auf 0'.
		SKILL_EFFECT_SPECIAL					= "Spezial";
		SKILL_EFFECT_AFFECTS_STRUCTURES			= "Beeinflusst Gebäude";
		SKILL_EFFECT_PUSH_ENEMY					= "Schiebt Feinde weg";
		SKILL_EFFECT_DRAW_ENEMY					= "Zieht Feinde heran";
		SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED	= "Verbündete Gebäude repariert";
		SKILL_EFFECT_REDUCED_TO					= "Gesenkt auf";

		//Skill Names and Descriptions
		SKILL_RAVAGER_VICIOUS_SWING_NAME		= "Fieser Schlag";
		// The 3x4 area size exists only in the description text. No row in the stats table below
		// carries it.
		SKILL_RAVAGER_VICIOUS_SWING				= "Greift alle Feinde in einem 3x4-Rechteck vor dem Verwüster an und bewirkt hohen Schaden.";

		SKILL_RAVAGER_LEAP_NAME					= "Sprung";
		SKILL_RAVAGER_LEAP						= "Begibt sich zum Zielort, bewirkt bei allen Feinden in einem kleinen Umkreis Schaden und betäubt sie.";

		SKILL_RAVAGER_REGENERATION_NAME			= "Regeneration";
		SKILL_RAVAGER_REGENERATION				= "Stellt die Gesundheit während der 8-Sekunden-Dauer graduell wieder her.";

		SKILL_RAVAGER_POSSESSION_NAME			= "Besessenheit";
		SKILL_RAVAGER_POSSESSION					= "Verstärkt für kurze Zeit Angriff, Bewegung und Rüstung in hohem Maße.";
		
		// A stats table is an array of rows, and each row pairs an effect label with one display
		// string per skill level. Units such as s and m, and any sign, are already written into
		// the string. Reading the third entry of each row here gives '13s' cooldown and '43'
		// damage. The trailing comma after the last row is allowed in a C# array initializer and
		// adds no element.
		SKILL_RAVAGER_VICIOUS_SWING_STATS		=	new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"25", "34", "43", "52", "61", "70", "79", "88"}),
														};
		// Four rows, each with eight values. The range row holds the same '12m' at every level, so
		// the table shows a constant. At the eighth level the column reads 10s cooldown, 12m
		// range, 60 damage and a 2.2s stun.
		SKILL_RAVAGER_LEAP_STATS				=	new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"18", "24", "30", "36", "42", "48", "54", "60"}),
															new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s"})
														};
		// Uses the per-second HP label for its healing row. At the fifth level the column reads
		// 14s cooldown, 6s duration and 16 per second.
		SKILL_RAVAGER_REGENERATION_STATS		=	new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
															new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"6", "9", "11", "13", "16", "18", "20", "23"}),
														};
		// As the fourth skill of its hero, this table has six values per row instead of eight. The
		// same holds for the fourth skill of every hero in this method, and the first three skills
		// always have eight. At the last level the rows read 37s, 11s, +60, +40 and +7.
		SKILL_RAVAGER_POSSESSION_STATS			=	new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"60s", "56s", "51s", "47s", "42s", "37s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s", "7s", "8s", "9s", "10s", "11s"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"+25", "+32", "+39", "+46", "+53", "+60"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"+15", "+20", "+25", "+30", "+35", "+40"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"+2", "+3", "+4", "+5", "+6", "+7"})
														};
														
		// The Crusader texts follow the layout used for every hero: the four name and description
		// pairs first, then the four stats tables in the same order, so each table sits below the
		// strings it belongs with.
		SKILL_CRUSADER_SWEEP_NAME				= "Feger";
		SKILL_CRUSADER_SWEEP						= "Bewirkt Schaden und kurze Betäubung in einem kleinen Kreis um den Kreuzritter.";

		SKILL_CRUSADER_BLINDING_LIGHT_NAME		= "Blendendes Licht";
		SKILL_CRUSADER_BLINDING_LIGHT			= "Bewirkt Schaden und senkt die Angriffskraft aller Feinde in einem großen Kreis um den Kreuzritter. Der Schaden verstärkt sich mit jeder Sekunde, die der Effekt anhält.";

		SKILL_CRUSADER_LAY_ON_HANDS_NAME		= "Hand auflegen";
		SKILL_CRUSADER_LAY_ON_HANDS				= "Heilt den Kreuzritter sowie alle Verbündete in einem großen Kreis um den Kreuzritter.";

		SKILL_CRUSADER_EAGLE_FLIGHT_NAME		= "Adlerflug";
		SKILL_CRUSADER_EAGLE_FLIGHT				= "Bewegt den Kreuzritter zum Zielfeind. Dem Ziel wird starker Schaden zugefügt und es ist betäubt.";
		
		// Stun values repeat between neighbouring levels ('0.3s' twice, '0.4s' twice, '0.5s'
		// twice). The rows are text, so repeats and the decimal point are stored exactly as
		// written, with a point rather than the comma used in the German prose.
		SKILL_CRUSADER_SWEEP_STATS				= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"24", "32", "40", "48", "56", "64", "72", "80"}),
															new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s"}),
														};
		// Negative effects carry their sign in the text. The attack row goes from '-2' at the
		// first level to '-7' at the eighth, while the damage-per-second row rises from '3' to
		// '10'.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"3", "4", "5", "6", "7", "8", "9", "10"}),
														};
		// Healing is split into a self row and an allies row, each with its own label. At the
		// fourth level they read 60 and 50, and the self row rises by 10 per level from 30 to 100.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s"}),
															new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[]{"30", "40", "50", "60", "70", "80", "90", "100"}),
															new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[]{"25", "33", "41", "50", "58", "66", "75", "83"}),
														};
		// Six levels, as for every fourth skill. Damage climbs from 56 to 160. At the third level
		// the column reads 43s, 18m, 98 and 1.8.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"50s", "46s", "43s", "39s", "36s", "32s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"18m", "18m", "18m", "18m", "18m", "18m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"56", "75", "98", "116", "135", "160"}),
															new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"1.2", "1.5", "1.8", "2.1", "2.4", "2.7"}),
														};
		
		// These identifiers keep the English skill wording, while the values hold German titles.
		// The link to the hero is made only in HERO_STRINGS, which passes these fields under the
		// key 'Soultaker'.
		SKILL_SOULTAKER_CALLED_SHOT_NAME		= "Lähmung";
		SKILL_SOULTAKER_CALLED_SHOT				= "Bewirkt Schaden und verhindert für seine Dauer, dass sich das Ziel bewegen kann.";

		SKILL_SOULTAKER_HORNET_NEST_NAME		= "Hornissennest";
		SKILL_SOULTAKER_HORNET_NEST				= "Bewirkt bei allen Feinden in einem kleinen Umkreis Schaden und verlangsamt sie.";

		SKILL_SOULTAKER_RENDING_DASH_NAME		= "Schlitzer";
		SKILL_SOULTAKER_RENDING_DASH				= "Bewegt sich zum Zielort und bewirkt bei allen Feinden auf dem Weg Schaden.";

		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME	= "Opferdolch";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER		= "Entzieht dem Ziel TP und Angriffskraft – und gibt es der Seelendiebin.";

		// Five rows of eight values, with the movement row holding negative numbers. At the fourth
		// level the column reads 7s, 4.4s, 12m, 41 and -32. The blank line before the closing
		// brace has no effect on the array.
		SKILL_SOULTAKER_CALLED_SHOT_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"20", "27", "34", "41", "48", "55", "62", "69"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48"})

														};
		// Uses DAMAGES, the per-second label, for its damage row. With a fixed 5s duration the
		// first level lists 6 per second, and the movement row grows by 2 per level from -15 to
		// -29.
		SKILL_SOULTAKER_HORNET_NEST_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"6", "8", "10", "12", "14", "16", "18", "20"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29"}),
														};
		// Damage rises alternately by 7 and 6 per level, from 20 to 66, while range stays at 18m
		// throughout. Cooldown falls from 16s to 7s.
		SKILL_SOULTAKER_RENDING_DASH_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"20", "27", "33", "40", "46", "53", "59", "66"}),
														};
		// Two drain rows, each with its own label, ATTACK_DRAIN and HP_DRAIN. At the sixth and
		// last level the column reads 35s, 15s, 9m, 13 and 8.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"55s", "51s", "47s", "43s", "39s", "35s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s", "11s", "12s", "13s", "14s", "15s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"9m", "9m", "9m", "9m", "9m", "9m"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[]{"5", "7", "8", "10", "11", "13"}),
															new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[]{"5", "6", "6", "7", "7", "8"}),
														};
		
		// The Sand Queen texts keep the same name-then-description order. The key used for this
		// hero in HERO_STRINGS is 'Sand Queen' with a space, which is spelled differently from the
		// SAND_QUEEN part of these identifiers.
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME		= "Lebenssog";
		SKILL_SAND_QUEEN_CLAIM_LIFE				= "Bewirkt bei allen Feinden in einem kleinen Umkreis um die Sandkönigin Schaden. Sie wird außerdem geheilt, je mehr Feinde, desto stärker.";

		SKILL_SAND_QUEEN_CURSE_NAME				= "Fluch";
		SKILL_SAND_QUEEN_CURSE					= "Reduziert die Rüstung eines einzelnen Ziels und fügt ihm fortwährend Schaden zu.";

		SKILL_SAND_QUEEN_SUMMON_NAME			= "Beschwören";
		SKILL_SAND_QUEEN_SUMMON					= "Zieht den Feind zur Sandkönigin und fügt ihm starken Schaden zu. Das Ziel ist betäubt, während es angezogen und geschlagen wird.";

		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME= "Sandhauch";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS		= "Hindert Feinde im Zielgebiet daran, sich zu bewegen und senkt ihre Angriffs- und Fähigkeitsabklingzeiten.";

		// Uses HP_TARGET for the heal per enemy hit, so the row's meaning comes from that label.
		// At the fifth level damage is 35 and the heal is 14 per target.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"15", "20", "25", "30", "35", "40", "45", "50"}),
															new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[]{"6", "8", "10", "12", "14", "16", "18", "20"})
														};
		// Durations step by half a second, from 7s to 10.5s. The armor row pairs equal neighbours:
		// '-2','-2', then '-3','-3', then '-4','-4'.
		SKILL_SAND_QUEEN_CURSE_STATS			= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"35s", "33s", "31s", "28s", "26s", "24s", "22s", "19s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"6", "8", "9", "10", "11", "13", "14", "15"}),
														};
		// The stun is the same 0.8s at all eight levels, so only cooldown and damage change as the
		// skill is upgraded. Damage at the eighth level is 128.
		SKILL_SAND_QUEEN_SUMMON_STATS			= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"36", "50", "62", "76", "88", "102", "114", "128"}),
															new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s"}),
														};
		// The SKILL_COOLDOWNS row holds negative values here, while the hive-mind table further
		// down gives the same label positive values. Only the sign inside the text tells the two
		// apart.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"70s", "65s", "60s", "55s", "50s", "45s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"12s", "13s", "14s", "15s", "16s", "17s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"9m", "9m", "9m", "9m", "9m", "9m"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"-6", "-8", "-10", "-12", "-14", "-16"}),
															new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"-12", "-16", "-20", "-24", "-28", "-32"}),
														};
		
		// The Sunbird texts. The rebirth description speaks of invulnerability and a final blast;
		// its table below lists HP and damage rows for those effects.
		SKILL_SUNBIRD_ENFLAME_NAME				= "Entflammen";
		SKILL_SUNBIRD_ENFLAME					= "Fügt dem Ziel und jedem Feind, der ihm nahe kommt, fortwährenden Schaden zu.";

		SKILL_SUNBIRD_FIREWALL_NAME				= "Feuerwand";
		SKILL_SUNBIRD_FIREWALL					= "Stellt eine Wand aus Feuer am Zielort auf, die jeden Feind, der sich ihr nähert, verlangsamt und ihm Schaden zufügt.";

		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME		= "Flamme der Hoffnung";
		SKILL_SUNBIRD_FLAME_OF_HOPE				= "Erhöht bei allen Verbündeten in der Nähe Bewegung und Angriff.";

		SKILL_SUNBIRD_REBIRTH_NAME				= "Wiedergeburt";
		SKILL_SUNBIRD_REBIRTH					= "Stellt TP wieder her, während das Ziel unverwundbar und nicht handlungsfähig ist. Fügt am Ende Feinden in der Nähe Schaden zu.";

		// Four rows of eight. Duration and range stay fixed at 5s and 12m, while damage per second
		// goes from 6 to 23.
		SKILL_SUNBIRD_ENFLAME_STATS				= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"6", "9", "11", "13", "16", "18", "20", "23"}),
														};
		// Uses INITIAL_DAMAGE rather than DAMAGE for its damage row. Durations rise by 0.4s per
		// level, from 5.2s to 8s.
		SKILL_SUNBIRD_FIREWALL_STATS			= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
															new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[]{"4", "6", "7", "9", "11", "13", "15", "16"}),
														};
		// Both bonus rows carry a plus sign in their text. At the eighth level the column reads
		// 14s, 12s, +30 and +10.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"}),
														};
		// Uses the plain HP label for its healing row. Across six levels HP rises by 28 per step,
		// from 140 to 280, and damage by 15, from 45 to 120.
		SKILL_SUNBIRD_REBIRTH_STATS				= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"90", "82", "74", "66", "58", "50"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"4s", "4s", "4s", "4s", "4s", "4s"}),
															new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"140", "168", "196", "224", "252", "280"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"45", "60", "75", "90", "105", "120"}),
														};
		
		// The Chakra title and the Assel hero name appear again inside
		// HEROES_PILL_BUG_DESCRIPTION, and Erdhöhle der Assel appears in MAP_26_DESCRIPTION. Those
		// are separate literals and do not follow edits made here.
		SKILL_PILL_BUG_CHAKRAM_NAME				= "Chakra";
		SKILL_PILL_BUG_CHAKRAM					= "Beeinflusst das Ziel und zwei weitere in der Nähe, indem es Schaden zufügt und kurz betäubt.";

		SKILL_PILL_BUG_FLASH_BOMB_NAME			= "Leuchtbombe";
		SKILL_PILL_BUG_FLASH_BOMB				= "Betäubt alle Feinde in einem großen Gebiet für lange Zeit.";

		SKILL_PILL_BUG_BURROW_NAME				= "Erdhöhle";
		SKILL_PILL_BUG_BURROW					= "Unsichtbar und unbesiegbar, aber nicht in der Lage anzugreifen oder andere Fähigkeiten zu benutzen. Die Assel erhält Bewegungsbonus.";

		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME	= "Mini-Feuerbombe";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB			= "Fügt allen Feinden in einer Linie und in einem großen Kreis am Zielort Schaden zu. Ein Ziel kann durch diese Fähigkeit zweimal getroffen werden.";

		// The stun row is a flat 0.1s at every level. Only cooldown and damage change, with damage
		// rising by 7 per level from 21 to 70.
		SKILL_PILL_BUG_CHAKRAM_STATS			= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"21", "28", "35", "42", "49", "56", "63", "70"}),
															new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s"}),
														};
		// Three rows. The stun grows from 2.5s to 5s in alternating steps of 0.4s and 0.3s.
		SKILL_PILL_BUG_FLASH_BOMB_STATS			= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
															new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s"}),
														};
		// The movement bonus rises by 8 per level, from +10 to +66, and the duration by 0.3s, from
		// 3.6s to 5.7s.
		SKILL_PILL_BUG_BURROW_STATS				= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66"}),
														};
		// Cooldown drops by 3 per level, from 60s to 45s. Damage rises by 15, from 50 to 125.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS	= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"60s", "57s", "54s", "51s", "48s", "45s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"50", "65", "80", "95", "110", "125"}),
														};
		
		SKILL_RED_STORM_CHARGE_NAME				= "Ansturm";
		SKILL_RED_STORM_CHARGE					= "Bewegt sich zum Ziel und fügt Feinden auf dem Weg und in einem Kreis um das Ziel Schaden zu. Ein Ziel kann durch diese Fähigkeit zweimal getroffen werden.";

		SKILL_RED_STORM_CALADBOLG_NAME			= "Großschwert";
		SKILL_RED_STORM_CALADBOLG				= "Wirft eine sich ausdehnende Welle, welche Feinde, die sie trifft, betäubt und Schaden zufügt. Der Schaden ist in der Nähe von Roter Sturm größer.";

		SKILL_RED_STORM_PUSH_THROUGH_NAME		= "Durchschub";
		SKILL_RED_STORM_PUSH_THROUGH			= "Roter Sturm wird für die Dauer unbesiegbar.";

		SKILL_RED_STORM_SHATTER_BLOW_NAME		= "Schmetterschlag";
		// The 15 % self-damage is written only into this description. The stats table below lists
		// cooldown, damage and stun, and MAP_09_DESCRIPTION and MAP_29_DESCRIPTION repeat the
		// point in their own words as separate literals.
		SKILL_RED_STORM_SHATTER_BLOW			= "Bewirkt Schaden und kurze Betäubung in einem Kreis um Roter Sturm. Der Anwender erleidet 15 % ihrer max. TP Schaden.";

		SKILL_RED_STORM_CHARGE_STATS			= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"16", "22", "27", "33", "38", "44", "49", "55"}),
														};
		// Uses MAX_DAMAGE for its damage row. That value rises by 9 per level, from 28 to 91,
		// alongside a stun that grows from 1.2s to 2.3s.
		SKILL_RED_STORM_CALADBOLG_STATS			= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"}),
															new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[]{"28", "37", "46", "55", "64", "73", "82", "91"}),
															new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s"}),
														};
		// Only two rows: cooldown, and a duration that rises by 0.25s per level from 4.75s to
		// 6.5s.
		SKILL_RED_STORM_PUSH_THROUGH_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s"}),
														};
		// Damage rises by 32 per level, from 70 to 230. Cooldown falls from 45s to 32s over the
		// six levels.
		SKILL_RED_STORM_SHATTER_BLOW_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"45s", "42s", "40s", "37s", "35s", "32s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"70", "102", "134", "166", "198", "230"}),
															new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s"}),
														};
		
		// The Mind-Eater texts. This hero's key in HERO_STRINGS is written 'Mind-Eater' with a
		// hyphen, while these identifiers use MIND_EATER.
		SKILL_MIND_EATER_PARASITE_NAME			= "Parasit";
		SKILL_MIND_EATER_PARASITE				= "Bewirkt Schaden und paralysiert ein einzelnes Ziel für kurze Zeit.";

		SKILL_MIND_EATER_BLACK_HOLE_NAME		= "Schwarzes Loch";
		SKILL_MIND_EATER_BLACK_HOLE				= "Zieht Feinde für kurze Zeit zum Seelenfresser und bewirkt dann Schaden und Betäubung.";

		SKILL_MIND_EATER_HIVE_MIND_NAME			= "Wir sind eins";
		SKILL_MIND_EATER_HIVE_MIND				= "Verbessert Angriffs- und Fähigkeitsabklingzeiten aller Verbündeten in einem großen Bereich um den Seelenfresser.";

		SKILL_MIND_EATER_DEVOUR_MIND_NAME		= "Verschlinger";
		SKILL_MIND_EATER_DEVOUR_MIND			= "Verringert Bewegung, Rüstung und Angriff aller Feinde in einem großen Bereich um den Seelenfresser.";
		
		// The stun row matches the leap table, 0.8s to 2.2s in 0.2s steps, and damage rises by 7
		// per level from 21 to 70.
		SKILL_MIND_EATER_PARASITE_STATS			= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"21", "28", "35", "42", "49", "56", "63", "70"}),
															new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s"}),
														};
		// Three rows, with no range row. Damage rises by 7 per level from 20 to 69, and the stun
		// by 0.2s from 1.6s to 3s.
		SKILL_MIND_EATER_BLACK_HOLE_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"20", "27", "34", "41", "48", "55", "62", "69"}),
															new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]{"1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s"}),
														};
		// Gives SKILL_COOLDOWNS positive values, from +18 to +60, next to an attack row from +3 to
		// +10, over a fixed 10s duration.
		SKILL_MIND_EATER_HIVE_MIND_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"}),
															new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60"}),
														};
		// Six levels. Movement falls by 5 per step from -25 to -50, and attack by 3 from -6 to
		// -21. Armor goes from -3 to -10.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"78s", "70s", "61s", "53s", "44s", "36s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"12s", "14s", "15s", "17s", "18s", "20s"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"-25", "-30", "-35", "-40", "-45", "-50"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-3", "-4", "-6", "-7", "-8", "-10"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"-6", "-9", "-12", "-15", "-18", "-21"}),
														};
		
		// This hero's key in HERO_STRINGS is 'Ghost Emperor', while these identifiers use EMPEROR
		// alone. The two meet only in that array.
		SKILL_EMPEROR_CHI_BLAST_NAME			= "Chi-Knall";
		SKILL_EMPEROR_CHI_BLAST					= "Bewirkt zwei Sekunden lang Schaden in einer Linie vom Geistimperator aus.";

		SKILL_EMPEROR_SPIRITFORM_NAME			= "Geisterform";
		SKILL_EMPEROR_SPIRITFORM				= "Der Geistimperator wird unverwundbar, aber kann seine Fähigkeiten nicht nutzen. Er kann aber weiterhin angreifen und hat einen verbesserten Angriff.";

		SKILL_EMPEROR_INSPIRE_NAME				= "Inspiration";
		SKILL_EMPEROR_INSPIRE					= "Alle Verbündeten in einem großen Gebiet um den Geistimperator herum erhalten einen Bonus auf die Rüstung und ihre TP wird regeneriert.";

		SKILL_EMPEROR_ETERNAL_ARMY_NAME			= "Ewige Armee";
		SKILL_EMPEROR_ETERNAL_ARMY				= "Ruft eine Armee herbei, die sich zum nächstgelegenen Feind begibt und jede Sekunde allen in der Nähe Schaden zufügt.";

		// A single damage row, using TOTAL_DAMAGE, that rises by 12 per level from 36 to 120.
		SKILL_EMPEROR_CHI_BLAST_STATS			= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
															new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[]{"36", "48", "60", "72", "84", "96", "108", "120"}),
														};
		// The duration rises by 0.3s per level from 5s to 7.1s, and the attack bonus by 1 from +3
		// to +10.
		SKILL_EMPEROR_SPIRITFORM_STATS			= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"}),
														};
		// The armor and healing rows repeat some neighbouring values, for example '+3' twice and
		// '4' twice. At the eighth level the column reads 12, 10, +7 and 7.
		SKILL_EMPEROR_INSPIRE_STATS				= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"30", "27", "25", "22", "20", "17", "15", "12"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10", "10", "10", "10", "10", "10", "10", "10"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7"}),
															new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"2", "3", "4", "4", "5", "6", "7", "7"}),
														};
		// The duration is a fixed 8s. Movement goes from -15 to -40 in steps of 5, and damage per
		// second from 11 to 29.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"70s", "66s", "62s", "58s", "54s", "50s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s", "8s", "8s", "8s", "8s", "8s"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"-15", "-20", "-25", "-30", "-35", "-40"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"11", "15", "18", "22", "25", "29"}),
														};
		
		// These identifiers use DARK_ELF, but HERO_STRINGS files the skills under the key 'Shade
		// Countess'. That array is the only place the two names are connected.
		SKILL_DARK_ELF_POISON_BOLT_NAME			= "Giftpfeil";
		SKILL_DARK_ELF_POISON_BOLT				= "Die Schattengräfin schießt einen Pfeil in die gewählte Richtung. Das erste getroffene Ziel erleidet fortwährenden Schaden.";

		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME		= "Pfeilhagel";
		// Says the damage lands twice, each hit half of the total. With the first-level figure of
		// 36 in the table below, that reads as two hits of 18.
		SKILL_DARK_ELF_HAIL_OF_ARROWS			= "Alle Feinde im Zielgebiet erleiden Schaden. Der Schaden wird zweimal zugefügt, mit jeweils der Hälfte des Gesamtschadens.";

		SKILL_DARK_ELF_GHOST_STEP_NAME			= "Geistschritt";
		SKILL_DARK_ELF_GHOST_STEP				= "Teleportiert die Schattengräfin zum Zielort. Sie erhält für kurze Zeit eine Angriffsverstärkung.";

		SKILL_DARK_ELF_VOID_PORTAL_NAME			= "Portal der Leere";
		SKILL_DARK_ELF_VOID_PORTAL				= "Entfernt den Zielfeind für ein paar Sekunden aus dem Kampf und lässt ihn schweren Schaden erleiden.";

		// Uses TOTAL_DAMAGE, which rises by 11 per level from 33 to 110, over a fixed 6s duration.
		SKILL_DARK_ELF_POISON_BOLT_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
															new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[]{"33", "44", "55", "66", "77", "88", "99", "110"}),
														};
		// Range is fixed at 12m, and damage rises by 12 per level from 36 to 120.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"36", "48", "60", "72", "84", "96", "108", "120"}),
														};
		// The attack bonus rises by 2 per level from +6 to +20, with a fixed 5s duration and 18m
		// range.
		SKILL_DARK_ELF_GHOST_STEP_STATS			= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20"}),
														};
		// Damage rises by 20 per level from 55 to 155. The duration stays at 5s for all six
		// levels.
		SKILL_DARK_ELF_VOID_PORTAL_STATS		= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"55s", "51s", "48s", "44s", "41s", "38s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s", "5s", "5s", "5s", "5s", "5s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"55", "75", "95", "115", "135", "155"}),
														};
		
		// The Electric Demon texts. Their titles recur by name inside
		// HEROES_ELECTRIC_DEMON_DESCRIPTION as separate literals.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME= "Blitzruf";
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING		= "Nach ein paar Sekunden schlägt der Blitz in einem Kreis um den Zielort ein und bewirkt heftigen Schaden.";

		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME	= "Statikfeld";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD		= "Umgibt den Elektrodämon mit Energie und verletzt Feinde in der Nähe für ein paar Sekunden.";

		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME	= "Staubteufel";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL			= "Ein Staubteufel umgibt den Feind und hält ihn fest, während er ihm Schaden über die Zeit zufügt.";

		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME= "Wirbelsturm";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND	= "Ein Sturm überzieht das Schlachtfeld und verbessert Angriff und sämtliche Fähigkeiten des Elektrodämons.";

		// Cooldown falls by one second per level, from 12s to 5s, and damage rises from 24 to 83.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"24", "32", "41", "49", "58", "66", "75", "83"}),
														};
		// Damage per second rises by 2 per level from 6 to 20, over a fixed 6s duration.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS	= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"6", "8", "10", "12", "14", "16", "18", "20"}),
														};
		// Duration grows by 1s per level from 8s to 15s, the range is a fixed 6m, and damage per
		// second rises from 3 to 7.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS	= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"3", "4", "4", "5", "5", "6", "6", "7"}),
														};
		// Six levels. The duration grows from 8s to 13s, and the attack bonus from +2 to +7.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS= new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]{"70s", "66s", "62s", "58s", "54s", "50s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s", "9s", "10s", "11s", "12s", "13s"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"+2", "+3", "+4", "+5", "+6", "+7"}),
														};
		
		HEROES_RAVAGER_NAME						= "Verwüster";
		// Built from two literals joined with +. The first ends in \n, so the short summary and
		// the longer paragraph appear on separate lines. Skill titles mentioned in the paragraph
		// are typed in again rather than taken from the skill fields.
		HEROES_RAVAGER_DESCRIPTION				= "Eine Maschine der Zerstörung, die massiven physischen Schaden bewirken kann.\n"+
													"Wenn er gegen eine große Anzahl Feinde kämpft, verlässt sich der Verwüster auf seinen Fiesen Schlag und seine Sprungfähigkeiten, die ihm erlauben, sich schnell in den Kampf zu stürzen und Schaden in großen Gebieten zu bewirken. Er ist überragend beim Zerstören von Gebäuden mithilfe einer Kombination seiner Fähigkeiten Regeneration und Besessenheit.";

		HEROES_CRUSADER_NAME					= "Kreuzritter";
		HEROES_CRUSADER_DESCRIPTION				= "Ein schwer gepanzerter Nahkämpfer, der sowohl unterstützend als auch angreifend einsetzbar ist. \n"+
													"Indem er seine göttliche Kraft bündelt, kann er Feinde mit dem heiligen Licht blenden und verbrennen, sich selbst und seine Verbündeten von fast jeder Verletzung heilen, zu jedem Kampfziel fliegen und mächtige Angriffe mit seiner heiligen Klinge durchführen.";

		HEROES_SOULTAKER_NAME					= "Seelendiebin";
		// Names the hornet nest and the sacrificial dagger in plain text. Renaming
		// SKILL_SOULTAKER_HORNET_NEST_NAME or SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME does not
		// reach this description.
		HEROES_SOULTAKER_DESCRIPTION				= "Eine schnelle Kämpferin mit hoher Reichweite, die überragend darin ist, Helden zu jagen.\n"+
													"Sie kann auf Gliedmaßen zielen, um Feinde zu verlangsamen, ein Hornissennest werfen, um Feinden zu schaden und sie abzulenken, schnell über das Schlachtfeld rasen und Schaden bewirken und einen mächtigen Opferdolch werfen, der die Seele schwächt.";

		HEROES_SAND_QUEEN_NAME					= "Sandkönigin";
		HEROES_SAND_QUEEN_DESCRIPTION			= "Eine antike Wächterin mit Magiefähigkeit und Nahkampftalent.\n"+
													"Sie kann den Lebenssog nutzen, um großen Gruppen Schaden zuzufügen und sich dabei selbst zu heilen, Feinde mit schrecklichen Flüchen belegen, weit entfernte Ziele beschwören und einen Sandstorm herbeirufen, der Feinde schwächt und festhält.";

		HEROES_MIND_EATER_NAME					= "Seelenfresser";
		// Unlike the first four hero descriptions, this one and the ones after it are single
		// literals. Only the Sunbird text has a \n inside it. All four skill titles appear by
		// name, so renaming a skill means editing this text as well.
		HEROES_MIND_EATER_DESCRIPTION			= "Ein meisterhafter Charakter zur Unterstützung, kann Feinde behindern und Verbündete stärken. Die Fähigkeit Parasit paralysiert und verletzt Feinde, während sein Schwarzes Loch sie festhält und betäubt. Wir sind eins stärkt Verbündete, besonders Helden, und Verschlinger schwächt Feinde in einem großen Gebiet deutlich.";

		HEROES_SUNBIRD_NAME						= "Sonnenvogel";
		HEROES_SUNBIRD_DESCRIPTION				= "Ein robuster Charakter zur Unterstützung. Kann sehr aggressiv genutzt werden.\nSie kann Feinde in Brand stecken, um ihnen und denen in ihrer Nähe Schaden zuzufügen, eine Feuerwand errichten, um das Vorrücken des Feindes zu verhindern, die Hoffnung von Verbündeten in der Nähe stärken, oder sich selbst in einem Ei versiegeln, um ihre Stärke zu regenerieren und später in einer mächtigen Explosion wieder zu erscheinen.";

		HEROES_PILL_BUG_NAME					= "Assel";
		// Names all four Pill Bug skills, Chakra, Leuchtbombe, Erdhöhle and Mini-Feuerbombe, as
		// literal text that is independent of the SKILL_PILL_BUG_ fields.
		HEROES_PILL_BUG_DESCRIPTION				= "Sehr anpassbar und in der Lage, Feinde bedeutsam zu verwunden und zu behindern. Mit Chakra verletzt die Assel Feindesgruppen und verursacht eine kurze Betäubung, die genutzt werden kann, um Fähigkeiten zu unterbrechen. Die Leuchtbombe betäubt Feinde für lange Zeit, während Erdhöhle der Assel ermöglicht, sich ungehindert auf dem Schlachtfeld zu bewegen. Die Mini-Feuerbombe bewirkt starken Schaden in großen Gebieten.";

		HEROES_RED_STORM_NAME					= "Roter Sturm";
		// Names Ansturm, Durchschub and Schmetterschlag as literal text. Those words are also
		// defined separately as skill titles further up.
		HEROES_RED_STORM_DESCRIPTION			= "Kann Schaden austeilen wie sonst keiner und genug aushalten, um alles zu überstehen. Sie kann mit Ansturm in die Feinde rasen, dabei heftigen Schaden bewirken und einen Gegner betäuben, eine Energiewelle entfesseln, die Feinde in einem großen Gebiet betäubt und verletzt, während sie mit Durchschub zeitweilig unverwundbar wird. Der Schmetterschlag bewirkt massiven Flächenschaden und Betäubung.";

		HEROES_GHOST_EMPEROR_NAME				= "Geistimperator";
		HEROES_GHOST_EMPEROR_DESCRIPTION		= "Ein zähler Held zur Unterstützung mit überraschender Schadenskapazität. Der Chi-Knall bewirkt hohen Schaden, wenn er richtig trifft, während Inspiration Verbündete in der Nähe heilt und sie schützt, und Geistform macht den Imperator unverwundbar und mächtiger. Ewige Armee beschwört eine Armee Untoter herauf, die eine Schneise durch große Feindesgruppen schlagen kann.";

		HEROES_SHADE_COUNTESS_NAME				= "Schattengräfin";
		// Names all four Shade Countess skills as literal text. They are defined separately under
		// the DARK_ELF identifiers above.
		HEROES_SHADE_COUNTESS_DESCRIPTION		= "Die Meisterin des Fernkampfs. Der Giftpfeil hat kein Reichweitenlimit und bewirkt schweren Schaden, während der Pfeilhagel große Gruppen Feinde aus der Ferne verwundet. Der Geistschritt teleportiert sie, während er ihre Angriffskraft verstärkt, und das Portal der Leere entfernt Feinde vorübergehend aus dem Kampf und verwundet sie schwer.";

		HEROES_ELECTRIC_DEMON_NAME				= "Elektrodämon";
		HEROES_ELECTRIC_DEMON_DESCRIPTION		= "Ein sehr taktischer Magienutzer. Blitzruf hat eine hohe Reichweite und bewirkt viel Schaden, muss aber vorsichtig angewendet werden. Das Statikfeld schadet Feinden, die zu nahe kommen, während Staubteufel die Gegner für lange Zeit festhält. Wirbelsturm verbessert all seine andere Fähigkeiten plus seinen Basisangriff.";

		// Eleven HeroStrings entries. Each takes an English key, the German name, the German
		// description, and four SkillStrings built from a skill's name, description and stats
		// table. Every argument comes from a field assigned above, so this array must stay below
		// all of them. Within each entry the skills follow their definition order, with the
		// six-level skill last. The order of the heroes themselves is set here, not by field
		// order: Mind-Eater is fifth here, although its fields come after Red Storm's.
		HERO_STRINGS							= new HeroStrings[]{
		
															new HeroStrings("Ravager", HEROES_RAVAGER_NAME, HEROES_RAVAGER_DESCRIPTION, new SkillStrings[]{
																new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),
																new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS),
																new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
																new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS),
															}),
				
															new HeroStrings("Crusader", HEROES_CRUSADER_NAME, HEROES_CRUSADER_DESCRIPTION, new SkillStrings[]{
																new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS),
																new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
																new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS),
																new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS),
															}),
				
															new HeroStrings("Soultaker", HEROES_SOULTAKER_NAME, HEROES_SOULTAKER_DESCRIPTION, new SkillStrings[]{
																new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
																new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
																new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS),
																new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS),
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
																new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS),
															}),
				
															new HeroStrings("Red Storm", HEROES_RED_STORM_NAME, HEROES_RED_STORM_DESCRIPTION, new SkillStrings[]{
																new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
																new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
																new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
																new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS),
															}),
															
															new HeroStrings("Ghost Emperor", HEROES_GHOST_EMPEROR_NAME, HEROES_GHOST_EMPEROR_DESCRIPTION, new SkillStrings[]{
																new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
																new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
																new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
																new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS),
															}),
				
															new HeroStrings("Shade Countess", HEROES_SHADE_COUNTESS_NAME, HEROES_SHADE_COUNTESS_DESCRIPTION, new SkillStrings[]{
																new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
																new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
																new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
																new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS),
															}),
															
															new HeroStrings("Electric Demon", HEROES_ELECTRIC_DEMON_NAME, HEROES_ELECTRIC_DEMON_DESCRIPTION, new SkillStrings[]{
																new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
																new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
																new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
																new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS),
															})
														};
		
		//Post Match
		PM_MINIONS_KILLED								= " Lakaien getötet";
		// Post-match fragments begin with whitespace (two spaces for towers, one for the others),
		// so text placed in front of them stays separated. PM_VICTORY_BONUS instead ends with a
		// colon and stands before its value.
		PM_TOWERS_DESTROYED								= "  Türme zerstört";
		PM_HEROES_KILLED								= " Helden getötet";
		PM_VICTORY_BONUS								= "Siegbonus:";
		PM_PLAY_AGAIN									= "Erneut spielen";
		
		//Event Feedback
		EVENT_FEEDBACK_ENEMY_HERO_KILLED				= "Feindlicher Held besiegt: ";
		// The hero-killed messages end with ': ', leaving room for text after them. The ally
		// level-up fragment starts with a space instead, so its text goes in front. The
		// selected-hero variants are complete phrases that need nothing added.
		EVENT_FEEDBACK_ALLY_HERO_KILLED					= "Verbündeter Held ist gefallen: ";
		EVENT_FEEDBACK_SELECTED_HERO_KILLED				= "Du bist gestorben.";
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED			= "Feindlichen Turm zerstört.";
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED				= "Verbündeten Turm zerstört.";
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK			= "Dein Turm wird angegriffen.";
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK			= "Deine Quelle wird angegriffen!";
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP				= " ist im Level aufgestiegen.";
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP			= "LEVELAUFSTIEG";
		// The 30 and 60 second counts are literal text. A warning at any other time would need a
		// field of its own.
		EVENT_FEEDBACK_TIME_RUNNING_OUT					= "Noch 30 Sekunden!";
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60				= "Noch 60 Sekunden!";
		// Starts with a lowercase verb and has no leading space, so any text placed in front of it
		// needs its own trailing space. The _PLAYER variant below is a standalone phrase.
		EVENT_FEEDBACK_RETURN_TO_ALTAR					= "kehrt zum Altar zurück";
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER			= "Zurück zum Altar";
		// Starts with a space so that text placed in front of it, such as a number, stays
		// separated from the words.
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL				= " Fähigkeitspunkte übrig";
		
		//Loading
		LOADING_MISSION_TUTORIAL						= "Tutorial";
		LOADING											= "Lädt ...";
		// Each mission line holds the mode name, a colon and its goal in one literal. The same
		// mode names recur in the map descriptions as separate text.
		LOADING_MISSION_SURVIVAL						= "Überleben: Verteidige deine Quelle vor dem Feind";
		LOADING_MISSION_SOURCE							= "Quellenkrieg: Zerstöre die feindliche Quelle";
		LOADING_MISSION_TIMEATTACK						= "Gegen die Uhr: Beeile dich, die feindliche Quelle zu zerstören";
		// Submission lines start with '- ' so they read as list items. The short labels for the
		// same submissions, without the dash or the explanation, are the STAGES_SUBMISSION_ fields
		// further down.
		LOADING_SUBMISSION_SOURCENODAMAGE				= "- Unbeschädigte Quelle: Lass deine Quelle keinen Schaden erleiden.";
		LOADING_SUBMISSION_INVENCIBILITY				= "- Unbesiegbarkeit: Mindestens ein Held darf während des Kampfs nicht sterben.";
		LOADING_SUBMISSION_DOMINANCE					= "- Dominanz: Besiege 4x mehr Feinde, als Mitstreiter in deinem Team besiegt wurden.";
		LOADING_SUBMISSION_KEEPTOWERS					= "- Verliere keine Türme: Alle verbündeten Türme müssen am Ende noch stehen.";
		LOADING_SUBMISSION_ONETOWERNODAMAGE				= "- Ein unbeschädigter Turm: Mindestens ein Turm darf keinen Schaden erleiden.";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE			= "- Unbeschädigte Türme: Lass deine Türme keinen Schaden erleiden.";
		// KILLHERO1 and KILLHERO2 form a pair: the first ends with a space and the second starts
		// with one, so whatever is joined between them stays separated on both sides.
		LOADING_SUBMISSION_KILLHERO1					= "- Besiege Boss: Besiege ";
		LOADING_SUBMISSION_KILLHERO2					= " Mal.";
		// Another split pair. The first part ends with an en dash and a space, and the second
		// starts with a space, leaving a gap for the text placed between them.
		LOADING_SUBMISSION_KILLINGSPREE1				= "- Amoklauf – ";
		LOADING_SUBMISSION_KILLINGSPREE2				= " Feinde hintereinander besiegt.";
		
		LOADING_ITEMS_TITLE								= "Du könntest deine Leistung mit diesen Powerups verbessern";
		
		//Maps
		MAP_QUICKMATCH_NAME								= "Schnellkämpfe";
		// The quick-match description states that these matches give no experience. The rule is
		// written here as text only.
		MAP_QUICKMATCH_DESCRIPTION						= "Schnellkämpfe bringen keine Erfahrung. Hier kannst du trainieren und Gold verdienen.";
		MAP_TUTORIAL_NAME								= "Tutorial";
		MAP_TUTORIAL_DESCRIPTION						= "Spiele das Tutorial, um ins Spiel einzusteigen.";
		// Map names carry their number in the text ('1. ', '2. ' and so on). The displayed number
		// therefore comes from the literal, not from the map's position in MAP_DESCRIPTIONS, and
		// moving an entry in that array leaves its shown number unchanged.
		MAP_01_NAME										= "1. Der Anfang";
		MAP_01_DESCRIPTION								= "Türme und Quellen sind gegen Fähigkeiten immun. Nur normale Angriffe haben eine Wirkung gegen sie.";
		MAP_02_NAME										= "2. Zwei Feinde";
		MAP_02_DESCRIPTION								= "Immer, wenn ein Held stirbt, braucht er länger, um wieder zu erscheinen.";
		MAP_03_NAME										= "3. Weg des Kriegs";
		MAP_03_DESCRIPTION								= "Karten mit höherem Level bringen mehr Gold und Erfahrung.";
		MAP_04_NAME										= "4. Zwei Wege";
		MAP_04_DESCRIPTION								= "Der Abschluss beider Untermissionen auf einer Karte bringt einen Kristall, aber nur einmal pro Karte.";
		// Boss maps are marked by 'Boss:' in their names: 5, 10, 15, 20, 30 and 40 here. Some of
		// the boss achievement titles further down reuse these titles as separate literals.
		MAP_05_NAME										= "5. Boss: Zeitprüfung";
		MAP_05_DESCRIPTION								= "Gegen-die-Uhr-Karten haben nur begrenzte Zeit und Feinde, die stärker werden, je länger du brauchst.";
		MAP_06_NAME										= "6. Überleben";
		MAP_06_DESCRIPTION								= "Überleben-Karten erfordern, dass du eine bestimmte Zeit lang überlebst.";
		MAP_07_NAME										= "7. Zukünftige Feinde";
		MAP_07_DESCRIPTION								= "Wenn Helden im Level aufsteigen und Attribute verbessern, werden sie spezialisierter.";
		MAP_08_NAME										= "8. Weitreichend";
		// The level-30 figure is text only. For comparison, the skill tables above list 3×8+6 = 30
		// values per hero, one for each level of each skill.
		MAP_08_DESCRIPTION								= "Ab Level 30 hast du genug Fähigkeitspunkte, um alle Fähigkeiten auf Maximum zu bringen.";
		MAP_09_NAME										= "9. Kulturen";
		// Refers to Red Storm's shatter blow by its German title. That title is typed here again
		// rather than taken from SKILL_RED_STORM_SHATTER_BLOW_NAME.
		MAP_09_DESCRIPTION								= "Viele ultimative Fähigkeiten haben ihre Nachteile. Der Schmetterschlag von Roter Sturm fügt auch ihr Schaden zu.";
		MAP_10_NAME										= "10. Boss: Ansturm";
		MAP_10_DESCRIPTION								= "Boss-Karten sind schwerer als normale Karten. Trainiere für sie!";
		MAP_11_NAME										= "11. Moderne";
		MAP_11_DESCRIPTION								= "Jeder Held hat seine bestimmte Stärke. Probiere alle aus und bilde das beste Team.";
		MAP_12_NAME										= "12.  Dämmerung";
		MAP_12_DESCRIPTION								= "Versuche, Gegen-die-Uhr-Kämpfe so schnell wie möglich zu gewinnen. Sie werden mit der Zeit schwieriger.";
		MAP_13_NAME										= "13.  Anführer";
		MAP_13_DESCRIPTION								= "Nutze Helden mit defensiven Fähigkeiten für Überlebenskämpfe.";
		MAP_14_NAME										= "14.  Tanks";
		MAP_14_DESCRIPTION								= "Fokussiere so viel Schaden wie möglich, um zähere Feinde auszuschalten.";
		MAP_15_NAME										= "15.  Boss: Revolution";
		MAP_15_DESCRIPTION								= "Gegen zwei Helden, die schnell Schaden austeilen können, ist Angriff die einzige Verteidigung.";
		MAP_16_NAME										= "16. Vorherrschaft";
		MAP_16_DESCRIPTION								= "Flächenwirkungen garantieren deinen Lakaien meistens den Sieg über deine Feinde.";
		MAP_17_NAME										= "17. Ein Mann";
		MAP_17_DESCRIPTION								= "Nutze Bewegungsfähigkeiten, um in Kämpfe einzusteigen oder vor denen zu fliehen, die du nicht gewinnen kannst.";
		MAP_18_NAME										= "18. Dämmerung";
		MAP_18_DESCRIPTION								= "Stell dem Kreuzritter starke offensive Helden zur Seite. Er kann sie länger beschützen.";
		MAP_19_NAME										= "19. Kontrolle";
		MAP_19_DESCRIPTION								= "Übernimm dich nicht zu sehr. Alle Feinde in dieser Karte können deine Helden betäuben.";
		MAP_20_NAME										= "20. Boss: Einsame Jägerin";
		MAP_20_DESCRIPTION								= "Stärkere Feinde können meistens aus Kämpfen fliehen, bevor sie sie verlieren – es sei denn, du stoppst sie.";
		MAP_21_NAME										= "21. Feuer im Himmel";
		MAP_21_DESCRIPTION								= "Anhaltende Schadenswirkung über längere Zeit kann sich schnell summieren. Hab immer genug Heiltränke dabei!";
		MAP_22_NAME										= "22. Liga der Ingenieure";
		MAP_22_DESCRIPTION								= "Nutze die Kombination des Seelenfressers aus Geschwindigkeit und Reichweite, um Feinde auf der ganzen Karte anzugreifen.";
		MAP_23_NAME										= "23. Antike Wächter";
		MAP_23_DESCRIPTION								= "Kombiniere Fähigkeiten mit ähnlichen Schwächungseffekten, um deine Feinde zu vernichten.";
		MAP_24_NAME										= "24. Invasion";
		MAP_24_DESCRIPTION								= "Schnellere Helden können das Vorrücken des Feindes verzögern und dir wertvolle Zeit erkaufen.";
		MAP_25_NAME										= "25. Morgendämmerung";
		MAP_25_DESCRIPTION								= "Feinde mit hoher Reichweite können sehr gefährlich werden, falls du dich nicht darauf konzentrierst, sie schnell zu besiegen.";
		MAP_26_NAME										= "26. Friedenswächter";
		MAP_26_DESCRIPTION								= "Einige Fähigkeiten – wie Erdhöhle der Assel – ermöglichen es, die Helden sehr aggressiv einzusetzen.";
		MAP_27_NAME										= "27. Zerstörer";
		MAP_27_DESCRIPTION								= "Sprung, Regeneration und Besessenheit machen den Verwüster zu einem idealen Turmzerstörer.";
		MAP_28_NAME										= "28. Rachegeist";
		MAP_28_DESCRIPTION								= "Angriff kann die beste Verteidigung sein. Immer, wenn ein Feind vernichtet wurde, braucht er länger, um wieder aufzutauchen.";
		MAP_29_NAME										= "29. Hammerzeit";
		MAP_29_DESCRIPTION								= "Der Durchschub von Roter Sturm ermöglicht ihr, den Schmetterschlag zu nutzen, ohne Schaden zu erleiden.";
		MAP_30_NAME										= "30. Boss: Verteidigung";
		MAP_30_DESCRIPTION								= "Powerups können einen Kampf zu deinen Gunsten wenden.";
		MAP_31_NAME										= "31. Der Imperator";
		MAP_31_DESCRIPTION								= "Kämpfe nicht gegen den Geistimperator, solange er in seiner Geisterform ist.";
		MAP_32_NAME										= "32. Die Gräfin";
		MAP_32_DESCRIPTION								= "Versuche, dem Giftpfeil der Schattengräfin auszuweichen, um ihre Fähigkeit, Schaden zu verursachen, zu senken.";
		MAP_33_NAME										= "33. Ganz allein";
		MAP_33_DESCRIPTION								= "Mit schwachen Lakaien und Türmen stehen deine Helden allein da.";
		MAP_34_NAME										= "34. Meister der Macht";
		MAP_34_DESCRIPTION								= "In dieser Prüfung stellst du dich den drei stärksten Helden des Multiversums.";
		MAP_35_NAME										= "35. Meister der Gedanken";
		MAP_35_DESCRIPTION								= "Drei Helden nutzen ihre Geisteskraft, um dich zu stoppen.";
		MAP_36_NAME										= "36. Fähigkeiten";
		MAP_36_DESCRIPTION								= "Drei Helden nutzen all ihre Fähigkeiten, um dich zu stoppen.";
		MAP_37_NAME										= "37. Mächte des Guten";
		MAP_37_DESCRIPTION								= "Die drei größten Helden des Multiversums schließen sich zusammen.";
		MAP_38_NAME										= "38. Mächte des Bösen";
		MAP_38_DESCRIPTION								= "Die drei finstersten Bösewichte des Multiversums schließen sich zusammen.";
		MAP_39_NAME										= "39. Neutrale Mächte";
		MAP_39_DESCRIPTION								= "Die drei ausgeglichensten Helden des Multiversums schließen sich zusammen.";
		MAP_40_NAME										= "40. Boss: Keine Zeit";
		MAP_40_DESCRIPTION								= "Du hast fast keine Zeit, die feindliche Quelle zu zerstören.";

		// 42 entries: the quick-match entry first, the tutorial second, then maps 1 to 40 in
		// order. Map n therefore sits at index n + 1, so MAP_05 is at index 6 and MAP_40 at index
		// 41. Inserting an entry anywhere shifts every later index by one.
		MAP_DESCRIPTIONS						= new MapStrings[]{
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
															new MapStrings(MAP_40_NAME, MAP_40_DESCRIPTION),
														};

		//Items
		ITEM_SHADOW_DAGGER_NAME				= "Schattendolch";
		// Item name and description fields. They feed ITEM_DESCRIPTION below and, through the
		// EQUIPMENT_ aliases, EQUIPMENT_DESCRIPTION.
		ITEM_SHADOW_DAGGER_DESCRIPTION		= "Diese hinterhältige Waffe hilft einem Helden dabei, sich seiner Beute zu nähern und sie zu erlegen.";
		
		ITEM_LIFE_PENDANT_NAME				= "Anhänger des Lebens";
		ITEM_LIFE_PENDANT_DESCRIPTION		= "Dieser Anhänger befähigt einen Helden, sich konstant auf dem Schlachtfeld zu regenerieren.";
		
		ITEM_FIRE_STAFF_NAME				= "Feuerstab";
		// Mentions fireballs, which match the fireball damage and fireball cooldown lines in this
		// item's summary below.
		ITEM_FIRE_STAFF_DESCRIPTION			= "Dieser Stab ermöglicht es einem Helden, häufiger seine Fähigkeiten zu nutzen, und kann außerdem mächtige Feuerbälle werfen.";
		
		ITEM_SCROLL_OF_GEOMANCY_NAME		= "Schriftrolle der Geomantik";
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION	= "Diese mysteriöse Schriftrolle ermöglicht es einem Helden, sich schneller zu bewegen und schneller Zauber zu wirken, außerdem kann er sich zu seiner Quelle teleportieren.";
		
		ITEM_NEXUS_SWORD_NAME				= "Nexus-Schwert";
		ITEM_NEXUS_SWORD_DESCRIPTION		= "Die schärfste Klinge des Multiversums bringt deinem Helden einen Vorteil im Kampf.";
		
		ITEM_BOOTS_OF_SPEED_NAME			= "Tempostiefel";
		ITEM_BOOTS_OF_SPEED_DESCRIPTION		= "Diese Stiefel helfen den Helden, sich schneller zu bewegen.";
		
		ITEM_BLOOD_AMULET_NAME				= "Blutamulett";
		ITEM_BLOOD_AMULET_DESCRIPTION		= "Durch Tragen dieses Amuletts wird die Belastbarkeit eines Helden stark erhöht.";
		
		ITEM_MANY_POINTED_CHARM_NAME		= "Vielzackiges Amulett";
		ITEM_MANY_POINTED_CHARM_DESCRIPTION	= "Dieses Amulett hilft bei der Anwendung von Fähigkeiten und gewährt dem Helden mit jeder Verbesserung einen weiteren Bonus.";
		
		ITEM_SILVER_MAIL_NAME				= "Silberner Kettenpanzer";
		ITEM_SILVER_MAIL_DESCRIPTION		= "Dieser Kettenpanzer ist so leicht, dass er dich sogar schneller macht.";
		
		ITEM_PLATE_MAIL_NAME				= "Plattenharnisch";
		ITEM_PLATE_MAIL_DESCRIPTION			= "Die dickste und stabilste Rüstung, die man mit Geld nicht kaufen kann.";
		
		ITEM_FINE_ARMOR_NAME				= "Edle Rüstung";
		// The +2 armor figure appears twice: here in the prose and again in the summary string in
		// ITEM_DESCRIPTION. Both are literals, so a balance change has to update both places.
		ITEM_FINE_ARMOR_DESCRIPTION			= "Mach deinen Charakter widerstandsfähiger mit einer stabileren Rüstung! Gewährt dir +2 Rüstung.";
		
		ITEM_SUPERIOR_ARMOR_NAME			= "Überlegene Rüstung";
		
		ITEM_PERFECT_ARMOR_NAME				= "Perfekte Rüstung";
		
		ITEM_MINOR_HEALING_NAME				= "Geringe Heilung";
		// The 50 HP here agrees with the summary below: 5s at 10 per second is 5 × 10 = 50.
		// Changing either the duration or the rate in the summary leaves this sentence stale.
		ITEM_MINOR_HEALING_DESCRIPTION		= "Wer braucht schon den Altar, wenn er 50 TP mit einem einzigen Trank wieder auffüllen kann!";
		
		ITEM_HEALING_NAME					= "Heilung";
		
		ITEM_MAJOR_HEALING_NAME				= "Starke Heilung";
		
		ITEM_FINE_WEAPON_NAME				= "Edle Waffe";
		// The +3 attack also appears as ': +3 ' in this item's summary string. The two are
		// independent literals.
		ITEM_FINE_WEAPON_DESCRIPTION		= "Mit einer besseren Waffe triffst du auch besser. Gewährt dir +3 Angriff.";
		
		ITEM_SUPERIOR_WEAPON_NAME			= "Überlegene Waffe";
		
		ITEM_PERFECT_WEAPON_NAME			= "Perfekte Waffe";
		
		ITEM_FINE_BOOTS_NAME				= "Edle Stiefel";
		// The +20 movement also appears in the fine boots summary. Both literals must change
		// together.
		ITEM_FINE_BOOTS_DESCRIPTION			= "Mit besserer Fußbekleidung kommst du schneller ans Ziel! Gewährt dir +20 Bewegung.";
		
		ITEM_SUPERIOR_BOOTS_NAME			= "Überlegene Stiefel";
		
		ITEM_PERFECT_BOOTS_NAME				= "Perfekte Stiefel";
		
		ITEM_MINOR_FOCUS_POTION_NAME		= "Geringer Fokustrank";
		// The +30 figure matches the summary ': +30'. The symbol of focus description further down
		// uses the same figure in its own literal.
		ITEM_MINOR_FOCUS_POTION_DESCRIPTION	= "Nutze deine Fähigkeiten häufiger mit +30 auf Fähigkeitsabklingzeit.";
		
		ITEM_FOCUS_POTION_NAME				= "Fokustrank";
		
		ITEM_MAJOR_FOCUS_POTION_NAME		= "Großer Fokustrank";
		
		ITEM_TOWNGATE_NAME					= "Stadttor";
		// The town gate and the teleporter both show 'Wirkzeit: 5s' in their summaries, followed
		// by one of the two teleport sentences defined with the effect labels.
		ITEM_TOWNGATE_DESCRIPTION			= "Verschwende nicht deine Zeit damit, zur Basis zurückzukehren. Mit einem Stadttor ist sie nur einen Schritt entfernt.";
		
		ITEM_TELEPORT_ENGINE_NAME			= "Teleporter";
		ITEM_TELEPORT_ENGINE_DESCRIPTION	= "Jeder Ort auf dem Schlachtfeld ist nur einen Schritt entfernt, wenn du einen Teleporter besitzt.";
		
		ITEM_SYMBOL_OF_CAUTION_NAME			= "Symbol der Vorsicht";
		// The +2 armor for allies matches the summary, which ends with ': +2 ' and the all-allies
		// label over a circle of 6.
		ITEM_SYMBOL_OF_CAUTION_DESCRIPTION	= "Verpass deinem Team einen Schub mit etwas zusätzlicher Zähigkeit! Gewährt +2 Rüstung auf alle in der Nähe.";
		
		ITEM_MARK_OF_CAUTION_NAME			= "Zeichen der Vorsicht";
		
		ITEM_EMBLEM_OF_CAUTION_NAME			= "Wappen der Vorsicht";
		
		ITEM_SYMBOL_OF_LIFE_NAME			= "Symbol des Lebens";
		// The 50 HP matches the summary: 5s at +10 per second gives 5 × 10 = 50 for each ally in
		// range.
		ITEM_SYMBOL_OF_LIFE_DESCRIPTION		= "Halte dein Team im Kampf mit ein paar fixen 50 TP!";
		
		ITEM_MARK_OF_LIFE_NAME				= "Zeichen des Lebens";
		
		ITEM_EMBLEM_OF_LIFE_NAME			= "Wappen des Lebens";
		
		ITEM_SYMBOL_OF_WRATH_NAME			=  "Symbol des Zorns";
		// The +3 attack matches the summary string of the symbol of wrath.
		ITEM_SYMBOL_OF_WRATH_DESCRIPTION	= "Ruiniere den Tag deines Feindes mit +3 Angriff für alle Verbündete in der Nähe.";
		
		ITEM_MARK_OF_WRATH_NAME				= "Zeichen des Zorns";
		
		ITEM_EMBLEM_OF_WRATH_NAME			= "Wappen des Zorns";
		
		// Abbreviated in the text to 'S.' for the first word, as the emblem name is to 'W.'. The
		// mark variant is written in full. The abbreviation is part of the stored name.
		ITEM_SYMBOL_OF_SPEED_NAME			= "S. der Geschwindigkeit";
		ITEM_SYMBOL_OF_SPEED_DESCRIPTION	= "Bring das gesamte Team mit, indem du +20 Bewegung allen Verbündeten in der Nähe spendierst.";
		
		ITEM_MARK_OF_SPEED_NAME				= "Zeichen der Geschwindigkeit";
		
		ITEM_EMBLEM_OF_SPEED_NAME			= "W. der Geschwindigkeit";
		
		ITEM_SYMBOL_OF_FOCUS_NAME			= "Symbol des Fokus";
		// The +30 figure repeats in the summary and matches the minor focus potion value above.
		ITEM_SYMBOL_OF_FOCUS_DESCRIPTION	= "Sorge dafür, dass deine Verbündeten auf den Kampf fokussiert bleiben mit +30 auf Fähigkeitsabklingzeit.";
		
		ITEM_MARK_OF_FOCUS_NAME				= "Zeichen des Fokus";
		
		ITEM_EMBLEM_OF_FOCUS_NAME			= "Wappen des Fokus";
		
		ITEM_CORROSIVE_POTION_NAME			= "Korrosiver Trank";
		// The 64 total damage matches the summary: 8s at 8 per second is 8 × 8 = 64. The -2 armor
		// appears in both places as well.
		ITEM_CORROSIVE_POTION_DESCRIPTION	= "Schmilz deine Feinde mit einem Säuretrank! 64 Gesamtschaden und -2 Rüstung.";
		
		ITEM_ACID_POTION_NAME				= "Säuretrank";
		
		ITEM_ORB_OF_TREMOR_NAME				= "Kugel des Bebens";
		// The 30 damage matches the summary's total-damage line, and the 'affects structures' line
		// there reflects the mention of buildings here.
		ITEM_ORB_OF_TREMOR_DESCRIPTION		= "Überwinde den Feind mit 30 Schaden für alle feindlichen Helden, Lakaien und Gebäude.";
		
		ITEM_ORB_OF_EARTHQUAKE_NAME			= "Kugel des Erdbebens";
		
		ITEM_DWARVEN_BOMB_NAME				= "Minibombe";
		// The 50 damage and the knockback correspond to the summary's damage line and its
		// push-enemy special line.
		ITEM_DWARVEN_BOMB_DESCRIPTION		= "Erledige deinen Gegner mit 50 Schaden und einem Rückstoß!";
		
		ITEM_GIANT_BOMB_NAME				= "Riesenbombe";
		
		ITEM_REPAIR_SPELL_NAME				= "Reparaturzauber";
		// The 60 HP for buildings matches the summary's repaired-buildings line, which shows ':
		// 60' after a 10s duration.
		ITEM_REPAIR_SPELL_DESCRIPTION		= "Halte deine Basis, indem du deine Gebäude für 60 TP wiederherstellst!";
		
		ITEM_GREATER_REPAIR_NAME			= "Größere Reparatur";
		
		ITEM_EVERFROST_WAND_NAME			= "Immerfroststab";
		// The 3 seconds match the summary's 3s duration and its line that reduces movement to 0.
		ITEM_EVERFROST_WAND_DESCRIPTION		= "Stoppe mit diesem Zauberstab die Feinde auf ihrem Weg für 3 Sekunden!";
		
		ITEM_PERMAFROST_WAND_NAME			= "Ewigfroststab";
		
		ITEM_VACUUM_STAFF_NAME				= "Vakuumstab";
		// 'Up to 40' matches the summary: 10s at 4 per second is 10 × 4 = 40.
		ITEM_VACUUM_STAFF_DESCRIPTION		= "Halte Feinde mit diesem Stab fest und schade ihnen mit bis zu 40 TP!";
		
		ITEM_VOID_STAFF_NAME				= "Stab der Leere";
		
		// The prefix for every line of the ten permanent items in ITEM_DESCRIPTION. It supplies a
		// highlighted heading and a trailing \n, so the first stat label starts on the next line.
		// It must be assigned before that array, for the same reason as the effect labels.
		STATS_PERMANENT_EQUIPMENT = "[#FFA500]Permanente Ausrüstung[#FFFFFF]\n";
		
		// 54 entries in two constructor shapes. The first ten are permanent items: name, five
		// current-stat texts, five 'current (next)' texts ending in '(max)', the description, and
		// numeric rows. For example, the nexus sword's second 'current (next)' text reads '+6
		// (+11)'. The rest are consumables: name, one summary string, description and single-value
		// rows. The fine armor summary, for instance, joins to 'Dauer: 45s', a newline, then
		// 'Rüstung: +2 Nutzer'.
		ITEM_DESCRIPTION						= new ItemStrings[]{
															//1-4
															new ItemStrings(ITEM_SHADOW_DAGGER_NAME, 
																new string[]{STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +1\n"+SKILL_EFFECT_MOVEMENT+": +7", 
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +3\n"+SKILL_EFFECT_MOVEMENT+": +15\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s", 
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +7\n"+SKILL_EFFECT_MOVEMENT+": +17\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s", 
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +10\n"+SKILL_EFFECT_MOVEMENT+": +25\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s",
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +13\n"+SKILL_EFFECT_MOVEMENT+": +34\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s"
																},
																new string[]{STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +1 (+3)\n"+SKILL_EFFECT_MOVEMENT+": 7 (+15)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": N/A(45s)",
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +3 (+7)\n"+SKILL_EFFECT_MOVEMENT+": 15 (+17)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s(35s)",
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +7 (+10)\n"+SKILL_EFFECT_MOVEMENT+": 17 (+25)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s(30s)",
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +10 (+13)\n"+SKILL_EFFECT_MOVEMENT+": 25 (+34)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s(25s)",
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +13 (max)\n"+SKILL_EFFECT_MOVEMENT+": 34 (max)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s(max)"
																},
																ITEM_SHADOW_DAGGER_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "3", "7", "10", "13"}),
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"7", "15", "17", "25", "34"}),
																}
															),
														
															//5-8
															new ItemStrings(ITEM_LIFE_PENDANT_NAME,
																new string[]{STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 0\n"+SKILL_EFFECT_HPS+": +1", 
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 6\n"+SKILL_EFFECT_HPS+": +3", 
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 10\n"+SKILL_EFFECT_HPS+": +5", 
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 14\n"+SKILL_EFFECT_HPS+": +7", 
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 18\n"+SKILL_EFFECT_HPS+": +9", 
																},
																new string[]{STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 0(+6)\n"+SKILL_EFFECT_HPS+": +1(+3)",
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +6(+10)\n"+SKILL_EFFECT_HPS+": +3(+5)",
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +10(+14)\n"+SKILL_EFFECT_HPS+": +5(+7)",
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14(+18)\n"+SKILL_EFFECT_HPS+": +7(+9)",
																			 STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 18(max)\n"+SKILL_EFFECT_HPS+": +9(max)"
																}, 
																ITEM_LIFE_PENDANT_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "6", "10", "14", "18"}),
																	new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"1", "3", "5", "7", "9"}),
																}
															),
															
															//9-12
															new ItemStrings(ITEM_FIRE_STAFF_NAME,
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
																},
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5(+13)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13(+21)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21(+29)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29(+37)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(max)\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"
																},
																ITEM_FIRE_STAFF_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"5", "13", "21", "29", "37"}),
																	new SkillStatsStrings(SKILL_EFFECT_FIREBALL_DAMAGE, new string[]{"10", "26", "42", "58", "74"}),
																}
															),
															
															//13-16
															new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME,
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s"
																},
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7(+21)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21(+36)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36(+51)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51(+68)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68(max)\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)"
																},
																ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"7", "21", "36", "51", "68"}),
																	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"3", "12", "24", "37", "48"}),
																}
															),
															
															//17-20
															new ItemStrings(ITEM_NEXUS_SWORD_NAME,
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20"
																},
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2 (+6)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6 (+11)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11 (+16)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16 (+20)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20 (max)"
																},
																ITEM_NEXUS_SWORD_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"}),
																}
															),
															
															//21-24
															new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME,
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68"
																},
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11 (+26)",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26 (+40)",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40 (+54)",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54 (+68)",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68 (max)"
																},
																ITEM_BOOTS_OF_SPEED_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"11", "26", "40", "54", "68"}),
																}
															),
															
															//25-28
															new ItemStrings(ITEM_BLOOD_AMULET_NAME,
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110"
																},
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14 (+38)",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38 (+62)",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62 (+86)",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86 (+110)",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110 (max)"
																},
																ITEM_BLOOD_AMULET_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"14", "38", "62", "86", "110"}),
																}
															),
															
															//29-32
															new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME,
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" + SKILL_EFFECT_MAX_HP + ": +10",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44\n" + SKILL_EFFECT_MAX_HP + ": +21\n" + SKILL_EFFECT_MOVEMENT + ": +6",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52\n" + SKILL_EFFECT_MAX_HP + ": +27\n" + SKILL_EFFECT_MOVEMENT + ": +13\n" + SKILL_EFFECT_ATTACK + ": +1",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60\n" + SKILL_EFFECT_MAX_HP + ": +33\n" + SKILL_EFFECT_MOVEMENT + ": +18\n" + SKILL_EFFECT_ATTACK + ": +3",	
																},
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32 (+44)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+21)\n" + SKILL_EFFECT_MOVEMENT + ": 0(+6)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44 (+52)\n" + SKILL_EFFECT_MAX_HP + ": +21 (+27)\n" + SKILL_EFFECT_MOVEMENT + ": +6 (+13)\n" + SKILL_EFFECT_ATTACK + ": 0 (+1)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52 (+60)\n" + SKILL_EFFECT_MAX_HP + ": +27 (+33)\n" + SKILL_EFFECT_MOVEMENT + ": +13 (+18)\n" + SKILL_EFFECT_ATTACK + ": +1 (+3)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60 (max)\n" + SKILL_EFFECT_MAX_HP + ": +33 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +18 (max)\n" + SKILL_EFFECT_ATTACK + ": +3 (max)"	
																},
																ITEM_MANY_POINTED_CHARM_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13", "32", "44", "52", "60"}),
																	new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "21", "27", "33"}),
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "0", "6", "13", "18"}),
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"0", "0", "0", "1", "3"}),
																}
															),
															
															//33-36
															new ItemStrings(ITEM_SILVER_MAIL_NAME,
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2\n" + SKILL_EFFECT_MOVEMENT + ": +12",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3\n" + SKILL_EFFECT_MOVEMENT + ": +23",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MOVEMENT + ": +35",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5\n" + SKILL_EFFECT_MOVEMENT + ": +45"
																},
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1 (+2)\n" + SKILL_EFFECT_MOVEMENT + ": 0 (+12)",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+3)\n" + SKILL_EFFECT_MOVEMENT + ": +12 (+23)",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3 (+4)\n" + SKILL_EFFECT_MOVEMENT + ": +23 (+35)",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+5)\n" + SKILL_EFFECT_MOVEMENT + ": +35 (+45)",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5 (max)\n" + SKILL_EFFECT_MOVEMENT + ": +45 (max)"
																},
																ITEM_SILVER_MAIL_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "3", "4", "5"}),
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "12", "23", "35", "45"}),
																}
															),
															
															//37-40
															new ItemStrings(ITEM_PLATE_MAIL_NAME,
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4\n" + SKILL_EFFECT_MAX_HP + ": +10",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6\n" + SKILL_EFFECT_MAX_HP + ": +20",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8\n" + SKILL_EFFECT_MAX_HP + ": +30",
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10\n" + SKILL_EFFECT_MAX_HP + ": +40"
																},
																new string[]{STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+4)\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+6)\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6 (+8)\n" + SKILL_EFFECT_MAX_HP + ": +20 (+30)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8 (+10)\n" + SKILL_EFFECT_MAX_HP + ": +30 (+40)",	
																			 STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10 (max)\n" + SKILL_EFFECT_MAX_HP + ": +40 (max)"	
																},
																ITEM_PLATE_MAIL_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2", "4", "6", "8", "10"}),
																	new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "20", "30", "40"}),
																}
															),
															
															//41-44
															new ItemStrings(ITEM_FINE_ARMOR_NAME,
																SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_USER,
																ITEM_FINE_ARMOR_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"}),
																}
															),
															
															//45-48
															new ItemStrings(ITEM_SUPERIOR_ARMOR_NAME,
																SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ARMOR+": +4 "+SKILL_EFFECT_USER,
																ITEM_SUPERIOR_ARMOR_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"}),
																}
															),
															
															//49-52
															new ItemStrings(ITEM_PERFECT_ARMOR_NAME,
																SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ARMOR+": +7 "+SKILL_EFFECT_USER,
																ITEM_PERFECT_ARMOR_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"7"}),
																}
															),
															
															//53-56
															new ItemStrings(ITEM_MINOR_HEALING_NAME,
																SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 10 "+SKILL_EFFECT_PER_SECOND,
																ITEM_MINOR_HEALING_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																	new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"}),
																}
															),
															
															//57-60
															new ItemStrings(ITEM_HEALING_NAME,
																SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 20 "+SKILL_EFFECT_PER_SECOND,
																ITEM_HEALING_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																	new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"20"}),
																}
															),
															
															//61-64
															new ItemStrings(ITEM_MAJOR_HEALING_NAME,
																SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 40 "+SKILL_EFFECT_PER_SECOND,
																ITEM_MAJOR_HEALING_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																	new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"40"}),
																}
															),
															
															//65-68
															new ItemStrings(ITEM_FINE_WEAPON_NAME,
																SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_USER,
																ITEM_FINE_WEAPON_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"}),
																}
															),
															
															//69-72
															new ItemStrings(ITEM_SUPERIOR_WEAPON_NAME,
																SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ATTACK+": +6 "+SKILL_EFFECT_USER,
																ITEM_SUPERIOR_WEAPON_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"}),
																}
															),
															
															//73-76
															new ItemStrings(ITEM_PERFECT_WEAPON_NAME,
																SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ATTACK+": +12 "+SKILL_EFFECT_USER,
																ITEM_PERFECT_WEAPON_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"12"}),
																}
															),
															
															//77-80
															new ItemStrings(ITEM_FINE_BOOTS_NAME,
																SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_USER,
																ITEM_FINE_BOOTS_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"}),
																}
															),
															
															//81-84
															new ItemStrings(ITEM_SUPERIOR_BOOTS_NAME,
																SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_MOVEMENT+": +35 "+SKILL_EFFECT_USER,
																ITEM_SUPERIOR_BOOTS_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"35"}),
																}
															),
															
															//85-88
															new ItemStrings(ITEM_PERFECT_BOOTS_NAME,
																SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_MOVEMENT+": +50 "+SKILL_EFFECT_USER,
																ITEM_PERFECT_BOOTS_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"50"}),
																}
															),
															
															//89-92
															new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME,
																SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30",
																ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
																	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"}),
																}
															),
															
															//93-96
															new ItemStrings(ITEM_FOCUS_POTION_NAME,
																SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +55",
																ITEM_FOCUS_POTION_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
																	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"}),
																}
															),
															
															//97-100
															new ItemStrings(ITEM_MAJOR_FOCUS_POTION_NAME,
																SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +80",
																ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
																	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"}),
																}
															),
															
															//101-103
															new ItemStrings(ITEM_TOWNGATE_NAME,
																SKILL_EFFECT_CAST_TIME+": 5s\n"+SKILL_EFFECT_TELEPORT_BASE,
																ITEM_TOWNGATE_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																}
															),
															
															//104-106
															new ItemStrings(ITEM_TELEPORT_ENGINE_NAME,
																SKILL_EFFECT_CAST_TIME+": 5s\n"+SKILL_EFFECT_TELEPORT_RANGE,
																ITEM_TELEPORT_ENGINE_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																}
															),
															
															//107-110
															new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME,
																SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"}),
																}
															),
															
															//111-114
															new ItemStrings(ITEM_MARK_OF_CAUTION_NAME,
																SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +4 "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_MARK_OF_CAUTION_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"}),
																}
															),
															
															//115-118
															new ItemStrings(ITEM_EMBLEM_OF_CAUTION_NAME,
																SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +7 "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"7"}),
																}
															),
															
															//119-122
															new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME,
																SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +10 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																	new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"}),
																}
															),
															
															//123-126
															new ItemStrings(ITEM_MARK_OF_LIFE_NAME,
																SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +20 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_MARK_OF_LIFE_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																	new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"20"}),
																}
															),
															
															//127-130
															new ItemStrings(ITEM_EMBLEM_OF_LIFE_NAME,
																SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +40 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																	new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"40"}),
																}
															),
															
															//131-134
															new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME,
																SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"}),
																}
															),
															
															//135-138
															new ItemStrings(ITEM_MARK_OF_WRATH_NAME,
																SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +6 "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_MARK_OF_WRATH_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"}),
																}
															),
															
															//139-142
															new ItemStrings(ITEM_EMBLEM_OF_WRATH_NAME,
																SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +12 "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"12"}),
																}
															),
															
															//143-146
															new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME,
																SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"}),
																}
															),
															
															//147-150
															new ItemStrings(ITEM_MARK_OF_SPEED_NAME,
																SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +35 "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_MARK_OF_SPEED_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"35"}),
																}
															),
															
															//151-154
															new ItemStrings(ITEM_EMBLEM_OF_SPEED_NAME,
																SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +50 "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"50"}),
																}
															),
															
															//155-158
															new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME,
																SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30 "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
																	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"}),
																}
															),
															
															//159-162
															new ItemStrings(ITEM_MARK_OF_FOCUS_NAME,
																SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +55 "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_MARK_OF_FOCUS_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
																	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"}),
																}
															),
															
															//163-166
															new ItemStrings(ITEM_EMBLEM_OF_FOCUS_NAME,
																SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +80 "+SKILL_EFFECT_ALL_ALLIES,
																ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
																	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"}),
																}
															),
															
															//167-170
															new ItemStrings(ITEM_CORROSIVE_POTION_NAME,
																SKILL_EFFECT_DURATION+": 8s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND+"\n"+SKILL_EFFECT_ARMOR+": -2",
																ITEM_CORROSIVE_POTION_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"}),
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"}),
																}
															),
															
															//171-174
															new ItemStrings(ITEM_ACID_POTION_NAME,
																SKILL_EFFECT_DURATION+": 8s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_DAMAGE+": 16 "+SKILL_EFFECT_PER_SECOND+"\n"+SKILL_EFFECT_ARMOR+": -4",
																ITEM_ACID_POTION_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"16"}),
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"}),
																}
															),
															
															//175-178
															new ItemStrings(ITEM_ORB_OF_TREMOR_NAME,
																SKILL_EFFECT_DURATION+": 6s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 30 \n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_AFFECTS_STRUCTURES,
																ITEM_ORB_OF_TREMOR_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"}),
																}
															),
															
															//179-182
															new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME,
																SKILL_EFFECT_DURATION+": 6s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 60 \n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_AFFECTS_STRUCTURES,
																ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"}),
																}
															),
															
															//183-185
															new ItemStrings(ITEM_DWARVEN_BOMB_NAME,
																SKILL_EFFECT_DAMAGE+": 50\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY,
																ITEM_DWARVEN_BOMB_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"50"}),
																}
															),
															
															//186-188
															new ItemStrings(ITEM_GIANT_BOMB_NAME,
																SKILL_EFFECT_DAMAGE+": 100\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY,
																ITEM_GIANT_BOMB_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"100"}),
																}
															),
															
															//189-191
															new ItemStrings(ITEM_REPAIR_SPELL_NAME,
																SKILL_EFFECT_DURATION+": 10s \n"+SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 60",
																ITEM_REPAIR_SPELL_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
																	new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{"60"}),
																}
															),
															
															//192-194
															new ItemStrings(ITEM_GREATER_REPAIR_NAME,
																SKILL_EFFECT_DURATION+": 10s \n"+SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 120",
																ITEM_GREATER_REPAIR_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
																	new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{"120"}),
																}
															),
															
															//195-198
															new ItemStrings(ITEM_EVERFROST_WAND_NAME,
																SKILL_EFFECT_DURATION+": 3s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO+" 0",
																ITEM_EVERFROST_WAND_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"3s"}),
																}
															),
															
															//199-202
															new ItemStrings(ITEM_PERMAFROST_WAND_NAME,
																SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO+" 0",
																ITEM_PERMAFROST_WAND_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																}
															),
															
															//203-205
															new ItemStrings(ITEM_VACUUM_STAFF_NAME,
																SKILL_EFFECT_DURATION+": 10s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_DRAW_ENEMY+"\n"+SKILL_EFFECT_DAMAGE+": 4 "+SKILL_EFFECT_PER_SECOND,
																ITEM_VACUUM_STAFF_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"4"}),
																}
															),
															
															//206-208
															new ItemStrings(ITEM_VOID_STAFF_NAME,
																SKILL_EFFECT_DURATION+": 10s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_DRAW_ENEMY+"\n"+SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND,
																ITEM_VOID_STAFF_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"}),
																}
															),
		};
		
		//Equipment
		EQUIPMENT_BLOOD_AMULET_NAME				= ITEM_BLOOD_AMULET_NAME;
		// Each EQUIPMENT_ alias takes the value its ITEM_ field holds at this moment. Reassigning
		// an ITEM_ field after this point changes only that field's reference, and the alias keeps
		// the older text. The spike mail pair is the only one with its own literals, because no
		// ITEM_ field of that name is set above.
		EQUIPMENT_BLOOD_AMULET_DESCRIPTION		= ITEM_BLOOD_AMULET_DESCRIPTION;
		EQUIPMENT_LIFE_PENDANT_NAME				= ITEM_LIFE_PENDANT_NAME;
		EQUIPMENT_LIFE_PENDANT_DESCRIPTION		= ITEM_LIFE_PENDANT_DESCRIPTION;
		EQUIPMENT_SHADOW_DAGGER_NAME			= ITEM_SHADOW_DAGGER_NAME;
		EQUIPMENT_SHADOW_DAGGER_DESCRIPTION		= ITEM_SHADOW_DAGGER_DESCRIPTION;
		EQUIPMENT_NEXUS_SWORD_NAME				= ITEM_NEXUS_SWORD_NAME;
		EQUIPMENT_NEXUS_SWORD_DESCRIPTION		= ITEM_NEXUS_SWORD_DESCRIPTION;
		EQUIPMENT_BOOTS_OF_SPEED_NAME			= ITEM_BOOTS_OF_SPEED_NAME;
		EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION	= ITEM_BOOTS_OF_SPEED_DESCRIPTION;
		EQUIPMENT_SCROLL_OF_GEOMANCY_NAME		= ITEM_SCROLL_OF_GEOMANCY_NAME;
		EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION= ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION;
		EQUIPMENT_MANY_POINTED_CHARM_NAME		= ITEM_MANY_POINTED_CHARM_NAME;
		EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION= ITEM_MANY_POINTED_CHARM_DESCRIPTION;
		EQUIPMENT_STAFF_OF_FIRE_NAME			= ITEM_FIRE_STAFF_NAME;
		EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION		= ITEM_FIRE_STAFF_DESCRIPTION;
		EQUIPMENT_SILVER_MAIL_NAME				= ITEM_SILVER_MAIL_NAME;
		EQUIPMENT_SILVER_MAIL_DESCRIPTION		= ITEM_SILVER_MAIL_DESCRIPTION;
		// Standalone text. It appears in EQUIPMENT_DESCRIPTION but in no ITEM_DESCRIPTION entry
		// here.
		EQUIPMENT_SPIKE_MAIL_NAME				= "Stachelrüstung";
		EQUIPMENT_SPIKE_MAIL_DESCRIPTION		= "Wenn deine Waffe nicht mehr ausreicht, kannst du dies anziehen und deinen Feinden den Tag verderben";
		EQUIPMENT_PLATE_MAIL_NAME				= ITEM_PLATE_MAIL_NAME;
		EQUIPMENT_PLATE_MAIL_DESCRIPTION		= ITEM_PLATE_MAIL_DESCRIPTION;
		EQUIPMENT_MINOR_HEALING_NAME			= ITEM_MINOR_HEALING_NAME;
		EQUIPMENT_MINOR_HEALING_DESCRIPTION		= ITEM_MINOR_HEALING_DESCRIPTION;
		EQUIPMENT_HEALING_NAME					= ITEM_HEALING_NAME;
		EQUIPMENT_HEALING_DESCRIPTION			= ITEM_HEALING_DESCRIPTION;
		EQUIPMENT_TOWNGATE_NAME					= ITEM_TOWNGATE_NAME;
		EQUIPMENT_TOWNGATE_DESCRIPTION			= ITEM_TOWNGATE_DESCRIPTION;
		EQUIPMENT_TELEPORT_ENGINE_NAME			= ITEM_TELEPORT_ENGINE_NAME;
		EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION	= ITEM_TELEPORT_ENGINE_DESCRIPTION;
		EQUIPMENT_CORROSIVE_POTION_NAME			= ITEM_CORROSIVE_POTION_NAME;
		EQUIPMENT_CORROSIVE_POTION_DESCRIPTION	= ITEM_CORROSIVE_POTION_DESCRIPTION;
		EQUIPMENT_ACID_POTION_NAME				= ITEM_ACID_POTION_NAME;
		EQUIPMENT_ACID_POTION_DESCRIPTION		= ITEM_ACID_POTION_DESCRIPTION;
		EQUIPMENT_DWARVEN_BOMB_NAME				= ITEM_DWARVEN_BOMB_NAME;
		EQUIPMENT_DWARVEN_BOMB_DESCRIPTION		= ITEM_DWARVEN_BOMB_DESCRIPTION;
		EQUIPMENT_GIANT_BOMB_NAME				= ITEM_GIANT_BOMB_NAME;
		EQUIPMENT_GIANT_BOMB_DESCRIPTION		= ITEM_GIANT_BOMB_DESCRIPTION;
		EQUIPMENT_ORB_OF_TREMOR_NAME			= ITEM_ORB_OF_TREMOR_NAME;
		EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION		= ITEM_ORB_OF_TREMOR_DESCRIPTION;
		EQUIPMENT_ORB_OF_EARTHQUAKE_NAME		= ITEM_ORB_OF_EARTHQUAKE_NAME;
		EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION	= ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;

		// 21 EquipmentStrings entries, each taking a name, a description and numeric rows, with no
		// preformatted summary. Permanent pieces have four values per row instead of five, and
		// their figures differ from the item tables: blood amulet HP ends at 112 here and at 110
		// there. Consumables have one value per row. The shadow dagger entry passes
		// ITEM_SHADOW_DAGGER_NAME, which equals its alias at this point. The order starts with the
		// blood amulet, so positions do not match ITEM_DESCRIPTION.
		EQUIPMENT_DESCRIPTION					= new EquipmentStrings[]{
															//0-3
															new EquipmentStrings(EQUIPMENT_BLOOD_AMULET_NAME, EQUIPMENT_BLOOD_AMULET_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"14", "40", "70", "112"}),
																}
															),
															//4-7
															new EquipmentStrings(EQUIPMENT_LIFE_PENDANT_NAME, EQUIPMENT_LIFE_PENDANT_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"5", "10", "20", "25"}),
																	new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"1", "3", "5", "8"}),
																}
															),
															//8-11
															new EquipmentStrings(ITEM_SHADOW_DAGGER_NAME, EQUIPMENT_SHADOW_DAGGER_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "3", "7", "12"}),
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"7", "18", "34", "55"}),
																}
															),
															//16-19
															new EquipmentStrings(EQUIPMENT_NEXUS_SWORD_NAME, EQUIPMENT_NEXUS_SWORD_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3", "8", "14", "21"}),
																}
															),
															//20-23
															new EquipmentStrings(EQUIPMENT_BOOTS_OF_SPEED_NAME, EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"15", "40", "70", "105"}),
																}
															),
															//24-27
															new EquipmentStrings(EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"10", "30", "55", "82"}),
																	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"10", "25", "40", "57"}),
																}
															),
															//28-31
															new EquipmentStrings(EQUIPMENT_MANY_POINTED_CHARM_NAME, EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13", "30", "50", "66"}),
																	new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "15", "20", "35"}),
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "0", "15", "20"}),
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"0", "0", "0", "2"}),
																}
															),
															//32-35
															new EquipmentStrings(EQUIPMENT_STAFF_OF_FIRE_NAME, EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"7", "18", "35", "50"}),
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "5", "8", "12"}),
																}
															),
															//36-39
															new EquipmentStrings(EQUIPMENT_SILVER_MAIL_NAME, EQUIPMENT_SILVER_MAIL_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "3", "5"}),
																	new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "12", "31", "35"}),
																}
															),
															//36-39
															new EquipmentStrings(EQUIPMENT_SPIKE_MAIL_NAME, EQUIPMENT_SPIKE_MAIL_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "4", "6"}),
																	new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "4", "6", "10"}),
																}
															),
															//40-43
															new EquipmentStrings(EQUIPMENT_PLATE_MAIL_NAME, EQUIPMENT_PLATE_MAIL_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2", "3", "5", "7"}),
																	new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "20", "30"}),
																}
															),
															//53-56
															new EquipmentStrings(EQUIPMENT_MINOR_HEALING_NAME, EQUIPMENT_MINOR_HEALING_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
																	new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"3"}),
																}
															),
															//57-60
															new EquipmentStrings(EQUIPMENT_HEALING_NAME, EQUIPMENT_HEALING_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
																	new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"8"}),
																}
															),
															//101 - 103
															new EquipmentStrings(EQUIPMENT_TOWNGATE_NAME, EQUIPMENT_TOWNGATE_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																}
															),
															//104 - 106
															new EquipmentStrings(EQUIPMENT_TELEPORT_ENGINE_NAME, EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																}
															),
															//167-170
															new EquipmentStrings(EQUIPMENT_CORROSIVE_POTION_NAME, EQUIPMENT_CORROSIVE_POTION_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"5"}),
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"}),
																}
															),
															//171-174
															new EquipmentStrings(EQUIPMENT_ACID_POTION_NAME, EQUIPMENT_ACID_POTION_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"10"}),
																	new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"}),
																}
															),
															//183-185
															new EquipmentStrings(EQUIPMENT_DWARVEN_BOMB_NAME, EQUIPMENT_DWARVEN_BOMB_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"20"}),
																}
															),
															//186-188
															new EquipmentStrings(EQUIPMENT_GIANT_BOMB_NAME, EQUIPMENT_GIANT_BOMB_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"}),
																}
															),
															//175-178
															new EquipmentStrings(EQUIPMENT_ORB_OF_TREMOR_NAME, EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"10"}),
																}
															),
															//179-182
															new EquipmentStrings(EQUIPMENT_ORB_OF_EARTHQUAKE_NAME, EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,
																new SkillStatsStrings[]{
																	new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
																	new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"}),
																}
															),
		};
		
		//Menu
		ERROR = "Etwas ist schiefgelaufen.";
		// MENU_LEVEL ends with a space so that text placed after it stays separated. MENU_LEVELUP
		// and HUD_LV are the shortened forms.
		MENU_LEVEL								= "Level ";
		MENU_LEVELUP							= "Lvl+";
		MENU_SELECT_CHARACTER					= "Charakter wählen";
		MENU_SELECT_ITEM						= "Objekt wählen";
		MENU_SELECT_ITEM_SHORT					= "Wählen"; //Use when Pick doesn't fit in the button
		MENU_SELECT_MAP							= "Karte wählen";
		MENU_UNLOCK								= "Freischalten";
		MENU_LOCKED								= "Gesperrt";
		MENU_COMING_SOON						= "Bald verfügbar";
		MENU_BUY								= "Kaufen";
		MENU_UPGRADE							= "Verbessern";
		MENU_SELECTED							= "Ausgewählt";
		MENU_BUY_NOW							= "Jetzt kaufen";
		MENU_SUBMISSIONS						= "Untermissionen";
		// Spans two lines. The note in parentheses about restarting the game is literal text and
		// starts a line of its own.
		MENU_CHANGE_LANGUAGE					= "Wähle eine Sprache und drücke OK, um sie zu ändern.\n(Das Spiel wird neu gestartet, um die Sprache zu ändern)";
		// Both unlock labels break with \n before the bonus part. The Pill Bug label also has a
		// space after the break, so its second line starts one character in.
		MENU_UNLOCK_ALL_HEROES					= "Schalte alle Helden\n+ Bonuskristalle frei!";
		MENU_UNLOCK_HERO_PILLBUG					= "Schalte Assel\n + Bonuskristalle frei!";
		MENU_MORE_GAMES							= "MEHR SPIELE";
		MENU_DOWNLOAD_IT						= "Laden Sie es jetzt!";
		MENU_CAMPAIGN							= "Kampagne";
		MENU_QUICKMATCH							= "Schnellkampf";
		MENU_OPTIONS							= "Optionen";
		MENU_WEBSITE							= "Website";
		MENU_QUIT								= "Verlassen";
		MENU_QUITCONFIRM						= "Sie wollen, um das Spiel zu beenden?";
		MENU_QUITPLAY							= "Sie möchten abmelden?";
		MENU_ABOUT								= "Über";
		MENU_BACK								= "Zurück";
		MENU_LANGUAGE							= "Sprache";
		MENU_SOUND								= "Ton";
		MENU_MUSIC								= "Musik";
		MENU_NOTIFICATION						= "Benachrichtigung";
		MENU_ABOUT_THIS_GAME					= "Über dieses Spiel";
		MENU_PLAY_NOW							= "Jetzt spielen";
		MENU_NEXT_AUTO							= "Weiter / Auto";
		MENU_FEATURED							= "Featured";
		MENU_NO_ADS								= "KEINE WERBUNG";
		// The '#' and '@' characters are kept in the stored text, and POPUP_FREE_CRYSTAL two
		// sections down uses '@' as well. This method replaces neither, so any rewording has to
		// keep them where they stand.
		MENU_GET_MORE							= "Hol dir\n# @";
		MENU_RESUME								= "Fortsetzen";
		MENU_MENU								= "Menü";
		MENU_MULTIPLAYER						= "Multiplayer";
		// The subscription, single-match and lost-connection texts sit with the multiplayer menu
		// entries. The lobby strings further down are a separate set.
		MENU_MULTIPLAYER_ONE_MONTH				= "1-Monat-Abo";
		MENU_MULTIPLAYER_SINGLE_MATCH			= "Ein Kampf";
		MENU_MULTIPLAYER_LOST_CONNECTION		= "Verbindung mit Server verloren.";
		HUD_LV									= "Lvl";
		MENU_MORE_INFO							= "Weitere Infos";
		
		//Stages
		STAGES_SUBMISSION_SOURCENODAMAGE		= "Unbeschädigte Quelle";
		// Short labels for the same submissions that the LOADING_SUBMISSION_ fields spell out with
		// dashes and explanations. The two sets are separate literals, so a renamed submission
		// needs both updated. KILLHERO1 and KILLHERO2 again form a pair with spaces at the inner
		// edges.
		STAGES_SUBMISSION_INVENCIBILITY			= "Unbesiegbarkeit";
		STAGES_SUBMISSION_DOMINANCE				= "Dominanz";
		STAGES_SUBMISSION_KEEPTOWERS			= "Verliere keine Türme";
		STAGES_SUBMISSION_ONETOWERNODAMAGE		= "Ein unbeschädigter Turm";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE		= "Unbeschädigte Türme";
		STAGES_SUBMISSION_KILLHERO1				= "Besiege Boss: ";
		STAGES_SUBMISSION_KILLHERO2				= " Mal";
		STAGES_SUBMISSION_KILLINGSPREE			= "Amoklauf: ";
		
		//Pause
		PAUSE_YOUR_MISSION						= "Deine Mission";
		PAUSE_HINT								= "Tipp";
		PAUSE_STATS								= "Werte";
		PAUSE_TUTORIAL_HINT						= "Spiele das Tutorial, um ins Spiel einzusteigen.";
		PAUSE_CHARACTERS						= "Charaktere";
		// Both level labels break with \n, so each shows as two short lines. PAUSE_USE_SKILL_POINT
		// below is fully uppercase.
		PAUSE_CURRENT_LEVEL						= "Aktuelles\nLevel";
		PAUSE_NEXT_LEVEL						= "Nächstes\nLevel";
		PAUSE_USE_SKILL_POINT					= "FÄHIGKEITSPUNKT NUTZEN";

		//Post Match
		POSTMATCH_REWARDS						= "Dies sind deine Belohnungen:";
		// Several POSTMATCH_ labels cover the same counts as the PM_ fragments near the map
		// strings, such as hero kills and victory bonus. These are complete labels without leading
		// spaces, and the two sets are edited independently.
		POSTMATCH_ALL_QUESTS					= "Alle-Missionen-abgeschlossen-Bonus:";
		POSTMATCH_EXPERIENCE_EARNED				= "Erhaltene Erfahrung";
		POSTMATCH_MINION_KILLS					= "Getötete Lakaien";
		POSTMATCH_HERO_KILLS					= "Getötete Helden";
		POSTMATCH_DEATHS						= "Tode";
		POSTMATCH_STRUCTURES_DESTROYED			= "Gebäude";
		POSTMATCH_XP_EARNED						= "Erhaltene EP";
		POSTMATCH_PLAYED_MATCH					= "Gespielter Kampfl";
		POSTMATCH_VICTORYBONUS					= "Siegbonus";
		POSTMATCH_MOST_HERO_KILLS				= "Meiste Helden getötet";
		POSTMATCH_MOST_STRUCTURES_DESTROYED		= "Meiste Gebäude";
		POSTMATCH_FEWER_DEATHS					= "Weniger Tode";
		POSTMATCH_TOTAL							= "GESAMT";
		POSTMATCH_MATCH_DURATION				= "Kampfdauer";

		//Etc
		ETCETERA_ASK_REVIEW_TITLE_ANDROID		= "Gefällt dir Legendary Heroes?";
		// The Android and generic review prompts hold identical title and message text in two
		// separate field pairs. The message identifiers are spelled ETECETERA while the title
		// identifiers use ETCETERA, and each must be referred to exactly as written.
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID 	= "Falls ja, bewerte das Spiel doch bitte, damit wir weiterhin neue Helden und Funktionen ergänzen können!\nDanke für deine Unterstützung!";
		ETCETERA_ASK_REVIEW_TITLE				= "Gefällt dir Legendary Heroes?";
		ETECETERA_ASK_REVIEW_MESSAGE 			= "Falls ja, bewerte das Spiel doch bitte, damit wir weiterhin neue Helden und Funktionen ergänzen können!\nDanke für deine Unterstützung!";
		
		//Achievements
		ACHIEVEMENT								= "Erfolg: ";
		// ACHIEVEMENT ends with ': ' so an achievement title can follow it. BOSSMAP_n and
		// BOSSMAP_ALL_n run from 1 to 8 in matching pairs, 'Sieger' for one and 'Meister' for the
		// other, with the same title after the colon in each pair.
		ACHIEVEMENT_BLITZKRIEG					= "Blitzkrieg";
		ACHIEVEMENT_TUTORIAL					= "Lehrling";
		ACHIEVEMENT_BOSSMAP_1					= "Sieger: Zeitprüfung";
		ACHIEVEMENT_BOSSMAP_2					= "Sieger: Ansturm";
		ACHIEVEMENT_BOSSMAP_3					= "Sieger: Revolution";
		ACHIEVEMENT_BOSSMAP_4					= "Sieger: Einsame Jägerin";
		ACHIEVEMENT_BOSSMAP_5					= "Sieger: Morgendämmerung";
		ACHIEVEMENT_BOSSMAP_6					= "Sieger: Keine Verteidigung";
		ACHIEVEMENT_BOSSMAP_7					= "Sieger: Herausforderung des Imperators";
		ACHIEVEMENT_BOSSMAP_8					= "Sieger: Die Gräfin";
		ACHIEVEMENT_BOSSMAP_ALL_1				= "Meister: Zeitprüfung";
		ACHIEVEMENT_BOSSMAP_ALL_2				= "Meister: Ansturm";
		ACHIEVEMENT_BOSSMAP_ALL_3				= "Meister: Revolution";
		ACHIEVEMENT_BOSSMAP_ALL_4				= "Meister: Einsame Jägerin";
		ACHIEVEMENT_BOSSMAP_ALL_5				= "Meister: Morgendämmerung";
		ACHIEVEMENT_BOSSMAP_ALL_6				= "Meister: Keine Verteidigung";
		ACHIEVEMENT_BOSSMAP_ALL_7				= "Meister: Herausforderung des Imperators";
		ACHIEVEMENT_BOSSMAP_ALL_8				= "Meister: Die Gräfin";
		// Tiered titles: minions, heroes and towers each run from 1 to 4, and gold from 1 to 2.
		// The tier number is only in the identifier, never in the displayed text.
		ACHIEVEMENT_MINIONS_1					= "Legionär";
		ACHIEVEMENT_MINIONS_2					= "Zenturio";
		ACHIEVEMENT_MINIONS_3					= "Legat";
		ACHIEVEMENT_MINIONS_4					= "General";
		ACHIEVEMENT_HEROES_1					= "Erstes Blut";
		ACHIEVEMENT_HEROES_2					= "Perfektion";
		ACHIEVEMENT_HEROES_3					= "Tod, das Multiversum und alles";
		ACHIEVEMENT_HEROES_4					= "Die 300";
		ACHIEVEMENT_TOWERS_1					= "Technikfeind";
		ACHIEVEMENT_TOWERS_2					= "Vernichter";
		ACHIEVEMENT_TOWERS_3					= "Ruinierer";
		ACHIEVEMENT_TOWERS_4					= "Zerstörer";
		ACHIEVEMENT_GOLD_1						= "Reich";
		ACHIEVEMENT_GOLD_2						= "Millionär";
		ACHIEVEMENT_INVINCIBILITY				= "Nicht berühren";
		ACHIEVEMENT_DOMINANCE					= "Die Kunst des Krieges";
		// Five unlock titles, one per hero named in the identifier. Each is a standalone literal.
		ACHIEVEMENT_UNLOCK_SUNBIRD				= "Die erste Flamme";
		ACHIEVEMENT_UNLOCK_REDSTORM				= "Die Barbarenkönigin";
		ACHIEVEMENT_UNLOCK_PILLBUG				= "Der Meisteringenieur";
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR			= "Der große Anführer";
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS		= "Die korrupte Gräfin";
		
		//ItemPackages
		ITEMPACKAGE_HEALERS_KIT					= "Set des Heilers";
		// Names for three item bundles. Their contents are not defined in this method.
		ITEMPACKAGE_ATTACKERS_PACK				= "Angriffspaket";
		ITEMPACKAGE_LEADER_REGALIA				= "Abzeichen der Anführer";
		
		//Sharing
		MAIL_SUBJECT							= "Probiere Legendary Heroes auf deinem Telefon";
		// Contains a web address and names two mobile platforms as literal text. FACEBOOK_MESSAGE
		// further down repeats the same sentence as a separate literal, so an edit to one does not
		// reach the other.
		MAIL_MESSAGE							= "Ich habe Spaß mit Legendary Heroes! Probiere das Spiel, es ist gratis!\n\nVerfügbar für iOS und Android: http://www.game-site.example";
		MAIL_NOT_REGISTERED						= "Du hast kein E-Mail-Konto eingerichtet.";
		
		//Game Center
		GAMECENTER_ASK_LOGIN					= "Melde dich mit der Game-Center-App an, um Erfolge und Bestenlisten anzuschauen oder Multiplayer zu spielen.";
		
		//Facebook
		FACEBOOK_MESSAGE						= "Ich habe Spaß mit Legendary Heroes! Probiere das Spiel, es ist gratis!\n\nVerfügbar für iOS und Android: http://www.game-site.example";
		
		//POPUP
		POPUP_FREE_CRYSTAL						= "Gratis-@";
		POPUP_OK								= "OK";
		POPUP_CANCEL							= "Abbrechen";
		POPUP_BUY								= "Kaufen";
		
		// The shop label stands alone between the popup buttons and the multiplayer lobby texts.
		INGAME_STORE							= "Shop";
		
		//Multiplayer Lobby
		MULTIPLAYER_INVITE						= "Einladen";
		// The two team labels are plain words with no tags, unlike the highlighted headings
		// elsewhere.
		MULTIPLAYER_BLUE_TEAM					= "Blaues Team";
		MULTIPLAYER_RED_TEAM					= "Rotes Team";
		MULTIPLAYER_PLAYER_LIST					= "Spieler";
		MULTIPLAYER_HEROES_LIST					= "Helden";
		MULTIPLAYER_SKIN_LIST					= "Designs";
		MULTIPLAYER_READY						= "Bereit";
		MULTIPLAYER_SELECT_SKIN					= "Design wählen";
		MULTIPLAYER_HOLD_FOR_INFO				= "Halte das Symbol für mehr Infos gedrückt.";
		MULTIPLAYER_NEXT_LEVEL					= "Nächstes Level";
		MULTIPLAYER_WATCH_VIDEO					= "Video anschauen";
		// Ends with ': ' after a \n, so an elapsed-time value placed after it appears on the
		// second line.
		MULTIPLAYER_SEARCH_MATCH				= "Sucht nach Kampf.\nVergangene Zeit: ";
		// The uppercase prompt breaks with \n and ends with ': ', leaving room for text after it
		// on the second line.
		MULTIPLAYER_TAP_CHOOSE					= "TIPPE HIER ZUM WÄHLEN\nVON: ";
		MULTIPLAYER_PLAYERNAME_WAITING			= "Wartet ...";
		MULTIPLAYER_MSG_CONNECTING				= "Verbindet ...";
		MULTIPLAYER_MSG_CANT_CONNECT			= "Verbindung zum Server nicht möglich.\nBitte überprüfe deine Internetverbindung.";
		MULTIPLAYER_POST_MATCH_NEXT				= "Weiter";
		MULTIPLAYER_TIME_REMAINING				= "Übrige Zeit"; //Tempo Restante
		MULTIPLAYER_GAME_STARTING				= "Spiel startet";
		// Both availability labels end with ': ' for a value that follows.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE		= "Abo erhältlich bis: ";
		MULTIPLAYER_FREE_MATCHES_AVAILABLE		= "Gratiskämpfe verfügbar: ";
		MULTIPLAYER_HERO_NOT_AVAILABLE			= "Held nicht verfügbar.\nHalte das Symbol für mehr Infos gedrückt."; //Heroi não Disponivel
		// Split into two short lines by \n.
		MULTIPLAYER_PAUSED						= "Wartet auf\nmehr Spieler";
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN		= "Du bist nicht beim Game Center angemeldet.\nMöchtest du stattdessen einen generischen Namen verwenden?";
		MULTIPLAYER_MAX							= "MAX.";
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS	= "Wartet auf andere Spieler ...";
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE		= "Dir gehört der Held für dieses Design nicht.\nMöchtest du den Helden kaufen?";
		MULTIPLAYER_ALTAR_TIP					= "Kehre zum Altar zurück, um Objekte zu kaufen";
		
		MULTIPLAYER_NICKNAME					= "Name anzeigen";
		// The 10-character limit appears as literal text in both NICKNAME_INFO and
		// NICKNAME_INVALID. Nothing here holds it as a number, so a different limit means editing
		// both strings.
		MULTIPLAYER_NICKNAME_INFO				= "Maximal 10 Zeichen.";
		MULTIPLAYER_NICKNAME_INVALID			= "Dein Spitzname wurde auf 10 Zeichen gekürzt, klicke ihn an, um ihn zu bearbeiten.";
		MULTIPLAYER_CONNECT						= "Verbinden";
		// The \n\n sequence leaves a blank line between the title and the request. The bracketed
		// web address is part of the literal.
		MULTIPLAYER_BETA_MESSAGE				= "Betaversion\n\nGib uns dein Feedback in den Beta-Foren:\n[http://game-site.example/forum/]";
		
		//Android DATE & TIME WARN
		ANDROID_DATE_TIME_WARN_TITLE			= "Warning";
		// Title, message and two button labels make up one dialog's text. The message uses \n\n to
		// leave a blank line before its closing question, and both button labels are uppercase.
		ANDROID_DATE_TIME_WARN_MESSAGE			= "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
		ANDROID_DATE_TIME_WARN_YES				= "YES";
		ANDROID_DATE_TIME_WARN_NO				= "NO";
	}
}
