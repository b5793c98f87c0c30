/*
 * Loads French display text into the static fields that StringsFR inherits from Strings, all
 * inside one static LoadLanguage call; the constructor does nothing. Plain strings and the
 * SKILL_EFFECT_ labels come first. Then come each hero's skill names, descriptions and stat
 * tables, which are gathered into HERO_STRINGS. Map, item and equipment fields follow, gathered
 * into MAP_DESCRIPTIONS, ITEM_DESCRIPTION and EQUIPMENT_DESCRIPTION. Those arrays and the item
 * summary lines read other fields at the moment they are built, so every field they use must
 * already be assigned above them. Menu, post-match, achievement and multiplayer text comes last
 * and feeds no array here.
 */
using System;

/// <summary>
/// StringsFR
/// </summary>
public class StringsFR : Strings{
	/// <summary>
	/// Running the constructor changes nothing. French text reaches the shared fields only through
	/// the static LoadLanguage, which needs no instance, so creating a StringsFR object does not
	/// load the language.
	/// </summary>
	public StringsFR()
	{



	}

	/// <summary>
	/// Every assignment writes a static field inherited from Strings, so this call replaces
	/// whatever language text was loaded before it, field by field. Any field it does not assign
	/// keeps its earlier value. Labels such as SKILL_EFFECT_COOLDOWN appear below without the
	/// Strings prefix because code in a derived class can name its base class's static members
	/// directly. Each call also builds new HERO_STRINGS, MAP_DESCRIPTIONS, ITEM_DESCRIPTION and
	/// EQUIPMENT_DESCRIPTION arrays, replacing the old ones rather than updating them.
	/// </summary>
	public static void LoadLanguage()
	{
		// The text is concatenated once, when this line runs. Constants.GAME_VERSION goes after
		// the version label, and Constants.GAME_REVISION is appended straight after the final
		// closing [#FFFFFF] with no separator. A later change to either constant therefore shows
		// up only after LoadLanguage runs again. Each heading sits between [#FFA500] and
		// [#FFFFFF], the colour-tag pairing used throughout these strings, and the doubled \n
		// leaves a blank line between blocks.
		Strings.ABOUT 			= "[#FFA500]Legendary Heroes[#FFFFFF] \nVersion " + Constants.GAME_VERSION + "\n(c) 2012 Sample Studio\nhttp://www.game-site.example\nAdresse e-mail : contact@studio.example\n\n[#FFA500]CRÉDITS[#FFFFFF]\n\n[#FFA500]Producteur[#FFFFFF] \nAlex Martin\nJordan Lee\n\n[#FFA500]Conception du jeu[#FFFFFF] \nSam Taylor\n\n[#FFA500]Programmeurs[#FFFFFF] \nChris Brown \nPat Morgan \nRobin Clark \nCasey Hill\nDrew Evans\n\n[#FFA500]Direction artistique et Graphismes 2D[#FFFFFF] \nJamie Scott\n\n[#FFA500]Création concept[#FFFFFF] \nJamie Scott \nKim Walker\n\n[#FFA500]Infographistes[#FFFFFF] \nLee Adams \nTerry Young \nMax Turner\n\n[#FFA500]Animation et Effets spéciaux[#FFFFFF] \nLee Adams \nTerry Young\n\n[#FFA500]Infographie interface[#FFFFFF] \nJamie Scott \nDana Wright\n\n[#FFA500]AQ[#FFFFFF] \nRiley Baker \nCasey Hill \nQuinn Harris \nAvery Cooper\n\n[#FFA500]Audio[#FFFFFF] \nEcho Studio\n\n[#FFA500]Traduction russe[#FFFFFF] \nMorgan Reed\n\n[#FFA500]Remerciements à[#FFFFFF] \nNos familles pour leur aide !\nJesse Ward \nSample team \nTaylor Price pour le logiciel d'installation Android\n\n\n[#FFA500]Merci de jouer ![#FFFFFF]" + Constants.GAME_REVISION;
		
		// A question with no answer text inside it; any confirm or cancel wording has to come from
		// the popup strings such as POPUP_OK and POPUP_CANCEL.
		Strings.BACK_TO_MENU 	= "Voulez-vous revenir au menu ?";
		
		// These are the currency names. The shortage messages in the inventory section name the
		// currencies in their own words rather than reading these fields, so renaming a currency
		// here needs matching edits there.
		Strings.GOLD = "Or";
		Strings.CRYSTALS = "Cristaux";
		
		// Ends with a space so that text joined after it stays apart from the verb.
		Strings.TRIAL_TRY				= "essayer ";
		Strings.TRIAL_HERO_NOT_OWNED 	= "Vous ne possédez pas encore ce héros";
		// Opens with a percent sign and holds no number, so it reads as an offer only once a
		// number is placed in front of it. IAP_DISCOUNT below follows the same pattern.
		Strings.TRIAL_OFFER				= "% OFFRE!";
		// Ends with a colon and a line break, so anything joined after it starts on the next line.
		// TRIAL_TRIAL_OVER_02 is a complete sentence with no such slot.
		Strings.TRIAL_TRIAL_OVER_01		= "Votre essai est terminée pour:\n";
		Strings.TRIAL_TRIAL_OVER_02		= "Découvrez l'offre spéciale pour vous!";
		// The 30% figure and the one-day period are typed into the text rather than filled in from
		// a value, so any change to the offer means editing this string by hand. The [#FFA500] and
		// [#FFFFFF] pair wraps only the two-line heading; the figures after it are in white.
		Strings.TRIAL_OFFER_DESCRIPTION	= "[#FFA500]OFFRE\nSPÉCIALE![#FFFFFF]\n\n30%\nRéduction\npour 1 jour";
		
		// The \n followed by a space puts the second sentence on its own line, and that line keeps
		// a leading space.
		Strings.IAP_WAITING			= "Veuillez patienter...\n Votre requête est en cours de traitement.";
		// Two sentences split by \n and a space. The second asks the player to check the
		// connection and retry later, which is the difference from the shorter IAP_PURCHASE_FAIL
		// text below.
		Strings.IAP_FAIL			= "Impossible de valider votre requête d'achat dans la boutique.\n Veuillez vérifier que vous êtes bien connecté à Internet, puis réessayer ultérieurement.";
		Strings.IAP_SUCCESS			= "Votre produit a été acheté avec succès";
		Strings.IAP_CONVERSIONERROR = "You do not have enough crystals to convert into gold.";
		// Both pack prompts state the pack size as literal text: 10 000 gold here and 300 crystals
		// on the next line. Nothing ties these numbers to the actual pack contents, so changing a
		// pack means editing the matching question as well.
		Strings.IAP_PACK_GOLD_1		= "Voulez-vous acheter un pack de 10 000 or ?";
		Strings.IAP_PACK_CRYSTAL_1	= "Voulez-vous acheter un pack de 300 cristaux ?";
		Strings.IAP_CANCEL 			= "Achat annulé.";
		Strings.IAP_PURCHASE_FAIL 	= "Impossible de traiter votre achat.";
		Strings.IAP_RETRIEVING_DATA = "Récupération des données du serveur.";
		Strings.IAP_RETRIEVING_DATA_ERROR = "Impossible de récupérer les données.";
		// Starts with a percent sign and no number, like TRIAL_OFFER, so a value must be placed
		// before it for the text to read as a discount.
		Strings.IAP_DISCOUNT		= "% de remise";
		Strings.IAP_FREE			= "GRATUIT";
		Strings.MENU_FREE_CRYSTALS	= "Cristaux gratuits";
		Strings.IAP_RESTORE			= "Restaurer les achats";
		Strings.IAP_RESTORED		= "Purchases Restored!";
		Strings.IAP_ALREADY_OWNED	= "You already bought this item! Restore is avalable in Main Menu.";

		// The not-ready and not-available messages that follow this question hold the identical
		// sentence, so the player sees the same text whichever of the two fields is shown.
		Strings.ADCOLONY_CONFIRMATION = "Voulez-vous voir une vidéo pour obtenir des cristaux gratuits ?";
		Strings.ADCOLONY_NOTREADY	= "Désolé, cette fonctionnalité n'est pas disponible pour le moment. Réessayez ultérieurement.";
		Strings.ADCOLONY_NOTAVAILABLE = "Désolé, cette fonctionnalité n'est pas disponible pour le moment. Réessayez ultérieurement.";
		
		// Begins with a space and contains no number, so it forms a sentence only when a crystal
		// count is written directly in front of it; for example, 5 followed by this text.
		Strings.ADCOLONY_RECEIVED	= " cristaux obtenus pour avoir vu cette vidéo.";
		
		Strings.ADCOLONY_PLAYVIDEO	= "jouer la vidéo";
		
		Strings.TAPJOY_SHOWOFFERWALL 	= "montrer les actions";
		// Unlike the video reward message above, this has no leading space, so any count joined in
		// front of it has to supply its own separator.
		Strings.TAPJOY_RECEIVEDPOINTS	= "cristaux obtenus grâce à une action précédente.";
		Strings.TAPJOY_NOTRECEIVED		= "vous recevrez peut-être vos cristaux lorsque vous lancerez le jeu la prochaine fois.";
		
		//Tutorial
		Strings.TUTO_WELCOME = "Bienvenue dans le [#00FF00]Didacticiel[#FFFFFF] !";
		// Tutorial text highlights key phrases by opening with [#00FF00] and closing with
		// [#FFFFFF]. When editing these lines, keep each opening tag paired with a closing tag
		// after its phrase so that the rest of the sentence returns to white.
		Strings.TUTO_LESSON_SOURCE = "Dans Legendary Heroes, vous [#00FF00]contrôlez les Héros[#FFFFFF] qui dirigent une équipe. Vous devez [#00FF00]protéger votre Source[#FFFFFF], c'est cette grande structure, et [#00FF00]détruire celle de l'ennemi simultanément.";
		Strings.TUTO_LESSON_OBJECTIVE = "Vous [#00FF00]gagnez[#FFFFFF] en protégeant vos Tours, en attaquant celles de l'ennemi et en [#00FF00]accédant finalement à leur Source[#FFFFFF]."; 
		// The Cliquez/touchez wording covers mouse and touch input in one string, so the same text
		// serves both. Later lessons use the same slash form for the same reason.
		Strings.TUTO_LESSON_WALK = "[#00FF00]Cliquez/touchez et faites glisser[#FFFFFF] pour déplacer votre Héros.";
		Strings.TUTO_LESSON_WALK_COMPLETED = "Bravo !";
		// Two highlighted pairs sit inside one sentence here, so each [#00FF00] must keep its own
		// [#FFFFFF] when the wording around them changes.
		Strings.TUTO_LESSON_ATTACK = "Deux [#00FF00]Sbires[#FFFFFF] ennemis sont apparus. Les Sbires sont [#00FF00]plus faibles et moins intelligents[#FFFFFF] que les Héros. [#00FF00]Touchez[#FFFFFF] n'importe quel ennemi [#00FF00]pour l'attaquer[#FFFFFF]. Essayez face à ces deux ennemis.";
		Strings.TUTO_LESSON_ATTACK_COMPLETED = "Votre personnage a [#00FF00]progressé de niveau[#FFFFFF], il est désormais [#00FF00]plus puissant[#FFFFFF]. Terrassez des Sbires et Héros ennemis et détruisez des structures ennemies pour gagner de l'[#00FF00]Expérience[#FFFFFF].";
		// Names the skill with the literal word Saut instead of reading SKILL_RAVAGER_LEAP_NAME.
		// The CASTSKILL and CASTSKILL_FAILED lessons do the same, so renaming that skill means
		// editing all three lessons by hand.
		Strings.TUTO_LESSON_SELECTSKILL = "À chaque niveau, vous pouvez [#00FF00]choisir[#FFFFFF] une des [#00FF00]compétences de votre Héros à améliorer[#FFFFFF]. Améliorez dès maintenant votre Saut en cliquant/touchant le [#00FF00]signe PLUS[#FFFFFF] à côté de l'icône de la compétence, en bas à droite."; 
		Strings.TUTO_LESSON_CASTSKILL = "Parfait ! Maintenant, utilisez votre Saut pour vaincre ces nouveaux ennemis. [#00FF00]Cliquez/touchez la compétence, puis faites glisser le curseur au sol[#FFFFFF] pour choisir où Sauter. Essayez de les frapper tous les deux.";
		// Drag-to-target and the instant-cast skills are explained only in this text; the stat
		// tables further down carry no field that marks which skills need a target.
		Strings.TUTO_LESSON_CASTSKILL_COMPLETED = "Bien joué ! N'oubliez pas que vous pouvez [#00FF00]faire glisser[#FFFFFF] plutôt que cliquer/toucher pour [#00FF00]choisir soigneusement les cibles[#FFFFFF] de la plupart des compétences. [#00FF00]Certaines compétences[#FFFFFF] ne nécessitent pas de cibles et [#00FF00]sont activées immédiatement[#FFFFFF].";
		Strings.TUTO_LESSON_COOLDOWN = "Après avoir [#00FF00]utilisé une compétence[#FFFFFF], vous devez attendre [#00FF00]un certain délai[#FFFFFF] avant de pouvoir la réutiliser. [#00FF00]D'autres compétences[#FFFFFF] peuvent [#00FF00]être utilisées normalement[#FFFFFF] lorsqu'une compétence se recharge.";
		// The colour words and their tags are kept in step: Offensives inside [#FF0000],
		// Défensives inside [#1e90FF] and the versatile group inside [#00FF00]. Changing one
		// colour means changing both the French word and the tag around it.
		Strings.TUTO_LESSON_SKILL_COLOR = "[#00FF00]Les icônes de compétences utilisent un code couleur[#FFFFFF]. Les compétences [#FF0000]Offensives[#FFFFFF] sont Rouges, les compétences [#1e90FF]Défensives[#FFFFFF] sont Bleues et les compétences [#00FF00]Polyvalentes ou Adaptables[#FFFFFF] sont vertes.";
		Strings.TUTO_LESSON_CASTSKILL_FAILED = "Utilisez votre [#00FF00]Saut[#FFFFFF] pour tuer vos adversaires.";
		// Each highlighted fragment is wrapped on its own, including the spaces that sit inside
		// the tags. Merging or splitting these phrases therefore means moving both tags of each
		// fragment.
		Strings.TUTO_LESSON_ALTAR = "Votre Héros a été [#00FF00]blessé[#FFFFFF]. Vous pouvez [#00FF00]revenir à l'Autel[#FFFFFF] où vous avez commencé pour vous soigner. [#00FF00]Appuyez [#FFFFFF]et [#00FF00]maintenez [#FFFFFF]l'[#00FF00]icône de votre personnage [#FFFFFF]pour [#00FF00]retourner à l'Autel[#FFFFFF].";
		Strings.TUTO_LESSON_BASE = "La zone dans laquelle vous êtes se nomme [#00FF00]votre Base[#FFFFFF]. Maintenant, vous êtes prêt à la quitter. [#00FF00]Déplacez-vous[#FFFFFF] dans cette direction.";
		// Uses Guerre de la Source, the same mode name as LOADING_MISSION_SOURCE, as literal text.
		// The two strings are not linked, so renaming the mode means editing both.
		Strings.TUTO_LESSON_BASE_COMPLETED = "Dans les parties Guerre de la Source, vous [#00FF00]gagnez en suivant des vagues de Sbires pour détruire[#FFFFFF] les structures ennemies, en commençant par les [#00FF00]Tours[#FFFFFF], puis en terminant par la [#00FF00]Source[#FFFFFF] ennemie. Vous ne pouvez pas [#00FF00]contrôler les Sbires[#FFFFFF].";
		Strings.TUTO_LESSON_TOWER = "Vos [#00FF00]Sbires[#FFFFFF] sont en train [#00FF00]d'apparaître[#FFFFFF]. [#00FF00]Suivez-les[#FFFFFF] jusqu'à la Tour ennemie. N'oubliez pas de [#00FF00]rester derrière eux[#FFFFFF] pour éviter de vous faire attaquer.";
		// The warning that towers kill heroes quickly is text only; TUTO_LESSON_TOWER just above
		// gives the matching advice to stay behind the minions.
		Strings.TUTO_LESSON_TOWER_WARN = "Les [#00FF00]Tours[#FFFFFF] peuvent [#00FF00]tuer[#FFFFFF] la plupart des Héros très [#00FF00]rapidement[#FFFFFF]. Laissez vos [#00FF00]Sbires la rejoindre en avançant devant vous[#FFFFFF], puis attaquez-la.";
		Strings.TUTO_LESSON_ITEM = "Vous avez reçu un Bonus. [#00FF00]Activez un[#FFFFFF] Bonus en [#00FF00]cliquant/touchant son icône[#FFFFFF] sur les emplacements en bas de l'écran. Activer un bonus le consomme.";
		Strings.TUTO_LESSON_ITEM_WARN = "Les [#00FF00]Bonus[#FFFFFF] s'acquièrent généralement [#00FF00]entre les parties[#FFFFFF] et ils peuvent être activés à n'importe quel moment. [#00FF00]Ce sont des pouvoirs que tous vos personnages peuvent utiliser.[#FFFFFF]";
		Strings.TUTO_LESSON_CHANGEHERO = "Vos autres Héros se trouvent désormais dans votre Base. Vous pouvez [#00FF00]changer[#FFFFFF] le [#00FF00]Héros[#FFFFFF] que vous contrôlez en [#00FF00]cliquant/touchant son icône[#FFFFFF] en bas à gauche. Allez-y !";
		// A \n follows the first sentence. Two heroes run by the AI while the player steers one
		// fits the three-hero choice stated in TUTO_INTERFACE_HEROES1: three chosen, one
		// controlled, two left to the AI.
		Strings.TUTO_LESSON_CHANGEHERO_COMPLETED = "Maintenant, vous êtes prêt à jouer !\nUtilisez vos Héros pour [#00FF00]détruire la Source ennemie[#FFFFFF] et remporter la partie. N'oubliez pas que [#00FF00]deux Héros sont contrôlés par l'IA[#FFFFFF] pendant que vous en contrôlez un.";
		Strings.TUTO_COMPLETED = "[#00FF00]Félicitations, vous avez terminé le didacticiel ![#FFFFFF]";
		Strings.TUTO_INTERFACE_MAP1 = "Ici, vous choisissez la [#00FF00]partie que vous voulez jouer[#FFFFFF]. Chaque partie dispose d'un [#00FF00]objectif principal[#FFFFFF] que vous devez accomplir pour gagner.";
		Strings.TUTO_INTERFACE_MAP2 = "Les [#00FF00]objectifs secondaires[#FFFFFF] vous permettent de gagner des [#00FF00]insignes et des récompenses[#FFFFFF].";
		// The rule of three heroes per match is literal text here and in
		// TUTO_LESSON_CHANGEHERO_COMPLETED; neither reads a setting.
		Strings.TUTO_INTERFACE_HEROES1 = "[#00FF00]Vous devez choisir trois personnages pour chaque partie[#FFFFFF]. Pour modifier un de vos choix, cliquez/touchez l'icône d'un personnage, en bas à gauche.";
		Strings.TUTO_INTERFACE_HEROES2 = "Cliquez/touchez l'[#00FF00]icône d'une compétence[#FFFFFF] pour consulter ses effets.";
		// The limit of five bonuses per match is literal text and is not read from a setting, so
		// changing the slot count means editing this sentence.
		Strings.TUTO_INTERFACE_ITEM1 = "Vous pouvez [#00FF00]acheter des Bonus[#FFFFFF] et en sélectionner jusqu'à cinq dans une partie. Les Bonus vous permettent [#00FF00]momentanément[#FFFFFF] de rendre [#00FF00]plus puissants[#FFFFFF] vos personnages. Les Bonus d'[#00FF00]Équipement[#FFFFFF] disposent de plusieurs niveaux et sont [#00FF00]permanents[#FFFFFF]."; 
		
		//Inventory
		Strings.GOLD_NOTENOUGH		= "Vous n'avez pas assez d'or.";
		// Holds no amount. BUY_MORE below names no currency either, so it reads the same after
		// this message, the gold message or the orb message.
		Strings.CRYSTALS_NOTENOUGH	= "Vous n'avez pas assez de cristaux.";
		Strings.ORBS_NOTENOUGH		= "Vous n'avez pas assez de sphères.";
		Strings.BUY_MORE			= "Voulez-vous en acheter plus maintenant ?";
		Strings.CANT_SWITCH_ITEM	= "Vous ne pouvez pas changer un objet qui est en cours d'utilisation. Sélectionnez un autre emplacement ou attendez que son temps de délai soit terminé.";
		
		//Hero strings
		Strings.DEPRECIATE_WARNING		= "Plusieurs objets ont été retirés du jeu. Si vous en possédiez, leur valeur vous sera remboursée.\nCristaux obtenus : ";
		
		// The SKILL_EFFECT_ labels from here on are read by every stat table and item summary
		// built later in this method, so they must be assigned before those tables. An edited
		// label reaches the tables only on the next LoadLanguage call, because each table stores
		// the label it was given when it was built.
		Strings.SKILL_EFFECT_COOLDOWN					= "Délai";
		Strings.SKILL_EFFECT_DAMAGE						= "Dégâts";
		Strings.SKILL_EFFECT_RANGE						= "Portée";
		Strings.SKILL_EFFECT_STUN						= "Étourdissement";
		Strings.SKILL_EFFECT_DURATION					= "Durée";
		Strings.SKILL_EFFECT_MOVEMENT					= "Déplacement";
		Strings.SKILL_EFFECT_ATTACK						= "Attaque";
		Strings.SKILL_EFFECT_ARMOR						= "Armure";
		Strings.SKILL_EFFECT_SKILL_COOLDOWNS			= "Délais de compétences";
		// A plain hit-point label. The item stat tables also use it for the maximum-HP rows of the
		// life pendant, blood amulet, charm and plate mail, even though those items' summary lines
		// use SKILL_EFFECT_MAX_HP.
		Strings.SKILL_EFFECT_HP							= "PV";
		Strings.SKILL_EFFECT_HPS						= "PV par seconde";
		// Despite its name, SKILL_EFFECT_DAMAGES holds the per-second damage label, the damage
		// counterpart of SKILL_EFFECT_HPS. Damage-over-time rows use it, while single hits use
		// SKILL_EFFECT_DAMAGE.
		Strings.SKILL_EFFECT_DAMAGES					= "Dégâts par seconde";
		// SKILL_EFFECT_HPSELF and SKILL_EFFECT_HPALLIES let one skill show separate healing rows
		// for the caster and for allies; the Crusader's Lay on Hands table uses both.
		Strings.SKILL_EFFECT_HPSELF						= "PV, soi";
		Strings.SKILL_EFFECT_HPALLIES					= "PV, alliés";
		// The two drain labels are used together by the Soultaker's Sacrificial Dagger table, one
		// row each.
		Strings.SKILL_EFFECT_ATTACK_DRAIN				= "Perte d'Attaque";
		Strings.SKILL_EFFECT_HP_DRAIN					= "Perte de PV";
		Strings.SKILL_EFFECT_HP_TARGET					= "PV par cible";
		// Used only by the Red Storm's Caladbolg table, whose description says damage is highest
		// near the caster.
		Strings.SKILL_EFFECT_MAX_DAMAGE					= "Dégâts max.";
		// Labels the chi blast, poison bolt and orb totals, where the number is the whole output
		// rather than a per-hit or per-second value.
		Strings.SKILL_EFFECT_TOTAL_DAMAGE				= "Total des dégâts";
		// Used as the row label in the repair items' stat tables, while their summary lines use
		// SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED, so both wordings appear for the same items.
		Strings.SKILL_EFFECT_REPAIR						= "Réparation";
		Strings.SKILL_EFFECT_INITIAL_DAMAGE				= "Dégâts de départ";
		// Read only by the Shadow Dagger summaries, where it follows the attack and movement lines
		// from the second level onward.
		Strings.SKILL_EFFECT_TELEPORT_COOLDOWN			= "Délai de la téléportation";
		Strings.SKILL_EFFECT_MAX_HP						= "PV max.";
		// The two fireball labels appear together in every Fire Staff summary line; the fireball
		// cooldown is fixed at 45s at all five levels there.
		Strings.SKILL_EFFECT_FIREBALL_DAMAGE			= "Dégâts de la Boule de feu";
		Strings.SKILL_EFFECT_FIREBALL_COOLDOWN			= "Délai de la Boule de feu";
		// Contains a line break, so in the Scroll of Geomancy summaries this label spans two
		// lines. At the first level the text reads Retour à l'Autel, then Délai: 45s on the next
		// line.
		Strings.SKILL_EFFECT_ALTAR_COOLDOWN				= "Retour à l'Autel\nDélai";
		// A lowercase fragment placed after a number. Item summaries join it as ': 10 ' plus this
		// text, with the space coming from the literal before it, which gives 10 par seconde.
		Strings.SKILL_EFFECT_PER_SECOND					= "par seconde";
		// A lowercase fragment placed after a value, as in Armure: +2 utilisateur; the preceding
		// literal supplies the space.
		Strings.SKILL_EFFECT_USER						= "utilisateur";
		// Used only in the healing potion and life-symbol summaries, where it is followed by a
		// per-second amount.
		Strings.SKILL_EFFECT_HP_CURRENT					= "PV actuels";
		// Heads the town-gate and teleport summaries with the 5s cast time; their stat rows use
		// SKILL_EFFECT_DURATION instead.
		Strings.SKILL_EFFECT_CAST_TIME					= "Temps de lancement";
		Strings.SKILL_EFFECT_AREA						= "Zone";
		// Item summaries join this as SKILL_EFFECT_AREA + ': ' + this + ', 6', which yields Zone:
		// Cercle, 6. The 6 is written into each item line, not taken from a field.
		Strings.SKILL_EFFECT_CIRCLE						= "Cercle";
		// Replaces the circle wording for the two orb items, which gives Zone: Zone entière.
		Strings.SKILL_EFFECT_ENTIRE_ARENA				= "Zone entière";
		// This full sentence and the next one stand as the last line of the town-gate and teleport
		// summaries, after the cast-time line.
		Strings.SKILL_EFFECT_TELEPORT_BASE				= "Téléporte votre Héros dans votre Base";
		Strings.SKILL_EFFECT_TELEPORT_RANGE				= "Téléporte votre Héros n'importe où à portée";
		Strings.SKILL_EFFECT_ALL_ALLIES					= "tous les alliés";
		Strings.SKILL_EFFECT_SPECIAL					= "Spécial";
		Strings.SKILL_EFFECT_AFFECTS_STRUCTURES			= "Affecte les structures";
		// Joined after SKILL_EFFECT_SPECIAL in the bomb summaries as Spécial: Repousse les
		// ennemis; the staff summaries use the draw label below in the same slot.
		Strings.SKILL_EFFECT_PUSH_ENEMY					= "Repousse les ennemis";
		Strings.SKILL_EFFECT_DRAW_ENEMY					= "Attire les ennemis";
		Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED	= "Bâtiments alliés réparés";
		// Joined with a literal ' 0' in the frost wand summaries, which produces Déplacement:
		// Réduction à 0.
		Strings.SKILL_EFFECT_REDUCED_TO					= "Réduction à";



//			HERO 1  -  RavagerHero
		Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME	=	"Coup brutal";
		// Each skill gets a _NAME field and a description field. Both go, together with the
		// matching _STATS table, into one SkillStrings entry of HERO_STRINGS further down, so a
		// new skill needs all three fields plus an entry there.
		Strings.SKILL_RAVAGER_VICIOUS_SWING			=	"Attaque tous les ennemis dans un rectangle de 3x4 devant le Destructeur et inflige des dégâts majeurs.";
		Strings.SKILL_RAVAGER_LEAP_NAME	=	"Saut";
		// The stun durations mentioned here are listed in the leap stats table below, as the last
		// of its four rows.
		Strings.SKILL_RAVAGER_LEAP			=	"Déplace le personnage à l'endroit ciblé ; inflige des dégâts à tous les ennemis dans un faible rayon et les étourdit.";
		Strings.SKILL_RAVAGER_REGENERATION_NAME	=	"Régénération";
		Strings.SKILL_RAVAGER_REGENERATION			=	"Régénère peu à peu la santé, sur une durée de 8 secondes.";
		Strings.SKILL_RAVAGER_POSSESSION_NAME	=	"Possession";
		Strings.SKILL_RAVAGER_POSSESSION			=	"Améliore fortement l'Attaque, le Déplacement et l'Armure pour une courte durée.";
		
		// Each SkillStatsStrings pairs one SKILL_EFFECT_ label with a string per entry, eight per
		// row here. Cooldown falls 1s per entry from 15s to 8s, and damage rises by 9 from 25 to
		// 88, so index 3 reads 12s and 52. The values are display strings, and nothing in this
		// method computes with them.
		Strings.SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[]{
		                                                                    new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"25", "34", "43", "52", "61", "70", "79", "88"})
		};
		// Range stays at 12m for all eight entries, while stun climbs 0.2s per step from 0.8s to
		// 2.2s. Cooldown drops 1s per step except the last step, from 12s to 10s, so each entry
		// has to be edited on its own rather than derived from a step.
		Strings.SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[]{
		                                                           new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s"}),
		                                                           new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
		                                                           new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"18", "24", "30", "36", "42", "48", "54", "60"}),
		                                                           new SkillStatsStrings(SKILL_EFFECT_STUN, 			new string[]{"0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s"})
		};
		// The HPS row is labelled PV par seconde. Read against the 6s duration, the first entry
		// shows 6 per second, 36 in all, and the last shows 23 per second, 138 in all.
		Strings.SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[]{
		                                                                   new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,  	new string[]{"20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s"}),
		                                                                   new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
		                                                                   new SkillStatsStrings(SKILL_EFFECT_HPS, 			new string[]{"6", "9", "11", "13", "16", "18", "20", "23"})
		};
		// This table, like the fourth table of every other hero, has six entries per row instead
		// of eight, so code that reads rows by entry index cannot assume eight. Cooldown falls
		// from 60s to 37s and armor climbs from +2 to +7, one point per entry.
		Strings.SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[]{
		                                                                 new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"60s", "56s", "51s", "47s", "42s", "37s"}),
		                                                                 new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"6s", "7s", "8s", "9s", "10s", "11s"}),
		                                                                 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, 		new string[]{"+25", "+32", "+39", "+46", "+53", "+60"}),
		                                                                 new SkillStatsStrings(SKILL_EFFECT_ATTACK, 		new string[]{"+15", "+20", "+25", "+30", "+35", "+40"}),
		                                                                 new SkillStatsStrings(SKILL_EFFECT_ARMOR, 		new string[]{"+2", "+3", "+4", "+5", "+6", "+7"})
		};

//			HERO 2  -  CrusaderHero
		Strings.SKILL_CRUSADER_SWEEP_NAME	=	"Balayage";
		Strings.SKILL_CRUSADER_SWEEP			=	"Inflige des dégâts et un bref étourdissement dans un faible rayon autour du Croisé.";
		Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME	=	"Éclat aveuglant";
		// The damage growth over continuous seconds exists only in this text; the table below
		// gives a single per-second figure per entry over a fixed 5s.
		Strings.SKILL_CRUSADER_BLINDING_LIGHT					=	"Inflige des dégâts et réduit l'Attaque de tous les ennemis dans un large rayon autour du Croisé. Les dégâts augmentent à chaque seconde d'effet continu.";
		Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME	=	"Imposition des mains";
		Strings.SKILL_CRUSADER_LAY_ON_HANDS		=	"Soigne le Croisé ainsi que tous les alliés dans un large rayon autour de lui.";
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME	=	"Vol de l'aigle";
		// The movement toward the target and the stun match the 18m range and stun rows of the
		// table below.
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT	=	"Déplace le Croisé vers la cible ennemie. Cette dernière subit de lourds dégâts et est étourdie.";
		
		// Stun repeats values at neighbouring entries (0.3s, 0.4s and 0.5s each appear twice), so
		// two entries can show the same stun while damage still rises by 8 each step, from 24 to
		// 80.
		Strings.SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[]{
		                                                             new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 	new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
		                                                             new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 	new string[]{"24", "32", "40", "48", "56", "64", "72", "80"}),
		                                                             new SkillStatsStrings(SKILL_EFFECT_STUN, 	new string[]{"0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s"})
		};
		// The sign is part of the text: penalties carry '-', as in the Attack row from -2 to -7,
		// buffs carry '+', and cooldown and damage rows carry no sign. Per-second damage runs from
		// 3 to 10 over a fixed 5s.
		Strings.SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[] {
		                                                                       new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 	new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
		                                                                       new SkillStatsStrings(SKILL_EFFECT_DURATION, 	new string[]{"5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
		                                                                       new SkillStatsStrings(SKILL_EFFECT_ATTACK, 		new string[]{"-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7"}),
		                                                                       new SkillStatsStrings(SKILL_EFFECT_DAMAGES, 		new string[]{"3", "4", "5", "6", "7", "8", "9", "10"})
		};
		// Two healing rows built from the caster and ally labels. Self healing runs from 30 to 100
		// in steps of 10, and ally healing is about five-sixths of that, so index 3 shows 60 and
		// 50.
		Strings.SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[]{
		                                                                    new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_HPSELF,		new string[]{"30", "40", "50", "60", "70", "80", "90", "100"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_HPALLIES, 		new string[]{"25", "33", "41", "50", "58", "66", "75", "83"})
		};
		// Damage climbs unevenly (56, 75, 98, 116, 135, 160), so the entries cannot be regenerated
		// from a fixed step and each literal must be edited directly. Range is 18m at every one of
		// the six entries.
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[]{
		                                                                    new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"50s", "46s", "43s", "39s", "36s", "32s" }),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"18m", "18m", "18m", "18m", "18m", "18m"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"56", "75", "98", "116", "135", "160"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_STUN, 		new string[]{"1.2", "1.5", "1.8", "2.1", "2.4", "2.7"})
		};

//			HERO 3  -  SoultakerHero
		Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME				= "Tir ciblé";
		Strings.SKILL_SOULTAKER_CALLED_SHOT						= "Inflige des dégâts et empêche la cible de se déplacer pendant la durée.";
		Strings.SKILL_SOULTAKER_HORNET_NEST_NAME		= "Nid de frelons";
		Strings.SKILL_SOULTAKER_HORNET_NEST						= "Inflige des dégâts et ralentit tous les ennemis dans un faible rayon.";
		Strings.SKILL_SOULTAKER_RENDING_DASH_NAME		= "Course mortelle";
		Strings.SKILL_SOULTAKER_RENDING_DASH					= "Déplace le personnage vers l'endroit ciblé et inflige des dégâts à tous les ennemis sur la trajectoire.";
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME		= "Dague sacrificielle";
		// Types the hero's French name, Voleuse d'ames, inside a skill description, so it does not
		// follow HEROES_SOULTAKER_NAME.
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER	= "Pompe des PV et l'Attaque de la cible pour augmenter ceux de la Voleuse d'ames.";
		
		// Five rows of eight entries. Duration grows 0.4s per step from 3.2s to 6s, and the
		// Movement row is a penalty from -20 to -48 in steps of 4, so index 2 shows 4.0s and -28.
		Strings.SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[]{
		                                                                    new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION,		new string[]{"3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"20", "27", "34", "41", "48", "55", "62", "69"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, 		new string[]{"-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48"})
		};
		// Per-second damage runs from 6 to 20 in steps of 2 over a fixed 5s and 9m, so the first
		// entry totals 30 if the label is taken literally. The Movement penalty deepens by 2 per
		// entry, from -15 to -29.
		Strings.SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[]{
		                                                                    new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGES, 		new string[]{"6", "8", "10", "12", "14", "16", "18", "20"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, 		new string[]{"-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29"})
		};
		// Damage steps alternate +7 and +6 (20, 27, 33, 40, 46, 53, 59, 66), while range holds at
		// 18m. Cooldown mostly falls by 1s, with 2s drops from 14s to 12s and from 9s to 7s.
		Strings.SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[]{
		                                                                     new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s"}),
		                                                                     new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"}),
		                                                                     new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"20", "27", "33", "40", "46", "53", "59", "66"})
		};
		// Uses the two drain labels rather than plain Attack and HP rows, so the display names the
		// effect as a loss taken from the target. Six entries, like the other fourth-skill tables;
		// duration grows 1s per entry from 10s to 15s.
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[]{
		                                                                           new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"55s", "51s", "47s", "43s", "39s", "35s"}),
		                                                                           new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"10s", "11s", "12s", "13s", "14s", "15s"}),
		                                                                           new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"9m", "9m", "9m", "9m", "9m", "9m"}),
		                                                                           new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, 		new string[]{"5", "7", "8", "10", "11", "13"}),
		                                                                           new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, 		new string[]{"5", "6", "6", "7", "7", "8"})
		};


//			HERO 4  -  SandQueenHero
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME	=	"Vol de vie";
		// The extra healing for each enemy hit is the HP_TARGET row of the table below.
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE						=	"Inflige des dégâts à tous les ennemis dans un faible rayon autour de la Reine des sables. Elle est également soignée, plus pour chaque ennemi affecté.";
		Strings.SKILL_SAND_QUEEN_CURSE_NAME	=	"Malédiction";
		Strings.SKILL_SAND_QUEEN_CURSE				=	"Réduit l'Armure d'une cible et lui inflige des dégâts continus.";
		Strings.SKILL_SAND_QUEEN_SUMMON_NAME	=	"Invocation";
		Strings.SKILL_SAND_QUEEN_SUMMON				=	"Attire l'ennemi vers la Reine des sables et lui inflige de lourds dégâts. La cible est étourdie pendant ce temps.";
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME	=	"Souffle des sables";
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS			=	"Empêche les ennemis dans la zone ciblée de se déplacer, ce qui réduit leurs délais d'Attaque et de compétences.";
		
		// The HP_TARGET row gives healing per affected enemy, from 6 to 20 in steps of 2,
		// alongside damage from 15 to 50 in steps of 5. The first entry therefore shows 15 damage
		// and 6 healing per target, so hitting three enemies reads as 18 healing.
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[]{
		                                                                    new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"15", "20", "25", "30", "35", "40", "45", "50"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, 		new string[]{"6", "8", "10", "12", "14", "16", "18", "20"})
		};
		// Duration grows 0.5s per entry from 7s to 10.5s. The Armor penalty deepens from -1 to -5,
		// with -2, -3 and -4 each held for two neighbouring entries, and per-second damage runs
		// from 6 to 15.
		Strings.SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[]{
		                                                               new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"35s", "33s", "31s", "28s", "26s", "24s", "22s", "19s"}),
		                                                               new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s"}),
		                                                               new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
		                                                               new SkillStatsStrings(SKILL_EFFECT_ARMOR, 		new string[]{"-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5"}),
		                                                               new SkillStatsStrings(SKILL_EFFECT_DAMAGES, 		new string[]{"6", "8", "9", "10", "11", "13", "14", "15"})
		};
		// Stun holds at 0.8s for all eight entries, while damage steps alternate +14 and +12 from
		// 36 to 128, and range stays at 12m.
		Strings.SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[]{
		                                                                new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
		                                                                new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
		                                                                new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"36", "50", "62", "76", "88", "102", "114", "128"}),
		                                                                new SkillStatsStrings(SKILL_EFFECT_STUN, 		new string[]{"0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s"})
		};
		// The Skill Cooldowns row here is negative, from -12 to -32 in steps of 4, marking a
		// penalty; compare the positive values in the Mind Eater's Hive Mind table. Cooldown drops
		// 5s per entry, from 70s to 45s.
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[]{
		                                                                             new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"70s", "65s", "60s", "55s", "50s", "45s"}),
		                                                                             new SkillStatsStrings(SKILL_EFFECT_DURATION,		new string[]{"12s", "13s", "14s", "15s", "16s", "17s"}),
		                                                                             new SkillStatsStrings(SKILL_EFFECT_RANGE,		new string[]{"9m", "9m", "9m", "9m", "9m", "9m"}),
		                                                                             new SkillStatsStrings(SKILL_EFFECT_ATTACK, 		new string[]{"-6", "-8", "-10", "-12", "-14", "-16"}),
		                                                                             new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, 		new string[]{"-12", "-16", "-20", "-24", "-28", "-32"})
		};

//			HERO 5  -  SunbirdHero
		Strings.SKILL_SUNBIRD_ENFLAME_NAME	=	"Flammes";
		Strings.SKILL_SUNBIRD_ENFLAME						=	"Inflige des dégâts continus à la cible et à tout ennemi qui approche.";
		Strings.SKILL_SUNBIRD_FIREWALL_NAME	=	"Mur de feu";
		Strings.SKILL_SUNBIRD_FIREWALL					=	"Invoque un mur de flammes à l'endroit ciblé, ce qui inflige des dégâts et ralentit tout ennemi qui s'en approche.";
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME	=	"Flamme de l'espoir";
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE			=	"Confère à tous les alliés proches un bonus de Déplacement et d'Attaque.";
		Strings.SKILL_SUNBIRD_REBIRTH_NAME	=	"Renaissance";
		Strings.SKILL_SUNBIRD_REBIRTH					=	"Soigne rapidement les PV et confère l'invulnérabilité, mais impossibilité de bouger. À la fin, inflige des dégâts aux ennemis proches.";
		
		// Its per-second damage row holds the same numbers as the Ravager's regeneration row (6 to
		// 23), but the two are separate literal arrays, so editing one leaves the other unchanged.
		Strings.SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[]{
		                                                              new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
		                                                              new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
		                                                              new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
		                                                              new SkillStatsStrings(SKILL_EFFECT_DAMAGES, 		new string[]{"6", "9", "11", "13", "16", "18", "20", "23"})
		};
		// Uses SKILL_EFFECT_INITIAL_DAMAGE rather than a plain damage label. Duration grows 0.4s
		// per entry, from 5.2s to 8s.
		Strings.SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[]{
		                                                               new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
		                                                               new SkillStatsStrings(SKILL_EFFECT_DURATION,		new string[]{"5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s"}),
		                                                               new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
		                                                               new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, 		new string[]{"4", "6", "7", "9", "11", "13", "15", "16"})
		};
		// Two buff rows carrying '+': Movement from +9 to +30 in steps of 3, and Attack from +3 to
		// +10 in steps of 1, over a fixed 12s.
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[]{
		                                                                    new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_DURATION,		new string[]{"12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, 		new string[]{"+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, 		new string[]{"+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"})
		};
		// Healing climbs by 28 per entry from 140 to 280, and the closing damage by 15 from 45 to
		// 120. The cooldown column falls by 8, from 90 to 50.
		Strings.SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[]{
		                                                              new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"90", "82", "74", "66", "58", "50"}),
		                                                              new SkillStatsStrings(SKILL_EFFECT_DURATION,		new string[]{"4s", "4s", "4s", "4s", "4s", "4s"}),
		                                                              new SkillStatsStrings(SKILL_EFFECT_HP, 		new string[]{"140", "168", "196", "224", "252", "280"}),
		                                                              new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"45", "60", "75", "90", "105", "120"})
		};

//			HERO 6  -  PillBugHero
		Strings.SKILL_PILL_BUG_CHAKRAM_NAME	=	"Chakram";
		Strings.SKILL_PILL_BUG_CHAKRAM							=	"Affecte l'ennemi ciblé et deux autres ennemis proches, leur infligeant des dégâts et un bref étourdissement.";
		Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME	=	"Bombe flash";
		Strings.SKILL_PILL_BUG_FLASH_BOMB						=	"Étourdit tous les ennemis dans une large zone, pour une longue durée.";
		Strings.SKILL_PILL_BUG_BURROW_NAME	=	"Terrier";
		// Names the Cloporte literally. Its movement bonus is the '+' Movement row of the burrow
		// table below.
		Strings.SKILL_PILL_BUG_BURROW			=	"Confère l'invisibilité et l'invulnérabilité, mais impossibilité d'attaquer ou d'utiliser d'autres compétences. Le Cloporte gagne un bonus en Déplacement.";
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME	=	"Bombe naine";
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB									=	"Inflige des dégâts à tous les ennemis sur la trajectoire et dans un large rayon autour de l'endroit ciblé. Une cible peut être touchée deux fois avec cette compétence.";
		
		// Stun is a fixed 0.1s at every entry, while damage rises by 7 from 21 to 70. Cooldown
		// repeats 8s, 7s and 6s at neighbouring entries.
		Strings.SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[]{
		                                                               new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,     	new string[]{"9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s"}),
		                                                               new SkillStatsStrings(SKILL_EFFECT_RANGE,  		new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
		                                                               new SkillStatsStrings(SKILL_EFFECT_DAMAGE,  		new string[]{"21", "28", "35", "42", "49", "56", "63", "70"}),
		                                                               new SkillStatsStrings(SKILL_EFFECT_STUN, 		new string[]{"0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s"})
		};
		// Has no damage row, only cooldown, range and stun. Stun climbs from 2.5s to 5s in
		// alternating steps of 0.4s and 0.3s.
		Strings.SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[]{
		                                                                  new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"}),
		                                                                  new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
		                                                                  new SkillStatsStrings(SKILL_EFFECT_STUN, 		new string[]{"2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s"})
		};
		// The Movement bonus grows by 8 per entry, from +10 to +66. Cooldown falls from 6s to 3s,
		// holding at 5s for three entries and at 4s for three.
		Strings.SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[]{
		                                                              new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s"}),
		                                                              new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s"}),
		                                                              new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, 		new string[]{"+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66"})
		};
		// Damage rises by 15 from 50 to 125, and cooldown falls by 3s from 60s to 45s, across six
		// entries.
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[]{
		                                                                        new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"60s", "57s", "54s", "51s", "48s", "45s"}),
		                                                                        new SkillStatsStrings(SKILL_EFFECT_RANGE,		new string[]{"12m", "12m", "12m", "12m", "12m", "12m"}),
		                                                                        new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"50", "65", "80", "95", "110", "125"})
		};

//			HERO 7  -  RedStormHero
		Strings.SKILL_RED_STORM_CHARGE_NAME	=	"Charge";
		Strings.SKILL_RED_STORM_CHARGE						=	"Se déplace vers la cible et inflige des dégâts aux ennemis sur la trajectoire et dans un rayon autour de la cible. Une cible peut être touchée deux fois avec cette compétence.";
		Strings.SKILL_RED_STORM_CALADBOLG_NAME	=	"Caladbolg";
		// The text says damage is higher near the caster; the table below shows only the maximum,
		// under SKILL_EFFECT_MAX_DAMAGE.
		Strings.SKILL_RED_STORM_CALADBOLG				=	"Projette une vague grandissante qui inflige des dégâts et étourdit les ennemis qu'elle touche. Les dégâts sont plus grands près de la Tempête rouge.";
		Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME	=	"Résistance";
		Strings.SKILL_RED_STORM_PUSH_THROUGH						=	"La Tempête rouge est invulnérable pendant la durée.";
		Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME	=	"Fracassement";
		// The 15 % self-damage is stated only as text. MAP_09_DESCRIPTION and MAP_29_DESCRIPTION
		// also refer to this skill by its French name, so renaming Fracassement means editing
		// those lines too.
		Strings.SKILL_RED_STORM_SHATTER_BLOW		=	"Inflige des dégâts et étourdit dans un rayon autour de la Tempête rouge. L'utilisateur subit des dégâts équivalents à 15 % de ses PV max.";
		// Damage steps alternate +6 and +5 from 16 to 55, over a fixed 9m range.
		Strings.SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[]{
		                                                               new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"}),
		                                                               new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m"}),
		                                                               new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"16", "22", "27", "33", "38", "44", "49", "55"})
		};
		// The damage row uses the maximum-damage label, running from 28 to 91 in steps of 9.
		Strings.SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[]{
		                                                                  new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"}),
		                                                                  new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, 		new string[]{"28", "37", "46", "55", "64", "73", "82", "91"}),
		                                                                  new SkillStatsStrings(SKILL_EFFECT_STUN, 		new string[]{"1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s"})
		};
		// Only two rows. Duration rises by 0.25s per entry, from 4.75s to 6.5s.
		Strings.SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[]{
		                                                                     new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s"}),
		                                                                     new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s"})
		};
		// Damage rises by 32 per entry from 70 to 230, and stun alternates steps of 0.2s and 0.1s
		// from 1s to 1.8s.
		Strings.SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[]{
		                                                                     new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"45s", "42s", "40s", "37s", "35s", "32s"}),
		                                                                     new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"70", "102", "134", "166", "198", "230"}),
		                                                                     new SkillStatsStrings(SKILL_EFFECT_STUN, 		new string[]{"1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s"})
		};

//			HERO 8  -  MindEaterHero
		Strings.SKILL_MIND_EATER_PARASITE_NAME	=	"Parasite";
		Strings.SKILL_MIND_EATER_PARASITE						=	"Inflige des dégâts et paralyse une cible pendant une courte durée.";
		Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME	=	"Trou noir";
		Strings.SKILL_MIND_EATER_BLACK_HOLE						=	"Attire les ennemis vers le Dévoreur cérébral pour une courte durée, puis leur inflige des dégâts et les étourdit.";
		Strings.SKILL_MIND_EATER_HIVE_MIND_NAME	=	"Esprit collectif";
		Strings.SKILL_MIND_EATER_HIVE_MIND						=	"Améliore les délais d'Attaque et de compétences de tous les alliés dans une très large zone autour du Dévoreur cérébral.";
		Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME	=	"Festin cérébral";
		Strings.SKILL_MIND_EATER_DEVOUR_MIND					=	"Réduit le Déplacement, l'Armure et l'Attaque de tous les ennemis dans une très large zone autour du Dévoreur cérébral.";
		
		// Its stun row repeats the Ravager's leap values (0.8s to 2.2s) and its damage row repeats
		// the Pill Bug's chakram values (21 to 70), but each remains its own literal array.
		Strings.SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[]{
		                                                                  new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
		                                                                  new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
		                                                                  new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"21", "28", "35", "42", "49", "56", "63", "70"}),
		                                                                  new SkillStatsStrings(SKILL_EFFECT_STUN, 		new string[]{"0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s"})
		};
		// Three rows: cooldown, damage from 20 to 69 in steps of 7, and stun from 1.6s to 3s in
		// steps of 0.2s.
		Strings.SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[]{
		                                                                    new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"20", "27", "34", "41", "48", "55", "62", "69"}),
		                                                                    new SkillStatsStrings(SKILL_EFFECT_STUN,		new string[]{"1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s"})
		};
		// Here Skill Cooldowns is a '+' buff, from +18 to +60 in steps of 6, the opposite sign to
		// the Sand Queen's Breath table. Attack rises from +3 to +10 over a fixed 10s.
		Strings.SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[]{
		                                                                   new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
		                                                                   new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s"}),
		                                                                   new SkillStatsStrings(SKILL_EFFECT_ATTACK, 		new string[]{"+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"}),
		                                                                   new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, 		new string[]{"+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60"})
		};
		// Three penalty rows. The Armor row steps unevenly (-3, -4, -6, -7, -8, -10), while
		// Movement falls by 5 and Attack by 3 per entry.
		Strings.SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[]{
		                                                                     new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"78s", "70s", "61s", "53s", "44s", "36s"}),
		                                                                     new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"12s", "14s", "15s", "17s", "18s", "20s"}),
		                                                                     new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, 		new string[]{"-25", "-30", "-35", "-40", "-45", "-50"}),
		                                                                     new SkillStatsStrings(SKILL_EFFECT_ARMOR, 		new string[]{"-3", "-4", "-6", "-7", "-8", "-10"}),
		                                                                     new SkillStatsStrings(SKILL_EFFECT_ATTACK, 		new string[]{"-6", "-9", "-12", "-15", "-18", "-21"})
		};

//			HERO 9  -  EmperorHero
		Strings.SKILL_EMPEROR_CHI_BLAST_NAME	=	"Explosion de chi";
		Strings.SKILL_EMPEROR_CHI_BLAST							=	"Inflige des dégâts pendant deux secondes en ligne droite depuis l'Empereur fantôme.";
		Strings.SKILL_EMPEROR_SPIRITFORM_NAME	=	"Forme spirituelle";
		Strings.SKILL_EMPEROR_SPIRITFORM			=	"L'Empereur fantôme devient invulnérable, mais il ne peut pas utiliser ses compétences. Il peut toujours attaquer et bénéficie d'une Attaque améliorée.";
		Strings.SKILL_EMPEROR_INSPIRE_NAME	=	"Inspiration";
		Strings.SKILL_EMPEROR_INSPIRE			=	"Tous les alliés autour de l'Empereur fantôme dans une large zone bénéficient d'un bonus à l'Armure et régénèrent leurs PV.";
		Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME	=	"Armée éternelle";
		// The slowing of enemies is not in this text, but the table below lists it as a negative
		// Movement row.
		Strings.SKILL_EMPEROR_ETERNAL_ARMY	=	"Invoque une armée qui avance vers l'ennemi le plus proche, en infligeant des dégâts à tous les ennemis proches à chaque seconde.";
				
		// TOTAL_DAMAGE labels the whole output of the two-second blast described above, from 36 to
		// 120 in steps of 12.
		Strings.SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[]{
		                                                                new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
		                                                                new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, 		new string[]{"36", "48", "60", "72", "84", "96", "108", "120"})
		};
		// Duration grows 0.3s per entry from 5s to 7.1s, and the Attack bonus grows by 1 from +3
		// to +10.
		Strings.SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[]{
		                                                                 new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s"}),
		                                                                 new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s"}),
		                                                                 new SkillStatsStrings(SKILL_EFFECT_ATTACK, 		new string[]{"+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10"})
		};
		// The Armor bonus repeats +3 and +5 at neighbouring entries, and per-second healing runs
		// from 2 to 7, repeating 4 and 7.
		Strings.SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[]{
		                                                              new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"30", "27", "25", "22", "20", "17", "15", "12"}),
		                                                              new SkillStatsStrings(SKILL_EFFECT_DURATION,		new string[]{"10", "10", "10", "10", "10", "10", "10", "10"}),
		                                                              new SkillStatsStrings(SKILL_EFFECT_ARMOR,		new string[]{"+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7"}),
		                                                              new SkillStatsStrings(SKILL_EFFECT_HPS, 		new string[]{"2", "3", "4", "4", "5", "6", "7", "7"})
		};
		// Movement is a penalty row, from -15 to -40 in steps of 5, beside per-second damage from
		// 11 to 29 over a fixed 8s.
		Strings.SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[]{
		                                                                   new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"70s", "66s", "62s", "58s", "54s", "50s"}),
		                                                                   new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"8s", "8s", "8s", "8s", "8s", "8s"}),
		                                                                   new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, 		new string[]{"-15", "-20", "-25", "-30", "-35", "-40"}),
		                                                                   new SkillStatsStrings(SKILL_EFFECT_DAMAGES, 		new string[]{"11", "15", "18", "22", "25", "29"})
		};

//			HERO 10  -  DarkElfHero
		Strings.SKILL_DARK_ELF_POISON_BOLT_NAME	=	"Carreau empoisonné";
		Strings.SKILL_DARK_ELF_POISON_BOLT						=	"La Comtesse des ombres tire un carreau dans la direction de son choix. La première cible touchée subit des dégâts continus.";
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME		=	"Pluie de flèches";
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS					=	"Tous les ennemis dans la zone ciblée subissent des dégâts. Ces derniers sont infligés deux fois, par moitié.";
		Strings.SKILL_DARK_ELF_GHOST_STEP_NAME			=	"Marche fantomatique";
		Strings.SKILL_DARK_ELF_GHOST_STEP						=	"Téléporte la Comtesse des ombres vers l'endroit ciblé. Son Attaque est améliorée pendant un bref instant.";
		Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME			=	"Portail du vide";
		Strings.SKILL_DARK_ELF_VOID_PORTAL					=	"Fait disparaître la cible ennemie du combat durant quelques secondes, pendant lesquelles elle subit des dégâts majeurs.";
				
		// TOTAL_DAMAGE over a fixed 6s, rising by 11 from 33 to 110; at the first entry that works
		// out to 5.5 per second.
		Strings.SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[]{
		                                                                   new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"}),
		                                                                   new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
		                                                                   new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, 		new string[]{"33", "44", "55", "66", "77", "88", "99", "110"})
		};
		// The description above says the damage lands twice, half each time, so the first entry's
		// 36 comes as two hits of 18 and the last entry's 120 as two hits of 60.
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[]{
		                                                                      new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"}),
		                                                                      new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
		                                                                      new SkillStatsStrings(SKILL_EFFECT_DAMAGE,		new string[]{"36", "48", "60", "72", "84", "96", "108", "120"})
		};
		// The Attack bonus climbs by 2 from +6 to +20 and lasts a fixed 5s after the 18m teleport.
		Strings.SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[]{
		                                                                  new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"}),
		                                                                  new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s"}),
		                                                                  new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m"}),
		                                                                  new SkillStatsStrings(SKILL_EFFECT_ATTACK,		new string[]{"+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20"})
		};
		// Damage rises by 20 from 55 to 155 over a fixed 5s. Cooldown falls by 4s or 3s per entry,
		// from 55s to 38s.
		Strings.SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[]{
		                                                                   new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"55s", "51s", "48s", "44s", "41s", "38s"}),
		                                                                   new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"5s", "5s", "5s", "5s", "5s", "5s"}),
		                                                                   new SkillStatsStrings(SKILL_EFFECT_DAMAGE,		new string[]{"55", "75", "95", "115", "135", "155"})
		};

//			HERO 11  -  ElectricDemonHero
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME	=	"Appel de la foudre";
		// The delay before the strike exists only in this text; the table below has no row for it.
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING			=	"Au bout de quelques secondes, la foudre frappe l'endroit ciblé dans un rayon et inflige des dégâts majeurs.";
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME		=	"Champ statique";
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD			=	"Entoure le Démon électrique d'énergie, ce qui blesse les ennemis proches pendant quelques secondes.";
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME		=	"Diable de poussière";
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL				=	"Un Diable de poussière encercle l'ennemi et l'emprisonne tout en lui infligeant des dégâts.";
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME=	"Orage sacré";
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND		=	"Un orage recouvre le champ de bataille, ce qui améliore l'Attaque du Démon électrique et toutes ses compétences.";
		
		// Cooldown falls 1s per entry from 12s to 5s, and damage alternates steps of +8 and +9
		// from 24 to 83.
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[]{
		                                                                            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s"}),
		                                                                            new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
		                                                                            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"24", "32", "41", "49", "58", "66", "75", "83"})
		};
		// Per-second damage runs from 6 to 20 in steps of 2 over a fixed 6s. These are the same
		// numbers as the Soultaker's Hornet Nest row, but held as a separate literal array.
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[]{
		                                                                          new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s"}),
		                                                                          new SkillStatsStrings(SKILL_EFFECT_DURATION,		new string[]{"6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
		                                                                          new SkillStatsStrings(SKILL_EFFECT_DAMAGES,		new string[]{"6", "8", "10", "12", "14", "16", "18", "20"})
		};
		// Duration grows by 1s from 8s to 15s, while per-second damage climbs only from 3 to 7,
		// repeating 4, 5 and 6.
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[]{
		                                                                        new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s"}),
		                                                                        new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s"}),
		                                                                        new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m"}),
		                                                                        new SkillStatsStrings(SKILL_EFFECT_DAMAGES, 		new string[]{"3", "4", "4", "5", "5", "6", "6", "7"})
		};
		// Has only an Attack row beside cooldown and duration. The boost to the other skills
		// described above has no row of its own.
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[]{
		                                                                                new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 		new string[]{"70s", "66s", "62s", "58s", "54s", "50s"}),
		                                                                                new SkillStatsStrings(SKILL_EFFECT_DURATION, 		new string[]{"8s", "9s", "10s", "11s", "12s", "13s"}),
		                                                                                new SkillStatsStrings(SKILL_EFFECT_ATTACK, 		new string[]{"+2", "+3", "+4", "+5", "+6", "+7"})
		};
		
		
		//Hero Descriptions

		Strings.HEROES_RAVAGER_NAME = "Destructeur";
		// Names the four skills by their French titles as literal text, so renaming a _NAME field
		// does not reach this description. The \n separates the opening sentence from the rest.
		Strings.HEROES_RAVAGER_DESCRIPTION = "Cette véritable machine de guerre inflige des dégâts physiques majeurs.\nLorsqu'il combat un grand nombre d'ennemis, le Destructeur utilise ses compétences Coup brutal et Saut, qui lui permettent de rejoindre rapidement le combat et d'infliger des dégâts dans une large zone. Il aime détruire les structures et associe ses pouvoirs de Régénération et de Possession.";
		Strings.HEROES_CRUSADER_NAME = "Croisé";
		// Describes the Crusader's skills by paraphrase rather than by name, so renaming one of
		// them leaves this text unaffected.
		Strings.HEROES_CRUSADER_DESCRIPTION = "Ce combattant en armure lourde peut à la fois guerroyer et aider ses alliés. \nLorsqu'il canalise ses pouvoirs divins, il peut aveugler et brûler ses ennemis avec un éclat sacré, se soigner et soigner ses alliés de toute blessure ou presque, rejoindre n'importe quel ennemi en vol et déchaîner de puissantes attaques avec son arme sacrée.";
		// The same French hero name is typed again inside SKILL_SOULTAKER_SACRIFICIAL_DAGGER and
		// MAP_22_DESCRIPTION, so renaming the hero means editing all three.
		Strings.HEROES_SOULTAKER_NAME = "Voleuse d'ames";
		Strings.HEROES_SOULTAKER_DESCRIPTION = "Cette combattante véloce excelle à portée pour éliminer les Héros.\nElle peut cibler les membres pour ralentir les ennemis, lancer un nid de frelons pour blesser et distraire l'ennemi, avancer rapidement sur le champ de bataille en infligeant des dégâts et lancer une puissante dague sacrificielle mangeuse d'âmes.";
		Strings.HEROES_SAND_QUEEN_NAME = "Reine des sables";
		// Paraphrases the four Sand Queen skills in table order (claim life, curse, summon,
		// breath) instead of naming them.
		Strings.HEROES_SAND_QUEEN_DESCRIPTION = "Cette protectrice et mage antique inflige des dégâts de mêlée majeurs.\nElle peut voler la vie pour infliger des dégâts à plusieurs ennemis simultanément tout en se soignant, placer de terribles malédictions sur l'ennemi, invoquer des cibles lointaines et convoquer une tempête de sable pour emprisonner et affaiblir ses adversaires.";
		Strings.HEROES_MIND_EATER_NAME = "Dévoreur cérébral";
		// This is a verbatim string, marked by the @ prefix, so backslash sequences are not
		// escapes inside it and a line break would have to be a real newline in the source. This
		// text has none, unlike the regular literals used for the first four heroes and the
		// Sunbird, which use \n after the opening sentence.
		Strings.HEROES_MIND_EATER_DESCRIPTION = @"Ce puissant personnage de soutien est capable d'affaiblir les ennemis et d'aider ses alliés. Le Parasite paralyse et blesse les ennemis, et son Trou noir les attire dans des pièges et les étourdit. L'Esprit collectif améliore les alliés, surtout les Héros, et le Festin cérébral affaiblit considérablement les ennemis dans une large zone.";
		Strings.HEROES_SUNBIRD_NAME = "Oiseau solaire";
		// Paraphrases the Sunbird's four skills in table order, after a \n that follows the first
		// sentence.
		Strings.HEROES_SUNBIRD_DESCRIPTION = "Ce personnage de soutien résistant peut être joué de façon très agressive.\nElle peut enflammer les ennemis et leur infliger des dégâts, invoquer un mur de feu pour ralentir la progression de l'ennemi, insuffler l'espoir chez les alliés proches ou s'enfermer dans un œuf pour recouvrer ses forces, puis déchaîner une puissante explosion de flammes.";
		Strings.HEROES_PILL_BUG_NAME = "Cloporte";
		// A verbatim string, like the Mind Eater text. It names Chakram, Bombe flash, Terrier and
		// Bombe naine literally, and Bombe naine is also typed separately as
		// ITEM_DWARVEN_BOMB_NAME.
		Strings.HEROES_PILL_BUG_DESCRIPTION = @"Ce personne très polyvalent peut à la fois blesser et affaiblir l'ennemi. Avec le Chakram, le Cloporte peut blesser un grand nombre d'ennemis et les étourdir pour une courte durée, ce qui permet d'interrompre les compétences. La Bombe flash étourdit les ennemis pour une longue durée, et le Terrier permet au Cloporte de se déplacer sur le champ de bataille sans risquer de dégâts. La Bombe naine inflige des dégâts majeurs dans de larges zones.";
		Strings.HEROES_RED_STORM_NAME = "Tempête rouge";
		// Names Charge, Caladbolg, Résistance and Fracassement literally, in the same order as the
		// skills appear for this hero in HERO_STRINGS.
		Strings.HEROES_RED_STORM_DESCRIPTION = @"Ce personnage est capable d'infliger des dégâts comme nul autre et de résister aux dégâts pour voir la fin du combat. La Charge permet d'infliger de lourds dégâts et d'étourdir un adversaire, tandis que le Caladbolg invoque une vague d'énergie qui blesse et étourdit les ennemis dans une large zone. Elle peut devenir invulnérable momentanément grâce à la Résistance. Enfin, le Fracassement inflige des dégâts majeurs dans une zone et étourdit.";
		Strings.HEROES_GHOST_EMPEROR_NAME = "Empereur fantôme";
		// Names the four Ghost Emperor skills, but in a different order from the table: chi blast,
		// inspire, spirit form, then eternal army.
		Strings.HEROES_GHOST_EMPEROR_DESCRIPTION = @"Ce puissant Héros de soutien possède des capacités à infliger des dégâts majeurs. L'Explosion de chi inflige des dégâts considérables et l'Inspiration soigne et protège les alliés proches. La Forme spirituelle rend l'Empereur invulnérable, tandis que l'Armée éternelle invoque une armée de morts-vivants qui peut attaquer de grands groupes d'ennemis.";
		Strings.HEROES_SHADE_COUNTESS_NAME = "Comtesse des ombres";
		// This hero's skill fields use the DARK_ELF prefix while its name and description fields
		// use SHADE_COUNTESS. HERO_STRINGS is the only place that joins the two sets.
		Strings.HEROES_SHADE_COUNTESS_DESCRIPTION = @"C'est la spécialiste du combat à distance. Le Carreau empoisonné n'a pas de portée réelle et inflige des dégâts majeurs, tandis que la Pluie de flèches blesse de grands groupes d'ennemis à distance. La Marche fantomatique lui permet de se téléporter en augmentant sa puissance d'Attaque, et le Portail du vide chasse momentanément les ennemis du champ de bataille en leur infligeant des dégâts graves.";
		Strings.HEROES_ELECTRIC_DEMON_NAME = "Démon électrique";
		// Names Appel de la foudre, Champ statique, Diable de poussière and Orage sacré literally,
		// so renaming any of them means editing this text.
		Strings.HEROES_ELECTRIC_DEMON_DESCRIPTION = @"C'est un mage qui fait preuve de stratégie. L'Appel de la foudre dispose d'une portée et de dégâts considérables, mais il doit être utilisé avec soin. Le Champ statique châtie les ennemis qui approchent trop près, et le Diable de poussière emprisonne les adversaires pour une longue durée. L'Orage sacré améliore toutes ses autres compétences, ainsi que son Attaque de base.";
		
		// Holds eleven HeroStrings entries. Each takes an English key, the French name, the
		// description and four SkillStrings built from the _NAME, description and _STATS fields
		// above. The order differs from the section order, with Mind-Eater at index 4 and Sunbird
		// at index 5, so code indexing by position gets Mind-Eater at 4. Arguments are evaluated
		// here, so those fields must already be set, and reassigning one afterwards leaves this
		// array unchanged. The keys are written out directly, not read from a field, and include
		// spaces and a hyphen, as in Sand Queen and Mind-Eater.
		Strings.HERO_STRINGS = new HeroStrings[]{
			new HeroStrings("Ravager", Strings.HEROES_RAVAGER_NAME, Strings.HEROES_RAVAGER_DESCRIPTION,
			                new SkillStrings[]{
					new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),
					new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS),
					new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
					new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS)
				}
			),
			new HeroStrings("Crusader", Strings.HEROES_CRUSADER_NAME, Strings.HEROES_CRUSADER_DESCRIPTION,
			                new SkillStrings[]{
					new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS),
					new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
					new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS),
					new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
				}
			),
			new HeroStrings("Soultaker", Strings.HEROES_SOULTAKER_NAME, Strings.HEROES_SOULTAKER_DESCRIPTION,
			                new SkillStrings[]{
					new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
					new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
					new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS),
					new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
				}
			),
			new HeroStrings("Sand Queen", Strings.HEROES_SAND_QUEEN_NAME, Strings.HEROES_SAND_QUEEN_DESCRIPTION,
			                new SkillStrings[]{
					new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)
				}
			),
			new HeroStrings("Mind-Eater", Strings.HEROES_MIND_EATER_NAME, Strings.HEROES_MIND_EATER_DESCRIPTION,
			                new SkillStrings[]{
					new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS),
					new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS),
					new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
					new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS)
				}
			),
			new HeroStrings("Sunbird", Strings.HEROES_SUNBIRD_NAME, Strings.HEROES_SUNBIRD_DESCRIPTION,
			                new SkillStrings[]{
					new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS),
					new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS),
					new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
					new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS)
				}
			),
			new HeroStrings("Pill Bug", Strings.HEROES_PILL_BUG_NAME, Strings.HEROES_PILL_BUG_DESCRIPTION,
			                new SkillStrings[]{
					new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
					new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS),
					new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
					new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)
				}
			),
			new HeroStrings("Red Storm", Strings.HEROES_RED_STORM_NAME, Strings.HEROES_RED_STORM_DESCRIPTION,
			                new SkillStrings[]{
					new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
					new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
					new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
					new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS)
				}
			),
			new HeroStrings("Ghost Emperor", Strings.HEROES_GHOST_EMPEROR_NAME, Strings.HEROES_GHOST_EMPEROR_DESCRIPTION,
			                new SkillStrings[]{
					new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
					new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
					new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
					new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS)
				}
			),
			new HeroStrings("Shade Countess", Strings.HEROES_SHADE_COUNTESS_NAME, Strings.HEROES_SHADE_COUNTESS_DESCRIPTION,
			                new SkillStrings[]{
					new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
					new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
					new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
					new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS)
				}
			),
			new HeroStrings("Electric Demon", Strings.HEROES_ELECTRIC_DEMON_NAME, Strings.HEROES_ELECTRIC_DEMON_DESCRIPTION,
			                new SkillStrings[]{
					new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)
				}
			)
		};

		//PostMatch
		Strings.PM_MINIONS_KILLED		= " Sbires tués";
		// Like PM_MINIONS_KILLED above, these start with a space so that a count written before
		// them stays separated, as in 12 Tours détruites.
		Strings.PM_TOWERS_DESTROYED		= " Tours détruites";
		Strings.PM_HEROES_KILLED		= " Héros tués";
		// Ends with a colon and a trailing space, leaving room for the bonus amount joined after
		// it.
		Strings.PM_VICTORY_BONUS		= "Bonus de victoire :"; 
		Strings.PM_PLAY_AGAIN			= "Continuer";

		//EventFeedback
		Strings.EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Héros ennemi éliminé : ";
		// The killed-hero messages end with ': ' so that the hero's name can be joined after them.
		// The selected-hero version below is a complete sentence with no such slot.
		Strings.EVENT_FEEDBACK_ALLY_HERO_KILLED = "Héros allié éliminé : ";
		Strings.EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Vous etes mort.";
		Strings.EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Tour ennemie détruite.";
		Strings.EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Tour alliée détruite.";
		Strings.EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "Votre Tour se fait attaquer.";
		Strings.EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "Votre Source se fait attaquer !";
		// Starts with a space and has no subject, so it reads correctly only after a hero's name,
		// as in a name followed by a gagné un niveau.
		Strings.EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " a gagné un niveau.";
		Strings.EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "GAIN DE NIVEAU";
		// The 30-second and 60-second figures are typed into these two warnings, not filled in
		// from a timer value.
		Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT = "30 secondes restantes !";
		Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "60 secondes restantes !";
		// Starts in lower case with no subject, so it reads as the end of a sentence after a name.
		// The next field is the capitalised form that stands on its own.
		Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR = "retourne à l'Autel";
		Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Retour à l'Autel";
		// Starts with a space so that a count placed before it stays separated, as in 2 points de
		// compétence restants.
		Strings.EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " points de compétence restants";

		//Loading
		Strings.LOADING = "Chargement...";
		Strings.LOADING_MISSION_TUTORIAL = "Didacticiel";
		// Each mission line gives the mode name, a colon and the goal. The mode names Survie,
		// Guerre de la Source and Attaque rapide recur as literal text in the map descriptions and
		// the tutorial.
		Strings.LOADING_MISSION_SURVIVAL = "Survie : protégez votre Source face à l'ennemi";
		Strings.LOADING_MISSION_SOURCE = "Guerre de la Source : détruisez la Source de l'ennemi";
		Strings.LOADING_MISSION_TIMEATTACK = "Attaque rapide : hâtez-vous de détruire la Source de l'ennemi";
		// Each submission line starts with a dash and a title that the STAGES_SUBMISSION_ fields
		// repeat as standalone text further down. The two sets are not linked, so retitling one
		// means editing both.
		Strings.LOADING_SUBMISSION_SOURCENODAMAGE = "- Source invulnérable : votre Source n'a subi aucun dégât.";
		Strings.LOADING_SUBMISSION_INVENCIBILITY = "- Invincibilité : un Héros au moins ne doit pas mourir pendant la partie.";
		// The ratio of four kills per loss is stated only as text.
		Strings.LOADING_SUBMISSION_DOMINANCE = "- Domination : terrassez 4 fois plus d'ennemis que vos pertes.";
		Strings.LOADING_SUBMISSION_KEEPTOWERS = "- Tours résistantes : toutes les Tours alliées doivent être présentes à la fin.";
		Strings.LOADING_SUBMISSION_ONETOWERNODAMAGE = "- La Tour de la résistance : une Tour au moins ne doit subir aucun dégât.";
		Strings.LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- Les Tours de la résistance : toutes vos Tours ne doivent subir aucun dégât.";
		// KILLHERO1 ends with a space and KILLHERO2 starts with one, so a count joined between
		// them reads as terrassez le Boss 3 fois. The killing-spree pair below works the same way,
		// with a dash and a space before the count.
		Strings.LOADING_SUBMISSION_KILLHERO1 = "- Vaincre le Boss : terrassez le Boss ";
		Strings.LOADING_SUBMISSION_KILLHERO2 = " fois.";
		Strings.LOADING_SUBMISSION_KILLINGSPREE1 = "- Tueur en série - ";
		Strings.LOADING_SUBMISSION_KILLINGSPREE2 = " ennemis vaincus à la suite.";
		Strings.LOADING_ITEMS_TITLE = "Vous pouvez améliorer vos résultats avec ces bonus";

		//Maps
		Strings.MAP_QUICKMATCH_NAME				=	"parties rapides";
		// The quick-match and tutorial names are lowercase with no number prefix, and they fill
		// indices 0 and 1 of MAP_DESCRIPTIONS.
		Strings.MAP_QUICKMATCH_DESCRIPTION		=	"Les parties rapides ne confèrent aucune Expérience. Elles vous permettent de vous entraîner et de gagner de l'or.";
		Strings.MAP_TUTORIAL_NAME				=	"didacticiel";
		Strings.MAP_TUTORIAL_DESCRIPTION		=	"Découvrez les règles du jeu grâce au Didacticiel.";

		// The number at the start of each map name is part of the text, not generated.
		// MAP_DESCRIPTIONS places map N at index N + 1, and moving an entry there does not
		// renumber its name.
		Strings.MAP_01_NAME						=	"1. Au commencement";
		Strings.MAP_01_DESCRIPTION				=	"Les Tours et les Sources sont immunisées aux compétences. Seules les attaques normales peuvent les affecter.";

		Strings.MAP_02_NAME						=	"2. Deux adversaires";
		// The respawn rule here, where each death lengthens the wait, is also stated for enemies
		// in MAP_28_DESCRIPTION; both are text only.
		Strings.MAP_02_DESCRIPTION				=	"À chaque fois qu'un Héros meurt, il lui faut plus de temps pour réapparaître.";

		Strings.MAP_03_NAME						=	"3. Sentier de la guerre";
		Strings.MAP_03_DESCRIPTION				=	"Les cartes de niveau supérieur rapportent plus d'or et d'Expérience.";

		Strings.MAP_04_NAME						=	"4. Deux voies";
		// The once-per-map crystal reward for completing both sub-quests exists here only as text.
		Strings.MAP_04_DESCRIPTION				=	"Terminer les deux sous-quêtes d'une carte permet de gagner des cristaux, mais une seule fois par carte.";

		Strings.MAP_05_NAME						=	"5. Boss : Contre-la-montre";
		// The time-attack rule of a limited clock and growing enemies is also stated in
		// LOADING_MISSION_TIMEATTACK and MAP_12_DESCRIPTION, each as separate text.
		Strings.MAP_05_DESCRIPTION				=	"Les cartes Attaque rapide disposent d'un temps limité et les ennemis deviennent de plus en plus forts au fur et à mesure.";

		Strings.MAP_06_NAME						=	"6. Survie";
		Strings.MAP_06_DESCRIPTION				=	"Les cartes Survie nécessitent que vous surviviez un certain temps.";

		Strings.MAP_07_NAME						=	"7. Ennemis futurs";
		Strings.MAP_07_DESCRIPTION				=	"Au fur et à mesure que les Héros progressent de niveau et que leurs pouvoirs s'améliorent, ils deviennent plus spécialisés.";

		Strings.MAP_08_NAME						=	"8. Portée lointaine";
		// Level 30 as the point where every skill can be maxed is literal text, not computed from
		// the stat tables, which hold eight entries for three skills and six for the fourth.
		Strings.MAP_08_DESCRIPTION				=	"Au niveau 30, vous disposerez suffisamment de points de compétence pour améliorer toutes vos compétences au maximum.";

		Strings.MAP_09_NAME						=	"9. Cultures";
		// Refers to Tempête rouge and Fracassement by their French names typed in, matching
		// HEROES_RED_STORM_NAME and SKILL_RED_STORM_SHATTER_BLOW_NAME without reading them.
		Strings.MAP_09_DESCRIPTION				=	"De nombreuses compétences ultimes possèdent des inconvénients. Le Fracassement de la Tempête rouge lui inflige également des dégâts.";

		Strings.MAP_10_NAME						=	"10. Boss : Assaut";
		// Boss map names carry Boss : in their text. The achievement titles ACHIEVEMENT_BOSSMAP_1
		// to ACHIEVEMENT_BOSSMAP_3 reuse the titles of maps 5, 10 and 15 as literal text.
		Strings.MAP_10_DESCRIPTION				=	"Les cartes de Boss sont plus difficiles que les cartes ordinaires. Entraînez-vous bien avant de les mettre à l'épreuve !";

		Strings.MAP_11_NAME						=	"11. Modernité";
		Strings.MAP_11_DESCRIPTION				=	"Chaque Héros est expert dans un rôle spécifique. Testez-les tous et formez la meilleure des équipes.";

		Strings.MAP_12_NAME						=	"12. Tombée de la nuit";
		Strings.MAP_12_DESCRIPTION				=	"Essayez de remporter des parties Attaque rapide le plus vite possible. Leur difficulté augmente avec le temps.";

		Strings.MAP_13_NAME						=	"13.  Chefs";
		Strings.MAP_13_DESCRIPTION				=	"Choisissez des Héros avec des compétences défensives pour les parties Survie.";

		Strings.MAP_14_NAME						=	"14.  Tanks";
		Strings.MAP_14_DESCRIPTION				=	"Concentrez le plus de dégâts possible pour éliminer les ennemis les plus résistants.";

		Strings.MAP_15_NAME						=	"15.  Boss : Révolution";
		Strings.MAP_15_DESCRIPTION				=	"Face à deux Héros qui peuvent infliger des dégâts rapides, l'attaque peut être la seule défense.";

		Strings.MAP_16_NAME						=	"16. Ascension";
		Strings.MAP_16_DESCRIPTION				=	"Les améliorations à zone d'effet permettent généralement à vos Sbires de remporter le combat face à l'ennemi.";

		Strings.MAP_17_NAME						=	"17. Un seul homme";
		Strings.MAP_17_DESCRIPTION				=	"Utilisez des compétences de Déplacement pour accéder aux combats… ou fuir ceux que vous ne pouvez pas gagner.";

		Strings.MAP_18_NAME						=	"18. Aube";
		// Names a hero by its French name typed in. The tips for the Soultaker, Pill Bug, Ravager,
		// Red Storm, Ghost Emperor and Shade Countess further down do the same, so hero renames
		// need these map lines checked.
		Strings.MAP_18_DESCRIPTION				=	"Associez le Croisé avec des Héros aux puissants pouvoirs offensifs. Il les protégera plus longtemps.";

		Strings.MAP_19_NAME						=	"19. Contrôle de la bataille";
		Strings.MAP_19_DESCRIPTION				=	"Ne vous dispersez pas, tous les ennemis de cette carte peuvent étourdir vos Héros.";

		Strings.MAP_20_NAME						=	"20. Boss : La Chasseresse";
		Strings.MAP_20_DESCRIPTION				=	"Les ennemis plus puissants peuvent généralement fuir les combats trop déséquilibrés, sauf si vous les arrêtez.";

		Strings.MAP_21_NAME						=	"21. Ciel enflammé";
		Strings.MAP_21_DESCRIPTION				=	"Les dégâts répétés et continus peuvent rapidement avoir raison de vous. Faites le plein de potions de soin !";

		Strings.MAP_22_NAME						=	"22. La Ligue de l'Ingénieur";
		Strings.MAP_22_DESCRIPTION				=	"Associez la vitesse et la portée de la Voleuse d'ames pour harceler vos ennemis sur la carte tout entière.";

		Strings.MAP_23_NAME						=	"23. Gardiens antiques";
		Strings.MAP_23_DESCRIPTION				=	"Essayez d'associer des compétences dotées d'effets d'affaiblissement similaires pour éliminer vos ennemis.";

		Strings.MAP_24_NAME						=	"24. Invasion";
		Strings.MAP_24_DESCRIPTION				=	"Les Héros les plus rapides peuvent souvent retarder la progression de l'ennemi et vous faire gagner du temps.";

		Strings.MAP_25_NAME						=	"25. Boss : La Défense rouge";
		Strings.MAP_25_DESCRIPTION				=	"Les ennemis utilisant des attaques à distance peuvent être redoutables si vous ne les éliminez pas rapidement.";

		Strings.MAP_26_NAME						=	"26. Gardiens de la paix";
		Strings.MAP_26_DESCRIPTION				=	"Certaines compétences, comme le Terrier du Cloporte, permettent aux Héros de se montrer agressifs.";

		Strings.MAP_27_NAME						=	"27. Tueurs d'hommes";
		Strings.MAP_27_DESCRIPTION				=	"Le Saut, la Régénération et la Possession font du Destructeur le personnage idéal pour détruire les Tours.";

		Strings.MAP_28_NAME						=	"28. Esprit de vengeance";
		Strings.MAP_28_DESCRIPTION				=	"L'attaque peut être la meilleure des défenses. À chaque fois qu'un ennemi est tué, son temps de réapparition est allongé.";

		Strings.MAP_29_NAME						=	"29. Coup de marteau";
		Strings.MAP_29_DESCRIPTION				=	"La Résistance de la Tempête rouge lui permet d'utiliser le Fracassement sans subir de dégâts.";

		Strings.MAP_30_NAME						=	"30. Boss : Aucune défense";
		Strings.MAP_30_DESCRIPTION				=	"Les Bonus peuvent changer le cours de n'importe quelle bataille.";

		Strings.MAP_31_NAME						=	"31. L'Empereur";
		Strings.MAP_31_DESCRIPTION				=	"N'attaquez pas l'Empereur fantôme lorsqu'il adopte sa Forme spirituelle.";

		Strings.MAP_32_NAME						=	"32. La Comtesse";
		Strings.MAP_32_DESCRIPTION				=	"Essayez d'esquiver le Carreau empoisonné de la Comtesse des ombres pour réduire sa capacité à infliger des dégâts.";

		Strings.MAP_33_NAME						=	"33. Seuls";
		Strings.MAP_33_DESCRIPTION				=	"Avec des Sbires et des Tours faibles, les Héros doivent se débrouiller seuls.";

		Strings.MAP_34_NAME						=	"34. Maîtres de puissance";
		Strings.MAP_34_DESCRIPTION				=	"Dans ce défi, affrontez les trois Héros les plus puissants du multivers.";

		Strings.MAP_35_NAME						=	"35. Maîtres de l'esprit";
		Strings.MAP_35_DESCRIPTION				=	"Ces trois Héros utiliseront leur esprit pour vous arrêter.";

		Strings.MAP_36_NAME						=	"36. Les compétences";
		Strings.MAP_36_DESCRIPTION				=	"Affrontez trois Héros aux fantastiques compétences.";

		Strings.MAP_37_NAME						=	"37. Forces du bien";
		Strings.MAP_37_DESCRIPTION				=	"Les trois plus grands Héros du multivers s'allient.";

		Strings.MAP_38_NAME						=	"38. Forces du mal";
		Strings.MAP_38_DESCRIPTION				=	"Les trois plus redoutables scélérats du multivers se sont alliés.";

		Strings.MAP_39_NAME						=	"39. La neutralité";
		Strings.MAP_39_DESCRIPTION				=	"Les trois Héros les plus équilibrés du multivers ont formé une alliance.";

		Strings.MAP_40_NAME						=	"40. Boss : Pas de temps";
		Strings.MAP_40_DESCRIPTION				=	"Vous disposez d'un temps très court pour détruire la Source ennemie.";


		// Holds forty-two MapStrings entries: quick match at index 0, the tutorial at 1, then map
		// N at index N + 1, so MAP_05 sits at 6 and MAP_40 at 41. The //rank comments give the map
		// number of each entry. Each name and description pair is read at this moment, so later
		// changes to a MAP_ field leave the array unchanged.
		Strings.MAP_DESCRIPTIONS = new MapStrings[]{
			new MapStrings(Strings.MAP_QUICKMATCH_NAME,Strings.MAP_QUICKMATCH_DESCRIPTION),
			//prologue
			new MapStrings(Strings.MAP_TUTORIAL_NAME,Strings.MAP_TUTORIAL_DESCRIPTION),
			//rank 1
			new MapStrings(Strings.MAP_01_NAME,Strings.MAP_01_DESCRIPTION),
			//rank 2
			new MapStrings(Strings.MAP_02_NAME,Strings.MAP_02_DESCRIPTION),
			//rank 3
			new MapStrings(Strings.MAP_03_NAME,Strings.MAP_03_DESCRIPTION),
			//rank 4
			new MapStrings(Strings.MAP_04_NAME,Strings.MAP_04_DESCRIPTION),
			//rank 5
			new MapStrings(Strings.MAP_05_NAME,Strings.MAP_05_DESCRIPTION),
			//rank 6
			new MapStrings(Strings.MAP_06_NAME,Strings.MAP_06_DESCRIPTION),
			//rank 7
			new MapStrings(Strings.MAP_07_NAME,Strings.MAP_07_DESCRIPTION),
			//rank 8
			new MapStrings(Strings.MAP_08_NAME,Strings.MAP_08_DESCRIPTION),
			//rank 9
			new MapStrings(Strings.MAP_09_NAME,Strings.MAP_09_DESCRIPTION),
			//rank 10
			new MapStrings(Strings.MAP_10_NAME,Strings.MAP_10_DESCRIPTION),
			//rank 11
			new MapStrings(Strings.MAP_11_NAME,Strings.MAP_11_DESCRIPTION),
			//rank 12
			new MapStrings(Strings.MAP_12_NAME,Strings.MAP_12_DESCRIPTION),
			//rank 13
			new MapStrings(Strings.MAP_13_NAME,Strings.MAP_13_DESCRIPTION),
			//rank 14
			new MapStrings(Strings.MAP_14_NAME,Strings.MAP_14_DESCRIPTION),
			//rank 15
			new MapStrings(Strings.MAP_15_NAME,Strings.MAP_15_DESCRIPTION),
			//rank 16
			new MapStrings(Strings.MAP_16_NAME,Strings.MAP_16_DESCRIPTION),
			//rank 17
			new MapStrings(Strings.MAP_17_NAME,Strings.MAP_17_DESCRIPTION),
			//rank 18
			new MapStrings(Strings.MAP_18_NAME,Strings.MAP_18_DESCRIPTION),
			//rank 19
			new MapStrings(Strings.MAP_19_NAME,Strings.MAP_19_DESCRIPTION),
			//rank 20
			new MapStrings(Strings.MAP_20_NAME,Strings.MAP_20_DESCRIPTION),
			//rank 21
			new MapStrings(Strings.MAP_21_NAME,Strings.MAP_21_DESCRIPTION),
			//rank 22
			new MapStrings(Strings.MAP_22_NAME,Strings.MAP_22_DESCRIPTION),
			//rank 23
			new MapStrings(Strings.MAP_23_NAME,Strings.MAP_23_DESCRIPTION),
			//rank 24
			new MapStrings(Strings.MAP_24_NAME,Strings.MAP_24_DESCRIPTION),
			//rank 25
			new MapStrings(Strings.MAP_25_NAME,Strings.MAP_25_DESCRIPTION),
			//rank 26
			new MapStrings(Strings.MAP_26_NAME,Strings.MAP_26_DESCRIPTION),
			//rank 27
			new MapStrings(Strings.MAP_27_NAME,Strings.MAP_27_DESCRIPTION),
			//rank 28
			new MapStrings(Strings.MAP_28_NAME,Strings.MAP_28_DESCRIPTION),
			//rank 29
			new MapStrings(Strings.MAP_29_NAME,Strings.MAP_29_DESCRIPTION),
			//rank 30
			new MapStrings(Strings.MAP_30_NAME,Strings.MAP_30_DESCRIPTION),
			//rank 31
			new MapStrings(Strings.MAP_31_NAME,Strings.MAP_31_DESCRIPTION),
			//rank 32
			new MapStrings(Strings.MAP_32_NAME,Strings.MAP_32_DESCRIPTION),
			//rank 33
			new MapStrings(Strings.MAP_33_NAME,Strings.MAP_33_DESCRIPTION),
			//rank 34
			new MapStrings(Strings.MAP_34_NAME,Strings.MAP_34_DESCRIPTION),
			//rank 35
			new MapStrings(Strings.MAP_35_NAME,Strings.MAP_35_DESCRIPTION),
			//rank 36
			new MapStrings(Strings.MAP_36_NAME,Strings.MAP_36_DESCRIPTION),
			//rank 37
			new MapStrings(Strings.MAP_37_NAME,Strings.MAP_37_DESCRIPTION),
			//rank 38
			new MapStrings(Strings.MAP_38_NAME,Strings.MAP_38_DESCRIPTION),
			//rank 39
			new MapStrings(Strings.MAP_39_NAME,Strings.MAP_39_DESCRIPTION),
			//rank 40
			new MapStrings(Strings.MAP_40_NAME,Strings.MAP_40_DESCRIPTION)
		};

		//Items
		Strings.ITEM_SHADOW_DAGGER_NAME = "Dague d'ombre";
		// Item descriptions are flavour text. The numbers shown for each level come from the
		// summary strings in ITEM_DESCRIPTION, which are typed separately.
		Strings.ITEM_SHADOW_DAGGER_DESCRIPTION = "Cette arme redoutable permet au Héros à la fois de s'approcher et de tuer sa cible";
		Strings.ITEM_LIFE_PENDANT_NAME = "Pendentif de santé";
		Strings.ITEM_LIFE_PENDANT_DESCRIPTION = "Ce pendentif permet au Héros de se régénérer constamment sur le champ de bataille";
		Strings.ITEM_FIRE_STAFF_NAME = "Bâton de feu";
		Strings.ITEM_FIRE_STAFF_DESCRIPTION = "Ce bâton permet au Héros de lancer ses compétences plus souvent ; il permet également de projeter de puissantes Boules de feu";
		Strings.ITEM_SCROLL_OF_GEOMANCY_NAME = "Parchemin de géomancie";
		Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "Ce parchemin mystérieux permet au Héros à la fois de se déplacer et de lancer des sorts plus rapidement, et également de se téléporter à sa Source";
		Strings.ITEM_NEXUS_SWORD_NAME = "Épée de force";
		Strings.ITEM_NEXUS_SWORD_DESCRIPTION = "La lame la plus affûtée du multivers renforce le Héros au combat";
		Strings.ITEM_BOOTS_OF_SPEED_NAME = "Bottes de rapidité";
		Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION = "Elles permettent à tout Héros aventurier de se déplacer plus rapidement";
		Strings.ITEM_BLOOD_AMULET_NAME = "Amulette sanguinaire";
		Strings.ITEM_BLOOD_AMULET_DESCRIPTION = "Le port de cette amulette augmente considérablement la résistance du Héros";
		Strings.ITEM_MANY_POINTED_CHARM_NAME = "Porte-bonheur à branches";
		Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION = "Il améliore l'utilisation des compétences et confère au Héros un bonus supplémentaire à chaque amélioration";
		
		// The silver and plate mail are the last two of the ten permanent items whose per-level
		// summaries open ITEM_DESCRIPTION.
		Strings.ITEM_SILVER_MAIL_NAME = "Cotte de mailles";
		Strings.ITEM_SILVER_MAIL_DESCRIPTION = "Cette armure est si légère que vous vous déplacez plus rapidement";
		Strings.ITEM_PLATE_MAIL_NAME = "Armure de plaques";
		Strings.ITEM_PLATE_MAIL_DESCRIPTION = "C'est l'armure la plus résistante que vous pourrez acheter";
		
		// The three armour descriptions state +2, +4 and +7. The same numbers are typed again into
		// the armours' summaries and stat rows in ITEM_DESCRIPTION, so all copies must be edited
		// together.
		Strings.ITEM_FINE_ARMOR_NAME = "Amure d'exception";
		Strings.ITEM_SUPERIOR_ARMOR_NAME = "Armure supérieure";
		Strings.ITEM_PERFECT_ARMOR_NAME = "Armure parfaite";
		Strings.ITEM_FINE_ARMOR_DESCRIPTION = "Protégez encore plus votre Héros avec cette armure ; elle confère un bonus de +2 en Armure";
		Strings.ITEM_SUPERIOR_ARMOR_DESCRIPTION = "Protégez encore plus votre Héros avec cette armure ; elle confère un bonus de +4 en Armure";
		Strings.ITEM_PERFECT_ARMOR_DESCRIPTION = "Protégez encore plus votre Héros avec cette armure ; elle confère un bonus de +7 en Armure";
		
		Strings.ITEM_MINOR_HEALING_NAME = "Soin mineur";
		// The 50 PV here matches this potion's summary: 10 per second over 5s gives 50.
		Strings.ITEM_MINOR_HEALING_DESCRIPTION = "Pas besoin de l'Autel lorsque vous pouvez récupérer 50 PV avec une seule potion !";
		Strings.ITEM_HEALING_NAME = "Soin";
		Strings.ITEM_MAJOR_HEALING_NAME = "Soin majeur";
		
		Strings.ITEM_FINE_WEAPON_NAME = "Arme d'exception";
		// The +3 Attack here matches the fine weapon's summary and stat row; the superior and
		// perfect weapons give +6 and +12 in their summaries.
		Strings.ITEM_FINE_WEAPON_DESCRIPTION = "Cette arme superbe vous confère un bonus de +3 en Attaque";
		Strings.ITEM_SUPERIOR_WEAPON_NAME = "Arme supérieure";
		Strings.ITEM_PERFECT_WEAPON_NAME = "Arme parfaite";
		
		Strings.ITEM_FINE_BOOTS_NAME = "Bottes d'exception";
		// The +20 here matches the fine boots' summary; the superior and perfect tiers give +35
		// and +50 in theirs.
		Strings.ITEM_FINE_BOOTS_DESCRIPTION = "Ces bottes de qualité vous permettent de vous déplacer plus rapidement ; elles confèrent un bonus de +20 en Déplacement";
		Strings.ITEM_SUPERIOR_BOOTS_NAME = "Bottes supérieures";
		Strings.ITEM_PERFECT_BOOTS_NAME = "Bottes parfaites";
		
		Strings.ITEM_MINOR_FOCUS_POTION_NAME = "Concentration mineure";
		// The +30 here matches the minor potion's summary; the focus and major focus tiers give
		// +55 and +80.
		Strings.ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Utilisez plus souvent toutes vos compétences grâce à un bonus de +30 aux délais de compétences";
		Strings.ITEM_FOCUS_POTION_NAME = "Concentration";
		Strings.ITEM_MAJOR_FOCUS_POTION_NAME = "Concentration majeure";
		
		Strings.ITEM_TOWNGATE_NAME = "Portail d'entrée";
		Strings.ITEM_TOWNGATE_DESCRIPTION = "Ne perdez pas de temps à rejoindre votre Base, utilisez le portail d'entrée";
		Strings.ITEM_TELEPORT_ENGINE_NAME = "Téléport";
		Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION = "Grâce à lui, vous pouvez accéder instantanément à chaque endroit du champ de bataille";
		
		Strings.ITEM_SYMBOL_OF_CAUTION_NAME = "Symbole de prudence";
		// The +2 Armor for nearby allies matches the summary's Armure: +2 tous les alliés; the
		// mark and emblem tiers give +4 and +7.
		Strings.ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "Améliorez la résistance de votre équipe ; cet objet confère un bonus de +2 en Armure à tous les proches";
		Strings.ITEM_MARK_OF_CAUTION_NAME = "Marque de prudence";
		Strings.ITEM_EMBLEM_OF_CAUTION_NAME = "Emblème de prudence";
		
		Strings.ITEM_SYMBOL_OF_LIFE_NAME = "Symbole de vie";
		// The 50 PV here matches the summary's 10 per second over 5s.
		Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "Ne baissez pas les bras et regagnez 50 PV !";
		Strings.ITEM_MARK_OF_LIFE_NAME = "Marque de vie";
		Strings.ITEM_EMBLEM_OF_LIFE_NAME = "Emblème de vie";
		
		Strings.ITEM_SYMBOL_OF_WRATH_NAME = "Symbole de colère";
		// Gives +3 Attack to nearby allies for 30s; the mark and emblem tiers raise it to +6 and
		// +12 over 60s.
		Strings.ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "Faites le désespoir de votre ennemi en conférant un bonus de +3 en Attaque à tous les alliés proches";
		Strings.ITEM_MARK_OF_WRATH_NAME = "Marque de colère";
		Strings.ITEM_EMBLEM_OF_WRATH_NAME = "Emblème de colère";
		
		Strings.ITEM_SYMBOL_OF_SPEED_NAME = "Symbole de vitesse";
		// Gives +20 Movement, with +35 and +50 for the mark and emblem tiers.
		Strings.ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Ne laissez pas vos alliés sur le carreau en conférant un bonus de +20 en Déplacement à tous les alliés proches";
		Strings.ITEM_MARK_OF_SPEED_NAME = "Marque de vitesse";
		Strings.ITEM_EMBLEM_OF_SPEED_NAME = "Emblème de vitesse";
		
		Strings.ITEM_SYMBOL_OF_FOCUS_NAME = "Symbole de focus";
		// Gives +30 to skill cooldowns, with +55 and +80 for the higher tiers. These are the same
		// numbers as the focus potions, applied here to all nearby allies.
		Strings.ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Ne perdez pas votre concentration et celles de vos alliés grâce à ce bonus de +30 aux délais de compétences";
		Strings.ITEM_MARK_OF_FOCUS_NAME = "Marque de focus";
		Strings.ITEM_EMBLEM_OF_FOCUS_NAME = "Emblème de focus";
		
		Strings.ITEM_CORROSIVE_POTION_NAME = "Potion corrosive";
		// The 64 damage here is the total of the summary's 8 per second over 8s. The acid potion
		// doubles the rate to 16 per second and the penalty to -4 Armor.
		Strings.ITEM_CORROSIVE_POTION_DESCRIPTION = "Terrassez vos ennemis avec une potion corrosive, qui inflige 64 points de dégâts et confère un malus de -2 en Armure";
		Strings.ITEM_ACID_POTION_NAME = "Potion d'acide";
		
		Strings.ITEM_ORB_OF_TREMOR_NAME = "Sphère de secousse";
		// The 30 damage here matches the summary's total over 6s across the whole arena; the
		// earthquake tier gives 60.
		Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION = "Faites chanceler l'ennemi en infligeant 30 points de dégâts à tous les Héros, Sbires et structures ennemis";
		Strings.ITEM_ORB_OF_EARTHQUAKE_NAME = "Tremblement de terre";
		
		Strings.ITEM_DWARVEN_BOMB_NAME = "Bombe naine";
		// The 50 damage with knockback matches the summary's push line; the giant bomb gives 100.
		Strings.ITEM_DWARVEN_BOMB_DESCRIPTION = "Explosez l'ennemi en lui infligeant 50 points de dégâts et un effet de recul !";
		Strings.ITEM_GIANT_BOMB_NAME = "Bombe géante";
		
		Strings.ITEM_REPAIR_SPELL_NAME = "Sort de réparation";
		// The 60 PV of repair matches the summary; the greater repair gives 120 over the same 10s.
		Strings.ITEM_REPAIR_SPELL_DESCRIPTION = "Conservez votre Base en réparant vos structures de 60 PV !";
		Strings.ITEM_GREATER_REPAIR_NAME = "Réparation majeure";
		
		Strings.ITEM_EVERFROST_WAND_NAME = "Baguette de givre";
		// The 3 seconds here match the summary; the permafrost wand lasts 5s with the same
		// movement-to-zero line.
		Strings.ITEM_EVERFROST_WAND_DESCRIPTION = "Immobilisez vos ennemis pendant 3 secondes grâce à cette baguette !";
		Strings.ITEM_PERMAFROST_WAND_NAME = "Baguette de givre éternel";
		
		Strings.ITEM_VACUUM_STAFF_NAME = "Bâton de vide";
		// The figure of up to 40 is the summary's 4 per second over 10s; the void staff doubles
		// the rate to 8.
		Strings.ITEM_VACUUM_STAFF_DESCRIPTION = "Emprisonnez vos ennemis avec ce bâton et infligez-leur jusqu'à 40 points de dégâts !";
		Strings.ITEM_VOID_STAFF_NAME = "Bâton de vide éternel";
		
		// Ends with \n, so in the permanent item summaries the first stat label starts on the line
		// after this heading. For example, the Nexus Sword's first level reads Équipement
		// permanent, then Attaque: +2.
		Strings.STATS_PERMANENT_EQUIPMENT = "Équipement permanent\n";
		
		// The first ten entries, from the Shadow Dagger to the plate mail, take a name, five
		// current-level lines, five lines showing the next level in brackets and (max) on the
		// last, a description and stat rows. The remaining entries pass a single summary line
		// instead of the two arrays. Each line is joined from labels; the Nexus Sword's second
		// bracketed line reads Équipement permanent, newline, Attaque: +6 (+11). The stat rows
		// repeat the numbers without signs, as 2, 6, 11, 16, 20.
		Strings.ITEM_DESCRIPTION = new ItemStrings[]{
			new ItemStrings(Strings.ITEM_SHADOW_DAGGER_NAME, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +1\n"+SKILL_EFFECT_MOVEMENT+": +7",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +3\n"+SKILL_EFFECT_MOVEMENT+": +15\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +7\n"+SKILL_EFFECT_MOVEMENT+": +17\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +10\n"+SKILL_EFFECT_MOVEMENT+": +25\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +13\n"+SKILL_EFFECT_MOVEMENT+": +34\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s"
			}, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +1 (+3)\n"+SKILL_EFFECT_MOVEMENT+": 7 (+15)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": N/A(45s)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +3 (+7)\n"+SKILL_EFFECT_MOVEMENT+": 15 (+17)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s(35s)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +7 (+10)\n"+SKILL_EFFECT_MOVEMENT+": 17 (+25)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s(30s)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +10 (+13)\n"+SKILL_EFFECT_MOVEMENT+": 25 (+34)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s(25s)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +13 (max)\n"+SKILL_EFFECT_MOVEMENT+": 34 (max)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s(max)"
			}, Strings.ITEM_SHADOW_DAGGER_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "3", "7", "10", "13"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"7", "15", "17", "25", "34"})
			}),
			new ItemStrings(Strings.ITEM_LIFE_PENDANT_NAME, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 0\n"+SKILL_EFFECT_HPS+": +1",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 6\n"+SKILL_EFFECT_HPS+": +3",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 10\n"+SKILL_EFFECT_HPS+": +5",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 14\n"+SKILL_EFFECT_HPS+": +7",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 18\n"+SKILL_EFFECT_HPS+": +9"
			}, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 0(+6)\n"+SKILL_EFFECT_HPS+": +1(+3)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +6(+10)\n"+SKILL_EFFECT_HPS+": +3(+5)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +10(+14)\n"+SKILL_EFFECT_HPS+": +5(+7)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14(+18)\n"+SKILL_EFFECT_HPS+": +7(+9)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 18(max)\n"+SKILL_EFFECT_HPS+": +9(max)"
			}, Strings.ITEM_LIFE_PENDANT_DESCRIPTION, new SkillStatsStrings[] {
				new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "6", "10", "14", "18"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"1", "3", "5", "7", "9"})
			}),
			new ItemStrings(Strings.ITEM_FIRE_STAFF_NAME, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +5\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 10\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 26\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +21\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 42\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +29\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 58\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +37\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 74\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"
			}, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +5(+13)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 10(26)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13(+21)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 26(42)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +21(+29)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 42(58)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +29(+37)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 58(74)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +37(max)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 74(max)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"
			}, Strings.ITEM_FIRE_STAFF_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"5", "13", "21", "29", "37"}),
				new SkillStatsStrings(SKILL_EFFECT_FIREBALL_DAMAGE, new string[]{"10", "26", "42", "58", "74"})
			}),
			new ItemStrings(Strings.ITEM_SCROLL_OF_GEOMANCY_NAME, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +7\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +3\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 45s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +21\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +12\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 35s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +36\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +24\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 30s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +51\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +37\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 25s",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +48\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 20s"
			}, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +7(+21)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +3(+12)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 45s(35s)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +21(+36)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +12(+24)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 35s(30s)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +36(+51)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +24(+37)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 30s(25s)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +51(+68)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +37(+48)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 25s(20s)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68(max)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +48(max)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 20s(max)"
			}, Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"7", "21", "36", "51", "68"}),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"3", "12", "24", "37", "48"})
			}),
			new ItemStrings(Strings.ITEM_NEXUS_SWORD_NAME, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +2",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +6",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +11",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +16",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +20"
			}, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +2 (+6)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +6 (+11)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +11 (+16)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +16 (+20)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +20 (max)"
			}, Strings.ITEM_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "6", "11", "16", "20"})
			}),
			new ItemStrings(Strings.ITEM_BOOTS_OF_SPEED_NAME, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +11",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +26",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +40",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +54",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68"
			}, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +11 (+26)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +26 (+40)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +40 (+54)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +54 (+68)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68 (max)"
			}, Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"11", "26", "40", "54", "68"})
			}),
			new ItemStrings(Strings.ITEM_BLOOD_AMULET_NAME, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +38",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +62",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +86",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +110"
			}, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14 (+38)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +38 (+62)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +62 (+86)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +86 (+110)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +110 (max)"
			}, Strings.ITEM_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"14", "38", "62", "86", "110"})
			}),
			new ItemStrings(Strings.ITEM_MANY_POINTED_CHARM_NAME, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +32\n"+SKILL_EFFECT_MAX_HP+": +10",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +44\n"+SKILL_EFFECT_MAX_HP+": +21\n"+SKILL_EFFECT_MOVEMENT+": +6",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +52\n"+SKILL_EFFECT_MAX_HP+": +27\n"+SKILL_EFFECT_MOVEMENT+": +13\n"+SKILL_EFFECT_ATTACK+": +1",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +60\n"+SKILL_EFFECT_MAX_HP+": +33\n"+SKILL_EFFECT_MOVEMENT+": +18\n"+SKILL_EFFECT_ATTACK+": +3"
			}, 
			                new string[] {
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13 (+32)\n"+SKILL_EFFECT_MAX_HP+": 0 (+10)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +32 (+44)\n"+SKILL_EFFECT_MAX_HP+": +10 (+21)\n"+SKILL_EFFECT_MOVEMENT+": 0(+6)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +44 (+52)\n"+SKILL_EFFECT_MAX_HP+": +21 (+27)\n"+SKILL_EFFECT_MOVEMENT+": +6 (+13)\n"+SKILL_EFFECT_ATTACK+": 0 (+1)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +52 (+60)\n"+SKILL_EFFECT_MAX_HP+": +27 (+33)\n"+SKILL_EFFECT_MOVEMENT+": +13 (+18)\n"+SKILL_EFFECT_ATTACK+": +1 (+3)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +60 (max)\n"+SKILL_EFFECT_MAX_HP+": +33 (max)\n"+SKILL_EFFECT_MOVEMENT+": +18 (max)\n"+SKILL_EFFECT_ATTACK+": +3 (max)"
			}, Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13", "32", "44", "52", "60"}),
				new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "21", "27", "33"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "0", "6", "13", "18"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"0", "0", "0", "1", "3"})
			}),
			new ItemStrings(Strings.ITEM_SILVER_MAIL_NAME, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +1",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2\n"+SKILL_EFFECT_MOVEMENT+": +12",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +3\n"+SKILL_EFFECT_MOVEMENT+": +23",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4\n"+SKILL_EFFECT_MOVEMENT+": +35",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +5\n"+SKILL_EFFECT_MOVEMENT+": +45"
			}, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +1 (+2)\n"+SKILL_EFFECT_MOVEMENT+": 0 (+12)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2 (+3)\n"+SKILL_EFFECT_MOVEMENT+": +12 (+23)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +3 (+4)\n"+SKILL_EFFECT_MOVEMENT+": +23 (+35)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4 (+5)\n"+SKILL_EFFECT_MOVEMENT+": +35 (+45)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +5 (max)\n"+SKILL_EFFECT_MOVEMENT+": +45 (max)"
			}, Strings.ITEM_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "3", "4", "5"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "12", "23", "35", "45"})
			}),
			new ItemStrings(Strings.ITEM_PLATE_MAIL_NAME, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4\n"+SKILL_EFFECT_MAX_HP+": +10",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +6\n"+SKILL_EFFECT_MAX_HP+": +20",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +8\n"+SKILL_EFFECT_MAX_HP+": +30",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +10\n"+SKILL_EFFECT_MAX_HP+": +40"
			}, 
			                new string[]{
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2 (+4)\n"+SKILL_EFFECT_MAX_HP+": 0 (+10)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4 (+6)\n"+SKILL_EFFECT_MAX_HP+": +10 (+20)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +6 (+8)\n"+SKILL_EFFECT_MAX_HP+": +20 (+30)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +8 (+10)\n"+SKILL_EFFECT_MAX_HP+": +30 (+40)",
				Strings.STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +10 (max)\n"+SKILL_EFFECT_MAX_HP+": +40 (max)"
			}, Strings.ITEM_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2", "4", "6", "8", "10"}),
				new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "20", "30", "40"})
			}),
			new ItemStrings(Strings.ITEM_FINE_ARMOR_NAME, 
			                SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_USER, Strings.ITEM_FINE_ARMOR_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"})
			}),
			new ItemStrings(Strings.ITEM_SUPERIOR_ARMOR_NAME, 
			                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ARMOR+": +4 "+SKILL_EFFECT_USER, Strings.ITEM_SUPERIOR_ARMOR_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"})
			}),
			new ItemStrings(Strings.ITEM_PERFECT_ARMOR_NAME, 
			                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ARMOR+": +7 "+SKILL_EFFECT_USER, Strings.ITEM_PERFECT_ARMOR_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"7"})
			}),
			new ItemStrings(Strings.ITEM_MINOR_HEALING_NAME, 
			                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 10 "+SKILL_EFFECT_PER_SECOND, Strings.ITEM_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"})
			}),
			new ItemStrings(Strings.ITEM_HEALING_NAME, 
			                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 20 "+SKILL_EFFECT_PER_SECOND, Strings.ITEM_HEALING_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"20"})
			}),
			new ItemStrings(Strings.ITEM_MAJOR_HEALING_NAME, 
			                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 40 "+SKILL_EFFECT_PER_SECOND, Strings.ITEM_MAJOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"40"})
			}),
			new ItemStrings(Strings.ITEM_FINE_WEAPON_NAME, 
			                SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_USER, Strings.ITEM_FINE_WEAPON_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"})
			}),
			new ItemStrings(Strings.ITEM_SUPERIOR_WEAPON_NAME, 
			                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ATTACK+": +6 "+SKILL_EFFECT_USER, Strings.ITEM_SUPERIOR_WEAPON_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"})
			}),
			new ItemStrings(Strings.ITEM_PERFECT_WEAPON_NAME, 
			                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ATTACK+": +12 "+SKILL_EFFECT_USER, Strings.ITEM_PERFECT_WEAPON_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"12"})
			}),
			new ItemStrings(Strings.ITEM_FINE_BOOTS_NAME, 
			                SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_USER, Strings.ITEM_FINE_BOOTS_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"})
			}),
			new ItemStrings(Strings.ITEM_SUPERIOR_BOOTS_NAME, 
			                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_MOVEMENT+": +35 "+SKILL_EFFECT_USER, Strings.ITEM_SUPERIOR_BOOTS_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"35"})
			}),
			new ItemStrings(Strings.ITEM_PERFECT_BOOTS_NAME, 
			                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_MOVEMENT+": +50 "+SKILL_EFFECT_USER, Strings.ITEM_PERFECT_BOOTS_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"50"})
			}),
			new ItemStrings(Strings.ITEM_MINOR_FOCUS_POTION_NAME, 
			                SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30", Strings.ITEM_MINOR_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})
			}),
			new ItemStrings(Strings.ITEM_FOCUS_POTION_NAME, 
			                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +55", Strings.ITEM_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"})
			}),
			new ItemStrings(Strings.ITEM_MAJOR_FOCUS_POTION_NAME, 
			                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +80", Strings.ITEM_MAJOR_FOCUS_POTION_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"})
			}),
			new ItemStrings(Strings.ITEM_TOWNGATE_NAME, 
			                SKILL_EFFECT_CAST_TIME+": 5s\n"+SKILL_EFFECT_TELEPORT_BASE, Strings.ITEM_TOWNGATE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
			}),
			new ItemStrings(Strings.ITEM_TELEPORT_ENGINE_NAME, 
			                SKILL_EFFECT_CAST_TIME+": 5s\n"+SKILL_EFFECT_TELEPORT_RANGE, Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
			}),
			new ItemStrings(Strings.ITEM_SYMBOL_OF_CAUTION_NAME, 
			                SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_SYMBOL_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"})
			}),
			new ItemStrings(Strings.ITEM_MARK_OF_CAUTION_NAME, 
			                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +4 "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_MARK_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"})
			}),
			new ItemStrings(Strings.ITEM_EMBLEM_OF_CAUTION_NAME, 
			                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +7 "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_EMBLEM_OF_CAUTION_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"7"})
			}),
			new ItemStrings(Strings.ITEM_SYMBOL_OF_LIFE_NAME, 
			                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +10 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"})
			}),
			new ItemStrings(Strings.ITEM_MARK_OF_LIFE_NAME, 
			                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +20 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_MARK_OF_LIFE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"20"})
			}),
			new ItemStrings(Strings.ITEM_EMBLEM_OF_LIFE_NAME, 
			                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +40 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_EMBLEM_OF_LIFE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"40"})
			}),
			new ItemStrings(Strings.ITEM_SYMBOL_OF_WRATH_NAME, 
			                SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_SYMBOL_OF_WRATH_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"})
			}),
			new ItemStrings(Strings.ITEM_MARK_OF_WRATH_NAME, 
			                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +6 "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_MARK_OF_WRATH_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"})
			}),
			new ItemStrings(Strings.ITEM_EMBLEM_OF_WRATH_NAME, 
			                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +12 "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_EMBLEM_OF_WRATH_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"12"})
			}),
			new ItemStrings(Strings.ITEM_SYMBOL_OF_SPEED_NAME, 
			                SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_SYMBOL_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"})
			}),
			new ItemStrings(Strings.ITEM_MARK_OF_SPEED_NAME, 
			                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +35 "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_MARK_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"35"})
			}),
			new ItemStrings(Strings.ITEM_EMBLEM_OF_SPEED_NAME, 
			                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +50 "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_EMBLEM_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"50"})
			}),
			new ItemStrings(Strings.ITEM_SYMBOL_OF_FOCUS_NAME, 
			                SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30 "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_SYMBOL_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})
			}),
			new ItemStrings(Strings.ITEM_MARK_OF_FOCUS_NAME, 
			                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +55 "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_MARK_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"})
			}),
			new ItemStrings(Strings.ITEM_EMBLEM_OF_FOCUS_NAME, 
			                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +80 "+SKILL_EFFECT_ALL_ALLIES, Strings.ITEM_EMBLEM_OF_FOCUS_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"})
			}),
			new ItemStrings(Strings.ITEM_CORROSIVE_POTION_NAME, 
			                SKILL_EFFECT_DURATION+": 8s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND+"\n"+SKILL_EFFECT_ARMOR+": -2", Strings.ITEM_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"}),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"})
			}),
			new ItemStrings(Strings.ITEM_ACID_POTION_NAME, 
			                SKILL_EFFECT_DURATION+": 8s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_DAMAGE+": 16 "+SKILL_EFFECT_PER_SECOND+"\n"+SKILL_EFFECT_ARMOR+": -4", Strings.ITEM_ACID_POTION_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"16"}),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"})
			}),
			new ItemStrings(Strings.ITEM_ORB_OF_TREMOR_NAME, 
			                SKILL_EFFECT_DURATION+": 6s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 30", Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"})
			}),
			new ItemStrings(Strings.ITEM_ORB_OF_EARTHQUAKE_NAME, 
			                SKILL_EFFECT_DURATION+": 6s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 60", Strings.ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"})
			}),
			new ItemStrings(Strings.ITEM_DWARVEN_BOMB_NAME, 
			                SKILL_EFFECT_DAMAGE+": 50\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY, Strings.ITEM_DWARVEN_BOMB_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"50"})
			}),
			new ItemStrings(Strings.ITEM_GIANT_BOMB_NAME, 
			                SKILL_EFFECT_DAMAGE+": 100\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY, Strings.ITEM_GIANT_BOMB_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"100"})
			}),
			new ItemStrings(Strings.ITEM_REPAIR_SPELL_NAME, 
			                SKILL_EFFECT_DURATION+": 10s \n"+SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 60", Strings.ITEM_REPAIR_SPELL_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
				new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{"60"})
			}),
			new ItemStrings(Strings.ITEM_GREATER_REPAIR_NAME, 
			                SKILL_EFFECT_DURATION+": 10s \n"+SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 120", Strings.ITEM_GREATER_REPAIR_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
				new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{"120"})
			}),
			new ItemStrings(Strings.ITEM_EVERFROST_WAND_NAME, 
			                SKILL_EFFECT_DURATION+": 3s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO+" 0", Strings.ITEM_EVERFROST_WAND_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"3s"})
			}),
			new ItemStrings(Strings.ITEM_PERMAFROST_WAND_NAME, 
			                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO+" 0", Strings.ITEM_PERMAFROST_WAND_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
			}),
			new ItemStrings(Strings.ITEM_VACUUM_STAFF_NAME, 
			                SKILL_EFFECT_DURATION+": 10s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_DRAW_ENEMY+"\n"+SKILL_EFFECT_DAMAGE+": 4 "+SKILL_EFFECT_PER_SECOND, Strings.ITEM_VACUUM_STAFF_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"4"})
			}),
			new ItemStrings(Strings.ITEM_VOID_STAFF_NAME, 
			                SKILL_EFFECT_DURATION+": 10s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_DRAW_ENEMY+"\n"+SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND, Strings.ITEM_VOID_STAFF_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"})
			})
		};

		//Equipment
		Strings.EQUIPMENT_BLOOD_AMULET_NAME = Strings.ITEM_BLOOD_AMULET_NAME;
		// These copies run after the item fields are set, so each EQUIPMENT_ field takes the
		// French item text. Moving them above the item section would copy the earlier values
		// instead, and a later reassignment of an ITEM_ field does not change these.
		Strings.EQUIPMENT_BLOOD_AMULET_DESCRIPTION = Strings.ITEM_BLOOD_AMULET_DESCRIPTION;
		Strings.EQUIPMENT_LIFE_PENDANT_NAME = Strings.ITEM_LIFE_PENDANT_NAME;
		Strings.EQUIPMENT_LIFE_PENDANT_DESCRIPTION = Strings.ITEM_LIFE_PENDANT_DESCRIPTION;
		Strings.EQUIPMENT_SHADOW_DAGGER_NAME = Strings.ITEM_SHADOW_DAGGER_NAME;
		Strings.EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = Strings.ITEM_SHADOW_DAGGER_DESCRIPTION;
		Strings.EQUIPMENT_NEXUS_SWORD_NAME = Strings.ITEM_NEXUS_SWORD_NAME;
		Strings.EQUIPMENT_NEXUS_SWORD_DESCRIPTION = Strings.ITEM_NEXUS_SWORD_DESCRIPTION;
		
		Strings.EQUIPMENT_BOOTS_OF_SPEED_NAME = Strings.ITEM_BOOTS_OF_SPEED_NAME;
		Strings.EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION;
		Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = Strings.ITEM_SCROLL_OF_GEOMANCY_NAME;
		Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION;
		Strings.EQUIPMENT_MANY_POINTED_CHARM_NAME = Strings.ITEM_MANY_POINTED_CHARM_NAME;
		Strings.EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION = Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION;
		// The staff is named STAFF_OF_FIRE on the equipment side and FIRE_STAFF on the item side;
		// the copy links the two names to the same text.
		Strings.EQUIPMENT_STAFF_OF_FIRE_NAME = Strings.ITEM_FIRE_STAFF_NAME;
		Strings.EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = Strings.ITEM_FIRE_STAFF_DESCRIPTION;
		Strings.EQUIPMENT_SILVER_MAIL_NAME = Strings.ITEM_SILVER_MAIL_NAME;
		Strings.EQUIPMENT_SILVER_MAIL_DESCRIPTION = Strings.ITEM_SILVER_MAIL_DESCRIPTION;
		// The spike mail is the only entry in this group given its own French text rather than a
		// copy of an item field.
		Strings.EQUIPMENT_SPIKE_MAIL_NAME = "Armure à pointes";
		Strings.EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "Quand votre arme ne suffit plus, vous pouvez enfiler ceci et gâcher la journée de vos ennemis";
		Strings.EQUIPMENT_PLATE_MAIL_NAME = Strings.ITEM_PLATE_MAIL_NAME;
		Strings.EQUIPMENT_PLATE_MAIL_DESCRIPTION = Strings.ITEM_PLATE_MAIL_DESCRIPTION;
		
		Strings.EQUIPMENT_MINOR_HEALING_NAME = Strings.ITEM_MINOR_HEALING_NAME;
		Strings.EQUIPMENT_MINOR_HEALING_DESCRIPTION = Strings.ITEM_MINOR_HEALING_DESCRIPTION;
		Strings.EQUIPMENT_HEALING_NAME = Strings.ITEM_HEALING_NAME;
		Strings.EQUIPMENT_HEALING_DESCRIPTION = Strings.ITEM_HEALING_DESCRIPTION;
		Strings.EQUIPMENT_TOWNGATE_NAME = Strings.ITEM_TOWNGATE_NAME;
		Strings.EQUIPMENT_TOWNGATE_DESCRIPTION = Strings.ITEM_TOWNGATE_DESCRIPTION;
		Strings.EQUIPMENT_TELEPORT_ENGINE_NAME = Strings.ITEM_TELEPORT_ENGINE_NAME;
		Strings.EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION;
		Strings.EQUIPMENT_CORROSIVE_POTION_NAME = Strings.ITEM_CORROSIVE_POTION_NAME;
		Strings.EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = Strings.ITEM_CORROSIVE_POTION_DESCRIPTION;
		Strings.EQUIPMENT_ACID_POTION_NAME = Strings.ITEM_ACID_POTION_NAME;
		Strings.EQUIPMENT_ACID_POTION_DESCRIPTION = Strings.ITEM_ACID_POTION_DESCRIPTION;
		Strings.EQUIPMENT_DWARVEN_BOMB_NAME = Strings.ITEM_DWARVEN_BOMB_NAME;
		Strings.EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = Strings.ITEM_DWARVEN_BOMB_DESCRIPTION;
		Strings.EQUIPMENT_GIANT_BOMB_NAME = Strings.ITEM_GIANT_BOMB_NAME;
		Strings.EQUIPMENT_GIANT_BOMB_DESCRIPTION = Strings.ITEM_GIANT_BOMB_DESCRIPTION;
		Strings.EQUIPMENT_ORB_OF_TREMOR_NAME = Strings.ITEM_ORB_OF_TREMOR_NAME;
		Strings.EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION;
		Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = Strings.ITEM_ORB_OF_EARTHQUAKE_NAME;
		Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = Strings.ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;
		
		// Holds twenty-one entries; the first eleven carry four-value stat rows and the rest carry
		// single values. These numbers are typed separately from ITEM_DESCRIPTION and do not match
		// it, for example blood amulet HP of 14, 40, 70, 112 here against 14 to 110 over five
		// levels there, so editing one table does not reach the other. The third entry passes
		// ITEM_SHADOW_DAGGER_NAME, which holds the same text as EQUIPMENT_SHADOW_DAGGER_NAME
		// because of the copy above.
		Strings.EQUIPMENT_DESCRIPTION = new EquipmentStrings[]{
			new EquipmentStrings(Strings.EQUIPMENT_BLOOD_AMULET_NAME, Strings.EQUIPMENT_BLOOD_AMULET_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"14", "40", "70", "112"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_LIFE_PENDANT_NAME, Strings.EQUIPMENT_LIFE_PENDANT_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"5", "10", "20", "25"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"1", "3", "5", "8"})
			}), 
			new EquipmentStrings(Strings.ITEM_SHADOW_DAGGER_NAME, Strings.EQUIPMENT_SHADOW_DAGGER_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "3", "7", "12"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"7", "18", "34", "55"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_NEXUS_SWORD_NAME, Strings.EQUIPMENT_NEXUS_SWORD_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3", "8", "14", "21"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_BOOTS_OF_SPEED_NAME, Strings.EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"15", "40", "70", "105"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"10", "30", "55", "82"}),
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"10", "25", "40", "57"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_MANY_POINTED_CHARM_NAME, Strings.EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13", "30", "50", "66"}),
				new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "15", "20", "35"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "0", "15", "20"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"0", "0", "0", "2"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_STAFF_OF_FIRE_NAME, Strings.EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"7", "18", "35", "50"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2", "5", "8", "12"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_SILVER_MAIL_NAME, Strings.EQUIPMENT_SILVER_MAIL_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "3", "5"}),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0", "12", "31", "35"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_SPIKE_MAIL_NAME, Strings.EQUIPMENT_SPIKE_MAIL_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1", "2", "4", "6"}),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1", "4", "6", "10"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_PLATE_MAIL_NAME, Strings.EQUIPMENT_PLATE_MAIL_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2", "3", "5", "7"}),
				new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0", "10", "20", "30"})
			}),
			new EquipmentStrings(Strings.EQUIPMENT_MINOR_HEALING_NAME, Strings.EQUIPMENT_MINOR_HEALING_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"3"})
			}),
			new EquipmentStrings(Strings.EQUIPMENT_HEALING_NAME, Strings.EQUIPMENT_HEALING_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
				new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"8"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_TOWNGATE_NAME, Strings.EQUIPMENT_TOWNGATE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_TELEPORT_ENGINE_NAME, Strings.EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_CORROSIVE_POTION_NAME, Strings.EQUIPMENT_CORROSIVE_POTION_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"5"}),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_ACID_POTION_NAME, Strings.EQUIPMENT_ACID_POTION_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"10"}),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_DWARVEN_BOMB_NAME, Strings.EQUIPMENT_DWARVEN_BOMB_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"20"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_GIANT_BOMB_NAME, Strings.EQUIPMENT_GIANT_BOMB_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_ORB_OF_TREMOR_NAME, Strings.EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"10"})
			}), 
			new EquipmentStrings(Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_NAME, Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION, new SkillStatsStrings[]{
				new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"})
			})
		};

		//Menus
		Strings.ERROR = "Une erreur est survenue.";
		// Ends with a space so that the level number can be joined right after it.
		Strings.MENU_LEVEL				=	"Niveau ";
		Strings.MENU_LEVELUP			=	"+ Nv.";
		Strings.MENU_SELECT_CHARACTER	=	"choisir le personnage";
		Strings.MENU_SELECT_ITEM		=	"choisir l'objet";
		Strings.MENU_SELECT_ITEM_SHORT	=	"choisir";
		Strings.MENU_SELECT_MAP			=	"choisir la carte";
		Strings.MENU_UNLOCK				=	"débloquer";
		// The (e) endings let one adjective fit both masculine and feminine nouns; MENU_SELECTED
		// below uses the same form.
		Strings.MENU_LOCKED				=	"verrouillé(e)";
		Strings.MENU_COMING_SOON		=	"prochainement";
		Strings.MENU_BUY				=	"acheter";
		Strings.MENU_UPGRADE			=	"améliorer";
		Strings.MENU_SELECTED			=	"sélectionné(e)";
		Strings.MENU_BUY_NOW			=	"acheter maintenant";
		Strings.MENU_SUBMISSIONS		=	"Sous-missions";
		// Two lines joined by \n. The second, in parentheses, tells the player the game resets
		// when the language changes.
		Strings.MENU_CHANGE_LANGUAGE		=	"Sélectionnez une langue et appuyez sur OK pour la valider.\n(Le jeu se réinitialisera pour modifier la langue.)";
		// Each unlock offer runs over two lines: the product, then + cristaux bonus ! after the
		// \n.
		Strings.MENU_UNLOCK_ALL_HEROES 		= "Débloquer tous les Héros\n+ cristaux bonus !";
		Strings.MENU_UNLOCK_HERO_PILLBUG 	= "Débloquer le Cloporte\n+ cristaux bonus !";
		
		Strings.MENU_MORE_GAMES = "PLUS DE JEUX";
		Strings.MENU_DOWNLOAD_IT = "Téléchargez-le maintenant!";
		
			//Main Menu
		Strings.MENU_CAMPAIGN			= "Campagne";
		Strings.MENU_QUICKMATCH			= "Partie rapide";
		Strings.MENU_OPTIONS			= "Options";
		Strings.MENU_WEBSITE			= "Site web";
		Strings.MENU_QUIT				= "Quitter";
		Strings.MENU_QUITCONFIRM		= "Vous voulez quitter le jeu?";
		Strings.MENU_QUITPLAY			= "Vous voulez vous déconnecter?";
		
			//OptionScreen
		Strings.MENU_ABOUT				= "À propos";
		Strings.MENU_BACK				= "Retour";
		Strings.MENU_LANGUAGE			= "Langue";
		Strings.MENU_SOUND				= "Bruitages";
		Strings.MENU_MUSIC				= "Musique";
		Strings.MENU_NOTIFICATION		= "Notification";
		Strings.MENU_ABOUT_THIS_GAME	= "À propos de ce jeu";
		
			//MissionSelect
		Strings.MENU_PLAY_NOW			= "Jouer";
		Strings.MENU_NEXT_AUTO			=	"Suivant / Auto";
		
			//More games menu
		Strings.MENU_FEATURED			=	"FEATURED";
		
			//Ads free
		Strings.MENU_NO_ADS			=	"PAS DE PUBS";
		
			//Get crystals
		Strings.MENU_GET_MORE			=	"Obtenir\n# @";
		// The same as MENU_GET_MORE without the final space and @; keep the # and @ characters in
		// place when rewording either.
		Strings.MENU_GET_MORE_PREMIUM			=	"Obtenir\n#";

		//Ingame
		Strings.MENU_RESUME				=	"Reprendre";
		Strings.MENU_MENU				=	"Menu";


		//Multiplayer
		Strings.MENU_MULTIPLAYER 				= "Multijoueur";
		Strings.MENU_MULTIPLAYER_ONE_MONTH 		= "Abonnement d'un mois";
		Strings.MENU_MULTIPLAYER_SINGLE_MATCH 	= "Une partie";
		Strings.MENU_MULTIPLAYER_LOST_CONNECTION = "Perte de la connexion au serveur.";

		//Loader
		Strings.MENU_MORE_INFO			=	"plus d'info";

		//Hud
		Strings.HUD_LV = "Niv.";

		//Mission manager
		Strings.STAGES_SUBMISSION_SOURCENODAMAGE = "Source invulnérable";
		// Short titles that the LOADING_SUBMISSION_ lines repeat in longer form. Neither set reads
		// the other.
		Strings.STAGES_SUBMISSION_INVENCIBILITY = "Invincibilité";
		Strings.STAGES_SUBMISSION_DOMINANCE = "Domination";
		Strings.STAGES_SUBMISSION_KEEPTOWERS = "Tours résistantes";
		Strings.STAGES_SUBMISSION_ONETOWERNODAMAGE = "La Tour de la résistance";
		Strings.STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Les Tours de la résistance";
		// This pair surrounds a count the same way as the LOADING_ pair, with the spaces at the
		// join supplied by the two strings.
		Strings.STAGES_SUBMISSION_KILLHERO1 = "Vaincre le Boss : ";
		Strings.STAGES_SUBMISSION_KILLHERO2 = " fois";
		// Ends with ': ' so that the spree count can follow.
		Strings.STAGES_SUBMISSION_KILLINGSPREE = "Tueur en série : ";
		
		//Pause screen
		Strings.PAUSE_YOUR_MISSION = "votre mission";
		Strings.PAUSE_HINT = "astuce";
		Strings.PAUSE_STATS = "stats";
		
		Strings.PAUSE_TUTORIAL_HINT = "Découvrez les règles du jeu grâce au Didacticiel.";
		
		Strings.PAUSE_CHARACTERS = "personnages";
		// The \n splits Niveau and actuel onto two lines, and PAUSE_NEXT_LEVEL below does the
		// same.
		Strings.PAUSE_CURRENT_LEVEL = "Niveau\nactuel";
		Strings.PAUSE_NEXT_LEVEL = "Niveau\nsuivant";
		Strings.PAUSE_USE_SKILL_POINT = "UTILISER POINT DE COMPÉTENCE";
		
		//Post Match screen
		Strings.POSTMATCH_REWARDS					= "Voici vos récompenses :";
		// Ends with a colon, with the bonus itself shown after it.
		Strings.POSTMATCH_ALL_QUESTS				= "Bonus pour avoir terminé toutes les quêtes :";
		
		Strings.POSTMATCH_EXPERIENCE_EARNED 		= "Expérience gagnée";
		Strings.POSTMATCH_MINION_KILLS				= "Victimes, Sbires";
		Strings.POSTMATCH_HERO_KILLS				= "Victimes, Héros";
		Strings.POSTMATCH_DEATHS					= "Morts";
		Strings.POSTMATCH_STRUCTURES_DESTROYED 		= "Structures";
		// A shorter form of POSTMATCH_EXPERIENCE_EARNED above; the two are separate fields and do
		// not share text.
		Strings.POSTMATCH_XP_EARNED 				= "EXP gagnée";
		
		Strings.POSTMATCH_PLAYED_MATCH 				= "Partie jouée";
		Strings.POSTMATCH_VICTORYBONUS 				= "Bonus de victoire";
		Strings.POSTMATCH_MOST_HERO_KILLS 			= "Plus grand nombre de victimes Héros";
		Strings.POSTMATCH_MOST_STRUCTURES_DESTROYED = "Plus grand nombre de structures";
		Strings.POSTMATCH_FEWER_DEATHS 				= "Moins de morts";
		Strings.POSTMATCH_TOTAL 					= "TOTAL";
		Strings.POSTMATCH_MATCH_DURATION 			= "Durée de la partie";
		
		//Etcetera
		Strings.ETCETERA_ASK_REVIEW_TITLE_ANDROID 		= "Vous aimez Legendary Heroes ?";
		Strings.ETECETERA_ASK_REVIEW_MESSAGE_ANDROID	= "Si c'est le cas, prenez un instant pour l'évaluer afin que nous puissions vous proposer de nouveaux Héros et fonctionnalités !\nMerci pour votre aide !";
		
		
		Strings.ETCETERA_ASK_REVIEW_TITLE 				= "Enjoying LH?\nPlease rate the game!";
		Strings.ETECETERA_ASK_REVIEW_MESSAGE			= "";

		//Achievements
		Strings.ACHIEVEMENT										= "Réalisation : ";
		Strings.ACHIEVEMENT_BLITZKRIEG							= "Blitzkrieg";
		Strings.ACHIEVEMENT_TUTORIAL							= "Apprenti";
		// The ACHIEVEMENT_BOSSMAP_ titles reuse boss map titles as literal text, such as
		// Contre-la-montre from map 5 and Assaut from map 10. The _ALL_ series repeats the same
		// titles after Maître.
		Strings.ACHIEVEMENT_BOSSMAP_1							= "Vainqueur : Contre-la-montre";
		Strings.ACHIEVEMENT_BOSSMAP_2							= "Vainqueur : Assaut";
		Strings.ACHIEVEMENT_BOSSMAP_3							= "Vainqueur : Révolution";
		Strings.ACHIEVEMENT_BOSSMAP_4							= "Vainqueur : La Chasseresse solitaire";
		Strings.ACHIEVEMENT_BOSSMAP_5							= "Vainqueur : La Défense rouge";
		Strings.ACHIEVEMENT_BOSSMAP_6							= "Vainqueur : Aucune défense";
		Strings.ACHIEVEMENT_BOSSMAP_7							= "Vainqueur : Le défi de l'Empereur";
		Strings.ACHIEVEMENT_BOSSMAP_8							= "Vainqueur : La Comtesse";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_1						= "Maître : Contre-la-montre";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_2						= "Maître : Assaut";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_3						= "Maître : Révolution";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_4						= "Maître : La Chasseresse solitaire";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_5						= "Maître : La Défense rouge";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_6						= "Maître : Aucune défense";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_7						= "Maître : Le défi de l'Empereur";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_8						= "Maître : La Comtesse";
		// Four rising tiers each for minions, heroes and towers, and two for gold. Only the titles
		// are set here; no thresholds are attached to them.
		Strings.ACHIEVEMENT_MINIONS_1							= "Légionnaire";
		Strings.ACHIEVEMENT_MINIONS_2							= "Centurion";
		Strings.ACHIEVEMENT_MINIONS_3							= "Légat";
		Strings.ACHIEVEMENT_MINIONS_4							= "Général";
		Strings.ACHIEVEMENT_HEROES_1							= "Premier sang";
		Strings.ACHIEVEMENT_HEROES_2							= "Perfection";
		Strings.ACHIEVEMENT_HEROES_3							= "La mort, le multivers et le reste";
		Strings.ACHIEVEMENT_HEROES_4							= "Les 300";
		Strings.ACHIEVEMENT_TOWERS_1							= "Briseur";
		Strings.ACHIEVEMENT_TOWERS_2							= "Démolisseur";
		Strings.ACHIEVEMENT_TOWERS_3							= "Saboteur";
		Strings.ACHIEVEMENT_TOWERS_4							= "Destructeur";
		Strings.ACHIEVEMENT_GOLD_1								= "Riche";
		Strings.ACHIEVEMENT_GOLD_2								= "Millionnaire";
		Strings.ACHIEVEMENT_INVINCIBILITY						= "Intouchable";
		Strings.ACHIEVEMENT_DOMINANCE							= "L'art de la guerre";
		Strings.ACHIEVEMENT_UNLOCK_SUNBIRD						= "La Flamme éternelle";
		Strings.ACHIEVEMENT_UNLOCK_REDSTORM						= "La Reine barbare";
		Strings.ACHIEVEMENT_UNLOCK_PILLBUG						= "Le Maître ingénieur";
		Strings.ACHIEVEMENT_UNLOCK_GHOSTEMPEROR					= "Le Chef suprême";
		Strings.ACHIEVEMENT_UNLOCK_SHADECOUNTESS				= "La Comtesse corrompue";
		
		Strings.ITEMPACKAGE_HEALERS_KIT = "Kit de guérisseur";
		Strings.ITEMPACKAGE_ATTACKERS_PACK = "Kit d'attaquant";
		Strings.ITEMPACKAGE_LEADER_REGALIA = "Équipement de chef";
		
		//Mail
		Strings.MAIL_SUBJECT 		= "Découvrez Legendary Heroes sur votre téléphone";
		// The same message is typed again as FACEBOOK_MESSAGE, so any wording change means editing
		// both literals.
		Strings.MAIL_MESSAGE 		= "Legendary Heroes est vraiment fantastique ! Essayez-le, c'est gratuit !\n\nDisponible sur iOS et Android : http://www.game-site.example";
		Strings.MAIL_NOT_REGISTERED = "Vous n'avez défini aucun compte de messagerie électronique.";

		//Facebook
		Strings.FACEBOOK_MESSAGE = "Legendary Heroes est vraiment fantastique ! Essayez-le, c'est gratuit !\n\nDisponible sur iOS et Android : http://www.game-site.example";

		Strings.GAMECENTER_ASK_LOGIN = "Inscrivez-vous à l'application Game Center pour consulter les réalisations et les classements, ou jouer en multijoueur.";

		//POPUP
		Strings.POPUP_FREE_CRYSTAL = "Gratuit @";
		Strings.POPUP_OK 			= "OK";
		Strings.POPUP_CANCEL 		= "Annuler";
		Strings.POPUP_BUY 			= "Acheter";
		Strings.INGAME_STORE 		= "boutique";
		Strings.MULTIPLAYER_INVITE	= "Inviter";
		Strings.MULTIPLAYER_BLUE_TEAM 			= "Équipe bleue";
		Strings.MULTIPLAYER_RED_TEAM 			= "Équipe rouge";
		Strings.MULTIPLAYER_PLAYER_LIST 		= "Joueurs";
		Strings.MULTIPLAYER_HEROES_LIST 		= "Héros";
		Strings.MULTIPLAYER_SKIN_LIST 			= "Skins";
		Strings.MULTIPLAYER_READY 				= "Prêt";
		Strings.MULTIPLAYER_SELECT_SKIN 		= "Choisir le skin";
		Strings.MULTIPLAYER_HOLD_FOR_INFO 		= "Maintenez l'icône pour en savoir plus.";
		Strings.MULTIPLAYER_NEXT_LEVEL 			= "Niveau suivant";
		Strings.MULTIPLAYER_WATCH_VIDEO 		= "Voir la vidéo";
		// Ends with ': ' so that the elapsed time can be joined after it on the second line.
		Strings.MULTIPLAYER_SEARCH_MATCH 		= "Recherche d'une partie.\nTemps écoulé : ";
		// Ends with a space after the line break, so an item name can follow on the second line.
		Strings.MULTIPLAYER_TAP_CHOOSE 			= "TOUCHEZ ICI POUR CHOISIR\nL'ÉLÉMENT ";
		Strings.MULTIPLAYER_PLAYERNAME_WAITING 	= "Veuillez patienter...";
		Strings.MULTIPLAYER_MSG_CONNECTING 		= "Connexion en cours...";
		Strings.MULTIPLAYER_MSG_CANT_CONNECT 	= "Impossible de se connecter au serveur.\nVeuillez vérifier votre connexion Internet.";
		Strings.MULTIPLAYER_POST_MATCH_NEXT 	= "Suivante";
		Strings.MULTIPLAYER_TIME_REMAINING	= "Temps restant";
		Strings.MULTIPLAYER_GAME_STARTING 	= "Démarrage de la partie";
		// This line and the next end with ': ' so that a date or a count can be joined after them.
		Strings.MULTIPLAYER_SUBSCRIPTION_AVAILABLE 	= "Abonnement disponible jusqu'au : ";
		Strings.MULTIPLAYER_FREE_MATCHES_AVAILABLE 	= "Parties gratuites disponibles : ";

		Strings.MULTIPLAYER_HERO_NOT_AVAILABLE 		= "Héros non disponible.\nMaintenez l'icône pour en savoir plus.";
		Strings.MULTIPLAYER_PAUSED					= "en attente\nd'autres joueurs";
		Strings.MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN	= "Vous n'êtes pas connecté à l'application Game Center.\nVoulez-vous plutôt utiliser un nom générique ?";
		Strings.MULTIPLAYER_MAX						= "MAX";
		Strings.MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS	= "En attente d'autres joueurs...";
		Strings.MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE		= "Vous ne possédez pas le Héros associé à ce skin.\nVoulez-vous acheter le Héros ?";
		Strings.MULTIPLAYER_ALTAR_TIP					= "Retournez à votre Autel pour acheter des objets";
		Strings.MULTIPLAYER_NICKNAME					= "Pseudo";
		// The 10-character limit is stated in this hint and again in MULTIPLAYER_NICKNAME_INVALID.
		// Neither reads it from a value, so changing the limit means editing both.
		Strings.MULTIPLAYER_NICKNAME_INFO				= "10 caractères maximum.";
		Strings.MULTIPLAYER_NICKNAME_INVALID			= "Votre pseudo a été réduit à 10 caractères, cliquez dessus pour le modifier.";
		
		Strings.MULTIPLAYER_CONNECT  				= "Se connecter";
		Strings.MULTIPLAYER_BETA_MESSAGE  			= "Version bêta\n\nPubliez vos commentaires sur les forums de la bêta :\n[http://game-site.example/forum/]";
		
		Strings.ANDROID_DATE_TIME_WARN_TITLE		= "Warning";
		Strings.ANDROID_DATE_TIME_WARN_MESSAGE		= "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
		Strings.ANDROID_DATE_TIME_WARN_YES			= "YES";
		Strings.ANDROID_DATE_TIME_WARN_NO			= "NO";
	}
}
