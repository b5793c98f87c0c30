/*
 * Loads the Spanish text set. LoadLanguage assigns every shared text field in one pass, then
 * builds tables that join those texts to per-level numbers. No assigned name is declared here, so
 * each assignment writes a static member inherited from Strings and replaces whatever an earlier
 * language load stored. Each section sets its plain strings first and builds its tables after
 * them: stat rows from the SKILL_EFFECT captions, hero entries from skill texts and rows, map
 * entries from map names, and item and equipment entries from item names and captions. Each
 * constructor receives the value a field holds at that moment, so this top-to-bottom order is
 * required.
 */
using UnityEngine;

/// <summary>
/// Adds only the static loader below and declares no fields. The class supplies Spanish values for
/// members that Strings owns. Callers use the static method, so no instance is ever needed.
/// </summary>
public class StringsES : Strings
{
	/// <summary>
	/// Takes no input and returns nothing; its whole effect is writing shared static state. Each
	/// call allocates fresh arrays for every table, so a second call produces equal text in new
	/// objects. Any code still holding an array from an earlier call keeps that older object,
	/// because a reassigned static field does not change references already taken. Whichever
	/// language loader runs last decides what the shared fields contain.
	/// </summary>
	public static void LoadLanguage ()
	{
		// The credits text is built when the method runs. Constants.GAME_VERSION is spliced in
		// after the version word, and Constants.GAME_REVISION is appended after the final line
		// with no separator, so both are read at load time rather than fixed in the literal. Each
		// section heading sits between a [#FFA500] colour marker and a [#FFFFFF] marker, so the
		// names after it return to white. Line breaks are \n escapes, and the blank lines between
		// sections come from doubled \n.
		ABOUT = "[#FFA500]Legendary Heroes[#FFFFFF] \nVersión "+ Constants.GAME_VERSION +"\n(c) 2012 Example Games\nhttp://www.game.example\nEmail: contact@studio.example\n\n[#FFA500]CRÉDITOS[#FFFFFF]\n\n[#FFA500]Productor[#FFFFFF] \nTomas Ferrer\n\n[#FFA500]Productor Asistente[#FFFFFF] \nIvo Mendel\n\n[#FFA500]Designer[#FFFFFF] \nKai Orton\n\n[#FFA500]Programadores[#FFFFFF] \nHugo Brandt \nNuno Valente \nOtto Lindqvist\nClara Domi\nFelix Han\n\n[#FFA500]Dirección de Arte y Arte 2D[#FFFFFF] \nMateo Sorel\n\n[#FFA500]Arte Conceptual[#FFFFFF] \nMateo Sorel \nBen Alder\n\n[#FFA500]Artistas 3D[#FFFFFF] \nPaulo Venn \nEnzo Calder \nIgor Selva\n\n[#FFA500]Animación y Efectos Visuales[#FFFFFF] \nPaulo Venn \nEnzo Calder\n\n[#FFA500]Arte de Interface[#FFFFFF] \nMateo Sorel \nRaul Tavora\n\n[#FFA500]QA[#FFFFFF] \nSam Whitfield \nClara Domi \nDario Lenz \nLuis Sorel\n\n[#FFA500]Audio[#FFFFFF] \nExample Audio\n\n[#FFA500]Traducción para Russo[#FFFFFF] \nPavel Orlin\n\n[#FFA500]Agradecimentos a[#FFFFFF] \nNuestras familias por su apoyo!\nHector Alder \nEquipe Ejemplo \nMarek Dorn por el Instalador Android\n\n\n[#FFA500]Gracias por jugar![#FFFFFF]" + Constants.GAME_REVISION;
		BACK_TO_MENU = "Quieres regresar al Menu?";
		// The currency names are standalone words. The shortage messages at GOLD_NOTENOUGH and
		// CRYSTALS_NOTENOUGH spell the currency out in their own literals instead of using these
		// fields, so renaming a currency means editing those messages by hand as well.
		GOLD = "Oro";
		CRYSTALS = "Cristales";
		
		// Ends with a space, so text joined after it stays one space apart. The trial texts that
		// follow belong with it: they cover trying a hero the player does not own yet, the end of
		// the trial and the follow-up offer.
		TRIAL_TRY = "Probar ";
		TRIAL_HERO_NOT_OWNED = "Usted no es dueño de este héroe aún";
		// Holds only the percent sign, with no figure. Any number shown with it comes from
		// wherever this text is joined. TRIAL_OFFER_DESCRIPTION differs: its 30% is fixed inside
		// its own literal.
		TRIAL_OFFER = "%";
		// The trial-over notice is split across two fields. The first ends with a newline, so
		// whatever is joined after it starts on a fresh line. The second is a complete sentence on
		// its own.
		TRIAL_TRIAL_OVER_01 = "La prueba ha terminado para: \n";
		TRIAL_TRIAL_OVER_02 = "Confirmar la oferta especial para ti!";
		// A fixed offer card. The discount and the one-day period are written into the literal, so
		// they do not follow any price setting and have to be edited here if the offer changes.
		// The title sits inside the [#FFA500] marker and returns to [#FFFFFF] before the numbers,
		// and the \n escapes stack the card into short centred-looking lines.
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]OFERTA\nESPECIAL![#FFFFFF]\n\n30%\nDescuento\npor 1 día!";
		
		// The purchase-flow messages follow, one per outcome: waiting, network failure, success, a
		// crystal shortage when converting to gold, two pack confirmations, cancellation, generic
		// failure, fetching server data and the fetch error. Each is a separate field, so every
		// outcome can be reworded without affecting the others.
		IAP_WAITING = "Aguarda…\nTu pedido está siendo procesado.";
		IAP_FAIL = "No pudimos completar tu pedido.\nPor favor confirma tu conección a Internet e inténtalo nuevamente.";
		IAP_SUCCESS = "Tu prodcuto fue comprado con éxito";
		// Covers only the exchange of crystals into gold. It names crystals as the spent currency,
		// which matches the ordering in the message: crystals are converted into gold, not the
		// reverse.
		IAP_CONVERSIONERROR = "No tienes cristales suficientes para convertirlos en oro.";
		// The pack sizes are literal. 10.000 uses a period as the thousands separator, as Spanish
		// does. Neither figure is read from store data, so if a pack's contents change, these two
		// questions have to be edited to match.
		IAP_PACK_GOLD_1 = "Deseas comprar un paquete de 10.000 oros?";
		IAP_PACK_CRYSTAL_1 = "Deseas comprar un paquete de 300 cristales?";
		IAP_CANCEL = "Compra cancelada.";
		IAP_PURCHASE_FAIL = "Tu compra no puede ser completada.";
		IAP_RETRIEVING_DATA = "Recebiendo datos del servidor.";
		IAP_RETRIEVING_DATA_ERROR = "Error al intentar conectar con el servidor.";
		// Holds a percent sign and a shortened form of descuento, with no number. Like
		// TRIAL_OFFER, the figure is supplied by whatever joins this text.
		IAP_DISCOUNT = "% des.";
		IAP_FREE = "GRATIS";
		MENU_FREE_CRYSTALS = "Cristales Gratis";
		// The restore texts are a button caption and a result message. IAP_ALREADY_OWNED, just
		// below, directs the player to that restore option in the main menu instead of buying
		// again.
		IAP_RESTORE = "Restaurar Compras";
		IAP_RESTORED = "Compras Restauradas";
		IAP_ALREADY_OWNED = "Usted ya compró este artículo! Restore está disponible en el menú principal";
		
		// The video-reward prompts: a yes/no question, two unavailability messages, a reward line
		// and a button caption. The not-ready field and the not-available field below hold
		// identical text, so the player reads the same apology whichever of the two cases is
		// reported.
		ADCOLONY_CONFIRMATION = "Te gustaría ver un video y recibir cristales a cambio?";
		ADCOLONY_NOTREADY = "Disculpa, esa función no está disponible en este momento. Inténtalo nuevamente más tarde.";
		ADCOLONY_NOTAVAILABLE = "Disculpa, esa función no está disponible en este momento. Inténtalo nuevamente más tarde.";
		// Begins with a space, so a count joined in front of it stays separated from the word
		// cristales.
		ADCOLONY_RECEIVED = " cristales recibidos por haber visto el video.";
		ADCOLONY_PLAYVIDEO = "tocar video";
		
		// The offer-wall texts: a button caption, a reward line that also begins with a space so a
		// preceding count stays separate, and a notice that the crystals may arrive the next time
		// the game is opened.
		TAPJOY_SHOWOFFERWALL = "mostrar acciones";
		TAPJOY_RECEIVEDPOINTS = " cristales recibidos de una acción anterior.";
		TAPJOY_NOTRECEIVED = "talvés recibas tus cristales la próxima vez que abras el juego.";
		
		// The tutorial lessons are listed in this order: source, objective, walking, attacking,
		// skill choice, casting, cooldown, colour legend, altar, base, towers, power-ups and hero
		// switching. Emphasised phrases are wrapped between a [#00FF00] marker and a [#FFFFFF]
		// marker throughout.
		TUTO_WELCOME = "Bienvenido al [#00FF00]Tutorial[#FFFFFF]!";
		TUTO_LESSON_SOURCE = "En Legendary Heroes, tú [#00FF00]controlas los Héroes[#FFFFFF] que están liderando un equipo. Debes [#00FF00]defender su fuente[#FFFFFF] - esta estructura grande - mientras intententas [#00FF00]destruír la del enemigo.";
		TUTO_LESSON_OBJECTIVE = "Tú [#00FF00]vences[#FFFFFF] defendiendo tus torres, atacando las del enemigo y eventualmente [#00FF00]llegando a la Fuente enemiga[#FFFFFF].";
		// WALK has a COMPLETED companion, and so do ATTACK, CASTSKILL, BASE and CHANGEHERO. Each
		// companion praises the step or adds a follow-up point, so a lesson and its completion
		// text are edited as a pair.
		TUTO_LESSON_WALK = "[#00FF00]Haz click y arrastra[#FFFFFF] para mover a tu Héroe.";
		TUTO_LESSON_WALK_COMPLETED = "Muy bien!";
		TUTO_LESSON_ATTACK = "Dos [#00FF00]Minions[#FFFFFF] enemigos aparecieron. Los Minions son [#00FF00]débiles y burros[#FFFFFF] comparados a los héroes. [#00FF00]Haz click[#FFFFFF] en cualquier enemigo [#00FF00]para atacarlo[#FFFFFF]. Inténtalo contra éstos dos.";
		TUTO_LESSON_ATTACK_COMPLETED = "Tu personaje [#00FF00]subió de nivel[#FFFFFF],convirtiéndose en [#00FF00]más poderoso[#FFFFFF]. Puedes adquirir [#00FF00]experiencia[#FFFFFF] derrotando minions y héroes, y destruyendo estructuras.";
		// Tells the player to upgrade Salto, which is the text of SKILL_RAVAGER_LEAP_NAME further
		// down. This lesson, the cast lesson and its failure text all name the same skill by that
		// word, so they have to change together with it.
		TUTO_LESSON_SELECTSKILL = "En cada nivel, puedes [#00FF00]elejir[#FFFFFF] una [#00FF00]habilidad para mejorar[#FFFFFF]. Mejora tu Salto ahora, haciendo click en la [#00FF00]Símbolo de [#FFFFFF] al lado del ícono de la habilidad, del lado inferior-direcho.";
		TUTO_LESSON_CASTSKILL = "Muy bien! Ahora usa tu Salto para derrotar estos nuevos enemigos. [#00FF00]Haz click en la habilidad y entonces arrástralos a lo largo del piso[#FFFFFF] para elegir para dónde saltar. Intenta golpear a los dos.";
		TUTO_LESSON_CASTSKILL_COMPLETED = "Buen trabajo! Acuérdate que puedes [#00FF00]arrastrar[#FFFFFF], en vez de clicar, para [#00FF00]elegir objetivos[#FFFFFF] cuidadosamente para sus habilidades. [#00FF00]Algunas habilidades[#FFFFFF] no requieren objetivos, y [#00FF00]son activadas inmediatamente[#FFFFFF].";
		TUTO_LESSON_COOLDOWN = "Después [#00FF00]de usar una habilidad[#FFFFFF] tienes que [#00FF00]esperar la recarga[#FFFFFF] antes de usarla nuevamente. [#00FF00]Otras habilidades[#FFFFFF] pueden ser [#00FF00]usadas normalmente[#FFFFFF] mientras una de ellas, está siendo recargada.";
		// Doubles as the legend for skill icon colours. Each category name is wrapped in the
		// marker of the colour it names, red [#FF0000], blue [#1e90FF] and green [#00FF00], and
		// each is closed by [#FFFFFF].
		TUTO_LESSON_SKILL_COLOR = "[#00FF00]Íconos de habilidades son codificados con colores[#FFFFFF]. [#FF0000]Habilidades Ofensivas[#FFFFFF] son rojas, [#1e90FF]Habilidades Defensivas[#FFFFFF] son azules, [#00FF00]Habilidades Adaptables ó de Utilidad[#FFFFFF] son verdes.";
		// The failure text repeats the casting instruction in short form and, like the lesson,
		// names Salto.
		TUTO_LESSON_CASTSKILL_FAILED = "Usa tu [#00FF00]Salto[#FFFFFF] para vencer a estos enemigos.";
		// Teaches the press-and-hold gesture on the hero portrait for returning to the Altar.
		// SKILL_EFFECT_ALTAR_COOLDOWN and the EVENT_FEEDBACK_RETURN_TO_ALTAR texts use the same
		// place name, Altar.
		TUTO_LESSON_ALTAR = "Tu héroe fue [#00FF00]herido[#FFFFFF]. Puedes [#00FF00]volver al Altar[#FFFFFF] donde empezó el juego para recuperarte. [#00FF00]Presiona [#FFFFFF]y [#00FF00]mantén apretado [#FFFFFF]el [#00FF00]ícono de tu personaje [#FFFFFF]para [#00FF00]mostrarle como volver al Altar[#FFFFFF].";
		TUTO_LESSON_BASE = "Esta área en que estabas se llama [#00FF00]tu Base[#FFFFFF]. Ahora estás pronto para sair de ella. [#00FF00]Avanza[#FFFFFF] en esa dirección";
		// Uses the mode name Guerra de las Fuentes. LOADING_MISSION_SOURCE uses the same wording,
		// so the tutorial and the loading screen name the mode identically.
		TUTO_LESSON_BASE_COMPLETED = "En partidos de Guerra de las Fuentes, tú [#00FF00]vences siguiendo olas de minions para destruír[#FFFFFF] las estructuras del enemigo, comenzando con [#00FF00]Torres[#FFFFFF],y, eventualmente la [#00FF00]Fuente[#FFFFFF]. Tú [#00FF00]nunca controlas los minions[#FFFFFF].";
		TUTO_LESSON_TOWER = "Tus [#00FF00]minions[#FFFFFF] están [#00FF00]surgiendo[#FFFFFF]. [#00FF00]Síguelos[#FFFFFF] hasta la Torre enemiga. Acuérdate de [#00FF00]quedarte atrás de ellos[#FFFFFF], para evitar ser atacado.";
		TUTO_LESSON_TOWER_WARN = "[#00FF00]Las Torres[#FFFFFF] pueden [#00FF00]matar[#FFFFFF] a la mayoría de los héroes [#00FF00]rápidamente[#FFFFFF]. Deja que tus [#00FF00]minions avancen hasta el frente de ellas[#FFFFFF], y entonces continúa para atacar.";
		// ITEM and ITEM_WARN explain power-ups together: activating one consumes it permanently,
		// they are normally bought between matches, and any hero can use them.
		TUTO_LESSON_ITEM = "Haz recibido un Power-Up. [#00FF00]Activa un[#FFFFFF] Power-Up [#00FF00]haciendo click em su ícono[#FFFFFF] con los botones a lo largo de la base de la pantalla. Activar un Power-Up lo consume permanentemente.";
		TUTO_LESSON_ITEM_WARN = "[#00FF00]Power-Ups[#FFFFFF] normalmente [#00FF00]son adquiridos entre partidos[#FFFFFF], y, pueden ser activados a cualquier momento. [#00FF00]Son poderes que todos sus personajes pueden usar.[#FFFFFF]";
		// Switching heroes is done through the portraits at the lower left. TUTO_INTERFACE_HEROES1
		// points to the same place for swapping a team member.
		TUTO_LESSON_CHANGEHERO = "Tus otros héroes están en su Base ahora. Puedes [#00FF00]cambiar[#FFFFFF] el [#00FF00]héroe[#FFFFFF] que estás controlando [#00FF00]haciendo click en su ícono[#FFFFFF] del lado inferior-izquierdo. Inténtalo ahora.";
		// States how the team is split: three heroes, one controlled by the player and two
		// controlled for the player.
		TUTO_LESSON_CHANGEHERO_COMPLETED = "Estás pronto para jugar!\nUsa tus héroes para [#00FF00]destruír la Fuente del enemigo[#FFFFFF] y vencer. Acuérdate, [#00FF00]dos héroes son controlados para tí[#FFFFFF] mientras tu controlas uno de ellos.";
		TUTO_COMPLETED = "[#00FF00]Felicitaciones, has completado el Tutorial![#FFFFFF]";
		
		// The interface tutorial covers the map screen in two steps (the primary objective, then
		// secondary objectives with their emblems and rewards), the hero screen in two steps and
		// the item screen in one.
		TUTO_INTERFACE_MAP1 = "Aqui es donde elijes cuál [#00FF00]partido jugar[#FFFFFF]. Todos los partidos tienen un [#00FF00]Objetivo Primário[#FFFFFF] - que debes completar para vencer.";
		TUTO_INTERFACE_MAP2 = "Y [#00FF00]objetivos secundarios[#FFFFFF] para ganar [#00FF00]emblemas y recompensas[#FFFFFF].";
		TUTO_INTERFACE_HEROES1 = "[#00FF00]Tienes que elejir tres héroes para llevar por todo el partido[#FFFFFF]. Para cambiar uno de ellos, haz click en el ícono del personaje, en el lado inferior-izquierdo.";
		TUTO_INTERFACE_HEROES2 = "Haz click en el [#00FF00]ícono de una habilidad[#FFFFFF] para ver sus efectos.";
		// The limit of five power-ups per match is literal text. The text also separates temporary
		// power-ups from permanent equipment with several levels, the same split that
		// ITEM_DESCRIPTION reflects with its two entry shapes.
		TUTO_INTERFACE_ITEM1 = "Puedes [#00FF00]comprar Power-Ups[#FFFFFF] y llevar hasta cinco diferentes para cada partido. Los Power-Ups permiten que [#00FF00]temporariamente[#FFFFFF] dejes tus personajes [#00FF00]más poderosos[#FFFFFF].[#00FF00]Equipamientos[#FFFFFF] son Power-Ups con múltiples niveles, y son [#00FF00]permanentes[#FFFFFF]";
		
		// One shortage message per currency, including Orbs. BUY_MORE is a separate follow-up
		// question, so a shortage notice can be shown with or without the offer to buy more.
		GOLD_NOTENOUGH = "No tienes oro suficiente para comprar.";
		CRYSTALS_NOTENOUGH = "No tienes cristales suficiente para comprar.";
		ORBS_NOTENOUGH = "No tienes Orbs suficientes para comprar.";
		BUY_MORE = "Quieres comprar más ahora?";

		// Gives two reasons an item slot cannot be changed: the item is currently in use, or its
		// cooldown has not finished.
		CANT_SWITCH_ITEM = "No puedes cambiar un ítem que está siendo usado. Selecciona otro íten para cambiar ó espera terminar el cooldown.";
		// Ends with a colon and a space, so the refunded crystal amount can follow on the same
		// line.
		DEPRECIATE_WARNING = "Algunos ítems fueron eliminados del juego. Si tú tenías, haz recibido de vuelta su valor.\nCristales recibidos: ";

		// SKILL EFFECTS
		SKILL_EFFECT_COOLDOWN                           = "Recarga";
		// The stat captions start here; COOLDOWN, on the line above, is the first. Every stat
		// table below passes these fields to SkillStatsStrings, which receives whatever string a
		// field holds at that moment. The captions must therefore be assigned before any table. If
		// they were moved after the tables, the tables would carry the previous language's
		// captions, or null if no language had loaded yet.
		SKILL_EFFECT_DAMAGE                             = "Daño";
		SKILL_EFFECT_RANGE                              = "Alcance";
		SKILL_EFFECT_STUN                               = "Aturdir";
		SKILL_EFFECT_DURATION                           = "Duración";
		SKILL_EFFECT_MOVEMENT                           = "Movimiento";
		SKILL_EFFECT_ATTACK                             = "Ataque";
		SKILL_EFFECT_ARMOR                              = "Armadura";
		// Same word as SKILL_EFFECT_COOLDOWN, but it labels the shared recharge bonus or penalty
		// rather than a skill's own wait. The values tell them apart: a skill's cooldown is a time
		// such as 15s, while this caption takes a signed figure such as +18 or -12.
		SKILL_EFFECT_SKILL_COOLDOWNS                    = "Recarga";
		SKILL_EFFECT_HP                                 = "HP";
		// HPS and DAMAGES are per-second rates. The total over an effect is the rate times the
		// Duración row, as the consumable items further down show, for example 10 per second for
		// 5s gives 50.
		SKILL_EFFECT_HPS                                = "HP p/ segundo";
		SKILL_EFFECT_DAMAGES                            = "Daño p/segundo";
		// Separate self and ally captions let one skill show two healing rows. Lay on Hands uses
		// both.
		SKILL_EFFECT_HPSELF                             = "HP, propia";
		SKILL_EFFECT_HPALLIES                           = "HP, aliados";
		// The two drain captions label what Sacrificial Dagger takes from its target, attack and
		// HP, each as its own row.
		SKILL_EFFECT_ATTACK_DRAIN                       = "Dreno de ataque";
		SKILL_EFFECT_HP_DRAIN                           = "Dreno de HP";
		SKILL_EFFECT_HP_TARGET                          = "HP por objetivo";
		// MAX_DAMAGE labels a ceiling; Caladbolg uses it because its damage depends on wave speed.
		// TOTAL_DAMAGE labels an amount spread over time; Chi Blast and Poison Bolt use it.
		SKILL_EFFECT_MAX_DAMAGE                         = "Daño máximo";
		SKILL_EFFECT_TOTAL_DAMAGE                       = "Daño total";
		SKILL_EFFECT_REPAIR                             = "Reparos";
		SKILL_EFFECT_INITIAL_DAMAGE                     = "Daño Inicial";
		// TELEPORT_COOLDOWN, FIREBALL_DAMAGE and FIREBALL_COOLDOWN label the extra effects of
		// permanent equipment, the dagger and the staff, rather than hero skills.
		SKILL_EFFECT_TELEPORT_COOLDOWN                  = "Recarga de Teletransporte";
		SKILL_EFFECT_MAX_HP                             = "Max HP";
		SKILL_EFFECT_FIREBALL_DAMAGE                    = "Daño Explosión";
		SKILL_EFFECT_FIREBALL_COOLDOWN                  = "Recarga Explosión";
		// Contains a newline, so this caption spans two lines. The ': ' value joined after it
		// therefore lands on the second line: in the geomancy scroll entry, 'Recarga: 45s' appears
		// under 'Volver al Altar'.
		SKILL_EFFECT_ALTAR_COOLDOWN                     = "Volver al Altar\nRecarga";
		// PER_SECOND, USER and ALL_ALLIES are lowercase fragments joined after a number in
		// consumable texts. For example, ARMOR + ': +2 ' + USER gives 'Armadura: +2 usuario'. The
		// space before each fragment belongs to the number literal, not to the fragment.
		SKILL_EFFECT_PER_SECOND                         = "por segundo";
		SKILL_EFFECT_USER                               = "usuario";
		SKILL_EFFECT_HP_CURRENT                         = "HP Actual";
		SKILL_EFFECT_CAST_TIME                          = "Tiempo de Uso";
		// AREA, CIRCLE and ENTIRE_ARENA build the area lines. AREA + ': ' + CIRCLE + ', 6' reads
		// 'Área: Círculo, 6', and the arena-wide orbs use ENTIRE_ARENA in place of the circle.
		SKILL_EFFECT_AREA                               = "Área";
		SKILL_EFFECT_CIRCLE                             = "Círculo";
		SKILL_EFFECT_ENTIRE_ARENA                       = "Mapa Entero";
		// These two are whole sentences rather than captions. The town gate and teleport entries
		// place them on their own line after the cast time.
		SKILL_EFFECT_TELEPORT_BASE                      = "Teletransporta tu héroe a la base.";
		SKILL_EFFECT_TELEPORT_RANGE                     = "Teletransporta tu héroe a cualquier punto de alcance.";
		SKILL_EFFECT_ALL_ALLIES							= "todos aliados";
		// SPECIAL introduces one of AFFECTS_STRUCTURES, PUSH_ENEMY or DRAW_ENEMY in the item
		// texts: 'Especial: Empuja enemigos' for the bombs, for example.
		SKILL_EFFECT_SPECIAL							= "Especial";
		SKILL_EFFECT_AFFECTS_STRUCTURES					= "Afecta estruturas";
		SKILL_EFFECT_PUSH_ENEMY							= "Empuja enemigos";
		SKILL_EFFECT_DRAW_ENEMY							= "Tira enemigos hacia el centro";
		// Used by the two repair spells in this file, with the repaired amount appended after ':
		// '.
		SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED          = "Construcciones Aliadas Reparadas";
		// Precedes a literal value in the wand entries, giving 'Movimiento: Reducido a 0'.
		SKILL_EFFECT_REDUCED_TO							= "Reducido a";
		
		// SKILLS - RAVAGER
		SKILL_RAVAGER_VICIOUS_SWING_NAME                = "Ataque Violento";
		// Skill texts come in name and description pairs, four per hero. Each description names
		// its hero by the same word as the matching HEROES_..._NAME field.
		SKILL_RAVAGER_VICIOUS_SWING                     = "Ataca a todos los enemigos en un rectángulo de 3 por 4 frente a Ravager.";
		SKILL_RAVAGER_LEAP_NAME                         = "Salto";
		SKILL_RAVAGER_LEAP                              = "Mueve hacia el blanco, y ataca todos los enemigos en un círculo pequeño, dañándolos y aturdiéndolos.";
		SKILL_RAVAGER_REGENERATION_NAME                 = "Regeneración";
		SKILL_RAVAGER_REGENERATION                      = "Regenera gradualmente, a lo largo de ocho segundos.";
		SKILL_RAVAGER_POSSESSION_NAME                   = "Posesión";
		SKILL_RAVAGER_POSSESSION                        = "Aumenta mucho el Ataque, Movimiento y Armadura por un período corto de tiempo.";

		// Each row pairs one caption with one display string per skill level, with level 1 at
		// index 0. A hero's first three skills have eight levels. Values carry their units and no
		// arithmetic is done on them here. Cooldown falls 1s per level, from 15s to 8s. Damage
		// rises 9 per level: 25 + 9 × 7 = 88 at level 8.
		SKILL_RAVAGER_VICIOUS_SWING_STATS 				= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]	{ "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s"  }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]		{ "25",  "34",  "43",  "52",  "61",  "70",  "79",  "88"  })
		};
		
		// All rows of one skill have the same length, so every level has a value in each row.
		// Range stays at 12m. Damage climbs 6 per level, from 18 to 60. Stun adds 0.2s per level:
		// 0.8s + 0.2s × 7 = 2.2s. The cooldown falls 1s per level until the last step, which drops
		// 2s, from 12s to 10s.
		SKILL_RAVAGER_LEAP_STATS 						= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]	{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]		{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]		{ "18",  "24",  "30",  "36",  "42",  "48",  "54",  "60" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[]		{ "0.8s","1s",  "1.2s","1.4s","1.6s","1.8s","2s",  "2.2s" })
		};
		
		// Healing per second times the 6s duration gives the total: 6 × 6 = 36 HP at level 1 and
		// 23 × 6 = 138 HP at level 8. The cooldown shortens by 2s and 1s alternately, from 20s to
		// 9s.
		SKILL_RAVAGER_REGENERATION_STATS 				= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s",  "6s",  "6s",  "6s",  "6s",  "6s",  "6s",  "6s" 	}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]	  { "6",   "9",   "11",  "13",  "16",  "18",  "20",  "23" 	})
		};
		
		// Each hero's fourth skill has six levels, so its rows hold six entries. Cooldown drops
		// from 60s to 37s and duration grows 1s per level. Movement rises 7 per level, from +25 to
		// +60. Attack rises 5 per level and armor 1 per level.
		SKILL_RAVAGER_POSSESSION_STATS 					= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 		{ "60s", "56s", "51s", "47s", "42s", "37s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 		{ "6s",  "7s",  "8s",  "9s",  "10s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] 		{ "+25", "+32", "+39", "+46", "+53", "+60" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] 		{ "+15", "+20", "+25", "+30", "+35", "+40" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] 			{ "+2", "+3",  "+4",  "+5",  "+6",  "+7"  })
		};
		
		// SKILLS - CRUSADER
		SKILL_CRUSADER_SWEEP_NAME                       = "Ataque Giratório";
		SKILL_CRUSADER_SWEEP                            = "Causa daño y aturde enemigos brevemente, en un círculo pequeño alrededor de Crusader.";
		SKILL_CRUSADER_BLINDING_LIGHT_NAME              = "Luz Divina";
		SKILL_CRUSADER_BLINDING_LIGHT                   = "Causa daño y reduce el ataque de todos los enemigos a un círculo grande alrededor de Crusader. El daño aumenta a cada segundo.";
		SKILL_CRUSADER_LAY_ON_HANDS_NAME                = "Imposición de Manos";
		SKILL_CRUSADER_LAY_ON_HANDS                     = "Cura a Crusader, y a todos los aliados en un círculo grande alrededor.";
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME                = "Vuelo del Águila";
		SKILL_CRUSADER_EAGLE_FLIGHT                     = "Mueve a Crusader hasta el blanco. El enemigo sufre un daño pesado y es aturdido.";
		
		// Stun rises by 0.1s every second level (0.2s, 0.3s, 0.3s, 0.4s and so on), ending at
		// 0.6s. Damage rises 8 per level, from 24 to 80.
		SKILL_CRUSADER_SWEEP_STATS 						= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 		{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 		{ "24",  "32",  "40",  "48",  "56",  "64",  "72",  "80"  }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] 			{ "0.2s","0.3s","0.3s","0.4s","0.4s","0.5s","0.5s","0.6s"})
		};
		
		// The attack row is negative because the skill lowers enemy attack. Per-second damage
		// climbs 1 per level, from 3 to 10, while the duration stays at 5s for every level.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS 			= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "25s","23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "5s", "5s",  "5s",  "5s",  "5s",  "5s",  "5s",  "5s"  }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] 	{ "-2", "-3",  "-3",  "-4",  "-5",  "-6",  "-6",  "-7"  }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] 	{ "3",  "4",   "5",   "6",   "7",   "8",   "9",   "10"  })
		};
		
		// The allies row is five sixths of the self row, rounded down. Level 2: 40 × 5/6 = 33.3,
		// shown as 33. Level 8: 100 × 5/6 = 83.3, shown as 83. Self healing rises 10 per level,
		// from 30 to 100.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS 				= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[] 	{ "30",  "40",  "50",  "60",  "70",  "80",  "90",  "100" }),
			new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[] 	{ "25",  "33",  "41",  "50",  "58",  "66",  "75",  "83"  })
		};
		
		// An ultimate with six levels. Range is fixed at 18m. Damage grows from 56 to 160. Stun
		// grows in steps of 0.3, from 1.2 to 2.7.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS 				= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "50s", "46s", "43s", "39s", "36s", "32s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]		{ "18m", "18m", "18m", "18m", "18m", "18m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "56",  "75",  "98",  "116", "135", "160" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] 		{ "1.2", "1.5", "1.8", "2.1", "2.4", "2.7" })
		};
		
		// SKILLS - SOULTAKER
		SKILL_SOULTAKER_CALLED_SHOT_NAME                = "Tiro Certero";
		SKILL_SOULTAKER_CALLED_SHOT                     = "Causa daño e impide al blanco de moverse.";
		SKILL_SOULTAKER_HORNET_NEST_NAME                = "Nido de Avispas";
		SKILL_SOULTAKER_HORNET_NEST                     = "Causa daño y reduce la velocidad de todos los enemigos en un círculo pequeño.";
		SKILL_SOULTAKER_RENDING_DASH_NAME               = "Embate Cortante";
		SKILL_SOULTAKER_RENDING_DASH                    = "Mueve hacia el blanco y causa daño a todos los enemigos en el camino.";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME         = "Daga Sacrificatoria";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER              = "Drena HP y Ataque del blanco, reduciéndolo para fortalecer a Soultaker.";

		// Five rows. The target's movement penalty deepens by 4 per level, from -20 to -48, while
		// its duration grows 0.4s per level, from 3.2s to 6s. The cooldown loses 1s every other
		// level, from 9s to 5s.
		SKILL_SOULTAKER_CALLED_SHOT_STATS 				= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "9s",     "8s",	"8s",	"7s",	"7s",	"6s",	"6s",	"5s"    }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "3.2s",	"3.6s",	"4.0s",	"4.4s",	"4.8s",	"5.2s",	"5.6s",	"6s"    }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "12m",    "12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m"   }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "20",     "27",	"34",	"41",	"48",	"55",	"62",	"69"    }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] 	{ "-20",	"-24",	"-28",	"-32",	"-36",	"-40",	"-44",	"-48"   })
		};
		
		// An area slow. Per-second damage rises 2 per level, from 6 to 20, over a fixed 5s: 30 in
		// total at level 1 and 100 at level 8. The movement penalty starts at -15 and deepens by 2
		// per level.
		SKILL_SOULTAKER_HORNET_NEST_STATS 				= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "18s",    "16s",	"15s",	"14s",  "12s",	"11s",	"10s",	"8s"    }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "5s",     "5s",	"5s",	"5s",   "5s",	"5s",	"5s",	"5s"    }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "9m",     "9m",	"9m",	"9m",   "9m",	"9m",	"9m",	"9m"    }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] 	{ "6",      "8",	"10",	"12",   "14",	"16",	"18",	"20"    }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] 	{ "-15",    "-17",	"-19",	"-21",  "-23",	"-25",	"-27",	"-29"   })
		};
		
		// Dash damage rises by 7 and 6 alternately, from 20 to 66. Range stays at 18m and the
		// cooldown drops from 16s to 7s.
		SKILL_SOULTAKER_RENDING_DASH_STATS 				= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "16s",     "15s",	"14s",	"12s",	"11s",	"10s",	"9s",	"7s"    }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "18m",     "18m",	"18m",	"18m",	"18m",	"18m",	"18m",	"18m"   }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "20",      "27",	"33",	"40",	"46",	"53",	"59",	"66"    })
		};

		// An ultimate. Cooldown starts at 55s and falls 4s per level to 35s. Duration starts at
		// 10s and grows 1s per level to 15s. The drains grow slowly: attack from 5 to 13 and HP
		// from 5 to 8.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS		= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "55s",	"51s",	"47s",	"43s",  "39s",	"35s"                   }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "10s",	"11s",	"12s",	"13s",  "14s",	"15s"                   }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "9m",     "9m",	"9m",	"9m",   "9m",	"9m"    }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[] { "5",	"7",	"8",	"10",  "11",	"13"				    }),
			new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[] 	{ "5",   "6",	"6",	"7",   "7",	"8"				        })
		};
		
		// SKILLS - SAND QUEEN
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME                = "Tomar Vida";
		SKILL_SAND_QUEEN_CLAIM_LIFE                     = "Causa daño a todos los enemigos en un círculo pequeño alrededor de Sand Queen. Ella recupera vida en relación a cuántos enemigos fueron alcanzados.";
		SKILL_SAND_QUEEN_CURSE_NAME                     = "Maldición";
		SKILL_SAND_QUEEN_CURSE                          = "Reduce la armadura de un único blanco, y causa daño contínuo.";
		SKILL_SAND_QUEEN_SUMMON_NAME                    = "Invocar";
		SKILL_SAND_QUEEN_SUMMON                         = "Trae al enemigo a Sand Queen y causa daño grave. El enemigo es aturdido mientras está siendo tirado.";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME       = "Soplo de las Dunas";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS            = "Impide a los enemigos del lugar de moverse, reduce su Ataque y Recarga de Habilidad.";

		// HP por objetivo is healing per enemy struck, since the description ties recovery to how
		// many are hit. At level 1, hitting three enemies returns 3 × 6 = 18 HP. Damage rises 5
		// per level, from 15 to 50, and healing per target rises 2 per level.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS 				= new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "18s",	"17s",	"16s",	"14s",	"13s",	"12s",	"11s",	"9s"    	}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "15",	    "20",	"25",	"30",	"35",	"40",	"45",	"50"    	}),
			new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[] 	{ "6",   	"8",	"10",	"12",	"14",	"16",	"18",	"20"    	})
		};
			
		// A single-target curse. The armor reduction deepens by 1 every other level, from -1 to
		// -5. Duration grows 0.5s per level, from 7s to 10.5s. Per-second damage climbs from 6 to
		// 15.
		SKILL_SAND_QUEEN_CURSE_STATS 					= new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "35s",	"33s",	"31s",	"28s",	"26s",	"24s",	"22s",	"19s"		}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "7s",	    "7.5s",	"8s",	"8.5s",	"9s",	"9.5s",	"10s",	"10.5s"		}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "12m",   	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m"		}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] 		{ "-1",   	"-2",	"-2",	"-3",	"-3",	"-4",	"-4",	"-5"		}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] 	{ "6",   	"8",	"9",	"10",	"11",	"13",	"14",	"15"		})
		};
		
		// A pull followed by a hit. Stun is fixed at 0.8s at every level. Damage rises by 12 to 14
		// per level, from 36 to 128.
		SKILL_SAND_QUEEN_SUMMON_STATS 					= new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "25s",	"23s",	"22s",	"20s",	"19s",	"17s",	"16s",	"14s"	}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m",	"12m"	}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "36",	    "50",	"62",	"76",	"88",	"102",	"114",	"128"	}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] 		{ "0.8s",	"0.8s",	"0.8s",	"0.8s",	"0.8s",	"0.8s",	"0.8s",	"0.8s"	})
		};
		
		// The skill-cooldown row is negative here because it penalises enemies, starting at -12
		// and deepening by 4 per level to -32. Hive Mind uses the same caption with positive
		// values for allies. The cooldown falls 5s per level, from 70s to 45s.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS 		= new SkillStatsStrings[] {
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "70s",	"65s",	"60s",	"55s",	"50s",	"45s"	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "12s",	"13s",	"14s",	"15s",	"16s",	"17s"	}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "9m",		"9m",	"9m",	"9m",	"9m",	"9m"	}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] 	{ "-6",		"-8",	"-10",	"-12",	"-14",	"-16"	}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "-12",	"-16",	"-20",	"-24",	"-28",	"-32"	})
		};

		// SKILLS - SUNBIRD
		SKILL_SUNBIRD_ENFLAME_NAME                      = "Incendiar";
		SKILL_SUNBIRD_ENFLAME                           = "Causa daño contínuo al objetivo y a todos los enemigos que estén próximos de él.";
		SKILL_SUNBIRD_FIREWALL_NAME                     = "Muro de Llamas";
		SKILL_SUNBIRD_FIREWALL                          = "Produce um muro de llamas en el lugar elejido causando daño y reduciendo la velocidad de los enemigos que se aproximen.";
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME                = "Llama de la Esperanza";
		SKILL_SUNBIRD_FLAME_OF_HOPE                     = "Aumenta el Movimento y Ataque de todos los aliados en un círculo pequeño.";
		SKILL_SUNBIRD_REBIRTH_NAME                      = "Renacimento";
		SKILL_SUNBIRD_REBIRTH                           = "Sunbird recupera HP rápidamente mientras se encuentra invunerable e incapaz de actuar. Al final, causa daño a los enemigos próximos.";

		// Damage over time around the target: 6 to 23 per second over a fixed 5s, which gives 30
		// in total at level 1 and 115 at level 8.
		SKILL_SUNBIRD_ENFLAME_STATS 					= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s"	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "5s",  "5s",  "5s",  "5s",  "5s",  "5s",  "5s",  "5s" 	}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] 	{ "6",   "9",   "11",  "13",  "16",  "18",  "20",  "23" 	})
		};
		
		// The wall's duration grows 0.4s per level, from 5.2s to 8s. The damage row is labelled as
		// initial damage rather than a per-second rate, and runs from 4 to 16.
		SKILL_SUNBIRD_FIREWALL_STATS 					= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 			{ "25s","23s","22s", "20s", "19s", "17s", "16s", "14s"	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]			{ "5.2s","5.6s","6s","6.4s","6.8s","7.2s","7.6s","8s"	}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 				{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[] 	{ "4",   "6",   "7",   "9",   "11",  "13",  "15",  "16" 	})
		};
		
		// An ally buff held at 12s for every level. Movement rises 3 per level, from +9 to +30.
		// Attack rises 1 per level, from +3 to +10.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS 				= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s"	}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] 	{ "+9",  "+12", "+15", "+18", "+21", "+24", "+27", "+30"	}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] 	{ "+3",  "+4",  "+5",  "+6",  "+7",  "+8",  "+9",  "+10"	})
		};
		
		// An ultimate. The HP row grows 28 per level: 140 + 28 × 5 = 280. Blast damage grows 15
		// per level, from 45 to 120. Duration stays at 4s.
		SKILL_SUNBIRD_REBIRTH_STATS 					= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "90",  "82",  "74",  "66",  "58",  "50"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]	{ "4s",  "4s",  "4s",  "4s",  "4s", "4s"}),
			new SkillStatsStrings(SKILL_EFFECT_HP, new string[] 		{ "140", "168", "196","224", "252", "280"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]		{ "45",  "60",  "75", "90", "105", "120"})
		};

		// SKILLS - PILL BUG
		SKILL_PILL_BUG_CHAKRAM_NAME                     = "Chakram";
		SKILL_PILL_BUG_CHAKRAM                          = "Afecta el blanco inicial, y  a dos enemigos próximos, causando daño y aturdiéndolos brevemente.";
		SKILL_PILL_BUG_FLASH_BOMB_NAME                  = "Bomba de Luz";
		SKILL_PILL_BUG_FLASH_BOMB                       = "Aturde a todos los enemigos en una área grande, por un largo período de tiempo.";
		SKILL_PILL_BUG_BURROW_NAME                      = "Entocar";
		SKILL_PILL_BUG_BURROW                           = "Invisible, invulnerable e incapaz de atacar ó usar otras habilidades, Pillbug gana un bono de movimiento.";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME            = "Enano-Bomba";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB                 = "Causa daño a todos los enemigos en una línea hasta el local elejido, y, entonces nuevamente en círculo en el lugar. Un blanco puede ser afectado dos veces por esta habilidad.";

		// Stun is fixed at 0.1s at every level. Damage grows 7 per level, from 21 to 70. The
		// cooldown loses 1s every other level, from 9s to 5s.
		SKILL_PILL_BUG_CHAKRAM_STATS 					= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "9s",  "8s",  "8s",  "7s", "7s", "6s", "6s", "5s"	}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "21",   "28",   "35",   "42",   "49",  "56",  "63",  "70" 	}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] 		{ "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s","0.1s", "0.1s"})
		};
		
		// Stun grows from 2.5s to 5s in alternating steps of 0.4s and 0.3s, about 0.36s per level
		// on average after rounding. Range stays at 12m.
		SKILL_PILL_BUG_FLASH_BOMB_STATS 				= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] 		{ "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s"	})
		};
		
		// The movement bonus grows 8 per level: +10 + 8 × 7 = +66. Duration adds 0.3s per level,
		// from 3.6s upward. The cooldown is the shortest of these tables, 6s down to 3s.
		SKILL_PILL_BUG_BURROW_STATS 					= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "6s",  "5s",  "5s",  "5s", "4s", "4s", "4s", "3s" 			}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "3.6s", "3.9s", "4.2s", "4.5s", "4.8s","5.1s", "5.4","5.7s" 	}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] 	{ "+10",   "+18",  "+26",   "+34",  "+42", "+50", "+58", "+66"	})
		};
		
		// An ultimate. Damage starts at 50 and rises 15 per level to 125. The cooldown starts at
		// 60s and falls 3s per level to 45s. Range is fixed at 12m.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS 			= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "60s",  "57s",  "54s",  "51s", "48s", "45s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "12m",  "12m",  "12m",  "12m", "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "50",   "65",   "80",   "95",  "110", "125" })
		};
		
		// SKILLS - RED STORM
		SKILL_RED_STORM_CHARGE_NAME                     = "Carga";
		SKILL_RED_STORM_CHARGE                          = "Mueve a Red Storm hasta el objetivo, causando daño a los enemigos por el camino, y también al lugar. Un enemigo puede ser alcanzado dos veces por esta habilidad.";
		SKILL_RED_STORM_CALADBOLG_NAME                  = "Caladbolg";
		SKILL_RED_STORM_CALADBOLG                       = "Crea una onda que avanza mientras pierde velocidad. El daño depende de la velocidad de la onda. La onda se vuelve más rápida y dura más tiempo para cada nivel.";
		SKILL_RED_STORM_PUSH_THROUGH_NAME               = "Resistir";
		SKILL_RED_STORM_PUSH_THROUGH                    = "Red Storm se hace invunerable mientras dure el efecto.";
		SKILL_RED_STORM_SHATTER_BLOW_NAME               = "Ataque Explosivo";
		SKILL_RED_STORM_SHATTER_BLOW                    = "Causa daño pesado y aturde enemigos en un gran círculo alrededor de Red Storm. Ella sufre un daño igual a 15% de su HP Máxima.";

		// Damage alternates steps of 6 and 5, from 16 to 55, at a fixed 9m range. The cooldown
		// drops 1s per level, from 15s to 8s.
		SKILL_RED_STORM_CHARGE_STATS 					= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "15s",  "14s",  "13s",  "12s", "11s", "10s", "9s",  "8s"			}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "9m",   "9m",   "9m",   "9m", "9m", "9m", "9m","9m" 			}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "16",   "22",   "27",   "33",  "38", "44", "49", "55"	})
		};
		
		// The row uses MAX_DAMAGE rather than DAMAGE because the description ties damage to wave
		// speed, so the row is a ceiling. It starts at 28 and rises 9 per level to 91. Stun grows
		// from 1.2s to 2.3s.
		SKILL_RED_STORM_CALADBOLG_STATS 				= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[]	 { "20s", "18s", "17s",  "15s",  "14s", "13s", "11s", "9s" 	}),
			new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[] { "28", "37", "46",   "55",   "64",  "73", "82",  "91"		}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] 		{ "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s"	})
		};
		
		// Only cooldown and duration. Invulnerability time grows 0.25s per level, from 4.75s to
		// 6.5s.
		SKILL_RED_STORM_PUSH_THROUGH_STATS 				= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "20s",  "18s",  "17s",  "15s",  "14s", "13s", "11s", "9s" 	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "4.75s", "5s",  "5.25s","5.5s","5.75s","6s","6.25","6.5s" 	})
		};
		
		// An ultimate. Damage rises 32 per level: 70 + 32 × 5 = 230. Stun grows from 1s to 1.8s.
		// The self-damage of 15% of maximum HP is stated only in the description, not in a row.
		SKILL_RED_STORM_SHATTER_BLOW_STATS 				= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "45s",  "42s",  "40s",  "37s", "35s", "32s" 			}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "70",   "102",  "134",   "166",  "198", "230"	}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] 		{ "1s",   "1.2s",  "1.3s",   "1.5s",  "1.6s", "1.8s"	})
		};
		
		// SKILLS - MIND EATER
		SKILL_MIND_EATER_PARASITE_NAME                  = "Parásito";
		SKILL_MIND_EATER_PARASITE                       = "Reduce el Movimiento y causa un daño contínuo a un único enemigo.";
		SKILL_MIND_EATER_BLACK_HOLE_NAME                = "Agujero Negro";
		SKILL_MIND_EATER_BLACK_HOLE                     = "Los enemigos son tirados en dirección a Mind-Eater por dos segundos. Y, los enemigos que queden en el lugar al final de éste tiempo, son dañados y aturdidos.";
		SKILL_MIND_EATER_HIVE_MIND_NAME                 = "Unión de Mentes";
		SKILL_MIND_EATER_HIVE_MIND                      = "Mejora el Ataque y Recarga Habilidades de todos los aliados en un gran área, alrededor de Mind-Eater.";
		SKILL_MIND_EATER_DEVOUR_MIND_NAME               = "Devorar Mente";
		SKILL_MIND_EATER_DEVOUR_MIND                    = "Reduce el Movimiento, Armadura y Ataque de todos los enemigos en una gran área alrededor de Mind-Eater.";

		// The stun row grows 0.2s per level, from 0.8s to 2.2s. Damage grows 7 per level, from 21
		// to 70. Range stays at 12m.
		SKILL_MIND_EATER_PARASITE_STATS 				= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "18s",  	"17s",  "16s",  "15s",  "14s", 	"13s",	"12s",	"11s"			}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "12m",   	"12m",  "12m",  "12m",  "12m", 	"12m",	"12m",	"12m" 			}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "21",   	"28",   "35",   "42",   "49",  	"56",	"63",	"70"			}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] 		{ "0.8s",  	"1s",  	"1.2s",  "1.4s",  "1.6s", 	"1.8s", "2s", 	"2.2s" 			})
		};
		
		// A pull, then a stun. Stun grows 0.2s per level, from 1.6s to 3s. Damage grows 7 per
		// level, from 20 to 69.
		SKILL_MIND_EATER_BLACK_HOLE_STATS 				= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "23s",  	"21s",  "20s",  "18s",  "17s", 		"15s","14s","12s" 			}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "20",   	"27",   "34",   "41",   "48",  		"55",  "62",  "69"			}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] 		{ "1.6s",  	"1.8s",  "2s",  	"2.2s",  "2.4s", 	"2.6s","2.8s","3s" 			})
		};
		
		// An ally buff. The skill-cooldown caption is positive here, starting at +18 and rising 6
		// per level to +60. Attack rises from +3 to +10, over a fixed 10s.
		SKILL_MIND_EATER_HIVE_MIND_STATS 				= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "25s",  	 "23s",  "22s",  "20s",  "19s", 	"17s",	"16s",	"14s"	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "10s",   	 "10s",  "10s",  "10s",  "10s", 	"10s",	"10s",	"10s" 	}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] 	{ "+3",   	 "+4",   "+5",   "+6",   "+7",  	"+8",	"+9",	"+10"	}),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "+18",  "+24",  "+30",  "+36",  "+42", 	"+48",	"+54",	"+60" 	})
		};
		
		// An ultimate debuff on all enemies in range. Movement starts at -25 and deepens by 5 per
		// level to -50. Attack starts at -6 and deepens by 3 per level to -21. Armor runs from -3
		// to -10. Duration grows from 12s to 20s.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS 				= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "78s",  	 "70s",  "61s",  "53s",  "44s", 	"36s"	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "12s",   	 "14s",  "15s",  "17s",  "18s", 	"20s"	}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] 	{ "-25",   	 "-30",   "-35",   "-40",   "-45",  "-50"	}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] 		{ "-3",   	 "-4",   "-6",   "-7",   "-8",  "-10"	}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] 	{ "-6",   	 "-9",   "-12",   "-15",   "-18",  "-21"	})
		};
		
		// SKILLS - GHOST EMPEROR
		SKILL_EMPEROR_CHI_BLAST_NAME                    = "Ataque de Chi";
		SKILL_EMPEROR_CHI_BLAST                         = "Causa daño a lo largo de dos segundos en uma línea trazada a partir de Ghost Emperor.";
		SKILL_EMPEROR_SPIRITFORM_NAME                   = "Forma Espiritual";
		SKILL_EMPEROR_SPIRITFORM                        = "Ghost Emperor se vuelve invunerable, pero incapaz de usar sus habilidades. Aún puede atacar, y tiene un bono de Ataque.";
		SKILL_EMPEROR_INSPIRE_NAME                      = "Inspirar";
		SKILL_EMPEROR_INSPIRE                           = "Todos los aliados en un grande área alrededor de Ghost Emperor reciben un bono de Armadura y regeneran HP.";
		SKILL_EMPEROR_ETERNAL_ARMY_NAME                 = "Ejército Eterno";
		SKILL_EMPEROR_ETERNAL_ARMY                      = "Convoca um ejército que se mueve en dirección al enemigo más próximo, dañando a todos ellos a cada segundo.";

		// The total damage is spread over the two seconds the description gives: 36 at level 1 is
		// 18 per second. The total rises 12 per level, to 120.
		SKILL_EMPEROR_CHI_BLAST_STATS 					= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "25s",  	"23s",  "22s",  "20s",  "19s", 	"17s",	"16s",	"14s"	}),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "36",  "48",  "60",  "72",  "84",  "96",  "108",  "120"})
		};

		// Duration adds 0.3s per level, from 5s to 7.1s. The attack bonus rises from +3 to +10 and
		// holds while skills are locked, as the description says.
		SKILL_EMPEROR_SPIRITFORM_STATS 					= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "23s", "21s",  "20s",   "18s",  "17s", "15s", "14s",  "12s"		}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "5s",  "5.3s",  "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s"	}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] 	{ "+3",  "+4",  "+5",  "+6",  "+7", "+8", "+9", "+10"			})
		};
		
		// Armor and healing rates over a duration of 10. At level 1, 2 HP per second for 10 gives
		// 20 HP; at level 8, 7 × 10 = 70. Armor rises from +2 to +7.
		SKILL_EMPEROR_INSPIRE_STATS 					= new SkillStatsStrings[] 
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "30",   "27",   "25",   "22",  "20", "17", "15", "12" 	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "10",   "10",   "10",   "10",   "10", "10", "10", "10" 	}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] 		{ "+2",   "+3",   "+3",   "+4",   "+5",  "+5", "+6", "+7" 	}),
			new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] 		{ "2",   "3",   "4",    "4",   "5", "6", "7", "7" 			})
		};
		
		// Army damage per second over a fixed 8s: 11 × 8 = 88 at level 1 and 29 × 8 = 232 at level
		// 6. The movement row is a penalty, starting at -15 and deepening by 5 per level.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS 				= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "70s",  	"66s",  "62s",  "58s",  "54s", 	"50s"	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "8s",   	"8s",  "8s",  "8s",  "8s", 	"8s"		}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] 	{ "-15",   	"-20",   "-25",   "-30",   "-35",  "-40"	}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] 	{ "11",   	"15",   "18",   "22",   "25",  "29"	})
		};
		
		// SKILLS - DARK ELF
		SKILL_DARK_ELF_POISON_BOLT_NAME                 = "Flecha de Veneno";
		// These texts name the hero Shade Countess, while the section comment and field names use
		// DARK_ELF. HERO_STRINGS passes the literal Shade Countess for this entry.
		SKILL_DARK_ELF_POISON_BOLT                      = "Shade Countess dispara una flecha en la dirección elejida. El primer blanco a ser golpeado sufre un daño contínuo.";
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME              = "Lluvia de Flechas";
		SKILL_DARK_ELF_HAIL_OF_ARROWS                   = "Todos los enemigos del lugar elejido sufren daños. El daño es aplicado dos veces, con mitad del daño total siendo aplicado cada vez.";
		SKILL_DARK_ELF_GHOST_STEP_NAME                  = "Paso Fantasma";
		SKILL_DARK_ELF_GHOST_STEP                       = "Teletransporta a Shade Countess al lugar elejido. Ella ganará um breve bono de Ataque.";
		SKILL_DARK_ELF_VOID_PORTAL_NAME                 = "Portal del Vacío";
		SKILL_DARK_ELF_VOID_PORTAL                      = "Elimina por segundos de la batalla, al enemigo elejido, durante los cuales él sufre un daño pesado.";

		// Total damage over 6s: 33 at level 1 is 5.5 per second. The total rises 11 per level, to
		// 110.
		SKILL_DARK_ELF_POISON_BOLT_STATS 				= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "18s",  	"17s",  "16s",  "15s",  "14s", 	"13s",	"12s",	"11s"	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "6s",   	"6s",  "6s",  "6s",  "6s", 	"6s",	"6s",	"6s" 	}),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "33",   	"44",   "55",   "66",   "77",  "88",	"99",	"110"	})
		};
		
		// The description says the damage lands in two halves, so 36 at level 1 is two hits of 18.
		// Damage rises 12 per level, to 120, at a fixed 12m range.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS 			= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "27s",  	"25s",  "24s",  "22s",  "21s", 	"19s",	"18s",	"16s"	}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "12m",   	"12m",  "12m",  "12m",  "12m", "12m","12m","12m" 	}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "36",   	"48",   "60",   "72",   "84",  "96","108","120"	})
		};
		
		// Teleport range is fixed at 18m. The attack bonus, from +6 to +20, lasts 5s after
		// arrival.
		SKILL_DARK_ELF_GHOST_STEP_STATS 				= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "18s",  	"17s",  "16s",  "14s",  "13s", 	"12s",	"11s",	"9s" 	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "5s",   	"5s",  "5s",  "5s",  "5s", 		"5s",	"5s",	"5s" 	}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "18m",   	"18m",  "18m",  "18m",  "18m", 	"18m",	"18m",	"18m" 	}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] 	{ "+6",   	"+8",   "+10",  "+12",  "+14", 	"+16",	"+18",	"+20"	})
		};

		// An ultimate. Damage starts at 55 and rises 20 per level to 155, over a fixed 5s removal
		// from the battle.
		SKILL_DARK_ELF_VOID_PORTAL_STATS 			= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "55s",  	"51s",  "48s",  "44s",  "41s", 	"38s"		}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "5s",   	"5s",  "5s",  "5s",  "5s", 		"5s"		}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "55",   	"75",   "95",   "115",   "135",  "155"	})
		};
		
		// SKILLS - ELECTRIC DEMON
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME        = "Call Lightning";
		// This hero's skill names are English words while the descriptions are Spanish. Both are
		// passed to HERO_STRINGS the same way as every other hero's texts.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING             = "Después de unos segundos, un relámpago alcanza el lugar seleccionado, causando un gran daño.";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME          = "Static Field";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD               = "Electric Demon es envuelto de energía, hiriendo enemigos próximos por segundos.";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME            = "Dust Devil";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL                 = "Un remolino envuelve el enemigo elejido y lo agarra, al mismo tiempo en que le causa un daño gradual.";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME    = "Reap the Whirlwind";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND         = "Una tempestad cubre el campo de batalla, mejorando el Ataque y todas las Habilidades de Electric Demon.";

		// Damage rises by 8 or 9 alternately, from 24 to 83. The cooldown falls 1s per level, from
		// 12s to 5s, and range stays at 12m.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS 		= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "12s",	"11s",	"10s",  "9s",   "8s",   "7s",  "6s", "5s"	}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "12m",   	"12m",	"12m",  "12m",  "12m",  "12m", "12m","12m"	}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] 	{ "24",   	"32",   "41",   "49",   "58",   "66",  "75" ,"83"	})
		};
		
		// Aura damage per second over a fixed 6s: 6 × 6 = 36 at level 1 and 20 × 6 = 120 at level
		// 8.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS			= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "27s",	"25s",	"24s",  "22s",   "21s",   "19s",  "18s", "16s"	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "6s",   	"6s",	"6s",   "6s",    "6s",    "6s",   "6s", "6s"		}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] 	{ "6",   	"8",    "10",   "12",    "14",    "16",  "18", "20"	})
		};
		
		// Both per-second damage and duration grow with level: 3 × 8s = 24 at level 1 and 7 × 15s
		// = 105 at level 8. Range is fixed at 6m.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS			= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "30s",	"28s",	"27s",  "25s",   "24s",   "22s",  "21s", "19s"	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "8s",   	"9s",	"10s",  "11s",   "12s",   "13s",  "14s", "15s"	}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] 		{ "6m",   	"6m",	"6m",   "6m",    "6m",    "6m",   "6m", "6m"	}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] 	{ "3",   	"4",    "4",    "5",     "5",     "6",    "6", "7"		})
		};
		
		// An ultimate. Duration and the attack bonus each grow one step per level, from 8s to 13s
		// and from +2 to +7. The cooldown starts at 70s and drops 4s per level to 50s.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS 	= new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] 	{ "70s",	"66s",	"62s",  "58s",   "54s", "50s"	}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] 	{ "8s",   	"9s",	"10s",  "11s",   "12s", "13s"	}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] 	{ "+2",   	"+3",   "+4",  "+5",    "+6", "+7"	})
		};

		// HEROES
		HEROES_RAVAGER_NAME                             = "Ravager";
		// Most hero descriptions put a short summary before a \n and the ability rundown after it.
		// Some have no newline and run as a single paragraph.
		HEROES_RAVAGER_DESCRIPTION                      = "Una máquina de destrucción, capaz de causar daño físico pasivo.\nAl luchar contra grupos grandes de enemigos, el Ataque Violento y Salto permiten que llegue a la batalla y destruya el área. Es ideal para destruír estructuras, combinando su poder de Regeneración y de Posesión.";
		HEROES_CRUSADER_NAME                            = "Crusader";
		HEROES_CRUSADER_DESCRIPTION                     = "Un combatiente cuerpo-a-cuerpo con armadura pesada, capaz de asumir roles de apoyo y de combate directo.\nCon su poder sagrado, puede cegar y quemar enemigos, curarse a sí mismo y a aliados; volar hasta cualquier enemigo para atacarlo, y hacer ataques giratorios poderosos.";
		HEROES_SOULTAKER_NAME                           = "Soultaker";
		HEROES_SOULTAKER_DESCRIPTION                    = "Una combatiente veloz, con buen alcance para cazar los héroes enemigos.\nPuede hacer Tiros Certeros para reducir la velocidad de los enemigos, tirar nidos de avispas para herir y distraer enemigos, hacer combates rápidos por el mapa, y tirar poderosas dagas sacrificiales que drenan el alma do enemigo.";
		HEROES_SAND_QUEEN_NAME                          = "Sand Queen";
		HEROES_SAND_QUEEN_DESCRIPTION                   = "Tutora maga y provocadar de daños cuerpo-a-cuerpo devastadores.\n Puede Sacarle la vida a los enemigos para herirlos y recuperarse, hazer Maldiciones poderosas, Invocar enemigos distantes, y Soplar una poderosa tempestad de arena que arrasta y debilita a los enemigos.";
		HEROES_MIND_EATER_NAME                          = "Mind-Eater";
		HEROES_MIND_EATER_DESCRIPTION                   = "Un personaje de apoyo, capaz de debilitar enemigos y fortalecer aliados. Parásito paralisa y hiere enemigos, mientras que su Agujero Negro los arrasta y aturde. La Unión de las Mentes fortalece aliados próximos - especialmente héroes - y Devorar Mente debilita a todos los enemigos en un área inmensa.";
		HEROES_SUNBIRD_NAME                             = "Sunbird";
		HEROES_SUNBIRD_DESCRIPTION                      = "Un personaje de apoyo resistente y con alcance, que puede jugar de forma agresiva.\nPuede Incendiar enemigos, dañándo a todos los que estén próximos, crear Muros de Llamas para impedir el avance de los enemigos, inspirar Esperanza en los aliados, y Renacer para recuperarse de heridas y explotar enemigos.";
		HEROES_PILL_BUG_NAME                            = "Pill Bug";
		HEROES_PILL_BUG_DESCRIPTION                     = "Altamente adaptable, capaz de herir y perturbar los enemigos. Con Chakram, Pillbug hiere a grupos de enemigos y los aturde, pudiendo ser usado para interrumpir sus Habilidades. Flashbomb aturde a los enemigos por largos períodos de tempo, mientras que Entocar, permite que Pillbug se mueva libremente por el campo de batalla. Enano-Bomba produce grandes daños en el lugar.";
		HEROES_RED_STORM_NAME                           = "Red Storm";
		HEROES_RED_STORM_DESCRIPTION                    = "Capaz de hacer más daño que cualquier otro héroe, y de aguantar ataques suficientes causando tanto daño. Puede hacer una Carga hasta los enemigos, provocando daños y aturdiendo uno de ellos, enviar una onda de energía que hiere y aturde a los enemigos en un área enorme, y volverse invunerable con Resistir. El Ataque Explosivo provoca grandes daños en el área, y también aturde.";
		HEROES_GHOST_EMPEROR_NAME                       = "Ghost Emperor";
		HEROES_GHOST_EMPEROR_DESCRIPTION                = "Un personaje de soporte resistente y con capacidad de causar un daño sorpresivo. El Ataque do Chi provoca grandes daños mientras es aplicado, al mismo tiempo, Inspirar defiende y cura a los aliados. La Forma Espiritual vuelve a Emperor invunerable y más poderoso. El Exército Eterno convoca a un exército muerto-vivo que puede destruír grandes grupos de enemigos.";
		HEROES_SHADE_COUNTESS_NAME                      = "Shade Countess";
		HEROES_SHADE_COUNTESS_DESCRIPTION               = "Es la maestra del combate a distancia. Una Fecha de Veneno no tiene límite de alcance y causa daños severos, mientras que una LLuvia de Flechas provoca daños en el área, pero a distancia.  El Paso Fantasma la teletransporta y aumenta su poder de Ataque, mientras que el Portal de Vacío saca los enemigos de la batalla y los hiere severamente.";
		HEROES_ELECTRIC_DEMON_NAME                      = "Electric Demon";
		HEROES_ELECTRIC_DEMON_DESCRIPTION               = "El maestro dos tramposos, Electric Demon usa poderes que confuden y sorprenden amigos y enemigos.\n Su poder sobre el clima permite que invoque relámpagos, remolinos ó tempestades eléctricas que cubren grandes áreas y lo vuelven más poderoso mientras debilita a todos los enemigos.";

		// Built after every hero and skill text above. Each HeroStrings takes a fixed literal
		// first, then the translated name and description, then an array of four SkillStrings in
		// skill order; each SkillStrings joins a skill's name, description and stat rows. The
		// literal is not a field, so it does not follow the name field's text. It reads Shade
		// Countess in the entry under the DARK ELF comment. The order of the eleven entries is
		// fixed by this listing.
		HERO_STRINGS = new HeroStrings[]
		{
			// RAVAGER
			new HeroStrings("Ravager", HEROES_RAVAGER_NAME, HEROES_RAVAGER_DESCRIPTION,
				new SkillStrings[] {
					new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),
					new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS),
					new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
					new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS)
				}),
			// CRUSADER
			new HeroStrings("Crusader", HEROES_CRUSADER_NAME, HEROES_CRUSADER_DESCRIPTION,
				new SkillStrings[] {
					new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS),
					new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
					new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS),
					new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS) }),
			// SOULTAKER
			new HeroStrings("Soultaker", HEROES_SOULTAKER_NAME, HEROES_SOULTAKER_DESCRIPTION,
				new SkillStrings[] {
					new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
					new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
					new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS),
					new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS) }),
			// SAND QUEEN
			new HeroStrings("Sand Queen", HEROES_SAND_QUEEN_NAME, HEROES_SAND_QUEEN_DESCRIPTION,
				new SkillStrings[] {
					new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS),
					new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS) }),
			// MIND EATER
			new HeroStrings("Mind-Eater", HEROES_MIND_EATER_NAME, HEROES_MIND_EATER_DESCRIPTION,
				new SkillStrings[] {
					new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS),
					new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS),
					new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
					new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS) }),
			// SUNBIRD
			new HeroStrings("Sunbird", HEROES_SUNBIRD_NAME, HEROES_SUNBIRD_DESCRIPTION,
				new SkillStrings[] {
					new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS),
					new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS),
					new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
					new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS) }),
			// PILL BUG
			new HeroStrings("Pill Bug", HEROES_PILL_BUG_NAME, HEROES_PILL_BUG_DESCRIPTION,
				new SkillStrings[] {
					new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
					new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS),
					new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
					new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS) }),
			// RED STORM
			new HeroStrings("Red Storm", HEROES_RED_STORM_NAME, HEROES_RED_STORM_DESCRIPTION,
				new SkillStrings[] {
					new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
					new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
					new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
					new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS) }),
			// GHOST EMPEROR
			new HeroStrings("Ghost Emperor", HEROES_GHOST_EMPEROR_NAME, HEROES_GHOST_EMPEROR_DESCRIPTION,
				new SkillStrings[] {
					new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
					new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
					new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
					new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS) }),
			// DARK ELF
			new HeroStrings("Shade Countess", HEROES_SHADE_COUNTESS_NAME, HEROES_SHADE_COUNTESS_DESCRIPTION,
				new SkillStrings[] {
					new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
					new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
					new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
					new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS) }),
			// ELECTRIC DEMON
			new HeroStrings("Electric Demon", HEROES_ELECTRIC_DEMON_NAME, HEROES_ELECTRIC_DEMON_DESCRIPTION,
				new SkillStrings[] {
					new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
					new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS) })
		};

		// The post-match tallies start with a space, so a number joined in front stays separated
		// from the word.
		PM_MINIONS_KILLED = " Minions Muertos";
		PM_TOWERS_DESTROYED = " Torres Destruídas";
		PM_HEROES_KILLED = " Héroes Muertos";
		PM_VICTORY_BONUS = "Bono de victoria:";
		PM_PLAY_AGAIN = "Continuar";
		
		// The kill notices end with ': ', so a hero's name can follow. The other feedback texts
		// are complete sentences.
		EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Héroe enemigo muerto: ";
		EVENT_FEEDBACK_ALLY_HERO_KILLED = "Héroe aliado derrotado: ";
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Haz muerto.";
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Torre enemiga destruída.";
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Torre aliada destruída.";
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "Tu torre está siendo atacada.";
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "Tu Fuente está siendo atacada!";
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = "Haz ganado un Nivel.";
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "HAZ SUBIDO DE NIVEL";
		// The 30-second and 60-second warnings carry their figures in the literal. They are
		// separate fields, one per threshold.
		EVENT_FEEDBACK_TIME_RUNNING_OUT = "30 segundos restantes!";
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "60 segundos restantes!";
		EVENT_FEEDBACK_RETURN_TO_ALTAR = "estás volviendo al Altar";
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Volviendo al Altar";
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = "Puntos restantes";
		
		// SECTION - LOADING
		LOADING = "Cargando...";
		// Each mission-type line pairs a mode name with its goal after a colon. The submission
		// lines that follow start with '- ', so they read as a list under the mission.
		LOADING_MISSION_TUTORIAL = "Tutorial";
		LOADING_MISSION_SURVIVAL = "Sobrevivencia: Defiende tu Fuente del enemigo";
		LOADING_MISSION_SOURCE = "Guerra de las Fuentes: Destruye a la Fuente enemiga";
		LOADING_MISSION_TIMEATTACK = "Tiempo Restricto: Apúrate para destruír la Fuente enemiga";
		LOADING_SUBMISSION_SOURCENODAMAGE = "- Fuente Intacta: No ha sido dañada tu Fuente.";
		LOADING_SUBMISSION_INVENCIBILITY = "- Invencibilidad: Un héroe no debe morir durante el juego.";
		// The ratio is written in the text. 4x means, for example, 12 enemies defeated against 3
		// defeats suffered.
		LOADING_SUBMISSION_DOMINANCE = "- Dominación: Derrota 4x más enemigos de lo que eres derrotado.";
		LOADING_SUBMISSION_KEEPTOWERS = "- No Pierdas Torres: Todas las torres aliadas deben permanecer hasta el final.";
		LOADING_SUBMISSION_ONETOWERNODAMAGE = "- Una Torre Intacta: Una torre debe permanecer intacta.";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- Torres Intactas: No sufras daños con ninguna torre.";
		// KILLHERO1 and KILLHERO2 bracket a value. The first ends with a space and the second
		// starts with one, so the joined text reads '- Derrota el Jefe: Derrota ' + value + '
		// veces'.
		LOADING_SUBMISSION_KILLHERO1 = "- Derrota el Jefe: Derrota ";
		LOADING_SUBMISSION_KILLHERO2 = " veces";
		// The killing-spree pair brackets a value the same way. The first part ends with ' - '.
		LOADING_SUBMISSION_KILLINGSPREE1 = "- Masacre - ";
		LOADING_SUBMISSION_KILLINGSPREE2 = " enemigos derrotados en secuencia.";
		LOADING_ITEMS_TITLE = "Puedes mejorar tu rendimiento con éstos power-ups.";

		// SECTION - MAP STRINGS
		MAP_QUICKMATCH_NAME = "quickmatch";
		// The quick-match and tutorial names are short lowercase words. The campaign names below
		// carry their number inside the text, such as '1. Inicio', so reordering the campaign
		// means editing these numbers by hand.
		MAP_QUICKMATCH_DESCRIPTION = "No hay como ganar experiencia en Juegos Rápidos. Sin embargo, sirven para ganar oro y para practicar.";
		MAP_TUTORIAL_NAME = "tutorial";
		MAP_TUTORIAL_DESCRIPTION = "Aprende a jugar con el Tutorial.";
		// The boss maps are every fifth map up to 30, and each carries the prefix 'Jefe: '. Their
		// titles reappear in the ACHIEVEMENT_BOSSMAP names further down.
		MAP_01_NAME = "1. Inicio";
		MAP_01_DESCRIPTION = "Torres y Fuentes son inmunes a las Habilidades. Apenas los ataques normales las afectan.";
		MAP_02_NAME = "2. Dos Enemigos";
		// Map descriptions are gameplay tips rather than summaries of the map. They are paired
		// with the names in MAP_DESCRIPTIONS.
		MAP_02_DESCRIPTION = "Cada vez que un héroe muere, le tomará má tiempo para volver.";
		MAP_03_NAME = "3. Expedición";
		MAP_03_DESCRIPTION = "Mapas más avanzados en la campaña te benefician con más oro y experiência.";
		MAP_04_NAME = "4. Dos Caminos";
		MAP_04_DESCRIPTION = "Completar ambos objetivos secundarios en un mapa, rinde Cristales, pero apenas una vez.";
		MAP_05_NAME = "5. Jefe: Carrera";
		MAP_05_DESCRIPTION = "Los enemigos en mapas de Tiempo Restricto se vuelven más poderosos cuanto más demores.";
		MAP_06_NAME = "6. Sobrevivencia";
		MAP_06_DESCRIPTION = "Mapas de sobrevivencia requieren que tú sobrevivas por un cierto tiempo.";
		MAP_07_NAME = "7. Enemigos Futuros";
		MAP_07_DESCRIPTION = "A medida que los Héroes ganan niveles y sus atributos mejoran, ellos se vuelven más especializados.";
		MAP_08_NAME = "8. Largo Alcance";
		// The level-30 figure is literal text.
		MAP_08_DESCRIPTION = "En el nivel 30, tendrás Puntos de Habilidad suficiente para aumentar todas las habilidades al máximo.";
		MAP_09_NAME = "9. Culturas";
		// Names Red Storm's Ataque Explosivo, the same text as SKILL_RED_STORM_SHATTER_BLOW_NAME.
		// Hints like this one and those of MAP_27 and MAP_29 name skills and heroes directly, so
		// renaming a skill means checking these texts too.
		MAP_09_DESCRIPTION = "Muchas Habilidades Finales tienen desvantajas. El Ataque Explosivo de Red Storm le causa daño a ella.";
		MAP_10_NAME = "10. Jefe: Devastación";
		MAP_10_DESCRIPTION = "Mapas de Jefe son más difíciles que otros. Entrena mucho para ellos!";
		MAP_11_NAME = "11. Modernidad";
		MAP_11_DESCRIPTION = "Cada héroe es ideal para um papel específico. Téstalos a todos y forma el mejor equipo!";
		MAP_12_NAME = "12. Anochecer";
		MAP_12_DESCRIPTION = "Intenta vencer juegos de Tiempo Restricto lo más rápido posible. Se vuelven más difíciles con el tiempo.";
		MAP_13_NAME = "13. Líderes";
		MAP_13_DESCRIPTION = "Ten preferencia por héroes con habilidades defensivas para juegos de Sobrevivencia.";
		MAP_14_NAME = "14. Blindados";
		MAP_14_DESCRIPTION = "Foca tus ataques para destruir enemigos más resistentes.";
		MAP_15_NAME = "15. Jefe: Revolución";
		MAP_15_DESCRIPTION = "Contra dos héroes que causan daño rápidamente, el ataque pude ser la única defensa.";
		MAP_16_NAME = "16. Ascención";
		MAP_16_DESCRIPTION = "Benefícios en el área geralmente garanten que tus minions vencerán en las batallas contra los minions del enemigo.";
		MAP_17_NAME = "17. Un Hombre";
		MAP_17_DESCRIPTION = "Usa Habilidades de Movimiento para entrar en batallas - ó, para huír de las que no puedes vencer.";
		MAP_18_NAME = "18. Amanecer";
		MAP_18_DESCRIPTION = "Combina Crusader con héroes cargados de poderes ofensivos. Él los defenderá.";
		MAP_19_NAME = "19. Control de Batalla";
		MAP_19_DESCRIPTION = "No avances demasiado rápido. Todos los enemigos en ésta batalla son capaces de Aturdir.";
		MAP_20_NAME = "20. Jefe: La Cazadora";
		MAP_20_DESCRIPTION = "Enemigos más fuertes generalmente consiguen huír de batallas de que serán derrotados - a no ser que tú los pares.";
		MAP_21_NAME = "21. Fuego en el Cielo";
		MAP_21_DESCRIPTION = "A largo-plazo, daños contínuos se acumularán. Trae muchas porciones de cura!";
		MAP_22_NAME = "22. Alianza de los Ingenieros";
		MAP_22_DESCRIPTION = "Usa la combinación de velocidad y alcanza la de Soul Taker para incomodar a tu enemigo en todo el mapa.";
		MAP_23_NAME = "23. Guardiana Anciana";
		MAP_23_DESCRIPTION = "Intenta combinar habilidades con efectos debilitadores semejantes para devastar tus inimigos.";
		MAP_24_NAME = "24. Invasión";
		MAP_24_DESCRIPTION = "Héroes rápidos pueden retardar el avance del enemigo, y ganar tiempo precioso.";
		MAP_25_NAME = "25. Jefe: Penumbra";
		MAP_25_DESCRIPTION = "Enemigos con alcance pueden ser muy peligosos si tú no focas en derrotarlos rápidamente.";
		MAP_26_NAME = "26. Guardianes de la Paz";
		MAP_26_DESCRIPTION = "Algunas habilidades - tales como el Entocar do Pillbug - permiten que el héroe sea tirado de forma muy agresiva.";
		MAP_27_NAME = "27. Destruidores";
		MAP_27_DESCRIPTION = "Salto, Regeneración y Poseción vuelven a Ravager el destructor de estructuras perfecto.";
		MAP_28_NAME = "28. Espíritu de Venganza";
		MAP_28_DESCRIPTION = "El ataque puede ser la mejor defensa. Toda vez que un enemigo es muerto, demorará más para retornar.";
		MAP_29_NAME = "29. Reinas Bárbaras";
		MAP_29_DESCRIPTION = "Resistir de Red Storm permite que ella use su Ataque Explosivo sin sufrir daños.";
		MAP_30_NAME = "30. Jefe: Sin Defensas";
		MAP_30_DESCRIPTION = "Power-Ups pueden mudar la dirección de cualquier batalla.";
		MAP_31_NAME = "31. Emperador";
		// Maps 31 and 32 are named after Ghost Emperor and Shade Countess. ACHIEVEMENT_BOSSMAP_7
		// and ACHIEVEMENT_BOSSMAP_8 use the same titles with El or La in front.
		MAP_31_DESCRIPTION = "No ataques a Ghost Emperor mientras esté en su Forma de Espíritu.";
		MAP_32_NAME = "32. Condesa";
		MAP_32_DESCRIPTION = "Intenta esquivar la Flecha Venenosa de Shade Countess para reducirle la capacidade a ella y causar daño.";
		MAP_33_NAME = "33. Solo";
		MAP_33_DESCRIPTION = "Con minions y Torres débiles, tus héroes están solos.";
		MAP_34_NAME = "34. Mestros de la Fuerza";
		MAP_34_DESCRIPTION = "Ese desafío lo coloca con los tres héroes más fuertes del multi-universo.";
		MAP_35_NAME = "35. Mestros da la Mente";
		MAP_35_DESCRIPTION = "Tres héroes usan el poder de sus mentes para impedirlo de avanzar.";
		MAP_36_NAME = "36. Mestros de la Habilidad";
		MAP_36_DESCRIPTION = "Tres héroes usan todas sus habilidades para impedirlo de avanzar.";
		MAP_37_NAME = "37. Fuerzas del Bien";
		MAP_37_DESCRIPTION = "Los tres mayores héroes del multi-universo se unen.";
		MAP_38_NAME = "38. Fuerzas del Mal";
		MAP_38_DESCRIPTION = "Los tres villanos más malignos del multi-universo se unen.";
		MAP_39_NAME = "39. Fuerzas Neutras";
		MAP_39_DESCRIPTION = "Los três héroes más equilibrados del multi-universo se unen contra tí.";
		MAP_40_NAME = "40. Sin Tiempo";
		MAP_40_DESCRIPTION = "Casi no hay tiempo para destruir la Fuente enemiga.";

		// Built after every map name and description. Array positions are fixed by this listing:
		// quick match at index 0, tutorial at 1, and campaign map N at index N + 1, so map 5 is at
		// index 6. Inserting an entry shifts every later map by one.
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

		// ITEMS - STRINGS
		ITEM_SHADOW_DAGGER_NAME = "Daga de las Sombras";
		// The names and descriptions in this block feed ITEM_DESCRIPTION further down, which is
		// built after all of them. The first ten, from the dagger to the plate mail, become
		// permanent entries with five levels each; the rest become single-use entries.
		ITEM_SHADOW_DAGGER_DESCRIPTION = "Armas peligrosas que ayudan a un héroe a aproximarse y derrotar sus víctimas";
		ITEM_LIFE_PENDANT_NAME = "Colgante de la Vida";
		ITEM_LIFE_PENDANT_DESCRIPTION = "Un colgante hace que el héroe se regenere constantemente";
		ITEM_FIRE_STAFF_NAME = "Fire Staff";
		// The staff's text mentions fireballs. Its ITEM_DESCRIPTION entry shows a Daño Explosión
		// row that grows 16 per level, from 10 to 74, with the fireball cooldown fixed at 45s.
		ITEM_FIRE_STAFF_DESCRIPTION = "Éstos bastones permiten que el héroe use su habilidad más frecuentemente, y también son capaces de lanzar bolas de fuego";
		ITEM_SCROLL_OF_GEOMANCY_NAME = "Pergamino de Geomancia";
		// The teleport to the source mentioned in this text appears in the scroll's entry as the
		// Volver al Altar cooldown: 45s at level 1, down to 20s at level 5.
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "Éstos pergaminos misteriosos ayudam un héroe a moverse y usar habilidades más rápido, y permiten que se teletransporte a su Fuente";
		ITEM_NEXUS_SWORD_NAME = "Espada de Nexus";
		// The sword is the simplest permanent entry: one Ataque line per level, with values 2, 6,
		// 11, 16 and 20. Its preview at level 3 reads '+11 (+16)', the current value followed by
		// the next level's value. At level 5, '(max)' takes the place of a next value.
		ITEM_NEXUS_SWORD_DESCRIPTION = "Las espadas más afiladas de multi-universo ayudan a tu Héroe en la batalla";
		ITEM_BOOTS_OF_SPEED_NAME = "Botas de la Velocidad";
		// The boots' movement runs 11, 26, 40, 54, 68: a first step of 15, then steps of 14. The
		// same five figures appear in the entry's stat row.
		ITEM_BOOTS_OF_SPEED_DESCRIPTION = "Común entre los aventureros, éstas botas ayudan a los héroes a moverse más rápido";
		ITEM_BLOOD_AMULET_NAME = "Amuleto de Sangre";
		// Maximum HP rises 24 per level: 14 + 24 × 4 = 110 at level 5.
		ITEM_BLOOD_AMULET_DESCRIPTION = "Vestir este amuleto vuelve a un Héroe más resistente";
		ITEM_MANY_POINTED_CHARM_NAME = "Amuleto de Puntas";
		// The charm adds one attribute per level. Level 1 has only the skill-cooldown bonus, level
		// 2 adds maximum HP, level 3 adds movement and level 4 adds attack. The stat rows hold 0
		// for an attribute that has not appeared yet.
		ITEM_MANY_POINTED_CHARM_DESCRIPTION = "Inicialmente, ese amuleto ayuda en el uso de habilidades, pero a cada mejora un nuevo atributo se aprimorará";
		ITEM_SILVER_MAIL_NAME = "Malla Plateada";
		// Movement appears from level 2, in the sequence 0, 12, 23, 35, 45, while armor rises by 1
		// per level from +1 to +5.
		ITEM_SILVER_MAIL_DESCRIPTION = "Una cota de malla tan liviana que te hace andar más rápido";
		ITEM_PLATE_MAIL_NAME = "Armadura de Capas";
		// Armor rises 2 per level, up to +10. Maximum HP appears from level 2 and rises in steps
		// of 10, up to 40.
		ITEM_PLATE_MAIL_DESCRIPTION = "Armadura más gruesa y resistente que el dinero no compra";
		ITEM_FINE_ARMOR_NAME = "Armadura Común";
		// The +2, +4 and +7 in these descriptions match the armor figures in the entries. The
		// first tier lasts 45s and the two higher tiers 80s.
		ITEM_FINE_ARMOR_DESCRIPTION = "Deja tus personajes más resistentes con una armadura más gruesa! Darle +2 de Armadura";
		ITEM_SUPERIOR_ARMOR_NAME = "Armadura Superior";
		ITEM_SUPERIOR_ARMOR_DESCRIPTION = "Deja tus personajes más resistentes con una armadura más gruesa! Darle +4 de Armadura";
		ITEM_PERFECT_ARMOR_NAME = "Armadura Perfecta";
		ITEM_PERFECT_ARMOR_DESCRIPTION = "Deja tus personajes más resistentes con una armadura más gruesa! Darle +7 de Armadura";
		ITEM_MINOR_HEALING_NAME = "Cura Menor";
		// The 50 HP here equals the entry's rate times its duration: 10 HP per second for 5s.
		ITEM_MINOR_HEALING_DESCRIPTION = "No vas a precisar del Altar al recuperar 50 HP con una única poción!";
		ITEM_HEALING_NAME = "Cura";
		// 20 HP per second for 5s gives the 100 HP stated in the text.
		ITEM_HEALING_DESCRIPTION = "No vas a precisar del Altar al recuperar 100 HP con una única poción!";
		ITEM_MAJOR_HEALING_NAME = "Cura Mayor";
		// 40 HP per second for 5s gives the 200 HP stated in the text.
		ITEM_MAJOR_HEALING_DESCRIPTION = "No vas a precisar del Altar al recuperar 200 HP con una única poción!";
		ITEM_FINE_WEAPON_NAME = "Arma Común";
		// The weapon tiers give +3, +6 and +12 attack to the user. The first lasts 45s and the
		// others 80s.
		ITEM_FINE_WEAPON_DESCRIPTION = "Ataca mejor con un arma superior. Dale +3 de Ataque";
		ITEM_SUPERIOR_WEAPON_NAME = "Arma Superior";
		ITEM_SUPERIOR_WEAPON_DESCRIPTION = "Ataca mejor con un arma superior. Dale +6 de Ataque";
		ITEM_PERFECT_WEAPON_NAME = "Arma Perfecta";
		ITEM_PERFECT_WEAPON_DESCRIPTION = "Ataca mejor con un arma superior. Dale +12 de Ataque";
		ITEM_FINE_BOOTS_NAME = "Botas Comunes";
		// The boot tiers give +20, +35 and +50 movement to the user, with the same 45s and 80s
		// durations as the weapons.
		ITEM_FINE_BOOTS_DESCRIPTION = "Llegarás más rápido con botas mejores! Dale +20 de Movimiento";
		ITEM_SUPERIOR_BOOTS_NAME = "Botas Superiores";
		ITEM_SUPERIOR_BOOTS_DESCRIPTION = "Llegarás más rápido con botas mejores! Dale +35 de Movimiento";
		ITEM_PERFECT_BOOTS_NAME = "Botas Perfectas";
		ITEM_PERFECT_BOOTS_DESCRIPTION = "Llegarás más rápido con botas mejores! Dale +50 de Movimiento";
		ITEM_MINOR_FOCUS_POTION_NAME = "Poción de Foco Menor";
		// The focus potions give +30, +55 and +80 to skill recharge, matching the signed figures
		// in their entries.
		ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Usa todas tus habilidades con mayor frecuencia con +30 para Recarga de Habilidades";
		ITEM_FOCUS_POTION_NAME = "Poción de Foco";
		ITEM_FOCUS_POTION_DESCRIPTION = "Usa todas tus habilidades con mayor frecuencia con +55 para Recarga de Habilidades";
		ITEM_MAJOR_FOCUS_POTION_NAME = "Poción de Foco Mayor";
		ITEM_MAJOR_FOCUS_POTION_DESCRIPTION = "Usa todas tus habilidades com mayor frecuencia con +80 para Recarga de Habilidades";
		ITEM_TOWNGATE_NAME = "Portal de la Ciudad";
		// The entry shows a 5s cast time followed by the sentence SKILL_EFFECT_TELEPORT_BASE. Its
		// stat row records the same 5s under the Duración caption.
		ITEM_TOWNGATE_DESCRIPTION = "No gastes tu tempo volviendo para la base. Con un Portal de la Ciudad, llegarás";
		ITEM_TELEPORT_ENGINE_NAME = "Teletransporte";
		ITEM_TELEPORT_ENGINE_DESCRIPTION = "Cualquier lugar está a um paso de distancia cuando tienes un Pergamino de Teletransporte";
		ITEM_SYMBOL_OF_CAUTION_NAME = "Símbolo de Cautela";
		// The caution tiers add +2, +4 and +7 armor to every ally in a circle of 6, lasting 30s,
		// 60s and 60s.
		ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "Empuja tu equipo para adelante con más resistencia! Dale +2 de Armadura a todos los aliados próximos";
		ITEM_MARK_OF_CAUTION_NAME = "Marca de Cautela";
		ITEM_MARK_OF_CAUTION_DESCRIPTION = "Empuja a tu equipo para adelante con más resistecia! Dale +4 de Armadura a todos los aliados próximos";
		ITEM_EMBLEM_OF_CAUTION_NAME = "Runa de Cautela";
		ITEM_EMBLEM_OF_CAUTION_DESCRIPTION = "Empuja a tu equipo para adelante con más resistencia! Dale +7 de Armadura a todos los aliados próximos";
		ITEM_SYMBOL_OF_LIFE_NAME = "Símbolo de la Vida";
		// The life tiers heal every nearby ally. 10 HP per second over 5s is the 50 HP in this
		// text; the higher tiers are 20 × 5 = 100 and 40 × 5 = 200.
		ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "Mantén tu equipo en la batalla con rápidos 50 HP!";
		ITEM_MARK_OF_LIFE_NAME = "Marca de la Vida";
		ITEM_MARK_OF_LIFE_DESCRIPTION = "Mantén tu equipo en la batalla con rápidos 100 HP!";
		ITEM_EMBLEM_OF_LIFE_NAME = "Runa da Vida";
		ITEM_EMBLEM_OF_LIFE_DESCRIPTION = "Mantén tu equipo en la batalla con rápidos 200 HP!";
		ITEM_SYMBOL_OF_WRATH_NAME = "Símbolo de la Furia";
		// The wrath tiers use the same attack figures as the weapon potions, +3, +6 and +12, but
		// apply them to all allies in the circle for 30s or 60s.
		ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "Acaba con el día de tus enemigos con +3 de Ataque para todos los aliados próximos";
		ITEM_MARK_OF_WRATH_NAME = "Marca de la Furia";
		ITEM_MARK_OF_WRATH_DESCRIPTION = "Acaba con el día de tus enemigos con +6 de Ataque para todos los aliados próximos";
		ITEM_EMBLEM_OF_WRATH_NAME = "Runa de la Fúria";
		ITEM_EMBLEM_OF_WRATH_DESCRIPTION = "Acaba con el día de tus enemigos con +12 de Ataque para todos los aliados próximos";
		ITEM_SYMBOL_OF_SPEED_NAME = "Símbolo de la Rapidez";
		// The speed tiers mirror the boots, +20, +35 and +50, and apply them to allies in the
		// circle.
		ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Trae a todo el equipo contigo con +20 de Movimiento para todos los aliados próximos";
		ITEM_MARK_OF_SPEED_NAME = "Marca de la Rapidez";
		ITEM_MARK_OF_SPEED_DESCRIPTION = "Trae a todo el equipo contigo con +35 de Movimiento para todos los aliados próximos";
		ITEM_EMBLEM_OF_SPEED_NAME = "Runa de la Rapidez";
		ITEM_EMBLEM_OF_SPEED_DESCRIPTION = "Trae a todo el equipo contigo con +50 de Movimiento para todos los aliados próximos";
		ITEM_SYMBOL_OF_FOCUS_NAME = "Símbolo de Foco";
		// The focus symbols mirror the focus potions, +30, +55 and +80, and apply them to allies
		// in the circle.
		ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Mantén tus aliados focados en la batalla con +30 para Recarga de Habilidades";
		ITEM_MARK_OF_FOCUS_NAME = "Marca de Foco";
		ITEM_MARK_OF_FOCUS_DESCRIPTION = "Mantén tus aliados focados en la batalla con +55 para Recarga de Habilidades";
		ITEM_EMBLEM_OF_FOCUS_NAME = "Runa de Foco";
		ITEM_EMBLEM_OF_FOCUS_DESCRIPTION = "Mantén tus aliados focados en la batalla con +80 para Recarga de Habilidades";
		ITEM_CORROSIVE_POTION_NAME = "Poción Corrosiva";
		// The 64 total damage here is 8 per second over the 8s duration in the entry, with armor
		// reduced by 2.
		ITEM_CORROSIVE_POTION_DESCRIPTION = "Derrite tus enemigos con ácido! 64 de daño total y -2 de armadura";
		ITEM_ACID_POTION_NAME = "Poción Ácida";
		// 16 per second over 8s gives the 128 in the text, with armor reduced by 4.
		ITEM_ACID_POTION_DESCRIPTION = "Derrite tus enemigos con ácido! 128 de daño total y -4 de armadura";
		ITEM_ORB_OF_TREMOR_NAME = "Orbe de Temblor";
		// 30 total damage over a 6s duration is 5 per second. The entry marks the orb as affecting
		// structures and covering the whole map.
		ITEM_ORB_OF_TREMOR_DESCRIPTION = "Derruba al enemigo con 30 de daño para todos los héroes, minions y estructuras";
		ITEM_ORB_OF_EARTHQUAKE_NAME = "Orbe de Terremoto";
		ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION = "Derruba al enemigo con 60 de daño para todos los héroes, minions y estructuras";
		ITEM_DWARVEN_BOMB_NAME = "Bomba Enana";
		// 50 damage plus a push. The entry's Especial line uses SKILL_EFFECT_PUSH_ENEMY.
		ITEM_DWARVEN_BOMB_DESCRIPTION = "Destruye los oponentes con 50 de daño y además, tíralos lejos!";
		ITEM_GIANT_BOMB_NAME = "Bomba Gigante";
		// The giant bomb doubles the damage to 100 and keeps the same push line.
		ITEM_GIANT_BOMB_DESCRIPTION = "Destruye los oponentes con 100 de daño y además, tíralos lejos!";
		ITEM_REPAIR_SPELL_NAME = "Hechizo de Reparos";
		// The entry lists a 10s duration and 60 repaired on allied buildings.
		ITEM_REPAIR_SPELL_DESCRIPTION = "Defiende tu base com este hechizo, reparando 60 HP de tus estructuras!";
		ITEM_GREATER_REPAIR_NAME = "Reparo Mayor";
		ITEM_GREATER_REPAIR_DESCRIPTION = "Defiende tu base com este hechizo, reparando 120 HP de tus estructuras!";
		ITEM_EVERFROST_WAND_NAME = "Bastón de Invierno";
		// The 3 seconds in the text match the entry's duration. Movement is shown as reduced to 0
		// within a circle of 6.
		ITEM_EVERFROST_WAND_DESCRIPTION = "Detiene tus enemigos por 3 segundos con este bastón!";
		ITEM_PERMAFROST_WAND_NAME = "Bastón Ártico";
		// The stronger wand keeps the same area and movement line and lasts 5s.
		ITEM_PERMAFROST_WAND_DESCRIPTION = "Detiene tus enemigos por 5 segundos con este bastón!";
		ITEM_VACUUM_STAFF_NAME = "Bastón de Eco";
		// Up to 40 damage is 4 per second over the 10s duration, while enemies are pulled toward
		// the centre.
		ITEM_VACUUM_STAFF_DESCRIPTION = "Haz una trampa con este bastón, y tus enemigos sufrirán hasta 40 de daño!";
		ITEM_VOID_STAFF_NAME = "Bastón de Vacío";
		// Up to 80 damage is 8 per second over 10s.
		ITEM_VOID_STAFF_DESCRIPTION = "Haz una trampa con este bastón, y tus enemigos sufrirán hasta 80 de daño!";

		// Ends with \n, so every permanent entry's header sits on its own line above the stat
		// lines. Must be assigned before ITEM_DESCRIPTION, which is built next and starts every
		// permanent text with this value. That table uses two constructor shapes. Permanent items
		// pass a name, five per-level texts, five preview texts pairing each value with the next
		// level's in parentheses, a description and stat rows. Single-use items pass a name, one
		// text, a description and stat rows. Stat lines are joined with \n, and the last line has
		// no trailing newline.
		STATS_PERMANENT_EQUIPMENT = "[#FFA500]Equip. Permanente[#FFFFFF]\n";

		// ITEM DESCRIPTIONS
		ITEM_DESCRIPTION = new ItemStrings[] 
		{
			new ItemStrings(ITEM_SHADOW_DAGGER_NAME,
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +1\n" +
						SKILL_EFFECT_MOVEMENT + ": +7",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +3\n" +
						SKILL_EFFECT_MOVEMENT + ": +15\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +7\n" +
						SKILL_EFFECT_MOVEMENT + ": +17\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +10\n" +
						SKILL_EFFECT_MOVEMENT + ": +25\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +13\n" +
						SKILL_EFFECT_MOVEMENT + ": +34\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s" },
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +1 (+3)\n" +
						SKILL_EFFECT_MOVEMENT + ": 7 (+15)\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": N/A(45s)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +3 (+7)\n" +
						SKILL_EFFECT_MOVEMENT + ": 15 (+17)\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s(35s)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +7 (+10)\n" +
						SKILL_EFFECT_MOVEMENT + ": 17 (+25)\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s(30s)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +10 (+13)\n" +
						SKILL_EFFECT_MOVEMENT + ": 25 (+34)\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s(25s)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +13 (max)\n" +
						SKILL_EFFECT_MOVEMENT + ": 34 (max)\n" +
						SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s(max)" },
				ITEM_SHADOW_DAGGER_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ATTACK,	new string[] { "1",	"3",	"7",	"10", "13" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[] { "7",	"15",	"17",	"25", "34" })
			}),
			new ItemStrings(ITEM_LIFE_PENDANT_NAME,
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 0\n" +
						SKILL_EFFECT_HPS + ": +1",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 6\n" +
						SKILL_EFFECT_HPS + ": +3",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 10\n" +
						SKILL_EFFECT_HPS + ": +5",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 14\n" +
						SKILL_EFFECT_HPS + ": +7",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 18\n" +
						SKILL_EFFECT_HPS + ": +9"  },
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 0(+6)\n" +
						SKILL_EFFECT_HPS + ": +1(+3)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +6(+10)\n" +
						SKILL_EFFECT_HPS + ": +3(+5)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +10(+14)\n" +
						SKILL_EFFECT_HPS + ": +5(+7)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +14(+18)\n" +
						SKILL_EFFECT_HPS + ": +7(+9)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": 18(max)\n" +
						SKILL_EFFECT_HPS + ": +9(max)"  },
				ITEM_LIFE_PENDANT_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_HP,	new string[] { "0",	"6",	"10",	"14", "18" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS,	new string[] { "1",	"3",	"5",	"7", "9" })
			}),
			new ItemStrings(ITEM_FIRE_STAFF_NAME,
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +5\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 10\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +13\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 26\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +21\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 42\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +29\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 58\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 74\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s" },
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +5(+13)\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +13(+21)\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +21(+29)\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +29(+37)\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(max)\n" +
						SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)\n" +
						SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s" },
				ITEM_FIRE_STAFF_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,	new string[] { "5",	"13",	"21",	"29", "37" }),
					new SkillStatsStrings(SKILL_EFFECT_FIREBALL_DAMAGE,	new string[] { "10",	"26",	"42",	"58", "74" })
			}),
			new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME,
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +7\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +3\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +21\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +12\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +36\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +24\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +51\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +68\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +48\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s" },
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +7(+21)\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +21(+36)\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +36(+51)\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +51(+68)\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +68(max)\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)\n" +
						SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)" },
				ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[] { "7",	"21",	"36",	"51", "68" }),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,	new string[] { "3",	"12",	"24",	"37", "48" })
			}),
			new ItemStrings(ITEM_NEXUS_SWORD_NAME,
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +2",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +6",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +11",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +16",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +20" },
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +2 (+6)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +6 (+11)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +11 (+16)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +16 (+20)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ATTACK + ": +20 (max)" },
				ITEM_NEXUS_SWORD_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ATTACK,	new string[] { "2",	"6",	"11",	"16", "20" })
			}),
			new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME,
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +11",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +26",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +40",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +54",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +68" },
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +11 (+26)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +26 (+40)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +40 (+54)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +54 (+68)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MOVEMENT + ": +68 (max)" },
				ITEM_BOOTS_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[] { "11",	"26",	"40",	"54", "68" })
			}),
			new ItemStrings(ITEM_BLOOD_AMULET_NAME,
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +14",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +38",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +62",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +86",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +110" },
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +14 (+38)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +38 (+62)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +62 (+86)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +86 (+110)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_MAX_HP + ": +110 (max)" },
				ITEM_BLOOD_AMULET_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_HP,	new string[] { "14",	"38",	"62",	"86", "110" })
			}),
			new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME,
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +13",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n" +
						SKILL_EFFECT_MAX_HP + ": +10",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +44\n" + 
						SKILL_EFFECT_MAX_HP + ": +21\n" +
						SKILL_EFFECT_MOVEMENT + ": +6",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +52\n" +
						SKILL_EFFECT_MAX_HP + ": +27\n" +
						SKILL_EFFECT_MOVEMENT + ": +13\n" +
						SKILL_EFFECT_ATTACK + ": +1",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +60\n" +
						SKILL_EFFECT_MAX_HP + ": +33\n" +
						SKILL_EFFECT_MOVEMENT + ": +18\n" +
						SKILL_EFFECT_ATTACK + ": +3" },
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n" +
						SKILL_EFFECT_MAX_HP + ": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +32 (+44)\n" +
						SKILL_EFFECT_MAX_HP + ": +10 (+21)\n" +
						SKILL_EFFECT_MOVEMENT + ": 0(+6)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +44 (+52)\n" + 
						SKILL_EFFECT_MAX_HP + ": +21 (+27)\n" +
						SKILL_EFFECT_MOVEMENT + ": +6 (+13)\n" +
						SKILL_EFFECT_ATTACK + ": 0 (+1)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +52 (+60)\n" +
						SKILL_EFFECT_MAX_HP + ": +27 (+33)\n" + 
						SKILL_EFFECT_MOVEMENT + ": +13 (+18)\n" +
						SKILL_EFFECT_ATTACK + ": +1 (+3)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +60 (max)\n" +
						SKILL_EFFECT_MAX_HP + ": +33 (max)\n" + 
						SKILL_EFFECT_MOVEMENT + ": +18 (max)\n" +
						SKILL_EFFECT_ATTACK + ": +3 (max)",},
				ITEM_MANY_POINTED_CHARM_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,	new string[] { "13",	"32",	"44",	"52", "60" }),
					new SkillStatsStrings(SKILL_EFFECT_HP,	new string[] { "0",	"10",	"21",	"27", "33" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[] { "0",	"0",	"6",	"13", "18" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK,	new string[] { "0",	"0",	"0",	"1", "3" })
			}),
			new ItemStrings(ITEM_SILVER_MAIL_NAME,
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +1",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +2\n" +
						SKILL_EFFECT_MOVEMENT + ": +12",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +3\n" +
						SKILL_EFFECT_MOVEMENT + ": +23",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +4\n" +
						SKILL_EFFECT_MOVEMENT + ": +35",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +5\n" +
						SKILL_EFFECT_MOVEMENT + ": +45" },
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +1 (+2)\n" +
						SKILL_EFFECT_MOVEMENT + ": 0 (+12)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +2 (+3)\n" +
						SKILL_EFFECT_MOVEMENT + ": +12 (+23)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +3 (+4)\n" +
						SKILL_EFFECT_MOVEMENT + ": +23 (+35)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +4 (+5)\n" +
						SKILL_EFFECT_MOVEMENT + ": +35 (+45)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +5 (max)\n" +
						SKILL_EFFECT_MOVEMENT + ": +45 (max)" },
				ITEM_SILVER_MAIL_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ARMOR,	new string[] { "1",	"2",	"3",	"4", "5" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[] { "0",	"12",	"23",	"35", "45" })
			}),
			new ItemStrings(ITEM_PLATE_MAIL_NAME,
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +2",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +4\n" +
						SKILL_EFFECT_MAX_HP + ": +10",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +6\n" +
						SKILL_EFFECT_MAX_HP + ": +20",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +8\n" +
						SKILL_EFFECT_MAX_HP + ": +30",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +10\n" +
						SKILL_EFFECT_MAX_HP + ": +40" },
				new string[] {
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +2 (+4)\n" +
						SKILL_EFFECT_MAX_HP + ": 0 (+10)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +4 (+6)\n" +
						SKILL_EFFECT_MAX_HP + ": +10 (+20)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +6 (+8)\n" +
						SKILL_EFFECT_MAX_HP + ": +20 (+30)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +8 (+10)\n" +
						SKILL_EFFECT_MAX_HP + ": +30 (+40)",
					STATS_PERMANENT_EQUIPMENT + 
						SKILL_EFFECT_ARMOR + ": +10 (max)\n" +
						SKILL_EFFECT_MAX_HP + ": +40 (max)" },
				ITEM_PLATE_MAIL_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ARMOR,	new string[] { "2",	"4",	"6",	"8", "10" }),
					new SkillStatsStrings(SKILL_EFFECT_HP,	new string[] { "0",	"10",	"20",	"30", "40" })
			}),
			new ItemStrings(ITEM_FINE_ARMOR_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" +
						SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER,
				ITEM_FINE_ARMOR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "45s" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR,	new string[] { "2" })
			}),
			new ItemStrings(ITEM_SUPERIOR_ARMOR_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
						SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_ARMOR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "80s" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR,	new string[] { "4" })
			}),
			new ItemStrings(ITEM_PERFECT_ARMOR_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
						SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_ARMOR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "80s" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR,	new string[] { "7" })
			}),
			new ItemStrings(ITEM_MINOR_HEALING_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
						SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND,
				ITEM_MINOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "5s" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS,	new string[] { "10" })
			}),
			new ItemStrings(ITEM_HEALING_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
						SKILL_EFFECT_HP_CURRENT + ": 20 " + SKILL_EFFECT_PER_SECOND,
				ITEM_HEALING_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "5s" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS,	new string[] { "20" })
			}),
			new ItemStrings(ITEM_MAJOR_HEALING_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
						SKILL_EFFECT_HP_CURRENT + ": 40 " + SKILL_EFFECT_PER_SECOND,
				ITEM_MAJOR_HEALING_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "5s" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS,	new string[] { "40" })
			}),
			new ItemStrings(ITEM_FINE_WEAPON_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" +
						SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER,
				ITEM_FINE_WEAPON_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "45s" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK,	new string[] { "3" })
			}),
			new ItemStrings(ITEM_SUPERIOR_WEAPON_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
						SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_WEAPON_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "80s" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK,	new string[] { "6" })
			}),
			new ItemStrings(ITEM_PERFECT_WEAPON_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
						SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_WEAPON_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "80s" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK,	new string[] { "12" })
			}),
			new ItemStrings(ITEM_FINE_BOOTS_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" +
						SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER,
				ITEM_FINE_BOOTS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "45s" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[] { "20" })
			}),
			new ItemStrings(ITEM_SUPERIOR_BOOTS_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
						SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_USER,
				ITEM_SUPERIOR_BOOTS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "80s" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[] { "35" })
			}),
			new ItemStrings(ITEM_PERFECT_BOOTS_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
						SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_USER,
				ITEM_PERFECT_BOOTS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "80s" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[] { "50" })
			}),
			new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 45s\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",
				ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "45s" }),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,	new string[] { "30" })
			}),
			new ItemStrings(ITEM_FOCUS_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +55",
				ITEM_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "80s" }),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,	new string[] { "55" })
			}),
			new ItemStrings(ITEM_MAJOR_FOCUS_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 80s\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +80",
				ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "80s" }),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,	new string[] { "80" })
			}),
			new ItemStrings(ITEM_TOWNGATE_NAME,
				SKILL_EFFECT_CAST_TIME + ": 5s\n" +
						SKILL_EFFECT_TELEPORT_BASE,
				ITEM_TOWNGATE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "5s" })
			}),
			new ItemStrings(ITEM_TELEPORT_ENGINE_NAME,
				SKILL_EFFECT_CAST_TIME + ": 5s\n" +
						SKILL_EFFECT_TELEPORT_RANGE,
				ITEM_TELEPORT_ENGINE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "5s" })
			}),
			new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "30s" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR,	new string[] { "2" })
			}),
			new ItemStrings(ITEM_MARK_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "60s" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR,	new string[] { "4" })
			}),
			new ItemStrings(ITEM_EMBLEM_OF_CAUTION_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "60s" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR,	new string[] { "7" })
			}),
			new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "5s" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS,	new string[] { "10" })
			}),
			new ItemStrings(ITEM_MARK_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_HP_CURRENT + ": +20 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "5s" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS,	new string[] { "20" })
			}),
			new ItemStrings(ITEM_EMBLEM_OF_LIFE_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_HP_CURRENT + ": +40 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "5s" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS,	new string[] { "40" })
			}),
			new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "30s" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK,	new string[] { "3" })
			}),
			new ItemStrings(ITEM_MARK_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "60s" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK,	new string[] { "6" })
			}),
			new ItemStrings(ITEM_EMBLEM_OF_WRATH_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "60s" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK,	new string[] { "12" })
			}),
			new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "30s" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[] { "20" })
			}),
			new ItemStrings(ITEM_MARK_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "60s" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[] { "35" })
			}),
			new ItemStrings(ITEM_EMBLEM_OF_SPEED_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "60s" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[] { "50" })
			}),
			new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 30s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "30s" }),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,	new string[] { "30" })
			}),
			new ItemStrings(ITEM_MARK_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +55 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_MARK_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "60s" }),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,	new string[] { "55" })
			}),
			new ItemStrings(ITEM_EMBLEM_OF_FOCUS_NAME,
				SKILL_EFFECT_DURATION + ": 60s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_SKILL_COOLDOWNS + ": +80 " + SKILL_EFFECT_ALL_ALLIES,
				ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "60s" }),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,	new string[] { "80" })
			}),
			new ItemStrings(ITEM_CORROSIVE_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 8s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND + "\n" +
						SKILL_EFFECT_ARMOR + ": -2",
				ITEM_CORROSIVE_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "8s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES,	new string[] { "8" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR,	new string[] { "-2" })
			}),
			new ItemStrings(ITEM_ACID_POTION_NAME,
				SKILL_EFFECT_DURATION + ": 8s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" +
						SKILL_EFFECT_ARMOR + ": -4",
				ITEM_ACID_POTION_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "8s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES,	new string[] { "16" }),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR,	new string[] { "-4" })
			}),
			new ItemStrings(ITEM_ORB_OF_TREMOR_NAME,
				SKILL_EFFECT_DURATION + ": 6s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" +
						SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n" +
						SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
				ITEM_ORB_OF_TREMOR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "6s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE,	new string[] { "30" })
			}),
			new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME,
				SKILL_EFFECT_DURATION + ": 6s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" +
						SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n" +
						SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_AFFECTS_STRUCTURES,
				ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "6s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE,	new string[] { "60" })
			}),
			new ItemStrings(ITEM_DWARVEN_BOMB_NAME,
				SKILL_EFFECT_DAMAGE + ": 50\n" +
						SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_DWARVEN_BOMB_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE,	new string[] { "50" })
			}),
			new ItemStrings(ITEM_GIANT_BOMB_NAME,
				SKILL_EFFECT_DAMAGE + ": 100\n" +
						SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
				ITEM_GIANT_BOMB_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE,	new string[] { "100" })
			}),
			new ItemStrings(ITEM_REPAIR_SPELL_NAME,
				SKILL_EFFECT_DURATION + ": 10s \n" +
						SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 60",
				ITEM_REPAIR_SPELL_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "10s" }),
					new SkillStatsStrings(SKILL_EFFECT_REPAIR,	new string[] { "60" })
				}),
			new ItemStrings(ITEM_GREATER_REPAIR_NAME,
				SKILL_EFFECT_DURATION + ": 10s \n" +
						SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED + ": 120",
				ITEM_GREATER_REPAIR_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "10s" }),
					new SkillStatsStrings(SKILL_EFFECT_REPAIR,	new string[] { "120" })
				}),
			new ItemStrings(ITEM_EVERFROST_WAND_NAME,
				SKILL_EFFECT_DURATION + ": 3s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0",
				ITEM_EVERFROST_WAND_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "3s" }),
				}),
			new ItemStrings(ITEM_PERMAFROST_WAND_NAME,
				SKILL_EFFECT_DURATION + ": 5s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0",
				ITEM_PERMAFROST_WAND_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "5s" }),
				}),
			new ItemStrings(ITEM_VACUUM_STAFF_NAME,
				SKILL_EFFECT_DURATION + ": 10s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" +
						SKILL_EFFECT_DAMAGE + ": 4 " + SKILL_EFFECT_PER_SECOND,
				ITEM_VACUUM_STAFF_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "10s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES,	new string[] { "4" })
			}),
			new ItemStrings(ITEM_VOID_STAFF_NAME,
				SKILL_EFFECT_DURATION + ": 10s\n" +
						SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
						SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" +
						SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND,
				ITEM_VOID_STAFF_DESCRIPTION,
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[] { "10s" }),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES,	new string[] { "8" })
			})
		};
		
		// EQUIPMENTS
		EQUIPMENT_BLOOD_AMULET_NAME = "Amuleto de Sangre";
		// The equipment texts feed EQUIPMENT_DESCRIPTION below. That is a separate table from
		// ITEM_DESCRIPTION, with four values per levelled stat instead of five.
		EQUIPMENT_BLOOD_AMULET_DESCRIPTION = "Vestir este amuleto deja el héroe más resistente";
		EQUIPMENT_LIFE_PENDANT_NAME = "Colgante de la Vida";
		EQUIPMENT_LIFE_PENDANT_DESCRIPTION = "Este colgantente hace con que el héroe se regenere constantemente";
		EQUIPMENT_SHADOW_DAGGER_NAME = "Daga de Sombras";
		EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = "Armas peligrosas ayudan un héroe a aproximarse y a derrotar sus víctimas";
		EQUIPMENT_NEXUS_SWORD_NAME = "Espada de Nexus";
		EQUIPMENT_NEXUS_SWORD_DESCRIPTION = "Las armas más afiladas del multi-universo le dan ventaja a tu héroe";
		EQUIPMENT_BOOTS_OF_SPEED_NAME = "Botas de Velocidad";
		EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = "Esencial entre todo aventurero, estas botas ayudan a los héroes a caminar más rápido";
		EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = "Pergamino de Geomancia";
		EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = "Pergaminos misteriosos que ayudan a un héroe a moverse y usar sus habilidades mais rápido, permitiendo que se teletransporte a su Fuente";
		EQUIPMENT_MANY_POINTED_CHARM_NAME = "Amuleto de Puntas";
		EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION = "Inicialmente, este amuleto ayuda en el uso de habilidades, pero a cada mejoría un nuevo atributo se aprimora";
		EQUIPMENT_STAFF_OF_FIRE_NAME = "Bastón de Fuego";
		EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = "Éstos bastones permiten que el héroe use habilidades más frecuentemente, y,  también, son capaces de lanzar bolas de fuego";
		EQUIPMENT_SILVER_MAIL_NAME = "Malla Plateada";
		EQUIPMENT_SILVER_MAIL_DESCRIPTION = "Una malla tan liviana que te hace andar más rápido";
		EQUIPMENT_SPIKE_MAIL_NAME = "Armadura de Espinas";
		EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "Cuando tu arma no es más efectiva, puedes vestir la armadura y empeorar el día de tus enemigos";
		EQUIPMENT_PLATE_MAIL_NAME = "Armadura de capas";
		EQUIPMENT_PLATE_MAIL_DESCRIPTION = "La armadura más gruesa y resistente que el dinero no puede comprar";
		EQUIPMENT_MINOR_HEALING_NAME = "Cura Menor";
		// 3 HP per second over 10s gives the 30 HP stated here.
		EQUIPMENT_MINOR_HEALING_DESCRIPTION = "Cura 30 HP a lo largo de 10 segundos";
		EQUIPMENT_HEALING_NAME = "Cura";
		// 8 HP per second over 10s gives the 80 HP stated here.
		EQUIPMENT_HEALING_DESCRIPTION = "Cura 80 HP a lo largo de 10 segundos";
		EQUIPMENT_TOWNGATE_NAME = "Portal de la Ciudad";
		// The town gate and teleport entries each record a single 5s value under Duración.
		EQUIPMENT_TOWNGATE_DESCRIPTION = "Envía a tu héroe para la base";
		EQUIPMENT_TELEPORT_ENGINE_NAME = "Teletransporte";
		EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = "Te envía a cualquier lugar";
		EQUIPMENT_CORROSIVE_POTION_NAME = "Poción Corrosiva";
		// 5 damage per second over 6s gives the 30 here, with armor reduced by 2.
		EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = "Causa 30 de daño gradualmente y reduce la armadura de enemigos a 2";
		EQUIPMENT_ACID_POTION_NAME = "Poción Ácida";
		// 10 per second over 6s gives 60, with armor reduced by 4.
		EQUIPMENT_ACID_POTION_DESCRIPTION = "Causa 60 de daño gradualmente y reduce la armadura de enemigos a 4";
		EQUIPMENT_DWARVEN_BOMB_NAME = "Bomba Enana";
		// The bombs carry a single damage value, 20 here and 60 for the giant bomb, matching their
		// texts.
		EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = "Causa 20 de daño y empuja los enemigos para la esquina del área";
		EQUIPMENT_GIANT_BOMB_NAME = "Bomba Gigante";
		EQUIPMENT_GIANT_BOMB_DESCRIPTION = "Causa 60 de daño y empuja los enemigos para la esquina del área";
		EQUIPMENT_ORB_OF_TREMOR_NAME = "Orbe de Temblor";
		// 10 damage over 5s is 2 per second. The earthquake orb's 30 over 5s is 6 per second.
		EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = "Causa 10 de daño a todos los enemigos, inclusive estructuras, a lo largo de 5 segundos";
		EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = "Orbe do Terremoto";
		EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = "Causa 30 de daño a todos los enemigos, mismo estructuras, a lo largo de 5 segundos";

		// Each EquipmentStrings takes a name, a description and stat rows. Levelled pieces have
		// four values per row and single-use pieces one. Multi-row entries keep their rows the
		// same length, using 0 where an attribute has not appeared yet; the charm's attack stays 0
		// until level 4. This is built last among the tables, after every name, description and
		// caption it reads.
		EQUIPMENT_DESCRIPTION = new EquipmentStrings[]
		{
			new EquipmentStrings(EQUIPMENT_BLOOD_AMULET_NAME, EQUIPMENT_BLOOD_AMULET_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {
						"14",	"40",	"70",	"112" }) }),
			new EquipmentStrings(EQUIPMENT_LIFE_PENDANT_NAME, EQUIPMENT_LIFE_PENDANT_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {
						"5",	"10",	"20",	"25" }),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {
						"1",	"3",	"5",	"8" }) }),
			new EquipmentStrings(ITEM_SHADOW_DAGGER_NAME, EQUIPMENT_SHADOW_DAGGER_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {
						"1",	"3",	"7",	"12" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {
						"7",	"18",	"34",	"55" }) }),
			new EquipmentStrings(EQUIPMENT_NEXUS_SWORD_NAME, EQUIPMENT_NEXUS_SWORD_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {
						"3",	"8",	"14",	"21" }) }),
			new EquipmentStrings(EQUIPMENT_BOOTS_OF_SPEED_NAME, EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {
						"15",	"40",	"70",	"105" }) }),
			new EquipmentStrings(EQUIPMENT_SCROLL_OF_GEOMANCY_NAME, EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {
						"10",	"30",	"55",	"82" }),
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {
						"10",	"25",	"40",	"57" }) }),
			new EquipmentStrings(EQUIPMENT_MANY_POINTED_CHARM_NAME, EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {
						"13",	"30",	"50",	"66" }),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {
						"0",	"15",	"20",	"35" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {
						"0",	"0",	"15",	"20" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {
						"0",	"0",	"0",	"2" }) }),
			new EquipmentStrings(EQUIPMENT_STAFF_OF_FIRE_NAME, EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {
						"7",	"18",	"35",	"50" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {
						"2",	"5",	"8",	"12" }) }),
			new EquipmentStrings(EQUIPMENT_SILVER_MAIL_NAME, EQUIPMENT_SILVER_MAIL_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {
						"1",	"2",	"3",	"5" }),
					new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] {
						"0",	"12",	"31",	"35" }) }),
			new EquipmentStrings(EQUIPMENT_SPIKE_MAIL_NAME, EQUIPMENT_SPIKE_MAIL_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {
						"1",	"2",	"4",	"6" }),
					new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] {
						"1",	"4",	"6",	"10" }) }),
			new EquipmentStrings(EQUIPMENT_PLATE_MAIL_NAME, EQUIPMENT_PLATE_MAIL_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {
						"2",	"3",	"5",	"7" }),
					new SkillStatsStrings(SKILL_EFFECT_HP, new string[] {
						"0",	"10",	"20",	"30" }) }),
			new EquipmentStrings(EQUIPMENT_MINOR_HEALING_NAME, EQUIPMENT_MINOR_HEALING_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {
						"10s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {
						"3"}) }),
			new EquipmentStrings(EQUIPMENT_HEALING_NAME, EQUIPMENT_HEALING_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {
						"10s"}),
					new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] {
						"8"}) }),
			new EquipmentStrings(EQUIPMENT_TOWNGATE_NAME, EQUIPMENT_TOWNGATE_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {
						"5s"}) }),
			new EquipmentStrings(EQUIPMENT_TELEPORT_ENGINE_NAME, EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {
						"5s"}) }),
			new EquipmentStrings(EQUIPMENT_CORROSIVE_POTION_NAME, EQUIPMENT_CORROSIVE_POTION_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {
						"6s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {
						"5"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {
						"-2"}) }),
			new EquipmentStrings(EQUIPMENT_ACID_POTION_NAME, EQUIPMENT_ACID_POTION_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {
						"6s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] {
						"10"}),
					new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] {
						"-4"}) }),
			new EquipmentStrings(EQUIPMENT_DWARVEN_BOMB_NAME, EQUIPMENT_DWARVEN_BOMB_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {
						"20"})}),
			new EquipmentStrings(EQUIPMENT_GIANT_BOMB_NAME, EQUIPMENT_GIANT_BOMB_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {
						"60"})}),
			new EquipmentStrings(EQUIPMENT_ORB_OF_TREMOR_NAME, EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {
						"5s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {
						"10"}) }),
			new EquipmentStrings(EQUIPMENT_ORB_OF_EARTHQUAKE_NAME, EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION, 
				new SkillStatsStrings[] {
					new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] {
						"5s"}),
					new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] {
						"30"}) })
		};
		
		ERROR = "Algo no funcionó.";
		MENU_LEVEL = "Nivel ";
		MENU_LEVELUP = "+ Nv.";
		// Several menu verbs use the word seleccionar, but each is a separate field, so any one
		// button can be reworded without touching the others.
		MENU_SELECT_CHARACTER = "seleccionar";
		MENU_SELECT_ITEM = "seleccionar";
		MENU_SELECT_ITEM_SHORT = "equipar";
		MENU_SELECT_MAP = "seleccionar";
		MENU_UNLOCK = "comprar";
		MENU_LOCKED = "bloqueado";
		MENU_COMING_SOON = "pronto";
		MENU_BUY = "comprar";
		MENU_UPGRADE = "mejorar";
		MENU_SELECTED = "seleccionado";
		MENU_BUY_NOW = "comprar ahora";
		MENU_SUBMISSIONS = "Objetivos secundários";
		// Tells the player the game restarts to apply a language change. That fits how this loader
		// works: it rewrites the shared fields in one pass and does nothing to refresh anything
		// already displayed.
		MENU_CHANGE_LANGUAGE = "Selecciona un idioma y haz click OK para mudar.\n(El juego será reiniciado para efectuar el cambio de idioma)";
		// These unlock buttons use \n to break over two lines, with the crystal bonus on the
		// second.
		MENU_UNLOCK_ALL_HEROES = "Libera todos los héroes\n+ bonos de cristales!";
		MENU_UNLOCK_HERO_PILLBUG = "Libera a Pill Bug\n+ bonos de cristales ";
		MENU_MORE_GAMES = "MáS JUEGOS";
		MENU_DOWNLOAD_IT = "Descárgalo ahora!";
		
		MENU_CAMPAIGN = "Campaña";
		MENU_QUICKMATCH = "Juego Rápido";
		MENU_OPTIONS = "Opciones";
		MENU_WEBSITE = "Website";
		MENU_QUIT = "Salir";
		// The quit prompts open with ¿, as Spanish questions do.
		MENU_QUITCONFIRM = "¿Quieres salir del juego?";
		MENU_QUITPLAY = "¿Usted desea desconectar?";
		MENU_ABOUT = "Sobre";
		MENU_BACK = "Volver";
		MENU_LANGUAGE = "Idioma";
		MENU_SOUND = "Sonido";
		MENU_MUSIC = "Música";
		MENU_NOTIFICATION = "Notificación";
		
		MENU_ABOUT_THIS_GAME = "Acerca del Juego";
		MENU_PLAY_NOW = "Jugar";
		MENU_NEXT_AUTO = "Continuar";
		MENU_FEATURED = "DESTAQUE";
		// The \n puts SIN and ANUNCIO on separate lines.
		MENU_NO_ADS = "SIN\nANUNCIO";
		MENU_GET_MORE = "Más\n# @";
		MENU_GET_MORE_PREMIUM = "Más\n#";
		
		MENU_RESUME = "Continuar";
		MENU_MENU = "Menú";
		MENU_FREE_CRYSTALS = "Cristales Grátis";
		
		// Multiplayer store texts: a one-month subscription, a single match, and the
		// lost-connection notice.
		MENU_MULTIPLAYER = "Multijugador";
		MENU_MULTIPLAYER_ONE_MONTH = "Subscripción por un mes";
		MENU_MULTIPLAYER_SINGLE_MATCH = "Un partido";
		MENU_MULTIPLAYER_LOST_CONNECTION = "Conección con servidor perdido.";
		
		// HUD_LV is the short form for the in-match display. MENU_LEVEL is the long form and ends
		// with a space, so a number can follow it.
		HUD_LV = "Nv.";
		MENU_MORE_INFO = "más info.";
		
		// Short submission titles for the stage list. They are shorter forms of the
		// LOADING_SUBMISSION lines, with no leading '- ' and no goal text.
		STAGES_SUBMISSION_SOURCENODAMAGE = "Fuente Intacta";
		STAGES_SUBMISSION_INVENCIBILITY = "Invencibilidad";
		STAGES_SUBMISSION_DOMINANCE = "Dominación";
		STAGES_SUBMISSION_KEEPTOWERS = "No Perdas Torres";
		STAGES_SUBMISSION_ONETOWERNODAMAGE = "Una Torre Intacta";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Torres Intactas";
		// This KILLHERO pair brackets a value like its loading-screen counterpart. KILLINGSPREE
		// ends with ': ', so a count can follow.
		STAGES_SUBMISSION_KILLHERO1 = "Derrota al Jefe: ";
		STAGES_SUBMISSION_KILLHERO2 = " veces";
		STAGES_SUBMISSION_KILLINGSPREE = "Masacre: ";
		
		PAUSE_YOUR_MISSION = "tu misión";
		PAUSE_HINT = "idea";
		PAUSE_STATS = "datos";
		PAUSE_TUTORIAL_HINT = "Aprende como jugar el juego con el Tutorial.";
		PAUSE_CHARACTERS = "personajes";
		// Two-line captions for the pause screen's comparison of the current and next level.
		PAUSE_CURRENT_LEVEL = "Nivel\nActual";
		PAUSE_NEXT_LEVEL = "Próximo\nNivel";
		PAUSE_USE_SKILL_POINT = "USA EL PUNTO DE HABILIDAD";
		
		// The post-match texts: section titles, tallies for minions, heroes, deaths and
		// structures, bonus lines, then TOTAL and the match duration.
		POSTMATCH_REWARDS = "Esas son tus recompensas:";
		POSTMATCH_ALL_QUESTS = "Bonos por todos los objetivos:";
		POSTMATCH_EXPERIENCE_EARNED = "Experiencia adquidida";
		POSTMATCH_MINION_KILLS = "Minions Muertos";
		POSTMATCH_HERO_KILLS = "Héroes Muertos";
		POSTMATCH_DEATHS = "Muertes";
		POSTMATCH_STRUCTURES_DESTROYED = "Estructuras";
		POSTMATCH_XP_EARNED = "XP Adquirida";
		POSTMATCH_PLAYED_MATCH = "Jogar";
		POSTMATCH_VICTORYBONUS = "Bono de Victoria";	
		POSTMATCH_MOST_HERO_KILLS = "Matar más Héroes";	
		POSTMATCH_MOST_STRUCTURES_DESTROYED = "Estructuras";	
		POSTMATCH_FEWER_DEATHS = "Menos Muertes";	
		POSTMATCH_TOTAL = "TOTAL";	
		POSTMATCH_MATCH_DURATION = "Duración del Juego";
		
		ETCETERA_ASK_REVIEW_TITLE = "Te gusta LH?\nPor favor evalúa el juego!";
		ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;
		ETCETERA_ASK_REVIEW_TITLE_ANDROID = "Te gusta Legendary Heroes?";
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "Por favor evalúa el juego para que podamos continuar creando héroes y funcionalidades para tí!\nGracias por tu suporte!";
		
		// A prefix ending with ': ' that is placed before an achievement title.
		ACHIEVEMENT = "Hazaña: ";
		ACHIEVEMENT_BLITZKRIEG = "Blitzkrieg";
		ACHIEVEMENT_TUTORIAL = "Aprendiz";
		// The boss victories use the boss map titles from MAP_05 through MAP_30, followed by the
		// two titles taken from maps 31 and 32.
		ACHIEVEMENT_BOSSMAP_1 = "Victoria: Carrera";
		ACHIEVEMENT_BOSSMAP_2 = "Victoria: Devastación";
		ACHIEVEMENT_BOSSMAP_3 = "Victoria: Revolución";
		ACHIEVEMENT_BOSSMAP_4 = "Victoria: La Cazadora";
		ACHIEVEMENT_BOSSMAP_5 = "Victoria: Penumbra";
		ACHIEVEMENT_BOSSMAP_6 = "Victoria: Sin Defensa";
		ACHIEVEMENT_BOSSMAP_7 = "Victoria: El Emperador";
		ACHIEVEMENT_BOSSMAP_8 = "Victoria: La Condesa";
		// The mastery titles pair with the victory titles one for one. The feminine form precedes
		// the feminine boss titles, such as La Cazadora.
		ACHIEVEMENT_BOSSMAP_ALL_1 = "Maestro: Carrera";
		ACHIEVEMENT_BOSSMAP_ALL_2 = "Maestro: Devastación";
		ACHIEVEMENT_BOSSMAP_ALL_3 = "Maestro: Revolución";
		ACHIEVEMENT_BOSSMAP_ALL_4 = "Maestra: La Cazadora";
		ACHIEVEMENT_BOSSMAP_ALL_5 = "Maestro: Penumbra";
		ACHIEVEMENT_BOSSMAP_ALL_6 = "Mestro: Sin Defensa";
		ACHIEVEMENT_BOSSMAP_ALL_7 = "Mestro: El Emperador";
		ACHIEVEMENT_BOSSMAP_ALL_8 = "Mestra: La Condesa";
		// Tiered titles for minion kills, hero kills and tower kills, four tiers each, followed by
		// two gold tiers. The number in each field name is the tier.
		ACHIEVEMENT_MINIONS_1 = "Legionário";
		ACHIEVEMENT_MINIONS_2 = "Centurión";
		ACHIEVEMENT_MINIONS_3 = "Legado";
		ACHIEVEMENT_MINIONS_4 = "General";
		ACHIEVEMENT_HEROES_1 = "Primero de Muchos";
		ACHIEVEMENT_HEROES_2 = "Perfección";
		ACHIEVEMENT_HEROES_3 = "Muerte, El Multi-universo y Todo";
		ACHIEVEMENT_HEROES_4 = "Los 300";
		ACHIEVEMENT_TOWERS_1 = "Ludita";
		ACHIEVEMENT_TOWERS_2 = "Demolidor";
		ACHIEVEMENT_TOWERS_3 = "Arruinador";
		ACHIEVEMENT_TOWERS_4 = "Destruidor";
		ACHIEVEMENT_GOLD_1 = "Rico";
		ACHIEVEMENT_GOLD_2 = "Milionario";
		ACHIEVEMENT_INVINCIBILITY = "Intocable";
		ACHIEVEMENT_DOMINANCE = "El Arte de la Guerra";
		// Unlock achievements, one per named hero, each titled with a description of that hero.
		ACHIEVEMENT_UNLOCK_SUNBIRD = "La llama Original";
		ACHIEVEMENT_UNLOCK_REDSTORM = "La Reina Bárbara";
		ACHIEVEMENT_UNLOCK_PILLBUG = "El Mestro Ingeniero";
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "El Gran Líder";
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "La Condesa Corrupta";
		
		ITEMPACKAGE_HEALERS_KIT = "Kit del Curandero";
		ITEMPACKAGE_ATTACKERS_PACK = "Paquete del Atacante";
		ITEMPACKAGE_LEADER_REGALIA = "Relíquias del Líder";
		
		POPUP_FREE_CRYSTAL = "Gratis @";
		POPUP_OK = "Ok";
		POPUP_CANCEL = "Cancelar";
		POPUP_BUY = "Comprar";
		
		INGAME_STORE = "tienda";
		
		// The share texts are a mail subject and body, plus a social post that repeats the mail
		// body. MAIL_NOT_REGISTERED covers a device with no mail account set up.
		MAIL_SUBJECT = "Juega a Legendary Heroes en tu celular!";
		MAIL_MESSAGE = "Me está gustando mucho Legendary Heroes! Mira el juego, es gratis!\n\nDisponible para iOS y Android: http://www.game.example";
		MAIL_NOT_REGISTERED = "No tienes una cuenta de email configurada.";
		FACEBOOK_MESSAGE = "Me está gustando mucho do Legendary Heroes! Mira el juego, es grátis!\n\nDisponible para iOS y Android: http://www.game.example";
		
		// Asks the player to sign in to the platform's game service before showing achievements or
		// leaderboards, or playing multiplayer.
		GAMECENTER_ASK_LOGIN = "Haz login en el aplicativo del Game Center para poder ver las Hazañas y Placares ó jugar el modo multijugador";
		
		// Multiplayer lobby captions: team names, the player, hero and skin lists, and ready and
		// select buttons.
		MULTIPLAYER_INVITE = "Invitar";
		MULTIPLAYER_BLUE_TEAM = "Equipo Azul";
		MULTIPLAYER_RED_TEAM = "Equipo Rojo";
		MULTIPLAYER_PLAYER_LIST = "Jugadores";
		MULTIPLAYER_HEROES_LIST = "Héroes";
		MULTIPLAYER_SKIN_LIST = "Apariencias";
		MULTIPLAYER_READY = "Pronto";
		MULTIPLAYER_SELECT_SKIN = "seleccionar";
		MULTIPLAYER_HOLD_FOR_INFO = "Haz click en el ícono para más informaciones.";
		MULTIPLAYER_NEXT_LEVEL = "Próximo nivel";
		MULTIPLAYER_WATCH_VIDEO = "Ver Video";
		// Ends with ': ', so the elapsed queue time can follow. The \n keeps the time on a line of
		// its own.
		MULTIPLAYER_SEARCH_MATCH = "Buscando un partido.\nTiempo en la fila: ";
		MULTIPLAYER_TAP_CHOOSE = "TOCA PARA ELEJIR\nO ";
		MULTIPLAYER_PLAYERNAME_WAITING = "Aguardando...";
		MULTIPLAYER_MSG_CONNECTING = "Conectando...";
		MULTIPLAYER_MSG_CANT_CONNECT = "Error al conectar con el servidor.\nPor favor, verifica tu conección.";
		MULTIPLAYER_POST_MATCH_NEXT = "Próximo";
		MULTIPLAYER_TIME_REMAINING = "Tiempo Restante";
		MULTIPLAYER_GAME_STARTING = "Iniciando el Juego";
		// Both lines end with ': ', so a date or a count of free matches can be joined after them.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Suscripción válida hasta: ";
		MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Partidos gratuitos disponibles: ";
		MULTIPLAYER_HERO_NOT_AVAILABLE = "Héroe indisponible.\nHaz click en el ícono para más informaciones.";
		MULTIPLAYER_PAUSED = "esperando por\nmás jugadores";
		// Offers a generic name when the player has not signed in to the game service.
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "No estás conectado al aplicativo del gamecenter.\nTe gustaría usar un nombre genérico?";
		MULTIPLAYER_MAX = "MAX";
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Aguardando a los demás jugadores...";
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "No tienes el héroe para esa apariencia.\nTe gustaría comprar el héroe?";
		MULTIPLAYER_ALTAR_TIP = "Vuelve a tu Altar para comprar ítems";
		MULTIPLAYER_NICKNAME = "Apodo";
		// The limit of 10 letters is written into both of these texts, so they have to be edited
		// by hand if the limit changes.
		MULTIPLAYER_NICKNAME_INFO = "10 letras como máximo.";
		MULTIPLAYER_NICKNAME_INVALID = "Tu apodo fue reducido al límite de 10 letras, haz click en él para editarlo.";
		MULTIPLAYER_CONNECT = "Conectar";
		MULTIPLAYER_BETA_MESSAGE = "Versión Beta\n\nMándanos tu opinión en seccón Beta del Fórum:\n[http://game.example/forum/]";	
	
		// A warning about automatic date and time settings, with its own title and yes and no
		// captions.
		ANDROID_DATE_TIME_WARN_TITLE = "Aviso";
		ANDROID_DATE_TIME_WARN_MESSAGE = "Las opciones 'Fecha y hora automáticas' y 'huso horário automático', al activarlas, pueden causar pérdida de performance y errores en algún aplicativo.\n\nTe gustaría alterar esas configuraciones ahora?";
		ANDROID_DATE_TIME_WARN_YES = "SI";
		ANDROID_DATE_TIME_WARN_NO = "NO";	
	}
}
