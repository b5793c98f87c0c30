/// <summary>
/// Fills the shared text tables of Strings with Portuguese wording when its static LoadLanguage
/// method runs, covering menus, tutorial lessons, store and purchase messages, in-match event
/// feedback, achievements, multiplayer screens and the credits text. It also builds composite
/// tables from those fields: per-level stat rows for every skill, hero entries that bundle a name,
/// a description and four skills, map name and description pairs, shop item entries and equipment
/// entries. Each table captures the field values that exist at the moment it is constructed, so
/// every label or name must be assigned above the table that uses it, and reassigning a label later
/// does not reach a table already built. The method only writes; nothing is read back or validated.
/// </summary>
public class StringsPT : Strings
{
	
	/// <summary>
	/// Initializes the language database.
	/// </summary>
    public static void LoadLanguage()
    {
        // Every name assigned in this method is an unqualified static member that StringsPT itself
        // does not declare, so each line writes a field inherited from Strings and replaces any
        // earlier value. The credits text places Constants.GAME_VERSION after the title line and
        // Constants.GAME_REVISION at the very end, after a final [#FFFFFF]. Bracketed hex codes
        // switch the text color for everything that follows them, and [#FFFFFF] switches back to
        // white, so each section heading is wrapped as highlight code, heading, reset. The \n
        // sequences are the only line breaks, which is why each heading is followed by one before
        // its names.
        ABOUT = "[#FFA500]Legendary Heroes[#FFFFFF] "+"\nVersão "+Constants.GAME_VERSION+"\n(c) 2012 Example Studio\nhttp://www.game.example\nEmail: contact@studio.example\n\n[#FFA500]CRÉDITOS[#FFFFFF]\n\n[#FFA500]Produtor[#FFFFFF] \nTiago Rocha\n\n[#FFA500]Produtor Assistente[#FFFFFF] \nPaulo Lima\n\n[#FFA500]Designer[#FFFFFF] \nOwen Hart\n\n[#FFA500]Programadores[#FFFFFF] \nErik Brandt \nMarcos Teixeira \nRenan Duarte\nCamila Rezende\nKevin Cho\n\n[#FFA500]Direção de Arte e Arte 2D[#FFFFFF] \nHugo Tanaka\n\n[#FFA500]Arte Conceitual[#FFFFFF] \nHugo Tanaka \nIgor Santos\n\n[#FFA500]Artistas 3D[#FFFFFF] \nSergio Vieira \nOtavio Ramos \nBruno Farias\n\n[#FFA500]Animação e Efeitos Visuais[#FFFFFF] \nSergio Vieira \nOtavio Ramos\n\n[#FFA500]Arte de Interface[#FFFFFF] \nHugo Tanaka \nVitor Campos\n\n[#FFA500]QA[#FFFFFF] \nNathan Cole \nCamila Rezende \nFelipe Moura \nGustavo Ito\n\n[#FFA500]Audio[#FFFFFF] \nSonora Audio\n\n[#FFA500]Tradução para Russo[#FFFFFF] \nIvan Petrov\n\n[#FFA500]Agradecimentos a[#FFFFFF] \nNossas famílias pelo seu apoio!\nCaio Nunes \nEquipe Example Studio \nMihai Popa pelo Instalador Android\n\n\n[#FFA500]Obrigado por jogar!"+"[#FFFFFF]" + Constants.GAME_REVISION;

        // A yes/no question with no markup or placeholder, so it is shown exactly as written.
        BACK_TO_MENU                = "Você quer retornar ao Menu?";

        // GOLD is assigned all lowercase while CRYSTALS is capitalized; nothing in this method
        // changes case, so any capitalization a screen shows comes from these literals as they
        // stand.
        GOLD                        = "ouro";
        // The currency name appears again inside other messages such as CRYSTALS_NOTENOUGH and
        // IAP_CONVERSIONERROR as literal words, so changing this field alone does not rename the
        // currency in those sentences.
        CRYSTALS                    = "Cristais";

        // TRIAL_TRY ends with a space and TRIAL_OFFER starts with "%", so each only reads
        // correctly when joined to neighbouring text: something appended after the first, a number
        // placed in front of the second, giving for example "30% OFERTA!".
        TRIAL_TRY                   = "TESTAR ";
        // Plain statement shown when a hero is not owned; it carries no placeholder for the hero's
        // name.
        TRIAL_HERO_NOT_OWNED        = "Você ainda não possui esse herói";
        TRIAL_OFFER                 = "% OFERTA!";
        // TRIAL_TRIAL_OVER_01 ends in a line break, so whatever is appended after it begins on a
        // fresh line; _02 is a separate complete sentence rather than a continuation of _01.
        TRIAL_TRIAL_OVER_01         = "Seu teste acabou para:\n";
        // Refers to the offer text in TRIAL_OFFER_DESCRIPTION below; the two are linked only by
        // wording.
        TRIAL_TRIAL_OVER_02         = "Veja a oferta especial que preparamos para você!";
		// The heading "OFERTA ESPECIAL!" is wrapped in the highlight code and reset before the
		// figures. The 30% and one-day values are literal text, not computed, so any change to the
		// actual offer terms has to be mirrored here by hand.
		TRIAL_OFFER_DESCRIPTION     = "[#FFA500]OFERTA\nESPECIAL![#FFFFFF]\n\n30%\nDesconto\nPor 1 dia";
		
		// Uses the single ellipsis character rather than three periods, and a line break splits
		// the wait notice from the explanation onto two lines.
		IAP_WAITING					= "Aguarde…\nSeu pedido está sendo processado.";
		// Two sentences on two lines: the failure notice, then the instruction to check the
		// Internet connection and retry.
		IAP_FAIL					= "Fomos incapazes de completar seu pedido.\nPor favor confirme sua conexão à Internet e tente novamente.";
        IAP_SUCCESS                 = "Seu produto foi comprado com sucesso";
        // Shown for crystal-to-gold conversion when the crystal balance is too low; it names the
        // crystals in lowercase regardless of CRYSTALS above.
        IAP_CONVERSIONERROR			= "Você não tem cristais suficientes para converter em ouro.";
        // The pack size is written with a period as the thousands separator, the usual Portuguese
        // form, so "10.000" means ten thousand gold. Both this and the 300-crystal question state
        // pack contents as fixed text.
        IAP_PACK_GOLD_1				= "Deseja comprar um pacote de 10.000 ouro?";
        // Like the gold question above, the 300 figure is literal; if the pack's content changes,
        // this sentence must change with it.
        IAP_PACK_CRYSTAL_1			= "Deseja comprar um pacote de 300 cristais?";
		IAP_CANCEL					= "Compra cancelada.";
        IAP_PURCHASE_FAIL           = "Sua compra não pode ser completada.";
        IAP_RETRIEVING_DATA         = "Recebendo dados do servidor.";
        IAP_RETRIEVING_DATA_ERROR   = "Erro ao tentar conectar com o servidor.";
        // Starts with "%" like TRIAL_OFFER, so a number is expected in front of it, and "des." is
        // an abbreviation kept short for a small label.
        IAP_DISCOUNT                = "% des.";
        IAP_FREE                    = "GRÁTIS";
        // MENU_FREE_CRYSTALS is also assigned in the menu block further down with identical text;
        // since assignments run top to bottom, that later one is the value left in place.
        MENU_FREE_CRYSTALS          = "Cristais Grátis";
        // Button label, paired with the confirmation in IAP_RESTORED below.
        IAP_RESTORE                 = "Restaurar Compras";
        IAP_RESTORED                = "Compras Restauradas!";
        // Points the player to the main menu for restoring purchases, the place where the
        // IAP_RESTORE label is expected to appear.
        IAP_ALREADY_OWNED           = "Você já comprou este item! Restauração está disponível no Menu Principal";


        // Offer to watch a video in exchange for crystals; phrased as a question so it can be
        // answered yes or no.
        ADCOLONY_CONFIRMATION       = "Você gostaria de assistir a um vídeo para receber cristais?";
        // The not-ready and not-available messages carry the same sentence, so the player sees
        // identical wording in both cases.
        ADCOLONY_NOTREADY           = "Desculpe, essa função não está disponível nesse momento. Tente novamente mais tarde.";
        ADCOLONY_NOTAVAILABLE       = "Desculpe, essa função não está disponível nesse momento. Tente novamente mais tarde.";
        // Starts with a space, so the count of crystals is meant to be placed in front: a value of
        // 20 would read "20 cristais recebidos por assistir esse vídeo."
        ADCOLONY_RECEIVED           = " cristais recebidos por assistir esse vídeo.";
        // Short lowercase button caption, like TAPJOY_SHOWOFFERWALL below.
        ADCOLONY_PLAYVIDEO          = "tocar vídeo";
        TAPJOY_SHOWOFFERWALL        = "mostrar ações";
        // Also starts with a space so a crystal count can be prepended, the same pattern as
        // ADCOLONY_RECEIVED.
        TAPJOY_RECEIVEDPOINTS		= " cristais recebidos de uma ação anterior.";
        // Begins in lowercase, unlike the neighbouring full sentences, which matters only if it is
        // shown on its own.
        TAPJOY_NOTRECEIVED			= "talvez você receberá seus cristais na próxima vez que abrir o jogo.";
		
		//Tutorial
		TUTO_WELCOME				= "Bem vindo ao [#00FF00]Tutorial[#FFFFFF]!";
		// Tutorial lessons mark key phrases with the green code [#00FF00] and return to white with
		// [#FFFFFF]; the highlight stays active until the next reset code, so each reset placement
		// decides how much of a sentence is green.
		TUTO_LESSON_SOURCE			= "Em Legendary Heroes, você [#00FF00]controla os Heróis[#FFFFFF] que estão liderando um time. Você deve [#00FF00]defender sua Fonte[#FFFFFF] - essa estrutura grande - enquanto tenta [#00FF00]destruir a do inimigo.";
		// States the overall win condition in the same terms (towers, then the enemy Fonte) as
		// TUTO_LESSON_BASE_COMPLETED.
		TUTO_LESSON_OBJECTIVE		= "Você [#00FF00]vence[#FFFFFF] defendendo suas torres, atacando as do inimigo e eventualmente [#00FF00]chegando à Fonte inimiga[#FFFFFF].";
		// First movement lesson; the completion line TUTO_LESSON_WALK_COMPLETED is a short plain
		// confirmation with no markup.
		TUTO_LESSON_WALK			= "[#00FF00]Clique e arraste[#FFFFFF] para mover seu Herói.";
		TUTO_LESSON_WALK_COMPLETED	= "Isso mesmo!";
		// Announces exactly two enemy minions; the count is part of the text, so it only reads
		// correctly when the lesson spawns two.
		TUTO_LESSON_ATTACK			= "Dois [#00FF00]Minions[#FFFFFF] inimigos surgiram. Minions são [#00FF00]fracos e burros[#FFFFFF] comparados aos heróis. [#00FF00]Clique[#FFFFFF] qualquer inimigo [#00FF00]para atacá-lo[#FFFFFF]. Tente contra esses dois.";
		// Explains levelling up and the three sources of experience: minions, heroes and
		// structures.
		TUTO_LESSON_ATTACK_COMPLETED = "Seu personagem [#00FF00]subiu de nível[#FFFFFF], se tornando [#00FF00]mais poderoso[#FFFFFF]. Você adquire [#00FF00]experiência[#FFFFFF] derrotando minions e heróis e destruindo estruturas.";
		// Names the skill "Salto" as a literal word, the same text as SKILL_RAVAGER_LEAP_NAME, and
		// points to the plus sign in the lower-right corner. Renaming that skill field does not
		// update this lesson.
		TUTO_LESSON_SELECTSKILL		= "Todo nível, você pode [#00FF00]escolher[#FFFFFF] uma [#00FF00]habilidade para mehorar[#FFFFFF]. Melhore seu Salto agora, clicando no [#00FF00]Sinal de Adição[#FFFFFF] ao lado do ícone da habilidade, no canto inferior-direito.";
		// Describes targeting by pressing the skill and dragging along the ground, and asks the
		// player to hit both enemies with one leap.
		TUTO_LESSON_CASTSKILL		= "Ótimo! Agora use seu Salto para derrotar esses novos inimigos. [#00FF00]Clique na habilidade e então arraste ao longo do chão[#FFFFFF] para escolher para onde saltar. Tente atingir os dois.";
		// Adds that some skills need no target and fire immediately, contrasting with the
		// drag-to-aim method just taught.
		TUTO_LESSON_CASTSKILL_COMPLETED = "Bom trabalho! Lembre-se que você pode [#00FF00]arrastar[#FFFFFF], ao invés de clicar, para [#00FF00]escolher alvos[#FFFFFF] cuidadosamente para suas habilidades. [#00FF00]Algumas habilidades[#FFFFFF] não requerem alvos, e [#00FF00]são ativadas imediatamente[#FFFFFF].";
		
		// Cooldown lesson: other skills stay usable while one recharges.
		TUTO_LESSON_COOLDOWN		= "Após [#00FF00]usar uma habilidade[#FFFFFF] você tem de [#00FF00]esperar a recarga[#FFFFFF] antes de usá-lo novamente. [#00FF00]Outras habilidades[#FFFFFF] podem ser [#00FF00]usadas normalmente[#FFFFFF] enquanto uma está em recarga.";
        // The three colors named in this sentence are written with the same codes they describe:
        // [#FF0000] for offensive skills (red), [#1e90FF] for defensive skills (blue) and
        // [#00FF00] for utility skills (green). If icon colors change, both the codes and the
        // color words here must change together.
        TUTO_LESSON_SKILL_COLOR		= "[#00FF00]Ícones de habilidades são codificados com cores[#FFFFFF]. [#FF0000]Habilidades Ofensivas[#FFFFFF] são vermelhas, [#1e90FF]Habilidades Defensivas[#FFFFFF] são azuis, [#00FF00]Habilidades Adaptáveis ou de Utilidade[#FFFFFF] são verdes.";
        // Retry prompt for the leap lesson; repeats the highlighted skill name "Salto".
        TUTO_LESSON_CASTSKILL_FAILED = "Use seu [#00FF00]Salto[#FFFFFF] para derrotar esses inimigos.";
		// Teaches the press-and-hold gesture on the character icon to send the hero back to the
		// Altar; the highlight is toggled several times within one sentence.
		TUTO_LESSON_ALTAR			= "Seu herói foi [#00FF00]ferido[#FFFFFF]. Você pode [#00FF00]retornar ao Altar[#FFFFFF] onde começou o jogo para se recuperar. [#00FF00]Pressione [#FFFFFF]e [#00FF00]segure [#FFFFFF]o [#00FF00]ícone do seu personagem [#FFFFFF]para [#00FF00]instruí-lo a retornar ao Altar[#FFFFFF].";

		// Ends without a period after "nessa direção", the direction being indicated on screen
		// rather than named.
		TUTO_LESSON_BASE			= "Essa área em que você esteve se chama [#00FF00]sua Base[#FFFFFF]. Agora você está pronto para sair dela. [#00FF00]Avance[#FFFFFF] nessa direção";
		// Uses the mode name "Guerra das Fontes", the same wording that opens
		// LOADING_MISSION_SOURCE, and stresses that minions are never controlled.
		TUTO_LESSON_BASE_COMPLETED	= "Em partidas de Guerra das Fontes, você [#00FF00]vence seguindo ondas de minions para destruir[#FFFFFF] as estruturas do inimigo, começando com [#00FF00]Torres[#FFFFFF], e eventualmente a [#00FF00]Fonte[#FFFFFF]. Você [#00FF00]nunca controla minions[#FFFFFF].";
		
		// Advice to stay behind friendly minions so towers target them first;
		// TUTO_LESSON_TOWER_WARN repeats the same reasoning.
		TUTO_LESSON_TOWER			= "Seus [#00FF00]minions[#FFFFFF] estão [#00FF00]surgindo[#FFFFFF]. [#00FF00]Siga-os[#FFFFFF] até a Torre inimiga. Lembre-se de [#00FF00]ficar atrás deles[#FFFFFF], para evitar ser atacado.";
		TUTO_LESSON_TOWER_WARN		= "[#00FF00]Torres[#FFFFFF] podem [#00FF00]matar[#FFFFFF] a maioria dos heróis [#00FF00]rapidamente[#FFFFFF]. Deixe seus [#00FF00]minions avançarem até elas na sua frente[#FFFFFF], e então siga para atacar.";
		
		// States that activating a Power-Up consumes it permanently, which contrasts with the
		// permanent equipment described in TUTO_INTERFACE_ITEM1.
		TUTO_LESSON_ITEM			= "Você recebeu um Power-Up. [#00FF00]Ative um[#FFFFFF] Power-Up [#00FF00]clicando em seu ícone[#FFFFFF] nos botões ao longo da base da tela. Ativar um Power-Up o consome permanentemente.";
        // Power-Ups are described as shared by all the player's characters.
        TUTO_LESSON_ITEM_WARN       = "[#00FF00]Power-Ups[#FFFFFF] normalmente [#00FF00]são adquiridos entre partidas[#FFFFFF], e podem ser ativados a qualquer momento. [#00FF00]Eles são poderes que todos seus personagens podem usar.[#FFFFFF]";
		
		// Asks the player to switch heroes via the lower-left icon; the completion text follows in
		// the next field.
		TUTO_LESSON_CHANGEHERO		= "Seus outros heróis estão na sua Base agora. Você pode [#00FF00]trocar[#FFFFFF] qual [#00FF00]herói[#FFFFFF] você está controlando [#00FF00]clicando em seu ícone[#FFFFFF] no canto inferior-esquerdo. Tente agora.";
		// Notes that two heroes are controlled for the player while the player controls one,
		// matching the three-hero team from TUTO_INTERFACE_HEROES1.
		TUTO_LESSON_CHANGEHERO_COMPLETED = "Você está pronto para jogar!\nUse seus heróis para [#00FF00]destruir a Fonte do inimigo[#FFFFFF] e vencer. Lembre-se, [#00FF00]dois heróis são controlados para você[#FFFFFF] enquanto você controla um.";

		// Final tutorial line, fully highlighted and reset at the end.
		TUTO_COMPLETED				= "[#00FF00]Parabéns, você completou o Tutorial![#FFFFFF]";
		
		//Interface Screens Tutorial
		TUTO_INTERFACE_MAP1			= "Aqui é onde você escolhe qual [#00FF00]partida jogar[#FFFFFF]. Toda partida tem um [#00FF00]Objetivo Primário[#FFFFFF] - que você deve fazer para vencer.";		
		// Second half of the map-screen lesson; continues the sentence begun in
		// TUTO_INTERFACE_MAP1 with "E", so the two are meant to be shown in sequence.
		TUTO_INTERFACE_MAP2			= "E [#00FF00]objetivos secundários[#FFFFFF] para ganhar [#00FF00]emblemas e recompensas[#FFFFFF].";		
		// States the rule that three heroes go to every match; the number three is literal text.
		TUTO_INTERFACE_HEROES1		= "[#00FF00]Você tem de escolher três heróis para levar a toda partida[#FFFFFF]. Para mudar uma escolha que você fez, clique no ícone do personagem, no canto inferior-esquerdo.";
		// Uses the English word "skill" where other lessons say "habilidade"; the text is shown as
		// written.
		TUTO_INTERFACE_HEROES2		= "Clique no [#00FF00]ícone de um skill[#FFFFFF] para ver seus efeitos.";
		// States a limit of five different Power-Ups per match and that Equipamentos are
		// multi-level and permanent; these figures are text only. There is no space after the
		// period before the second highlighted word.
		TUTO_INTERFACE_ITEM1		= "Você pode [#00FF00]comprar Power-Ups[#FFFFFF] e levar até cinco diferentes para cada partida. Power-Ups permitem que você [#00FF00]temporariamente[#FFFFFF] torne seus personagens [#00FF00]mais poderosos[#FFFFFF].[#00FF00]Equipamentos[#FFFFFF] são Power-Ups com múltiplos níveis, e são [#00FF00]permanentes[#FFFFFF]";
		
        //Store
        GOLD_NOTENOUGH               = "Você não tem ouro suficiente para comprar.";
        // The three not-enough messages share one sentence shape with only the currency word
        // changed; BUY_MORE can follow any of them.
        CRYSTALS_NOTENOUGH           = "Você não tem cristais suficiente para comprar.";
        ORBS_NOTENOUGH               = "Você não tem Orbs suficiente para comprar.";
        // Starts with a space so it can be appended directly after one of the not-enough messages,
        // for example GOLD_NOTENOUGH followed by this question.
        BUY_MORE                     = " Você gostaria de comprar mais agora?";
		
		// Shown when trying to swap an item that is active or cooling down.
		CANT_SWITCH_ITEM			= "Você não pode trocar um item que está em uso. Selecione outro item para a troca ou espere terminar o cooldown.";
		// Ends with ": " so the number of refunded crystals is appended after it.
		DEPRECIATE_WARNING			= "Alguns itens foram removidos do jogo. Se você possuía algum deles, você recebeu devolta seu valor.\nCristais recebidos: ";
		
		//Skills' Effects
		SKILL_EFFECT_COOLDOWN		= "Recarga";
		// Effect labels from here on are the left-hand captions in every stat table below; the
		// tables read these fields when they are built, so these assignments must stay above them.
		SKILL_EFFECT_DAMAGE			= "Dano";
		// Range values in the tables carry an "m" suffix, as in "12m"; the label itself has no
		// unit.
		SKILL_EFFECT_RANGE			= "Alcance";
		// Stun rows pair with this label; most carry an "s" suffix such as "0.8s".
		SKILL_EFFECT_STUN			= "Atordoar";
		SKILL_EFFECT_DURATION		= "Duração";
		SKILL_EFFECT_MOVEMENT		= "Movimento";
		// Used for both buffs and debuffs; the sign in each table entry ("+3" or "-2") carries the
		// direction, not the label.
		SKILL_EFFECT_ATTACK			= "Ataque";
		SKILL_EFFECT_ARMOR			= "Armadura";
		// Holds the same text as SKILL_EFFECT_COOLDOWN but is used for a different quantity: a
		// bonus or penalty to all skill recharge rates, as in "+30 para Recarga de Habilidades" in
		// the focus potion text, rather than one skill's own cooldown.
		SKILL_EFFECT_SKILL_COOLDOWNS= "Recarga";
		SKILL_EFFECT_HP				= "HP";
		// Heal-over-time label; rows under it hold HP per second, so a 10 in a 5-second entry
		// gives 50 HP in total.
		SKILL_EFFECT_HPS			= "HP p/ segundo";
        // Damage-over-time counterpart to SKILL_EFFECT_HPS; rows under it hold damage per second.
        SKILL_EFFECT_DAMAGES		= "Dano p/segundo";
		SKILL_EFFECT_HPSELF			= "HP, própria";
		SKILL_EFFECT_HPALLIES		= "HP, aliados";
		// The two drain labels are used only by Sacrificial Dagger, the one skill that takes both
		// attack and HP from its target.
		SKILL_EFFECT_ATTACK_DRAIN   = "Dreno de ataque";
		SKILL_EFFECT_HP_DRAIN       = "Dreno de HP";
		SKILL_EFFECT_HP_TARGET      = "HP por alvo";
        // Used by Caladbolg, whose damage depends on wave speed, so the table shows the ceiling
        // rather than a fixed hit.
        SKILL_EFFECT_MAX_DAMAGE     = "Dano máximo";
        // Used where damage is spread over time but shown as one sum, as in Chi Blast and Poison
        // Bolt.
        SKILL_EFFECT_TOTAL_DAMAGE   = "Dano total";
        SKILL_EFFECT_REPAIR         = "Reparos";
        SKILL_EFFECT_INITIAL_DAMAGE = "Dano Inicial";
        SKILL_EFFECT_TELEPORT_COOLDOWN = "Recarga de Teleporte";
        // Only item stat strings use this label; it is placed into composed lines such as "Max HP:
        // +14".
        SKILL_EFFECT_MAX_HP         = "Max HP";
        SKILL_EFFECT_FIREBALL_DAMAGE = "Dano Explosão";
        SKILL_EFFECT_FIREBALL_COOLDOWN = "Recarga Explosão";
        // Contains a line break, so in item stat lines it spans two lines before its value.
        SKILL_EFFECT_ALTAR_COOLDOWN = "Volta a Altar\nRecarga";
        // Appended after a number with a space in item lines, as in "10 por segundo".
        SKILL_EFFECT_PER_SECOND     = "por segundo";
        SKILL_EFFECT_USER           = "usuário";
        SKILL_EFFECT_HP_CURRENT     = "HP Atual";
        SKILL_EFFECT_CAST_TIME      = "Tempo de Uso";
        SKILL_EFFECT_AREA           = "Área";
        SKILL_EFFECT_CIRCLE         = "Círculo";
        SKILL_EFFECT_ENTIRE_ARENA   = "Mapa Inteiro";
        // Complete sentences rather than short labels; each is the whole second line of a teleport
        // item's stat text.
        SKILL_EFFECT_TELEPORT_BASE  = "Teleporta seu herói à base.";
        SKILL_EFFECT_TELEPORT_RANGE = "Teleporta seu herói a qualquer ponto no alcance.";
        SKILL_EFFECT_ALL_ALLIES     = "todos aliados";
        SKILL_EFFECT_SPECIAL        = "Especial";
        SKILL_EFFECT_AFFECTS_STRUCTURES = "Afeta estruturas";
        SKILL_EFFECT_PUSH_ENEMY     = "Empurra inimigos";
        // Used after SKILL_EFFECT_SPECIAL in the vacuum and void staff entries.
        SKILL_EFFECT_DRAW_ENEMY     = "Puxa inimigos ao centro";
        SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "Prédios Aliados Reparados";
        // Followed by " 0" in the frost wand entries, producing "Movimento: Reduzido a 0".
        SKILL_EFFECT_REDUCED_TO     = "Reduzido a";
        
        //Hero Skills Name's
        SKILL_RAVAGER_VICIOUS_SWING_NAME  = "Ataque Violento";
		// Each skill has a _NAME field and a description field; HERO_STRINGS below pairs them with
		// the matching _STATS array. The 3-by-4 rectangle is described only in words here.
		SKILL_RAVAGER_VICIOUS_SWING       = "Ataca todos os inimigos em um retângulo de 3 por 4 à frente do Ravager.";
		SKILL_RAVAGER_LEAP_NAME           = "Salto";
		// The targeting shape described here (a small circle at the landing point) is text; the
		// stat table below lists range, damage and stun for it.
		SKILL_RAVAGER_LEAP                = "Move ao local alvo, e atinge todos inimigos num circulo pequeno, causando dano e atordando-os.";
		SKILL_RAVAGER_REGENERATION_NAME   = "Regeneração";
		// The regeneration text mentions eight seconds while the stat table's duration row is
		// written separately; the two are independent strings.
		SKILL_RAVAGER_REGENERATION        = "Regenera gradualmente, ao longo de oito segundos.";
		SKILL_RAVAGER_POSSESSION_NAME     = "Possessão";
		// The ultimate skill of this hero; like every fourth skill in this file its stat rows have
		// six entries instead of eight.
		SKILL_RAVAGER_POSSESSION          = "Aumenta em muito o Ataque, Movimento e Armadura por um periodo curto de tempo.";

        // Each SkillStatsStrings pairs one effect label with one text per skill level, running
        // from the first level to the last. The three basic skills carry eight levels and the
        // fourth six, so 8 + 8 + 8 + 6 = 30 points max out a hero, matching the level-30 claim in
        // MAP_08_DESCRIPTION. Here damage rises by 9 per level (25, 34 … 88) while the cooldown
        // drops one second per level from 15s to 8s.
        SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[]
			{
				new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "15s", "14s", "13s", "12s", "11s", "10s",  "9s",  "8s" }),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] { "25",  "34",  "43",  "52",  "61",  "70",   "79",  "88" })
			};
			
        // Range stays at 12m for all eight levels while stun rises by 0.2s per level, from 0.8s to
        // 2.2s. The cooldown falls one second per level except the last step, 12s to 10s.
        SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[]
			{
				new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "18s", "17s", "16s", "15s", "14s", "13s",  "12s",  "10s" }),
				new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] { "12m", "12m", "12m", "12m", "12m",  "12m",  "12m",  "12m" }),
				new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] { "18",  "24",  "30",  "36",  "42",  "48",   "54",   "60"  }),
				new SkillStatsStrings(SKILL_EFFECT_STUN,        new string[] { "0.8s","1s",  "1.2s","1.4s","1.6s","1.8s", "2s" ,  "2.2s"})
			};
			
        // Duration is fixed at 6s while healing per second climbs from 6 to 23, so the shown
        // values imply a growing total heal without a longer effect.
        SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[]
			{
				new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "20s", "18s", "17s", "15s", "14s", "12s",  "11s",  "9s"  }),
				new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] { "6s",  "6s",  "6s",  "6s",  "6s",  "6s",   "6s",   "6s" }),
				new SkillStatsStrings(SKILL_EFFECT_HPS,      new string[] { "6",   "9",   "11",  "13",  "16",  "18",   "20",   "23"  })
			};
			
        // Ultimate with six levels, so each row has six entries. Movement grows by 7 per level
        // (+25 to +60), attack by 5 (+15 to +40) and armor by 1 (+2 to +7), and the cooldown falls
        // from 60s to 37s.
        SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[]
			{
				new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "60s", "56s", "51s", "47s", "42s", "37s" }),
				new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] { "6s",  "7s",  "8s",  "9s",  "10s", "11s" }),
				new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,    new string[] { "+25", "+32", "+39", "+46", "+53", "+60" }),
				new SkillStatsStrings(SKILL_EFFECT_ATTACK,      new string[] { "+15", "+20", "+25", "+30", "+35", "+40" }),
				new SkillStatsStrings(SKILL_EFFECT_ARMOR,       new string[] { "+2",  "+3",  "+4",  "+5",  "+6",  "+7"  })
			};
		
		// The Crusader's four skills follow; their _STATS arrays below use the same label fields
		// as the Ravager's.
		SKILL_CRUSADER_SWEEP_NAME		   = "Ataque Giratório";
		SKILL_CRUSADER_SWEEP               = "Causa dano e atordoa inimigos brevemente num circulo pequeno em volta do Crusader.";
		SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Luz Divina";
		// Describes damage that grows every second; the stat table expresses it as a per-second
		// row rather than a single number.
		SKILL_CRUSADER_BLINDING_LIGHT      = "Causa dano e reduz o ataque de todos inimigos em um círculo grande em volta do Crusader. O dano aumenta a cada segundo.";
		SKILL_CRUSADER_LAY_ON_HANDS_NAME   = "Imposição de Mãos";
		// One heal for the Crusader and a separate amount for allies, which is why its table has
		// two HP rows.
		SKILL_CRUSADER_LAY_ON_HANDS        = "Cura o Crusader, assim como todos aliados em um círculo grande à sua volta.";
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME   = "Vôo da Águia";
		// Fourth, six-level skill; the target is an enemy, so the table lists a range for it.
		SKILL_CRUSADER_EAGLE_FLIGHT        = "Move o Crusader até o inimigo-alvo. O alvo sofre dano pesado e é atordoado.";
		
		// Damage increases by 8 per level from 24 to 80, while the stun grows by 0.1s only every
		// second level, from 0.2s to 0.6s.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "18s", "17s", "16s", "15s", "14s", "13s",  "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] { "24",  "32",  "40",  "48",  "56",  "64",   "72",  "80"  }),
			new SkillStatsStrings(SKILL_EFFECT_STUN,        new string[] { "0.2s","0.3s","0.3s","0.4s","0.4s","0.5s", "0.5s","0.6s"})
		};
		
		// The attack row holds negative values shown with their sign (-2 to -7), a debuff on
		// enemies, while the per-second damage row rises from 3 to 10 over a fixed 5s.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] { "5s",  "5s",  "5s",  "5s",  "5s",  "5s",  "5s",  "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,      new string[] { "-2",  "-3",  "-3",  "-4",  "-5",  "-6",  "-6",  "-7" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,     new string[] { "3",   "4",   "5",   "6",   "7",   "8",   "9",   "10" })
		};
		
		// Two heal rows: the Crusader's own heal grows by 10 per level up to 100, while the
		// allies' heal runs lower, 25 to 83.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPSELF,   new string[] { "30",  "40",  "50",  "60",  "70",  "80",  "90",  "100"}),
			new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[] { "25",  "33",  "41",  "50",  "58",  "66",  "75",  "83" })
		};
		
		// Six-level ultimate; damage climbs from 56 to 160 while range stays at 18m.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "50s", "46s", "43s", "39s", "36s", "32s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] { "18m", "18m", "18m", "18m", "18m", "18m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] { "56",  "75",  "98",  "116", "135", "160" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN,        new string[] { "1.2", "1.5", "1.8", "2.1", "2.4", "2.7" })
		};
        
        // The Soultaker block; the hero's display name lives in HEROES_SOULTAKER_NAME further
        // down.
        SKILL_SOULTAKER_CALLED_SHOT_NAME = "Tiro Certeiro";
		SKILL_SOULTAKER_CALLED_SHOT      = "Causa dano e impede o alvo de se mover pela duração.";
		SKILL_SOULTAKER_HORNET_NEST_NAME = "Ninho de Vespas";
		SKILL_SOULTAKER_HORNET_NEST      = "Causa dano e reduz a velocidade de todos inimigos em um círculo pequeno.";
		SKILL_SOULTAKER_RENDING_DASH_NAME= "Investida Cortante";
		SKILL_SOULTAKER_RENDING_DASH     = "Move à localização-alvo e causa dano a todos inimigos no caminho.";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Adaga Sacrificial";
		// Describes draining HP and attack from a target; the table below carries one drain row
		// for each.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER      = "Drena HP e Ataque do alvo, reduzindo-o para fortalecer a Soultaker.";
		
		// The movement row is a negative penalty that deepens by 4 per level, -20 to -48, while
		// duration rises by 0.4s from 3.2s to 6s.
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"9s",  "8s",  "8s",  "7s",  "7s",  "6s",   "6s",   "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"3.2s","3.6s","4.0s","4.4s","4.8s","5.2s", "5.6s", "6s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"12m", "12m", "12m", "12m", "12m", "12m",  "12m",  "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] {"20",  "27",  "34",  "41",  "48",  "55",   "62",   "69" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,    new string[] {"-20", "-24", "-28", "-32", "-36", "-40",  "-44",  "-48"})
		};
		
		// A 5-second slow and damage-over-time area at a fixed 9m range; the damage per second
		// rises by 2 per level from 6 to 20.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"18s", "16s", "15s", "14s", "12s", "11s",  "10s",  "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"5s",  "5s",  "5s",  "5s",  "5s",  "5s",   "5s",   "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"9m",  "9m",  "9m",  "9m",  "9m",  "9m",   "9m",   "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,     new string[] {"6",   "8",   "10",  "12",  "14",  "16",   "18",   "20" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,    new string[] {"-15", "-17", "-19", "-21", "-23", "-25",  "-27",  "-29"})
		};
		
		// Range holds at 18m; damage rises from 20 to 66 and cooldown falls from 16s to 7s.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"16s", "15s", "14s", "12s", "11s", "10s",  "9s",   "7s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"18m", "18m", "18m", "18m", "18m", "18m",  "18m",  "18m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] {"20",  "27",  "33",  "40",  "46",  "53",   "59",   "66" })
		};
		
		// Ultimate entry: every row has six entries. Attack drain goes from 5 to 13 and HP drain
		// from 5 to 8.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"55s", "51s", "47s", "43s", "39s", "35s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"10s", "11s", "12s", "13s", "14s", "15s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"9m",  "9m",  "9m",  "9m",  "9m",  "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN,new string[] {"5",   "7",   "8",   "10",  "11",  "13"  }),
			new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN,    new string[] {"5",   "6",   "6",   "7",   "7",   "8"   })
		};

		// The Sand Queen block; "Tomar Vida" and the other names feed both HERO_STRINGS and any
		// screen that reads the _NAME fields directly.
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME          = "Tomar Vida";
		// Healing depends on how many enemies are hit, which is why the table below labels its
		// healing row per target.
		SKILL_SAND_QUEEN_CLAIM_LIFE               = "Causa dano a todos inimigos num círculo pequeno em volta da Sand Queen. Ela recupera vida baseado em quantos inimigos foram atingidos.";
		
		SKILL_SAND_QUEEN_CURSE_NAME               = "Maldição";
		SKILL_SAND_QUEEN_CURSE                    = "Reduz a armadura de um único alvo, e causa dano contínuo.";

		SKILL_SAND_QUEEN_SUMMON_NAME              = "Invocar";
		// A pull plus heavy damage; the table lists a constant stun during the pull.
		SKILL_SAND_QUEEN_SUMMON                   = "Trás o inimigo à Sand Queen e causa dano pesado. O alvo é atordoado enquanto está sendo puxado.";

		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Sopro das Dunas";
		// The attack and skill-cooldown effects named here appear in the table as negative rows.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS      = "Impede inimigos na área de se moverem, e reduz seu Ataque e Recarga de Habilidade.";

        // Damage rises by 5 per level from 15 to 50, and the per-target HP row by 2 per level from
        // 6 to 20.
        SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] {"15",  "20",  "25",  "30",  "35",  "40",  "45",  "50"}),
			new SkillStatsStrings(SKILL_EFFECT_HP_TARGET,      new string[] {"6",   "8",  "10",  "12",  "14",  "16",  "18",  "20"})
		};
		
		// Armor reduction is a negative row that deepens every other level, -1 to -5, while
		// duration grows by 0.5s from 7s to 10.5s.
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"35s",  "33s", "31s", "28s", "26s", "24s", "22s", "19s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"12m", "12m", "12m", "12m", "12m", "12m", "12m",  "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR,       new string[] { "-1",  "-2",  "-2",  "-3",  "-3",  "-4",  "-4",  "-5" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,     new string[] {"6",   "8",   "9",   "10",  "11",  "13",  "14",  "15" })
		};

		// Stun stays at 0.8s for every level; only cooldown and damage (36 to 128) improve.
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] { "36",  "50",  "62",  "76",  "88",  "102",  "114",  "128"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,        new string[] { "0.8s","0.8s","0.8s","0.8s","0.8s","0.8s", "0.8s", "0.8s"})
		};

        // Ultimate with six levels. Attack and skill-cooldown rows are negative here, the opposite
        // sign to Hive Mind's positive SKILL_EFFECT_SKILL_COOLDOWNS row, so the sign in the text
        // is what shows a debuff. The trailing comma after the last element is valid in a C# array
        // initializer.
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "70s", "65s", "60s", "55s", "50s", "45s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] { "12s", "13s", "14s", "15s", "16s", "17s"}),
            new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] { "9m",  "9m",  "9m",  "9m",  "9m",  "9m" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK,    new string[] { "-6",  "-8", "-10", "-12", "-14", "-16" }),
            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,    new string[] { "-12", "-16", "-20", "-24", "-28", "-32" }),
        };
        
        // The Sunbird block: four names and descriptions, then their stat arrays.
        SKILL_SUNBIRD_ENFLAME_NAME     = "Incendiar";
		SKILL_SUNBIRD_ENFLAME          = "Causa dano contínuo ao alvo e a todos inimigos que estiverem próximos dele.";
		SKILL_SUNBIRD_FIREWALL_NAME    = "Muro de Chamas";
		// Places a wall at a chosen point; its table uses the SKILL_EFFECT_INITIAL_DAMAGE label
		// instead of a plain damage row.
		SKILL_SUNBIRD_FIREWALL         = "Posiciona um muro de chamas no local escolhido, que causa dano e reduz a velocidade de inimigos que cheguem próximos.";
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Chama da Esperança";
		SKILL_SUNBIRD_FLAME_OF_HOPE    = "Aumenta o Movimento e Ataque de todos aliados em um círculo pequeno.";
		SKILL_SUNBIRD_REBIRTH_NAME     = "Renascimento";
		// The Sunbird cannot act while healing, so the table lists a fixed 4s duration along with
		// the heal amount and the final burst damage.
		SKILL_SUNBIRD_REBIRTH          = "A Sunbird recupera HP rapidamente enquanto invulneravel e incapaz de agir. Ao final, causa dano a inimigos próximos.";
		
		// Damage per second over a fixed 5s rises from 6 to 23; range stays at 12m.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"18s", "17s", "16s", "15s", "14s", "13s",  "12s", "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"5s",  "5s",  "5s",  "5s",  "5s",  "5s",   "5s",  "5s"  }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"12m", "12m", "12m", "12m", "12m", "12m",  "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,     new string[] {"6",   "9",   "11",  "13",  "16",  "18",   "20",  "23"  })
		};
		
		// Duration grows by 0.4s per level, 5.2s to 8s, and the first hit from 4 to 16.
		SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "25s","23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] { "5.2s","5.6s","6s", "6.4s","6.8s","7.2s","7.6s","8s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] { "12m", "12m", "12m","12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE,      new string[] { "4",   "6",   "7",   "9",   "11",  "13",  "15",  "16" })
		};
		
		// Buff for allies: movement +3 per level (+9 to +30) and attack +1 per level (+3 to +10)
		// over a fixed 12s.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,    new string[] {"+9",  "+12", "+15", "+18", "+21", "+24", "+27", "+30"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,      new string[] {"+3",  "+4",  "+5",  "+6",  "+7",  "+8",  "+9",  "+10" })
		};
		
		// Six-level ultimate: heal grows by 28 per level (140 to 280) and burst damage by 15 (45
		// to 120).
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "90",  "82",  "74",  "66",  "58",  "50"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] { "4s",  "4s",  "4s",  "4s",  "4s",  "4s"}),
			new SkillStatsStrings(SKILL_EFFECT_HP,          new string[] { "140", "168", "196", "224", "252", "280"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] { "45",  "60",  "75",  "90",  "105", "120" })
		};

        // The Pill Bug block. The descriptions spell the hero as "Pillbug" while
        // HEROES_PILL_BUG_NAME holds "Pill Bug"; each text is shown as written.
        SKILL_PILL_BUG_CHAKRAM_NAME         = "Chakram";
		SKILL_PILL_BUG_CHAKRAM              = "Afeta o alvo inicial, e então outros dois alvos próximos, causando dano e atordando brevemente.";
		SKILL_PILL_BUG_FLASH_BOMB_NAME      = "Bomba de Luz";
		SKILL_PILL_BUG_FLASH_BOMB           = "Atordoa todos inimigos numa área grande, por um longo período de tempo.";
		SKILL_PILL_BUG_BURROW_NAME           = "Entocar";
		// Begins in lowercase; the sentence lists the restrictions first and the movement bonus
		// last.
		SKILL_PILL_BUG_BURROW                = "invisível, invulnerável e incapaz de atacar ou usar outros skills, o Pillbug ganha um bônus de movimento.";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Anão-Bomba";
		// Says a target can be hit twice, once by the line and once by the circle; the table shows
		// a single damage row.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB      = "Causa dano a todos inimigos em uma linha até o local escolhido, e então denovo num círculo no local. Um alvo pode ser atingido duas vezes por essa habilidade.";
		
		// The stun stays at 0.1s at every level, so only cooldown and damage (21 to 70) scale.
		SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"9s",  "8s",  "8s",  "7s",  "7s",  "6s",   "6s",  "5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"12m", "12m", "12m", "12m", "12m", "12m",  "12m", "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] {"21",  "28",  "35",  "42",  "49",  "56",   "63",  "70"  }),
			new SkillStatsStrings(SKILL_EFFECT_STUN,        new string[] {"0.1s","0.1s","0.1s","0.1s","0.1s","0.1s", "0.1s","0.1s"})
		};
		
		// Stun grows from 2.5s to 5s over eight levels, the longest stun among these tables.
		SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "23s", "21s", "20s", "18s", "17s", "15s",  "14s" , "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] { "12m", "12m", "12m", "12m", "12m", "12m",  "12m" , "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_STUN,        new string[] { "2.5s","2.9s","3.2s","3.6s","3.9s","4.3s", "4.6s", "5s"})
		};
		
		// Short cooldown, 6s down to 3s, and movement bonus +8 per level from +10 to +66.
		SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "6s",  "5s",  "5s",  "5s",  "4s",  "4s", "4s" , "3s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] { "3.6s","3.9s","4.2s","4.5s","4.8s","5.1s", "5.4", "5.7s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,    new string[] { "+10", "+18", "+26", "+34", "+42", "+50",  "+58" , "+66" })
		};
		
		// Six-level ultimate: damage grows by 15 per level, 50 to 125, and cooldown falls by 3s
		// per level.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] { "60s", "57s", "54s", "51s", "48s", "45s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] { "12m", "12m", "12m", "12m", "12m", "12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] { "50",  "65",  "80",  "95",  "110", "125"})
		};
		
		// The Red Storm block.
		SKILL_RED_STORM_CHARGE_NAME	   = "Carga";
		SKILL_RED_STORM_CHARGE		   = "Move a Red Storm até o alvo, causando dano a inimigos no caminho, assim como no local-alvo. Um alvo pode ser atingido duas vezes por essa habilidade.";
		SKILL_RED_STORM_CALADBOLG_NAME = "Caladbolg";
		// Damage depends on the wave's speed, which is why the table labels its row as maximum
		// damage.
		SKILL_RED_STORM_CALADBOLG      = "Cria uma onda que avança enquanto perde velocidade. Dano é baseado na velocidade da onda. Onda se torna mais rápida e dura mais tempo a cada nível.";
		SKILL_RED_STORM_PUSH_THROUGH_NAME = "Resistir";
		SKILL_RED_STORM_PUSH_THROUGH   = "A Red Storm se torna invulnerável pela duração.";
		SKILL_RED_STORM_SHATTER_BLOW_NAME = "Ataque Explosivo";
		// Says the Red Storm takes damage equal to 15% of her maximum HP; that figure appears only
		// in this text, not in the stat table.
		SKILL_RED_STORM_SHATTER_BLOW   = "Causa dano pesado e atordoa inimigos num círculo grande em volta da Red Storm. Ela sofre dano igual a 15% de sua HP Máxima.";
		
		// Range 9m at every level; damage grows from 16 to 55.
		SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"15s", "14s", "13s", "12s", "11s", "10s",  "9s"  , "8s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"9m",  "9m",  "9m",  "9m",  "9m",  "9m",   "9m"  , "9m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] {"16",  "22",  "27",  "33",  "38",  "44",   "49"  , "55" })
		};
		
		// Max damage rises by 9 per level from 28 to 91, alongside a stun from 1.2s to 2.3s.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"20s", "18s", "17s", "15s", "14s", "13s","11s", "9s" }),
            new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE,  new string[] {"28",  "37",  "46",  "55",  "64",  "73", "82",  "91"  }),
            new SkillStatsStrings(SKILL_EFFECT_STUN,        new string[] {"1.2s","1.4s","1.5s","1.7s","1.8s","2s", "2.1s", "2.3s" })
		};
		
		// Two rows only: cooldown and invulnerability duration, which grows by 0.25s per level
		// from 4.75s.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"20s",   "18s",  "17s",   "15s",  "14s",   "13s",  "11s",  "9s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s" })
		};
		
		// Six-level ultimate: damage +32 per level, 70 to 230, with a stun that grows from 1s to
		// 1.8s.
		SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"45s",   "42s",  "40s",   "37s",  "35s",   "32s"  }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] {"70",    "102",  "134",   "166",  "198",   "230"  }),
			new SkillStatsStrings(SKILL_EFFECT_STUN,        new string[] {"1s",    "1.2s", "1.3s",  "1.5s", "1.6s",  "1.8s" })
		};
		
		// The Mind-Eater block.
		SKILL_MIND_EATER_PARASITE_NAME = "Parasita";
		SKILL_MIND_EATER_PARASITE      = "Reduz Movimento e causa dano contínuo a um único alvo.";
		SKILL_MIND_EATER_BLACK_HOLE_NAME = "Buraco Negro";
		// Describes a two-second pull followed by damage and stun; the two seconds are fixed text,
		// while the table's stun row scales.
		SKILL_MIND_EATER_BLACK_HOLE    = "Alvos são puxados em direção ao Mind-Eater por dois segundos. Inimigos que estejam na área ao final desse tempo sofrem dano e são atordoados.";
		SKILL_MIND_EATER_HIVE_MIND_NAME = "União de Mentes";
		// Ally buff for attack and skill recharge; its table uses positive values for both.
		SKILL_MIND_EATER_HIVE_MIND     = "Melhora o Ataque e Recarga de Habilidades de todos aliados numa área muito grande em volta do Mind-Eater.";
		SKILL_MIND_EATER_DEVOUR_MIND_NAME= "Devorar Mente";
		SKILL_MIND_EATER_DEVOUR_MIND   = "Reduz o Movimento, Armadura e Ataque de todos inimigos numa área muito grande em volta do Mind-Eater.";
		
		// Damage rises by 7 per level from 21 to 70; the second timed row is labeled with the stun
		// caption.
		SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"18s",  "17s",  "16s",  "15s",  "14s",  "13s",  "12s",  "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"12m",  "12m",  "12m",  "12m",  "12m",  "12m",  "12m",  "12m" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] {"21",   "28",   "35",   "42",   "49",   "56",   "63",   "70"  }),
			new SkillStatsStrings(SKILL_EFFECT_STUN,        new string[] {"0.8s", "1s",   "1.2s", "1.4s", "1.6s", "1.8s", "2s",   "2.2s"})
		};
		
		// Stun grows by 0.2s per level from 1.6s to 3s.
		SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"23s",  "21s",  "20s",  "18s",  "17s",  "15s",  "14s",  "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] {"20",   "27",   "34",   "41",   "48",   "55",   "62",   "69"  }),
			new SkillStatsStrings(SKILL_EFFECT_STUN,      new string[] {"1.6s", "1.8s", "2s" ,  "2.2s", "2.4s", "2.6s", "2.8s", "3s"})
		};
		
		// Positive skill-cooldown bonus grows by 6 per level, +18 to +60, over a fixed 10s.
		SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"25s",  "23s",  "22s",  "20s",  "19s",  "17s",  "16s",  "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"10s",  "10s",  "10s",  "10s",  "10s",  "10s",  "10s",  "10s" }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,      new string[] {"+3",   "+4",   "+5",   "+6",   "+7",   "+8",   "+9",   "+10" }),
			new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,    new string[] {"+18",  "+24",  "+30",  "+36",  "+42",  "+48",  "+54",  "+60" })
		};
		
		// Six-level ultimate debuff: movement -25 to -50, armor -3 to -10, attack -6 to -21, with
		// duration growing from 12s to 20s.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[]
		{
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"78s",  "70s",  "61s",  "53s",  "44s",  "36s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"12s",  "14s",  "15s",  "17s",  "18s",  "20s" }),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,    new string[] {"-25",  "-30",  "-35",  "-40",  "-45",  "-50" }),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR,       new string[] {"-3",   "-4",   "-6",   "-7",   "-8",   "-10"  }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,      new string[] {"-6",   "-9",   "-12",  "-15",  "-18",  "-21" })
		};
		
		// The Ghost Emperor block; its fields use the SKILL_EMPEROR_ prefix rather than the hero's
		// full name.
		SKILL_EMPEROR_CHI_BLAST_NAME     = "Ataque do Chi";
		// Damage is spread over two seconds, so the table shows it as a total.
		SKILL_EMPEROR_CHI_BLAST          = "Causa dano ao longo de dois segundos em uma linha traçada a partir do Ghost Emperor.";
		SKILL_EMPEROR_SPIRITFORM_NAME    = "Forma Espiritual";
		// Invulnerable but unable to use skills, with an attack bonus shown in the table.
		SKILL_EMPEROR_SPIRITFORM         = "O Ghost Emperor se torna invulnerável, mas incapaz de usar habilidades. Ele ainda pode atacar, e tem um bónus para Ataque.";
		SKILL_EMPEROR_INSPIRE_NAME       = "Inspirar";
		SKILL_EMPEROR_INSPIRE            = "Todos aliados numa área grande em volta do Ghost Emperor recebem um bónus de Armadura e regeneram HP.";
		SKILL_EMPEROR_ETERNAL_ARMY_NAME  = "Exército Eterno";
		// Summons an army that moves on its own; the table lists damage per second and a movement
		// penalty for enemies.
		SKILL_EMPEROR_ETERNAL_ARMY       = "Convoca um exército que se move na direcção do inimigo mais próximo, causando dano a todos inimigos próximos a cada segundo.";
		
		// Total damage grows by 12 per level from 36 to 120.
		SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"25s",  "23s",  "22s",  "20s",  "19s",  "17s",  "16s",  "14s" }),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE,new string[] {"36",  "48",  "60", "72", "84", "96", "108", "120"})
		};
		
		// Duration grows by 0.3s per level from 5s to 7.1s, attack bonus by 1 per level.
		SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"23s",  "21s",  "20s",  "18s",  "17s",  "15s",  "14s",  "12s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"5s",   "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,      new string[] {"+3",   "+4",   "+5",   "+6",   "+7",   "+8",   "+9",   "+10"})
		};
		
		// Armor and HP-per-second bonuses for allies over a fixed duration of 10.
		SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"30",   "27",   "25",   "22",   "20",   "17",   "15",   "12"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"10",   "10",   "10",   "10",   "10",   "10",   "10",   "10"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR,       new string[] {"+2",   "+3",   "+3",   "+4",   "+5",   "+5",   "+6",   "+7"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS,      new string[] {"2",    "3",    "4",    "4",    "5",    "6",    "7",    "7"})
		};
		
		// Six-level ultimate: fixed 8s, movement penalty -15 to -40 and damage per second from 11
		// to 29.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"70s",  "66s",  "62s",  "58s",  "54s",  "50s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"8s",  "8s",  "8s",  "8s",  "8s",  "8s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,       new string[] {"-15",  "-20",  "-25",  "-30",  "-35",  "-40"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,      new string[] {"11",  "15",  "18",  "22",  "25",  "29"})
		};
		
		// The Shade Countess block; its fields use the SKILL_DARK_ELF_ prefix, while the hero's
		// display name comes from HEROES_SHADE_COUNTESS_NAME.
		SKILL_DARK_ELF_POISON_BOLT_NAME  = "Seta de Veneno";
		SKILL_DARK_ELF_POISON_BOLT       = "A Shade Countess dispara uma seta na direção escolhida. O primeiro alvo a ser atingido sofre dano contínuo.";
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Chuva de Flechas";
		// Damage lands twice, half each time, so the table's 36 at the first level reads as two
		// hits of 18.
		SKILL_DARK_ELF_HAIL_OF_ARROWS    = "Todos inimigos no local escolhido sofrem dano. O dano é aplicado duas vezes, com metade do dano total sendo aplicado cada vez.";
		SKILL_DARK_ELF_GHOST_STEP_NAME  = "Passo Fantasma";
		SKILL_DARK_ELF_GHOST_STEP       = "Teleporta a Shade Countess ao local escolhido. Ela ganha um breve bónus de Ataque.";
		SKILL_DARK_ELF_VOID_PORTAL_NAME = "Portal do Vazio";
		// Removes the target for a few seconds; the table lists a fixed 5s and heavy damage.
		SKILL_DARK_ELF_VOID_PORTAL    = "Remove o inimigo escolhido da batalha por alguns segundos, durante os quais ele sofre dano pesado.";
		
		// Total damage over a fixed 6s grows by 11 per level from 33 to 110.
		SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"18s",  "17s",  "16s",  "15s",  "14s",  "13s",  "12s",  "11s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"6s",   "6s",   "6s",   "6s",   "6s",   "6s",   "6s",   "6s"  }),
            new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE,new string[] {"33",  "44",  "55", "66", "77", "88", "99", "110"})
		};
		
		// Damage grows by 12 per level from 36 to 120; each figure is split across the two hits
		// described above.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"27s",  "25s",  "24s",  "22s",  "21s",  "19s",  "18s",  "16s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"12m",  "12m",  "12m",  "12m",  "12m",  "12m",  "12m",  "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] {"36",   "48",   "60",   "72",   "84",   "96",  "108", "120"})
		};
		
		// Teleport range 18m; attack bonus +2 per level from +6 to +20 for a fixed 5s.
		SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"18s",  "17s",  "16s",  "14s",  "13s",  "12s",  "11s",  "9s"  }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"5s",   "5s",   "5s",   "5s",   "5s",   "5s",   "5s",   "5s"   }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"18m",  "18m",  "18m",  "18m",  "18m",  "18m",  "18m",  "18m"  }),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,      new string[] {"+6",   "+8",   "+10",  "+12",  "+14",  "+16",  "+18", "+20"  })
		};
		
		// Six-level ultimate: damage grows by 20 per level from 55 to 155.
		SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"55s",  "51s",  "48s",  "44s",  "41s",  "38s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"5s",   "5s",   "5s",   "5s",   "5s",   "5s"}),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] {"55",  "75",  "95", "115", "135", "155"})
		};
		
		// The Electric Demon's skill names are kept in English, unlike the other heroes'
		// translated skill names, so these four fields hold English text.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Call Lightning";
		// Describes a delay of a few seconds before the strike; the delay is not listed in the
		// table.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING      = "Após alguns segundos, um relâmpago atinge o local seleccionado, causando dano pesado.";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME   = "Static Field";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD        = "O Electric Demon é envolto em energia, ferindo inimigos próximos por alguns segundos.";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME     = "Dust Devil";
		// A whirlwind that holds the target and deals gradual damage, shown in the table as a
		// per-second row.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL          = "Um redemoinho envolve o inimigo escolhido e o prende, ao mesmo tempo em que causa dano gradual.";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "Reap the Whirlwind";
		// Covers the battlefield and boosts the Electric Demon's attack; the table shows only the
		// attack row and its timing.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND      = "Uma tempestade cobre o campo de batalha, melhorando o Ataque e todas Habilidades do Electric Demon.";
		
		// Shortest cooldown curve of these heroes' basic skills: 12s down to 5s, with damage from
		// 24 to 83.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"12s",  "11s",  "10s",  "9s",  "8s",   "7s",   "6s",   "5s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"12m",  "12m",  "12m",  "12m", "12m",  "12m",  "12m",  "12m"  }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,      new string[] {"24",   "32",   "41",   "49",  "58",   "66",   "75",   "83" })
		};
		
		// Damage per second grows by 2 per level from 6 to 20 over a fixed 6s.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"27s",  "25s",  "24s",  "22s", "21s",  "19s",  "18s",  "16s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"6s",   "6s",   "6s",   "6s",  "6s",   "6s",   "6s",   "6s"   }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,     new string[] {"6",    "8",    "10",   "12",  "14",   "16",   "18",   "20"  })
		};
		
		// Duration grows by one second per level from 8s to 15s while damage per second stays
		// small, 3 to 7.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"30s",  "28s",  "27s",  "25s",  "24s",  "22s",  "21s",  "19s" }),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"8s",   "9s",   "10s",  "11s",  "12s",  "13s",  "14s",  "15s" }),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,       new string[] {"6m",   "6m",   "6m",   "6m",   "6m",   "6m",   "6m",   "6m"  }),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,     new string[] {"3",    "4",    "4",    "5",    "5",    "6",    "6",    "7"  })
		};
		
		// Six-level ultimate: duration 8s to 13s and attack bonus +2 to +7.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[]
		{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[] {"70s",  "66s",  "62s",  "58s",  "54s",  "50s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[] {"8s",   "9s",   "10s",   "11s",  "12s",  "13s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,       new string[] {"+2",  "+3",  "+4",  "+5",  "+6",  "+7"})
		};
		
        // Hero display names stay in English; the descriptions next to them are Portuguese.
        HEROES_RAVAGER_NAME = "Ravager";
        // Descriptions use \n to break after the one-line summary, so the summary sits on its own
        // line.
        HEROES_RAVAGER_DESCRIPTION = "Uma máquina de destruição, capaz de causar dano físico passivo.\nAo lutar contra grupos grandes de inimigos, o Ataque Violento e Salto permitem que chegue à batalha e cause estrago em área. Ele é ideal para destruir estruturas, combinando seu poder de Regeneração e de Possessão.";
        
        HEROES_CRUSADER_NAME = "Crusader";
        // Names the Crusader's skills in lowercase prose rather than with their capitalized skill
        // names.
        HEROES_CRUSADER_DESCRIPTION = "Um combatente corpo-a-corpo com armadura pesada, capaz de assumir papéis de apoio e de combate direto.\nCom seu poder sagrado, ele pode cegar e queimar inimigos, curar a si próprio e a aliados, voar até qualquer inimigo para atacá-los, e fazer ataques giratórios poderosos.";
        
        HEROES_SOULTAKER_NAME = "Soultaker";
        // Refers to skills by their translated names (Tiros Certeiros, investidas, adagas
        // sacrificiais) in plural forms.
        HEROES_SOULTAKER_DESCRIPTION = "Uma combatente veloz com alcance, óptima para caçar os heróis inimigos.\nEla pode fazer Tiros Certeiros para reduzir a velocidade de inimigos, atirar ninhos de vespas para ferir e distrair inimigos, fazer investidas rápidas pelo mapa, e atirar poderosas adagas sacrificiais que drenam a alma do inimigo.";
        
        HEROES_SAND_QUEEN_NAME = "Sand Queen";
        // The line break is followed by a space, so the second paragraph starts with a leading
        // space.
        HEROES_SAND_QUEEN_DESCRIPTION = "Uma guardiã maga, com dano corpo-a-corpo devastador.\n Ela pode Tomar a vida dos inimigos para feri-los e se recuperar, fazer Maldições poderosas, Invocar inimigos distantes, e Soprar uma poderosa tempestade de areia que prende e enfraquece inimigos.";
        
        HEROES_MIND_EATER_NAME = "Mind-Eater";
        // One paragraph with no line break, unlike most descriptions here.
        HEROES_MIND_EATER_DESCRIPTION = "Um personagem de apoio, capaz de enfraquecer inimigos e fortalecer aliados. O Parasita paralisa e fere inimigos, enquanto seu Buraco Negro os puxa e atordoa. União das Mentes fortalece aliados próximos - especialmente heróis - e Devorar Mente enfraquece todos inimigos numa área imensa.";
        
        HEROES_SUNBIRD_NAME = "Sunbird";
        // Refers to the Sunbird's four skills in the order Incendiar, Muros de Chamas, Esperança,
        // Renascer, matching the order of its SkillStrings below.
        HEROES_SUNBIRD_DESCRIPTION = "Um personagem de apoio resistente e com alcance, que pode jogar de forma agressiva.\nEla pode Incendiar inimigos, causando dano a eles e todos próximos, criar Muros de Chamas para impedir o avanço dos inimigos, inspirar Esperança nos aliados, e Renascer para se recuperar de ferimentos e explodir inimigos.";
        
        HEROES_PILL_BUG_NAME = "Pill Bug";
        // Uses "Flashbomb" in English for the skill whose name field is "Bomba de Luz".
        HEROES_PILL_BUG_DESCRIPTION = "Altamente adaptável e capaz de ferir e atrapalhar inimigos. Com Chakram, o Pillbug fere grupos de inimigos e os atordoa, podendo ser usado para interromper Habilidades. Flashbomb atordoa inimigos por longos períodos de tempo, enquanto Entocar permite que o Pillbug se mova livremente pelo campo de batalha. Anão-Bomba causa dano pesado em área.";
        
        HEROES_RED_STORM_NAME = "Red Storm";
        // Mentions Resistir and Ataque Explosivo by their translated names, matching
        // SKILL_RED_STORM_PUSH_THROUGH_NAME and SKILL_RED_STORM_SHATTER_BLOW_NAME.
        HEROES_RED_STORM_DESCRIPTION = "Capaz de causar mais dano que qualquer outro, e de aguentar ataques suficientes para causá-lo. Ela pode fazer uma Carga até os inimigos, causando dano e atordoando um inimigo, enviar uma onda de energia que fere e atordoa inimigos em uma área imensa, e se tornar invulnerável com Resistir. Ataque Explosivo causa dano imenso em área, e atordoa.";
		
		HEROES_GHOST_EMPEROR_NAME         = "Ghost Emperor";
		// Names all four Ghost Emperor skills by their Portuguese skill names.
		HEROES_GHOST_EMPEROR_DESCRIPTION  = "Um personagem de suporte resistente e com capacidade de causar dano surpresa. Ataque do Chi causa dano pesado, quanto todo ele é aplicado, enquanto Inspirar defende e cura aliados. Forma Espiritual torna o Emperor invulnerável e mais poderoso. Exército Eterno convoca um exército morto-vivo que pode destruir grandes grupos de inimigos.";
		
		HEROES_SHADE_COUNTESS_NAME        = "Shade Countess";
		// Says Seta de Veneno has no range limit; consistently, the poison bolt table has no range
		// row.
		HEROES_SHADE_COUNTESS_DESCRIPTION = "A mestra do combate à distância. Seta de Veneno não possui limite de alcance e causa dano severo, enquanto Chuva de Flechas causa dano em área, à distância. Passo Fantasma a teleporta e aumenta seu poder de Ataque, enquanto o Portal do Vazio remove inimigos da batalha e os fere severamente.";
		
		HEROES_ELECTRIC_DEMON_NAME        = "Electric Demon";
		// The line break is followed by a space, so the second paragraph starts with a leading
		// space.
		HEROES_ELECTRIC_DEMON_DESCRIPTION = "O mestre dos trapaceiros, o Electric Demon usa poderes que confudem e surpreendem ambos amigos e inimigos.\n Seu poder sobre o clima permite que ele invoque relâmpagos, redemoinhos ou tempestades elétricas que cobrem grandes áreas e o tornam mais poderoso enquanto enfraquecem todos inimigos.";

        // Eleven entries, one per hero. Each HeroStrings receives a literal English first
        // argument, then the localized name, the description and four SkillStrings that each pair
        // a skill's name, description and _STATS array, always with the six-level skill last.
        // Every field read here was assigned above, so this block must remain after them. Entries
        // are told apart only by position, so reordering changes which hero any index returns.
        HERO_STRINGS = new HeroStrings[]
			{
				new HeroStrings(
					"Ravager",
					HEROES_RAVAGER_NAME,
					HEROES_RAVAGER_DESCRIPTION,
				                
					new SkillStrings[]
					{
					    new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME  , SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS), 
                        new SkillStrings(SKILL_RAVAGER_LEAP_NAME           , SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS), 
                        new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME   , SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
                        new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME     , SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS)
					}
				),
				
				new HeroStrings(
					"Crusader",
					HEROES_CRUSADER_NAME,
					HEROES_CRUSADER_DESCRIPTION,
				                
					new SkillStrings[]
					{
						new SkillStrings(SKILL_CRUSADER_SWEEP_NAME          ,SKILL_CRUSADER_SWEEP,SKILL_CRUSADER_SWEEP_STATS),
						new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME ,SKILL_CRUSADER_BLINDING_LIGHT,SKILL_CRUSADER_BLINDING_LIGHT_STATS),
						new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME   ,SKILL_CRUSADER_LAY_ON_HANDS,SKILL_CRUSADER_LAY_ON_HANDS_STATS),
						new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME   ,SKILL_CRUSADER_EAGLE_FLIGHT,SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
					}
				),
				
				new HeroStrings(
					"Soultaker",
					HEROES_SOULTAKER_NAME,
					HEROES_SOULTAKER_DESCRIPTION,
				                
					new SkillStrings[]
					{
						new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME,SKILL_SOULTAKER_CALLED_SHOT,SKILL_SOULTAKER_CALLED_SHOT_STATS),
						new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME,SKILL_SOULTAKER_HORNET_NEST,SKILL_SOULTAKER_HORNET_NEST_STATS),
						new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME,SKILL_SOULTAKER_RENDING_DASH,SKILL_SOULTAKER_RENDING_DASH_STATS),
						new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME,SKILL_SOULTAKER_SACRIFICIAL_DAGGER,SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
					}
				),
				
				new HeroStrings(
					"Sand Queen",
					HEROES_SAND_QUEEN_NAME,
					HEROES_SAND_QUEEN_DESCRIPTION,
				                
					new SkillStrings[]
					{
                        new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME,SKILL_SAND_QUEEN_CLAIM_LIFE,SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
						new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME,SKILL_SAND_QUEEN_CURSE,SKILL_SAND_QUEEN_CURSE_STATS),
						new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME,SKILL_SAND_QUEEN_SUMMON,SKILL_SAND_QUEEN_SUMMON_STATS),
						new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME,SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS,SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)
					}
				),
				
				new HeroStrings(
					"Mind-Eater",
					HEROES_MIND_EATER_NAME,
					HEROES_MIND_EATER_DESCRIPTION,
				                
					new SkillStrings[]
					{
						new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME,SKILL_MIND_EATER_PARASITE,SKILL_MIND_EATER_PARASITE_STATS),
						new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME,SKILL_MIND_EATER_BLACK_HOLE,SKILL_MIND_EATER_BLACK_HOLE_STATS),
						new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME ,SKILL_MIND_EATER_HIVE_MIND,SKILL_MIND_EATER_HIVE_MIND_STATS),
						new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME,SKILL_MIND_EATER_DEVOUR_MIND,SKILL_MIND_EATER_DEVOUR_MIND_STATS)
					}
				),
				
				new HeroStrings(
					"Sunbird",
					HEROES_SUNBIRD_NAME,
					HEROES_SUNBIRD_DESCRIPTION,
				                
					new SkillStrings[]
					{
						new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME,SKILL_SUNBIRD_ENFLAME,SKILL_SUNBIRD_ENFLAME_STATS),
						new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME,SKILL_SUNBIRD_FIREWALL,SKILL_SUNBIRD_FIREWALL_STATS),
						new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME,SKILL_SUNBIRD_FLAME_OF_HOPE,SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
						new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME,SKILL_SUNBIRD_REBIRTH,SKILL_SUNBIRD_REBIRTH_STATS)
					}
				),
				
				new HeroStrings(
					"Pill Bug",
					HEROES_PILL_BUG_NAME,
					HEROES_PILL_BUG_DESCRIPTION,
				                
					new SkillStrings[]
					{
						new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME         ,SKILL_PILL_BUG_CHAKRAM             ,SKILL_PILL_BUG_CHAKRAM_STATS),
						new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME      ,SKILL_PILL_BUG_FLASH_BOMB          ,SKILL_PILL_BUG_FLASH_BOMB_STATS),
						new SkillStrings(SKILL_PILL_BUG_BURROW_NAME          ,SKILL_PILL_BUG_BURROW              ,SKILL_PILL_BUG_BURROW_STATS),
						new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME,SKILL_PILL_BUG_DWARVEN_FIREBOMB    ,SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)
					}
				),
				
				new HeroStrings(
					"Red Storm",
					HEROES_RED_STORM_NAME,
					HEROES_RED_STORM_DESCRIPTION,
				                
					new SkillStrings[]
					{
						new SkillStrings(SKILL_RED_STORM_CHARGE_NAME            ,SKILL_RED_STORM_CHARGE,SKILL_RED_STORM_CHARGE_STATS),
						new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME         ,SKILL_RED_STORM_CALADBOLG,SKILL_RED_STORM_CALADBOLG_STATS),
						new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME      ,SKILL_RED_STORM_PUSH_THROUGH,SKILL_RED_STORM_PUSH_THROUGH_STATS),
						new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME      ,SKILL_RED_STORM_SHATTER_BLOW,SKILL_RED_STORM_SHATTER_BLOW_STATS)
					}
				),
				
				new HeroStrings(
					"Ghost Emperor",
					HEROES_GHOST_EMPEROR_NAME,
					HEROES_GHOST_EMPEROR_DESCRIPTION,
				                
					new SkillStrings[]
					{
						new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME            ,SKILL_EMPEROR_CHI_BLAST,SKILL_EMPEROR_CHI_BLAST_STATS),
						new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME           ,SKILL_EMPEROR_SPIRITFORM,SKILL_EMPEROR_SPIRITFORM_STATS),
						new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME              ,SKILL_EMPEROR_INSPIRE,SKILL_EMPEROR_INSPIRE_STATS),
						new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME         ,SKILL_EMPEROR_ETERNAL_ARMY,SKILL_EMPEROR_ETERNAL_ARMY_STATS)
					}
				),
				
				new HeroStrings(
					"Shade Countess",
					HEROES_SHADE_COUNTESS_NAME,
					HEROES_SHADE_COUNTESS_DESCRIPTION,
				                
					new SkillStrings[]
					{
						new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME        ,SKILL_DARK_ELF_POISON_BOLT,SKILL_DARK_ELF_POISON_BOLT_STATS),
						new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME     ,SKILL_DARK_ELF_HAIL_OF_ARROWS,SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
						new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME         ,SKILL_DARK_ELF_GHOST_STEP,SKILL_DARK_ELF_GHOST_STEP_STATS),
						new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME        ,SKILL_DARK_ELF_VOID_PORTAL,SKILL_DARK_ELF_VOID_PORTAL_STATS)
					}
				),
				
				new HeroStrings(
					"Electric Demon",
					HEROES_ELECTRIC_DEMON_NAME,
					HEROES_ELECTRIC_DEMON_DESCRIPTION,
				                
					new SkillStrings[]
					{
						new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME          ,SKILL_ELECTRIC_DEMON_CALL_LIGHTNING,SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
						new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME           ,SKILL_ELECTRIC_DEMON_STATIC_FIELD,SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
						new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME             ,SKILL_ELECTRIC_DEMON_DUST_DEVIL,SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
						new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME     ,SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND,SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)
					}
				)
			};
			
		//Post-Match Feedback Messages
		PM_MINIONS_KILLED			= " Minions Mortos";
		// Post-match counters begin with a space so the count is placed in front, for example "12
		// Minions Mortos".
		PM_TOWERS_DESTROYED			= " Torres Destruídas";
		PM_HEROES_KILLED			= " Heróis Mortos";
		
		// Ends with a colon so a value follows on the same line.
		PM_VICTORY_BONUS			= "Bônus de vitória:";
		PM_PLAY_AGAIN				= "Continuar";

		//Event Feedback Messages
		EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Herói inimigo morto: ";
		// Both hero messages end with ": " so the hero's name is appended after them.
		EVENT_FEEDBACK_ALLY_HERO_KILLED = "Herói aliado derrotado: ";
		// Shown when the player's own hero dies; it has no placeholder.
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Você morreu.";
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Torre inimiga destruída.";
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Torre aliada destruída.";
		// Tower and Fonte alerts are complete sentences with no placeholder.
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "Sua torre está sob ataque.";
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "Sua Fonte está sob ataque!";
		// Starts with a space so the hero's name goes in front: "Ravager ganhou um Nível."
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " ganhou um Nível.";
		// All capitals for the player's own hero, while the ally version above is a sentence
		// fragment.
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "SUBIU DE NÍVEL";
		// The 30 and 60 seconds are literal text in the two warnings; each message only matches
		// the moment it is shown for.
		EVENT_FEEDBACK_TIME_RUNNING_OUT = "30 segundos restantes!";		
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "60 segundos restantes!";
		
		// Unlike EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP, this fragment has no leading space, so any
		// separator between a hero name and this text must be added where they are joined.
		EVENT_FEEDBACK_RETURN_TO_ALTAR = "está retornando ao Altar"; 
		// The player's own version is a complete phrase with no name.
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Retornando ao Altar"; 
		
		// Starts with a space so the remaining point count is placed in front.
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " Pontos restantes";
		
		//Loading
		LOADING                      = "Carregando...";
        // Loading-screen headings for each match type; the mode names here match those used in the
        // tutorial and map hints.
        LOADING_MISSION_TUTORIAL      = "Tutorial";
        LOADING_MISSION_SURVIVAL      = "Sobrevivência: Defenda sua Fonte do inimigo";
        LOADING_MISSION_SOURCE       = "Guerra das Fontes: Destrua a Fonte inimiga";
        LOADING_MISSION_TIMEATTACK       = "Tempo Restrito: Apresse-se para destruir a Fonte inimiga";
        // Each submission line starts with "- " so they stack as a list; the STAGES_SUBMISSION_*
        // fields further down hold the bare titles without the dash or the explanation.
        LOADING_SUBMISSION_SOURCENODAMAGE = "- Fonte Intacta: Não sofra dano à sua Fonte.";
		LOADING_SUBMISSION_INVENCIBILITY = "- Invencibilidade: Um herói não deve morrer durante a partida.";
		// The ratio "4x" is written into the text; it states the Dominação goal as four enemy
		// defeats for each of yours.
		LOADING_SUBMISSION_DOMINANCE = "- Dominação: Derrote 4x mais inimigos do que você é derrotado.";
		LOADING_SUBMISSION_KEEPTOWERS = "- Não Perca Torres: Todas torres aliadas ainda devem permanecer ao final.";
		LOADING_SUBMISSION_ONETOWERNODAMAGE = "- Uma Torre Intacta: Uma torre deve permanecer intacta.";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- Torres Intactas: Não sofra dano a nenhuma torre.";
        // KILLHERO1 and KILLHERO2 surround two values: the boss to defeat and then a count, giving
        // "- Derrote o Chefe: Derrote ", name, count, " vezes".
        LOADING_SUBMISSION_KILLHERO1  = "- Derrote o Chefe: Derrote ";
        LOADING_SUBMISSION_KILLHERO2  = " vezes";
        // The killing-spree pair surrounds a number: "- Massacre - 5 inimigos derrotados em
        // sequência." for a value of 5.
        LOADING_SUBMISSION_KILLINGSPREE1 = "- Massacre - ";
        LOADING_SUBMISSION_KILLINGSPREE2 = " inimigos derrotados em sequência.";
        // Heading above the Power-Up suggestions on the loading screen.
        LOADING_ITEMS_TITLE          = "Você pode melhorar sua performance com esses power-ups.";

		// The quick-match and tutorial names are lowercase, while campaign map names begin with
		// their number.
		MAP_QUICKMATCH_NAME     = "quickmatch";
		// Says quick matches give gold and practice but no experience.
		MAP_QUICKMATCH_DESCRIPTION = "Não há como ganhar experiência em Jogos Rápidos. Porém, eles servem para ganhar ouro e para treinar.";
		MAP_TUTORIAL_NAME           = "tutorial";
		MAP_TUTORIAL_DESCRIPTION    = "Aprenda a jogar com o Tutorial.";
        // Campaign map names carry their own number and a period inside the string, so "1. Início"
        // is shown exactly as written and is not numbered separately.
        MAP_01_NAME                 = "1. Início";
        // Each map's description is a gameplay hint; this one says towers and Fontes take damage
        // only from normal attacks.
        MAP_01_DESCRIPTION          = "Torres e Fontes são imunes a Habilidades. Apenas ataques normais as afetam.";
        MAP_02_NAME                 = "2. Dois Inimigos";
        MAP_02_DESCRIPTION          = "Cada vez que um herói morre, ele levará mais tempo para voltar.";
        MAP_03_NAME                 = "3. Expedição";
        MAP_03_DESCRIPTION          = "Mapas mais avançados na campanha te beneficiam com mais ouro e experiência.";
        MAP_04_NAME                 = "4. Dois Caminhos";
        MAP_04_DESCRIPTION          = "Completar ambos objetivos secundários em um mapa rende Cristais, mas apenas uma vez.";
        // Boss maps are marked by "Chefe:" in the name at 5, 10, 15, 20, 25 and 30; the
        // ACHIEVEMENT_BOSSMAP_* titles below reuse the words after the colon.
        MAP_05_NAME                 = "5. Chefe: Corrida";
        MAP_05_DESCRIPTION          = "Os inimigos em mapas de Tempo Restrito se tornam mais poderosos quanto mais você demorar.";
        MAP_06_NAME                 = "6. Sobrevivência";
        MAP_06_DESCRIPTION          = "Mapas de sobrevivência requerem que você sobreviva por um certo tempo.";
        MAP_07_NAME                 = "7. Inimigos Futuros";
        MAP_07_DESCRIPTION          = "À medida que heróis ganham níveis e seus atributos melhoram, eles se tornam mais especializados.";
        MAP_08_NAME                 = "8. Longo Alcance";
        // The level-30 claim matches the skill tables above: three basic skills with eight levels
        // and one with six add up to 30 skill points.
        MAP_08_DESCRIPTION          = "No nível 30, você terá Pontos de Habilidade suficientes para aumentar todas habilidades ao máximo.";
        MAP_09_NAME                 = "9. Culturas";
        // Refers to Ataque Explosivo damaging the Red Storm, the same 15% self-damage stated in
        // SKILL_RED_STORM_SHATTER_BLOW.
        MAP_09_DESCRIPTION          = "Muitas Habilidades Finais possuem desvantagens. O Ataque Explosivo da Red Storm causa dano a ela.";
        MAP_10_NAME                 = "10. Chefe: Devastação";
        MAP_10_DESCRIPTION          = "Mapas de Chefe são mais difíceis que os outros. Treine muito para eles!";
        MAP_11_NAME                 = "11. Modernidade";
        MAP_11_DESCRIPTION          = "Cada herói é ideal para um papel específico. Teste-os todos e forme o melhor time!";
        MAP_12_NAME                 = "12. Anoitecer";
        MAP_12_DESCRIPTION          = "Tente vencer partidas de Tempo Restrito o mais rápido possível. Elas se tornam mais difíceis com o tempo.";
        MAP_13_NAME                 = "13. Líderes";
        MAP_13_DESCRIPTION          = "Tenha preferência por heróis com habilidades defensivas para partidas de Sobrevivência.";
        MAP_14_NAME                 = "14. Blindados";
        MAP_14_DESCRIPTION          = "Foque seus ataques para destruir inimigos mais resistentes.";
        MAP_15_NAME                 = "15. Chefe: Revolução";
        MAP_15_DESCRIPTION          = "Contra dois heróis que causam dano rapidamente, o ataque pode ser a única defesa.";
        MAP_16_NAME                 = "16. Ascensão";
        MAP_16_DESCRIPTION          = "Benefícios em área geralmente garantem que seus minions vencerão em lutas contra os do inimigo.";
        MAP_17_NAME                 = "17. Um Homem";
        MAP_17_DESCRIPTION          = "Use Habilidades de Movimento para entrar em lutas - ou para fugir das que você não pode vencer.";
        MAP_18_NAME                 = "18. Amanhecer";
        // Names the Crusader directly, so the hint depends on that hero's name staying the same.
        MAP_18_DESCRIPTION          = "Combine o Crusader com heróis carregados de poderes ofensivos. Ele os defenderá.";
        MAP_19_NAME                 = "19. Controle da Batalha";
        MAP_19_DESCRIPTION          = "Não avance rápido demais. Todos inimigos nessa batalha são capazes de Atordoar.";
        MAP_20_NAME                 = "20. Chefe: A Caçadora";
        MAP_20_DESCRIPTION          = "Inimigos mais fortes geralmente conseguem fugir de lutas em que serão derrotados - a não ser que você os pare.";
        MAP_21_NAME                 = "21. Fogo no Céu";
        MAP_21_DESCRIPTION          = "No longo-prazo, danos contínuos irão se acumular. Traga muitas poções de cura!";
        MAP_22_NAME                 = "22. Liga dos Engenheiros";
        MAP_22_DESCRIPTION          = "Use a combinação de velocidade e alcance da Soul Taker para atrapalhar seu inimigo em todo o mapa.";
        MAP_23_NAME                 = "23. Guardiã Anciã";
        MAP_23_DESCRIPTION          = "Tente combinar habilidades com efeitos enfraquecedores semelhantes para devastar seus inimigos.";
        MAP_24_NAME                 = "24. Invasão";
        MAP_24_DESCRIPTION          = "Heróis rápidos podem retardar o avanço do inimigo, e te ganhar tempo precioso.";
        MAP_25_NAME                 = "25. Chefe: Penumbra";
        MAP_25_DESCRIPTION          = "Inimigos com alcance podem ser muito perigosos se você não se focar em derrotá-los rápido.";
        MAP_26_NAME                 = "26. Guardiões da Paz";
        MAP_26_DESCRIPTION          = "Algumas habilidades - tais como o Entocar do Pillbug - permitem que o herói seja jogado de forma muito agressiva.";
        MAP_27_NAME                 = "27. Destruidores";
        // Names Salto, Regeneração and Possessão by their skill-name texts; renaming those skills
        // does not update this hint.
        MAP_27_DESCRIPTION          = "Salto, Regeneração e Possessão tornam o Ravager o destruidor de estruturas perfeito.";
        MAP_28_NAME                 = "28. Espírito da Vingança";
        MAP_28_DESCRIPTION          = "O ataque pode ser a melhor defesa. Toda vez que um inimigo é morto, ele demorará mais para retornar.";
        MAP_29_NAME                 = "29. Rainhas Bárbaras";
        // Pairs Resistir with Ataque Explosivo, the invulnerability that avoids the self-damage
        // described in MAP_09_DESCRIPTION.
        MAP_29_DESCRIPTION          = "O Resistir da Red Storm permite que ela use seu Ataque Explosivo sem sofrer dano.";
        MAP_30_NAME                 = "30. Chefe: Sem Defesas";
        MAP_30_DESCRIPTION          = "Power-Ups podem mudar a direção de qualquer batalha.";
        MAP_31_NAME                 = "31. Imperador";
        // Maps 31 and 32 have no "Chefe:" prefix, yet ACHIEVEMENT_BOSSMAP_7 and _8 reuse their
        // titles.
        MAP_31_DESCRIPTION          = "Não ataque o Ghost Emperor enquanto ele estiver em sua Forma de Espírito.";
        MAP_32_NAME                 = "32. Condessa";
        MAP_32_DESCRIPTION          = "Tente esquivar a Seta Venenosa da Shade Countess para reduzir a capacidade dela de causar dano.";
        MAP_33_NAME                 = "33. Sozinho";
        MAP_33_DESCRIPTION          = "Com minions e Torres fracas, seus heróis estão sozinhos.";
        MAP_34_NAME                 = "34. Mestres da Força";
        MAP_34_DESCRIPTION          = "Esse desafio o depara com os três heróis mais fortes do multiverso.";
        MAP_35_NAME                 = "35. Mestres da Mente";
        MAP_35_DESCRIPTION          = "Três heróis usam o poder de suas mentes para impedi-lo de avançar.";
        MAP_36_NAME                 = "36. Mestres da Habilidade";
        MAP_36_DESCRIPTION          = "Três heróis usam todas suas habilidades para impedi-lo de avançar.";
        MAP_37_NAME                 = "37. Forças do Bem";
        MAP_37_DESCRIPTION          = "Os três maiores heróis do multiverso se unem.";
        MAP_38_NAME                 = "38. Forças do Mal";
        MAP_38_DESCRIPTION          = "Os três vilões mais malignos do multiverso se unem.";
        MAP_39_NAME                 = "39. Forças Neutras";
        MAP_39_DESCRIPTION          = "Os três heróis mais equilibrados do multiverso se unem contra você.";
        MAP_40_NAME                 = "40. Sem Tempo";
        // The last campaign map; MAP_DESCRIPTIONS below includes every map from 01 to 40 in order.
        MAP_40_DESCRIPTION          = "Quase não há tempo para destruir a Fonte inimiga.";
                
		// Index 0 is quick match and index 1 the tutorial, so campaign map N sits at index N + 1:
		// MAP_01 at 2 and MAP_40 at 41, giving 42 entries. Each MapStrings pairs a name with its
		// hint, and all those fields must be assigned above this line.
		MAP_DESCRIPTIONS = new MapStrings[]
			{
				new MapStrings(MAP_QUICKMATCH_NAME,              MAP_QUICKMATCH_DESCRIPTION),
				new MapStrings(MAP_TUTORIAL_NAME,              MAP_TUTORIAL_DESCRIPTION),
				new MapStrings(MAP_01_NAME,              MAP_01_DESCRIPTION),
				new MapStrings(MAP_02_NAME,              MAP_02_DESCRIPTION),
				new MapStrings(MAP_03_NAME,              MAP_03_DESCRIPTION),
				new MapStrings(MAP_04_NAME,              MAP_04_DESCRIPTION),
				new MapStrings(MAP_05_NAME,              MAP_05_DESCRIPTION),
				new MapStrings(MAP_06_NAME,              MAP_06_DESCRIPTION),
				new MapStrings(MAP_07_NAME,              MAP_07_DESCRIPTION),
				new MapStrings(MAP_08_NAME,              MAP_08_DESCRIPTION),
				new MapStrings(MAP_09_NAME,              MAP_09_DESCRIPTION),
				new MapStrings(MAP_10_NAME,              MAP_10_DESCRIPTION),
				new MapStrings(MAP_11_NAME,              MAP_11_DESCRIPTION),
				new MapStrings(MAP_12_NAME,              MAP_12_DESCRIPTION),
				new MapStrings(MAP_13_NAME,              MAP_13_DESCRIPTION),
				new MapStrings(MAP_14_NAME,              MAP_14_DESCRIPTION),
				new MapStrings(MAP_15_NAME,              MAP_15_DESCRIPTION),
				new MapStrings(MAP_16_NAME,              MAP_16_DESCRIPTION),
				new MapStrings(MAP_17_NAME,              MAP_17_DESCRIPTION),
				new MapStrings(MAP_18_NAME,              MAP_18_DESCRIPTION),
				new MapStrings(MAP_19_NAME,              MAP_19_DESCRIPTION),
				new MapStrings(MAP_20_NAME,              MAP_20_DESCRIPTION),
				new MapStrings(MAP_21_NAME,              MAP_21_DESCRIPTION),
				new MapStrings(MAP_22_NAME,              MAP_22_DESCRIPTION),
				new MapStrings(MAP_23_NAME,              MAP_23_DESCRIPTION),
				new MapStrings(MAP_24_NAME,              MAP_24_DESCRIPTION),
				new MapStrings(MAP_25_NAME,              MAP_25_DESCRIPTION),
				new MapStrings(MAP_26_NAME,              MAP_26_DESCRIPTION),
				new MapStrings(MAP_27_NAME,              MAP_27_DESCRIPTION),
				new MapStrings(MAP_28_NAME,              MAP_28_DESCRIPTION),
				new MapStrings(MAP_29_NAME,              MAP_29_DESCRIPTION),
				new MapStrings(MAP_30_NAME,              MAP_30_DESCRIPTION),
				new MapStrings(MAP_31_NAME,              MAP_31_DESCRIPTION),
				new MapStrings(MAP_32_NAME,              MAP_32_DESCRIPTION),
				new MapStrings(MAP_33_NAME,              MAP_33_DESCRIPTION),
				new MapStrings(MAP_34_NAME,              MAP_34_DESCRIPTION),
				new MapStrings(MAP_35_NAME,              MAP_35_DESCRIPTION),
				new MapStrings(MAP_36_NAME,              MAP_36_DESCRIPTION),
				new MapStrings(MAP_37_NAME,              MAP_37_DESCRIPTION),
				new MapStrings(MAP_38_NAME,              MAP_38_DESCRIPTION),
				new MapStrings(MAP_39_NAME,              MAP_39_DESCRIPTION),
				new MapStrings(MAP_40_NAME,              MAP_40_DESCRIPTION)
			};
		
		// Shop item names and descriptions; each _NAME here becomes the first argument of an entry
		// in ITEM_DESCRIPTION.
		ITEM_SHADOW_DAGGER_NAME = "Adaga das Sombras";
		// Permanent equipment; its ITEM_DESCRIPTION entry has five levels listing attack, movement
		// and, from the second level on, a teleport cooldown.
		ITEM_SHADOW_DAGGER_DESCRIPTION = "Essas armas perigosas ajudam um herói ambos a se aproximar e a derrotar suas vítimas";
		ITEM_LIFE_PENDANT_NAME = "Pendante da Vida";
		// Its ITEM_DESCRIPTION entry shows Max HP and HP per second rising over five levels, from
		// +1 to +9 per second.
		ITEM_LIFE_PENDANT_DESCRIPTION = "Esse pendante faz com que o herói regenere constantemente";
		// Kept in English, while the equipment table's counterpart EQUIPMENT_STAFF_OF_FIRE_NAME
		// holds a Portuguese name.
		ITEM_FIRE_STAFF_NAME = "Fire Staff";
		ITEM_FIRE_STAFF_DESCRIPTION = "Esses cajados permitem que o herói use habilidades mais frequentemente, e também são capazes de lançar bolas de fogo";
		ITEM_SCROLL_OF_GEOMANCY_NAME = "Pergaminho de Geomancia";
		// Has no space after the comma in "rápido,e"; the text is shown as written.
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "Esses pergaminhos misteriosos ajudam um herói a se mover e usar habilidades mais rápido,e permitem que ele se teleporte à sua Fonte";
		ITEM_NEXUS_SWORD_NAME = "Espada do Nexus";
		// Its per-level lines show attack going +2, +6, +11, +16, +20, and the comparison lines
		// pair each with the next, ending in "(max)".
		ITEM_NEXUS_SWORD_DESCRIPTION = "As espadas mais afiadas do multiverso ajudam seu Herói em batalha";
		ITEM_BOOTS_OF_SPEED_NAME = "Botas da Velocidade";
		// Its entry lists movement +11 to +68 over five levels.
		ITEM_BOOTS_OF_SPEED_DESCRIPTION = "O padrão dos aventureiros, essas botas ajudam heróis a se mover mais rápido";
		ITEM_BLOOD_AMULET_NAME = "Amuleto de Sangue";
		// Its entry lists Max HP from +14 to +110.
		ITEM_BLOOD_AMULET_DESCRIPTION = "Vestir esse amuleto torna um Herói mais resistente";
		ITEM_MANY_POINTED_CHARM_NAME = "Amuleto das Pontas";
		// Matches its entry: each level adds a new stat line, skill recharge first, then Max HP,
		// movement and finally attack.
		ITEM_MANY_POINTED_CHARM_DESCRIPTION = "Inicialmente, esse amuleto ajuda no uso de habilidades, mas a cada melhoria um novo atributo se aprimora";
		ITEM_SILVER_MAIL_NAME = "Malha Prateada";
		// Its entry pairs armor +1 to +5 with movement from the second level on.
		ITEM_SILVER_MAIL_DESCRIPTION = "Uma cota de malha tão leve que ela te faz andar mais rápido";
		ITEM_PLATE_MAIL_NAME = "Armadura de Placas";
		// Its entry pairs armor +2 to +10 with Max HP from the second level on.
		ITEM_PLATE_MAIL_DESCRIPTION = "A armadura mais grossa e resistente que o dinheiro não pode comprar";
		ITEM_FINE_ARMOR_NAME = "Armadura Comum";
        // The "+2" in this text matches the item's stat line below, "Armadura: +2 usuário" for 45
        // seconds.
        ITEM_FINE_ARMOR_DESCRIPTION = "Torne seus personagens mais resistentes com uma armadura mais grossa! Dá +2 de Armadura";
		ITEM_SUPERIOR_ARMOR_NAME = "Armadura Superior";
        ITEM_SUPERIOR_ARMOR_DESCRIPTION = "Torne seus personagens mais resistentes com uma armadura mais grossa! Dá +4 de Armadura";
		ITEM_PERFECT_ARMOR_NAME = "Armadura Perfeita";
        // The three armor tiers give +2, +4 and +7, figures repeated in their stat lines.
        ITEM_PERFECT_ARMOR_DESCRIPTION = "Torne seus personagens mais resistentes com uma armadura mais grossa! Dá +7 de Armadura";
		ITEM_MINOR_HEALING_NAME = "Cura Menor";
        // 50 HP matches the entry's stat line: 10 HP per second for 5 seconds.
        ITEM_MINOR_HEALING_DESCRIPTION = "Você não vai precisar do Altar quando pode recuperar 50 HP com uma única poção!";
		ITEM_HEALING_NAME = "Cura";
        // 100 HP is 20 per second for 5 seconds in the stat line.
        ITEM_HEALING_DESCRIPTION = "Você não vai precisar do Altar quando pode recuperar 100 HP com uma única poção!";
		ITEM_MAJOR_HEALING_NAME = "Cura Maior";
        // 200 HP is 40 per second for 5 seconds in the stat line.
        ITEM_MAJOR_HEALING_DESCRIPTION = "Você não vai precisar do Altar quando pode recuperar 200 HP com uma única poção!";
		ITEM_FINE_WEAPON_NAME = "Arma Comum";
        // The weapon tiers give +3, +6 and +12 attack, repeated in their stat lines.
        ITEM_FINE_WEAPON_DESCRIPTION = "Ataque melhor com uma arma superior. Dá +3 de Ataque";
		ITEM_SUPERIOR_WEAPON_NAME = "Arma Superior";
        ITEM_SUPERIOR_WEAPON_DESCRIPTION = "Ataque melhor com uma arma superior. Dá +6 de Ataque";
		ITEM_PERFECT_WEAPON_NAME = "Arma Perfeita";
        ITEM_PERFECT_WEAPON_DESCRIPTION = "Ataque melhor com uma arma superior. Dá +12 de Ataque";
		ITEM_FINE_BOOTS_NAME = "Botas Comuns";
        // Boot tiers give +20, +35 and +50 movement; the stat lines repeat these figures.
        ITEM_FINE_BOOTS_DESCRIPTION = "Você chegará mais rápido com botas melhores! Dá +20 de Movimento";
		ITEM_SUPERIOR_BOOTS_NAME = "Botas Superiores";
        ITEM_SUPERIOR_BOOTS_DESCRIPTION = "Você chegará mais rápido com botas melhores! Dá +35 de Movimento";
		ITEM_PERFECT_BOOTS_NAME = "Botas Perfeitas";
        ITEM_PERFECT_BOOTS_DESCRIPTION = "Você chegará mais rápido com botas melhores! Dá +50 de Movimento";
		ITEM_MINOR_FOCUS_POTION_NAME = "Poção de Foco Menor";
        // Focus potions add +30, +55 and +80 to skill recharge, the same figures as the Symbol,
        // Mark and Emblem of Focus below.
        ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Use todas suas habilidades com maior freqüência com +30 para Recarga de Habilidades";
		ITEM_FOCUS_POTION_NAME = "Poção de Foco";
        ITEM_FOCUS_POTION_DESCRIPTION = "Use todas suas habilidades com maior freqüência com +55 para Recarga de Habilidades";
		ITEM_MAJOR_FOCUS_POTION_NAME = "Poção de Foco Maior";
        ITEM_MAJOR_FOCUS_POTION_DESCRIPTION = "Use todas suas habilidades com maior freqüência com +80 para Recarga de Habilidades";
		ITEM_TOWNGATE_NAME = "Portal da Cidade";
        // The city portal's stat line shows a 5-second cast and the sentence from
        // SKILL_EFFECT_TELEPORT_BASE.
        ITEM_TOWNGATE_DESCRIPTION = "Não gaste seu tempo voltando para a base. Com um Portal da Cidade, você está lá";
		ITEM_TELEPORT_ENGINE_NAME = "Teleporte";
        // Names the item "Pergaminho de Teleporte" in the text while the name field holds
        // "Teleporte".
        ITEM_TELEPORT_ENGINE_DESCRIPTION = "Todo local está a um passo de distância quando você tem um Pergaminho de Teleporte";
		ITEM_SYMBOL_OF_CAUTION_NAME = "Símbolo da Cautela";
        // The Caution tiers give +2, +4 and +7 armor to nearby allies in a circle of 6, as their
        // stat lines show.
        ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "Empurre seu time para frente com resistência a mais! Dá +2 de Armadura a todos aliados próximos";
		ITEM_MARK_OF_CAUTION_NAME = "Marca da Cautela";
        ITEM_MARK_OF_CAUTION_DESCRIPTION = "Empurre seu time para frente com resistência a mais! Dá +4 de Armadura a todos aliados próximos";
		ITEM_EMBLEM_OF_CAUTION_NAME = "Runa da Cautela";
        ITEM_EMBLEM_OF_CAUTION_DESCRIPTION = "Empurre seu time para frente com resistência a mais! Dá +7 de Armadura a todos aliados próximos";
		ITEM_SYMBOL_OF_LIFE_NAME = "Símbolo da Vida";
        // 50 HP is 10 per second for 5 seconds to all allies in the circle.
        ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "Mantenha seu time na luta com rápidos 50 HP!";
		ITEM_MARK_OF_LIFE_NAME = "Marca da Vida";
        // 100 HP is 20 per second for 5 seconds.
        ITEM_MARK_OF_LIFE_DESCRIPTION = "Mantenha seu time na luta com rápidos 100 HP!";
		ITEM_EMBLEM_OF_LIFE_NAME = "Runa da Vida";
        // 200 HP is 40 per second for 5 seconds.
        ITEM_EMBLEM_OF_LIFE_DESCRIPTION = "Mantenha seu time na luta com rápidos 200 HP!";
		ITEM_SYMBOL_OF_WRATH_NAME = "Símbolo da Fúria";
        // The Wrath tiers give +3, +6 and +12 attack to nearby allies.
        ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "Acabe com o dia dos seus inimigos com +3 de Ataque para todos aliados próximos";
		ITEM_MARK_OF_WRATH_NAME = "Marca da Fúria";
        ITEM_MARK_OF_WRATH_DESCRIPTION = "Acabe com o dia dos seus inimigos com +6 de Ataque para todos aliados próximos";
		ITEM_EMBLEM_OF_WRATH_NAME = "Runa da Fúria";
        ITEM_EMBLEM_OF_WRATH_DESCRIPTION = "Acabe com o dia dos seus inimigos com +12 de Ataque para todos aliados próximos";
		ITEM_SYMBOL_OF_SPEED_NAME = "Símbolo da Rapidez";
        // The Speed tiers give +20, +35 and +50 movement to nearby allies.
        ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Traga todo o time com você com +20 de Movimento para todos aliados próximos";
		ITEM_MARK_OF_SPEED_NAME = "Marca da Rapidez";
        ITEM_MARK_OF_SPEED_DESCRIPTION = "Traga todo o time com você com +35 de Movimento para todos aliados próximos";
		ITEM_EMBLEM_OF_SPEED_NAME = "Runa da Rapidez";
        ITEM_EMBLEM_OF_SPEED_DESCRIPTION = "Traga todo o time com você com +50 de Movimento para todos aliados próximos";
		ITEM_SYMBOL_OF_FOCUS_NAME = "Símbolo de Foco";
        // The Focus tiers give +30, +55 and +80 skill recharge to nearby allies.
        ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Mantenha seus aliados focados na luta com +30 para Recarga de Habilidades";
		ITEM_MARK_OF_FOCUS_NAME = "Marca de Foco";
        ITEM_MARK_OF_FOCUS_DESCRIPTION = "Mantenha seus aliados focados na luta com +55 para Recarga de Habilidades";
		ITEM_EMBLEM_OF_FOCUS_NAME = "Runa de Foco";
        ITEM_EMBLEM_OF_FOCUS_DESCRIPTION = "Mantenha seus aliados focados na luta com +80 para Recarga de Habilidades";
		ITEM_CORROSIVE_POTION_NAME = "Poção Corrosiva";
        // 64 total damage is 8 per second over 8 seconds in the stat line, along with armor -2.
        ITEM_CORROSIVE_POTION_DESCRIPTION = "Derreta seus inimigos com ácido! 64 de dano ao todo e -2 de armadura";
		ITEM_ACID_POTION_NAME = "Poção Ácida";
        // 128 total damage is 16 per second over 8 seconds, with armor -4.
        ITEM_ACID_POTION_DESCRIPTION = "Derreta seus inimigos com ácido! 128 de dano ao todo e -4 de armadura";
		ITEM_ORB_OF_TREMOR_NAME = "Orbe do Tremor";
        // Names 30 damage to heroes, minions and structures, matching the stat line's total of 30
        // across the whole map.
        ITEM_ORB_OF_TREMOR_DESCRIPTION = "Derrube o inimigo com 30 de dano para todos heróis, minions e estruturas";
		ITEM_ORB_OF_EARTHQUAKE_NAME = "Orbe do Terremoto";
        ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION = "Derrube o inimigo com 60 de dano para todos heróis, minions e estruturas";
		ITEM_DWARVEN_BOMB_NAME = "Bomba Anã";
        // The bombs deal 50 and 100 damage and push enemies away, as their stat lines show.
        ITEM_DWARVEN_BOMB_DESCRIPTION = "Destrua a oposição com 50 de dano e ainda jogue-os longe!";
		ITEM_GIANT_BOMB_NAME = "Bomba Gigante";
        ITEM_GIANT_BOMB_DESCRIPTION = "Destrua a oposição com 100 de dano e ainda jogue-os longe!";
		ITEM_REPAIR_SPELL_NAME = "Feitiço de Reparos";
        // 60 HP of repairs matches the stat line's "Prédios Aliados Reparados: 60" over 10
        // seconds.
        ITEM_REPAIR_SPELL_DESCRIPTION = "Defenda sua base com esse feitiço, reparando 60 HP de suas estruturas!";
		ITEM_GREATER_REPAIR_NAME = "Reparo Maior";
        ITEM_GREATER_REPAIR_DESCRIPTION = "Defenda sua base com esse feitiço, reparando 120 HP de suas estruturas!";
		ITEM_EVERFROST_WAND_NAME = "Bastão do Inverno";
        // Holding enemies for 3 and 5 seconds matches the wands' durations, with movement reduced
        // to 0.
        ITEM_EVERFROST_WAND_DESCRIPTION = "Prenda seus inimigos por 3 segundos com esse bastão!";
		ITEM_PERMAFROST_WAND_NAME = "Bastão Ártico";
        ITEM_PERMAFROST_WAND_DESCRIPTION = "Prenda seus inimigos por 5 segundos com esse bastão!";
		ITEM_VACUUM_STAFF_NAME = "Cajado do Vácuo";
        // "Até 40" is the upper total: 4 damage per second over 10 seconds.
        ITEM_VACUUM_STAFF_DESCRIPTION = "Faça uma armadilha com esse cajado, e seus inimigos sofrerão até 40 de dano!";
		ITEM_VOID_STAFF_NAME = "Cajado do Vazio";
        // "Até 80" is 8 damage per second over 10 seconds.
        ITEM_VOID_STAFF_DESCRIPTION = "Faça uma armadilha com esse cajado, e seus inimigos sofrerão até 80 de dano!";
		
		// Ends in a line break and is placed in front of every per-level line of permanent items,
		// so it must be assigned before ITEM_DESCRIPTION is built.
		STATS_PERMANENT_EQUIPMENT = "[#FFA500]Equip. Permanente[#FFFFFF]\n";
		
		// Two entry shapes. Permanent items take a name, five per-level stat texts, five
		// comparison texts showing "current (next)" and "(max)" at the last level, a description
		// and a stat array. Consumables take a name, one stat text, a description and a stat
		// array. For example, the Nexus Sword's second comparison text becomes the header line
		// followed by "Ataque: +6 (+11)". Every label is concatenated here, so later label changes
		// do not reach these texts.
		ITEM_DESCRIPTION = new ItemStrings[]
			{
				new ItemStrings(ITEM_SHADOW_DAGGER_NAME,
				                new string[] 
				                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +1\n"+SKILL_EFFECT_MOVEMENT+": +7", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +3\n"+SKILL_EFFECT_MOVEMENT+": +15\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +7\n"+SKILL_EFFECT_MOVEMENT+": +17\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +10\n"+SKILL_EFFECT_MOVEMENT+": +25\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +13\n"+SKILL_EFFECT_MOVEMENT+": +34\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s"
				                },
                    
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +1 (+3)\n"+SKILL_EFFECT_MOVEMENT+": 7 (+15)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": N/A(45s)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +3 (+7)\n"+SKILL_EFFECT_MOVEMENT+": 15 (+17)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s(35s)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +7 (+10)\n"+SKILL_EFFECT_MOVEMENT+": 17 (+25)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s(30s)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +10 (+13)\n"+SKILL_EFFECT_MOVEMENT+": 25 (+34)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s(25s)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +13 (max)\n"+SKILL_EFFECT_MOVEMENT+": 34 (max)\n"+SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s(max)"
				                },
                                ITEM_SHADOW_DAGGER_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "1",  "3",  "7", "10", "13"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "7",  "15", "17", "25", "34"}) }),
					            
				new ItemStrings(ITEM_LIFE_PENDANT_NAME,
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 0\n"+SKILL_EFFECT_HPS+": +1", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 6\n"+SKILL_EFFECT_HPS+": +3", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 10\n"+SKILL_EFFECT_HPS+": +5", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 14\n"+SKILL_EFFECT_HPS+": +7", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 18\n"+SKILL_EFFECT_HPS+": +9"
				                },
				                
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 0(+6)\n"+SKILL_EFFECT_HPS+": +1(+3)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +6(+10)\n"+SKILL_EFFECT_HPS+": +3(+5)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +10(+14)\n"+SKILL_EFFECT_HPS+": +5(+7)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14(+18)\n"+SKILL_EFFECT_HPS+": +7(+9)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 18(max)\n"+SKILL_EFFECT_HPS+": +9(max)"
				                },
				                ITEM_LIFE_PENDANT_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_HP,new string[] { "0",  "6",  "10", "14", "18"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_HPS,new string[] { "1",  "3",  "5", "7", "9"}) }),
					            
				new ItemStrings(ITEM_FIRE_STAFF_NAME,
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +5\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 10\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 26\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +21\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 42\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +29\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 58\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +37\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 74\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"
				                },
                    
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +5(+13)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 10(26)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13(+21)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 26(42)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +21(+29)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 42(58)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +29(+37)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 58(74)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +37(max)\n"+SKILL_EFFECT_FIREBALL_DAMAGE+": 74(max)\n"+SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"
				                },
                                ITEM_FIRE_STAFF_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[] { "5",  "13",  "21", "29", "37"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_FIREBALL_DAMAGE,new string[] { "10",  "26",  "42", "58", "74"}) }),
					            
				new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME,
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +7\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +3\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 45s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +21\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +12\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 35s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +36\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +24\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 30s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +51\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +37\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 25s", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +48\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 20s"
				                },
                    
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +7(+21)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +3(+12)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 45s(35s)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +21(+36)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +12(+24)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 35s(30s)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +36(+51)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +24(+37)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 30s(25s)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +51(+68)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +37(+48)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 25s(20s)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68(max)\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +48(max)\n"+SKILL_EFFECT_ALTAR_COOLDOWN+": 20s(max)"
				                },
                                ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "7",  "21",  "36", "51", "68"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[] { "3",  "12",  "24", "37", "48"}) }),
					            
				new ItemStrings(ITEM_NEXUS_SWORD_NAME,
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +2", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +6", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +11", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +16", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +20"
				                },
                    
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +2 (+6)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +6 (+11)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +11 (+16)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +16 (+20)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +20 (max)"
				                },
                                ITEM_NEXUS_SWORD_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "2",  "6",  "11", "16", "20"}) }),
					            
				new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME,
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +11", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +26", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +40", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +54", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68"
				                },
                    
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +11 (+26)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +26 (+40)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +40 (+54)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +54 (+68)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68 (max)"
				                },
                                ITEM_BOOTS_OF_SPEED_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "11",  "26",  "40", "54", "68"}) }),
					            
				new ItemStrings(ITEM_BLOOD_AMULET_NAME,
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +38", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +62", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +86", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +110"
				                },
                    
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14 (+38)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +38 (+62)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +62 (+86)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +86 (+110)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +110 (max)"
				                },
				                ITEM_BLOOD_AMULET_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_HP,new string[] { "14",  "38",  "62", "86", "110"}) }),
					            
				new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME,
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +32\n"+SKILL_EFFECT_MAX_HP+": +10", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +44\n"+SKILL_EFFECT_MAX_HP+": +21\n"+SKILL_EFFECT_MOVEMENT+": +6", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +52\n"+SKILL_EFFECT_MAX_HP+": +27\n"+SKILL_EFFECT_MOVEMENT+": +13\n"+SKILL_EFFECT_ATTACK+": +1", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +60\n"+SKILL_EFFECT_MAX_HP+": +33\n"+SKILL_EFFECT_MOVEMENT+": +18\n"+SKILL_EFFECT_ATTACK+": +3"
				                },
                    
                                new string[] 
                                {
									STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13 (+32)\n"+SKILL_EFFECT_MAX_HP+": 0 (+10)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +32 (+44)\n"+SKILL_EFFECT_MAX_HP+": +10 (+21)\n"+SKILL_EFFECT_MOVEMENT+": 0(+6)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +44 (+52)\n"+SKILL_EFFECT_MAX_HP+": +21 (+27)\n"+SKILL_EFFECT_MOVEMENT+": +6 (+13)\n"+SKILL_EFFECT_ATTACK+": 0 (+1)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +52 (+60)\n"+SKILL_EFFECT_MAX_HP+": +27 (+33)\n"+SKILL_EFFECT_MOVEMENT+": +13 (+18)\n"+SKILL_EFFECT_ATTACK+": +1 (+3)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +60 (max)\n"+SKILL_EFFECT_MAX_HP+": +33 (max)\n"+SKILL_EFFECT_MOVEMENT+": +18 (max)\n"+SKILL_EFFECT_ATTACK+": +3 (max)"
				                },
                                ITEM_MANY_POINTED_CHARM_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[] { "13",  "32", "44", "52", "60"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_HP,new string[] { "0",  "10", "21", "27", "33"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "0",  "0", "6", "13", "18"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "0", "0", "0", "1", "3"}) }),
					            
				new ItemStrings(ITEM_SILVER_MAIL_NAME,
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +1", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2\n"+SKILL_EFFECT_MOVEMENT+": +12", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +3\n"+SKILL_EFFECT_MOVEMENT+": +23", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4\n"+SKILL_EFFECT_MOVEMENT+": +35", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +5\n"+SKILL_EFFECT_MOVEMENT+": +45"
				                },
                    
                                new string[] 
                                {
									STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +1 (+2)\n"+SKILL_EFFECT_MOVEMENT+": 0 (+12)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2 (+3)\n"+SKILL_EFFECT_MOVEMENT+": +12 (+23)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +3 (+4)\n"+SKILL_EFFECT_MOVEMENT+": +23 (+35)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4 (+5)\n"+SKILL_EFFECT_MOVEMENT+": +35 (+45)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +5 (max)\n"+SKILL_EFFECT_MOVEMENT+": +45 (max)"
				                },
                                ITEM_SILVER_MAIL_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "1",  "2",  "3", "4", "5"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "0",  "12", "23", "35", "45"}) }),
					            
				new ItemStrings(ITEM_PLATE_MAIL_NAME,
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4\n"+SKILL_EFFECT_MAX_HP+": +10", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +6\n"+SKILL_EFFECT_MAX_HP+": +20", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +8\n"+SKILL_EFFECT_MAX_HP+": +30", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +10\n"+SKILL_EFFECT_MAX_HP+": +40"
				                },
                    
                                new string[] 
                                {   
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2 (+4)\n"+SKILL_EFFECT_MAX_HP+": 0 (+10)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4 (+6)\n"+SKILL_EFFECT_MAX_HP+": +10 (+20)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +6 (+8)\n"+SKILL_EFFECT_MAX_HP+": +20 (+30)",
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +8 (+10)\n"+SKILL_EFFECT_MAX_HP+": +30 (+40)", 
                                    STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +10 (max)\n"+SKILL_EFFECT_MAX_HP+": +40 (max)"
				                },
                                ITEM_PLATE_MAIL_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "2",  "4",  "6", "8", "10"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_HP,new string[] { "0",  "10", "20", "30", "40"}) }),
                
				new ItemStrings(ITEM_FINE_ARMOR_NAME,
                                SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_USER,
                                ITEM_FINE_ARMOR_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "45s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "2"}) }),
					
				new ItemStrings(ITEM_SUPERIOR_ARMOR_NAME,
                                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ARMOR+": +4 "+SKILL_EFFECT_USER,
                                ITEM_SUPERIOR_ARMOR_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "80s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "4"}) }),
					            
				new ItemStrings(ITEM_PERFECT_ARMOR_NAME,
                                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ARMOR+": +7 "+SKILL_EFFECT_USER,
                                ITEM_PERFECT_ARMOR_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "80s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "7"}) }),
					
				new ItemStrings(ITEM_MINOR_HEALING_NAME,
                                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 10 "+SKILL_EFFECT_PER_SECOND,
                                ITEM_MINOR_HEALING_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_HPS,new string[] { "10"}) }),
					
				new ItemStrings(ITEM_HEALING_NAME,
                                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 20 "+SKILL_EFFECT_PER_SECOND,
                                ITEM_HEALING_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_HPS,new string[] { "20"}) }),
					
				new ItemStrings(ITEM_MAJOR_HEALING_NAME,
                                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_HP_CURRENT+": 40 "+SKILL_EFFECT_PER_SECOND,
                                ITEM_MAJOR_HEALING_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_HPS,new string[] { "40"}) }),
					
				new ItemStrings(ITEM_FINE_WEAPON_NAME,
                                SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_USER,
                                ITEM_FINE_WEAPON_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "45s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "3"}) }),
					            
				new ItemStrings(ITEM_SUPERIOR_WEAPON_NAME,
                                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ATTACK+": +6 "+SKILL_EFFECT_USER,
                                ITEM_SUPERIOR_WEAPON_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "80s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "6"}) }),
					            
				new ItemStrings(ITEM_PERFECT_WEAPON_NAME,
                                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_ATTACK+": +12 "+SKILL_EFFECT_USER,
                                ITEM_PERFECT_WEAPON_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "80s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "12"}) }),
					
				new ItemStrings(ITEM_FINE_BOOTS_NAME,
                                SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_USER,
                                ITEM_FINE_BOOTS_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "45s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "20"}) }),
					            
				new ItemStrings(ITEM_SUPERIOR_BOOTS_NAME,
                                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_MOVEMENT+": +35 "+SKILL_EFFECT_USER,
                                ITEM_SUPERIOR_BOOTS_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "80s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "35"}) }),
					            
				new ItemStrings(ITEM_PERFECT_BOOTS_NAME,
                                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_MOVEMENT+": +50 "+SKILL_EFFECT_USER,
                                ITEM_PERFECT_BOOTS_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "80s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "50"}) }),
					
				new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME,
                                SKILL_EFFECT_DURATION+": 45s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30",
                                ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "45s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[] { "30"}) }),
					
				new ItemStrings(ITEM_FOCUS_POTION_NAME,
                                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +55",
                                ITEM_FOCUS_POTION_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "80s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[] { "55"}) }),
					
				new ItemStrings(ITEM_MAJOR_FOCUS_POTION_NAME,
                                SKILL_EFFECT_DURATION+": 80s\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +80",
                                ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "80s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[] { "80"}) }),
					
				new ItemStrings(ITEM_TOWNGATE_NAME,
                                SKILL_EFFECT_CAST_TIME+": 5s\n"+SKILL_EFFECT_TELEPORT_BASE,
                                ITEM_TOWNGATE_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s"})}),
					
				new ItemStrings(ITEM_TELEPORT_ENGINE_NAME,
                                SKILL_EFFECT_CAST_TIME+": 5s\n"+SKILL_EFFECT_TELEPORT_RANGE,
                                ITEM_TELEPORT_ENGINE_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s"})}),
					
				new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME,
                                SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "30s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "2"}) }),
					
				new ItemStrings(ITEM_MARK_OF_CAUTION_NAME,
                                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +4 "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_MARK_OF_CAUTION_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "60s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "4"}) }),
					
				new ItemStrings(ITEM_EMBLEM_OF_CAUTION_NAME,
                                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ARMOR+": +7 "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "60s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "7"}) }),
					
				new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME,
                                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +10 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_HPS,new string[] { "10"}) }),
					
				new ItemStrings(ITEM_MARK_OF_LIFE_NAME,
                                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +20 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_MARK_OF_LIFE_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_HPS,new string[] { "20"}) }),
					
				new ItemStrings(ITEM_EMBLEM_OF_LIFE_NAME,
                                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_HP_CURRENT+": +40 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_HPS,new string[] { "40"}) }),
					
				new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME,
                                SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "30s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "3"}) }),
					
				new ItemStrings(ITEM_MARK_OF_WRATH_NAME,
                                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +6 "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_MARK_OF_WRATH_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "60s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "6"}) }),
					
				new ItemStrings(ITEM_EMBLEM_OF_WRATH_NAME,
                                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_ATTACK+": +12 "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "60s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ATTACK,new string[] { "12"}) }),
					
				new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME,
                                SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "30s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "20"}) }),
					
				new ItemStrings(ITEM_MARK_OF_SPEED_NAME,
                                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +35 "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_MARK_OF_SPEED_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "60s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "35"}) }),
					
				new ItemStrings(ITEM_EMBLEM_OF_SPEED_NAME,
                                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": +50 "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "60s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,new string[] { "50"}) }),
					
				new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME,
                                SKILL_EFFECT_DURATION+": 30s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +30 "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "30s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[] { "30"}) }),
					
				new ItemStrings(ITEM_MARK_OF_FOCUS_NAME,
                                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +55 "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_MARK_OF_FOCUS_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "60s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[] { "55"}) }),
					
				new ItemStrings(ITEM_EMBLEM_OF_FOCUS_NAME,
                                SKILL_EFFECT_DURATION+": 60s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SKILL_COOLDOWNS+": +80 "+SKILL_EFFECT_ALL_ALLIES,
                                ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "60s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[] { "80"}) }),
					
                            
				new ItemStrings(ITEM_CORROSIVE_POTION_NAME,
                                SKILL_EFFECT_DURATION+": 8s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND+"\n"+SKILL_EFFECT_ARMOR+": -2",
                                ITEM_CORROSIVE_POTION_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "8s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[] { "8"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "-2"}) }),
					
				new ItemStrings(ITEM_ACID_POTION_NAME,
                                SKILL_EFFECT_DURATION+": 8s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_DAMAGE+": 16 "+SKILL_EFFECT_PER_SECOND+"\n"+SKILL_EFFECT_ARMOR+": -4",
                                ITEM_ACID_POTION_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "8s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[] { "16"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_ARMOR,new string[] { "-4"}) }),
					
				new ItemStrings(ITEM_ORB_OF_TREMOR_NAME,
                                SKILL_EFFECT_DURATION+": 6s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 30 \n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_AFFECTS_STRUCTURES,
                                ITEM_ORB_OF_TREMOR_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "6s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[] { "30"})}),
					
				new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME,
                                SKILL_EFFECT_DURATION+": 6s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_ENTIRE_ARENA+"\n"+SKILL_EFFECT_TOTAL_DAMAGE+": 60 \n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_AFFECTS_STRUCTURES,
                                ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "6s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[] { "60"})}),
					
				new ItemStrings(ITEM_DWARVEN_BOMB_NAME,
                                SKILL_EFFECT_DAMAGE+": 50\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY,
                                ITEM_DWARVEN_BOMB_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[] { "50"})}),
					
				new ItemStrings(ITEM_GIANT_BOMB_NAME,
                                SKILL_EFFECT_DAMAGE+": 100\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_PUSH_ENEMY,
                                ITEM_GIANT_BOMB_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DAMAGE,new string[] { "100"})}),
					
				new ItemStrings(ITEM_REPAIR_SPELL_NAME,
                                SKILL_EFFECT_DURATION+": 10s \n"+SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 60",
                                ITEM_REPAIR_SPELL_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "10s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_REPAIR,new string[] { "60"}) }),
					
				new ItemStrings(ITEM_GREATER_REPAIR_NAME,
                                SKILL_EFFECT_DURATION+": 10s \n"+SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 120",
                                ITEM_GREATER_REPAIR_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "10s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_REPAIR,new string[] { "120"}) }),
					
				new ItemStrings(ITEM_EVERFROST_WAND_NAME,
                                SKILL_EFFECT_DURATION+": 3s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO+" 0",
                                ITEM_EVERFROST_WAND_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "3s"})}),
					
				new ItemStrings(ITEM_PERMAFROST_WAND_NAME,
                                SKILL_EFFECT_DURATION+": 5s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO+" 0",
                                ITEM_PERMAFROST_WAND_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "5s"})}),
					
				new ItemStrings(ITEM_VACUUM_STAFF_NAME,
                                SKILL_EFFECT_DURATION+": 10s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_DRAW_ENEMY+"\n"+SKILL_EFFECT_DAMAGE+": 4 "+SKILL_EFFECT_PER_SECOND,
                                ITEM_VACUUM_STAFF_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "10s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[] { "4"}) }),
					
				new ItemStrings(ITEM_VOID_STAFF_NAME,
                                SKILL_EFFECT_DURATION+": 10s\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6\n"+SKILL_EFFECT_SPECIAL+": "+SKILL_EFFECT_DRAW_ENEMY+"\n"+SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND,
                                ITEM_VOID_STAFF_DESCRIPTION,
                                new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION,new string[] { "10s"}),
                                                          new SkillStatsStrings(SKILL_EFFECT_DAMAGES,new string[] { "8"}) })
			
			};
		
		// Equipment names and descriptions for EQUIPMENT_DESCRIPTION; several repeat the ITEM_
		// texts word for word but are separate fields.
		EQUIPMENT_BLOOD_AMULET_NAME               = "Amuleto de Sangue";
		EQUIPMENT_BLOOD_AMULET_DESCRIPTION        = "Vestir esse amuleto torna um herói mais resistente";
		EQUIPMENT_LIFE_PENDANT_NAME               = "Pendante da Vida";
		EQUIPMENT_LIFE_PENDANT_DESCRIPTION        = "Esse pendante faz com que o herói regenere constantemente";
		EQUIPMENT_SHADOW_DAGGER_NAME              = "Adaga das Sombras";
		EQUIPMENT_SHADOW_DAGGER_DESCRIPTION       = "Essas armas perigosas ajudam um herói ambos a se aproximar e a derrotar suas vítimas";
		EQUIPMENT_NEXUS_SWORD_NAME                = "Espada do Nexus";
		// Worded differently from ITEM_NEXUS_SWORD_DESCRIPTION ("armas" instead of "espadas"), so
		// the two screens show different sentences.
		EQUIPMENT_NEXUS_SWORD_DESCRIPTION         = "As armas mais afiadas do multiverso dão uma vantagem ao seu herói";
		EQUIPMENT_BOOTS_OF_SPEED_NAME             = "Botas da Velocidade";
		EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION      = "O essencial de todo aventureiro, essas botas ajudam heróis a caminharem mais rápido";
		EQUIPMENT_SCROLL_OF_GEOMANCY_NAME         = "Pergaminho de Geomancia";
		EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION  = "Esses pergaminhos misteriosos ajudam um herói a se mover e usar habilidades mais rápido,e permitem que ele se teleporte à sua Fonte";
		EQUIPMENT_MANY_POINTED_CHARM_NAME         = "Amuleto das Pontas";
		EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION  = "Inicialmente, esse amuleto ajuda no uso de habilidades, mas a cada melhoria um novo atributo se aprimora";
		EQUIPMENT_STAFF_OF_FIRE_NAME              = "Cajado do Fogo";
		EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION       = "Esses cajados permitem que o herói use habilidades mais frequentemente, e também são capazes de lançar bolas de fogo";
		EQUIPMENT_SILVER_MAIL_NAME                = "Malha Prateada";
		EQUIPMENT_SILVER_MAIL_DESCRIPTION         = "Uma cota de malha tão leve que ela te faz andar mais rápido";
		EQUIPMENT_SPIKE_MAIL_NAME                 = "Armadura de Espinhos";
		// Spike Mail exists only in the equipment table; there is no matching ITEM_ entry.
		EQUIPMENT_SPIKE_MAIL_DESCRIPTION          = "Quando sua arma não é mais suficiente, você pode vestir isso e piorar o dia dos seus inimigos";
		EQUIPMENT_PLATE_MAIL_NAME                 = "Armadura de Placas";
		EQUIPMENT_PLATE_MAIL_DESCRIPTION          = "A armadura mais grossa e resistente que o dinheiro não pode comprar";
		EQUIPMENT_MINOR_HEALING_NAME              = "Cura Menor";
		// 30 HP over 10 seconds matches the table entry of 3 HP per second for 10s.
		EQUIPMENT_MINOR_HEALING_DESCRIPTION       = "Cura 30 HP ao longo de 10 segundos";
		EQUIPMENT_HEALING_NAME                    = "Cura";
		// 80 HP over 10 seconds matches 8 HP per second for 10s.
		EQUIPMENT_HEALING_DESCRIPTION             = "Cura 80 HP ao longo de 10 segundos";
		EQUIPMENT_TOWNGATE_NAME                   = "Portal da Cidade";
		EQUIPMENT_TOWNGATE_DESCRIPTION            = "Envia seu herói para a base";
		EQUIPMENT_TELEPORT_ENGINE_NAME            = "Teleporte";
		// Both teleport entries list a 5s duration in the table.
		EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION     = "Te envia a qualquer lugar no alcance";
		EQUIPMENT_CORROSIVE_POTION_NAME           = "Poção Corrosiva";
		// 30 damage is 5 per second for 6 seconds in the table, with armor -2.
		EQUIPMENT_CORROSIVE_POTION_DESCRIPTION    = "Causa 30 de dano gradualmente e reduz a armadura de inimigos em 2";
		EQUIPMENT_ACID_POTION_NAME                = "Poção Ácida";
		// 60 damage is 10 per second for 6 seconds, with armor -4.
		EQUIPMENT_ACID_POTION_DESCRIPTION         = "Causa 60 de dano gradualmente e reduz a armadura de inimigos em 4";
		EQUIPMENT_DWARVEN_BOMB_NAME               = "Bomba Anã";
		// 20 damage matches the table's single damage value; the push is stated only in the text.
		EQUIPMENT_DWARVEN_BOMB_DESCRIPTION        = "Causa 20 de dano e empurra inimigos para o canto da área";
		EQUIPMENT_GIANT_BOMB_NAME                 = "Bomba Gigante";
		EQUIPMENT_GIANT_BOMB_DESCRIPTION          = "Causa 60 de dano e empurra inimigos para o canto da área";
		EQUIPMENT_ORB_OF_TREMOR_NAME              = "Orbe do Tremor";
		// 10 damage over 5 seconds matches the table's 10 damage and 5s duration.
		EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION       = "Causa 10 de dano a todos inimigos, mesmo estruturas, ao longo de 5 segundos";
		EQUIPMENT_ORB_OF_EARTHQUAKE_NAME          = "Orbe do Terremoto";
		// 30 damage over 5 seconds matches the table's 30 and 5s.
		EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION   = "Causa 30 de dano a todos inimigos, mesmo estruturas, ao longo de 5 segundos";
		
		// Upgradable equipment lists four levels per row, while consumables have one value per
		// row. Each EquipmentStrings takes only a name, a description and a stat array. The Shadow
		// Dagger entry takes its name from ITEM_SHADOW_DAGGER_NAME, so changing
		// EQUIPMENT_SHADOW_DAGGER_NAME alone does not rename it.
		EQUIPMENT_DESCRIPTION = new EquipmentStrings[]
			{
				new EquipmentStrings(
					EQUIPMENT_BLOOD_AMULET_NAME,
					EQUIPMENT_BLOOD_AMULET_DESCRIPTION,
					new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "14",  "40",  "70", "112"}) }
				),
				
				new EquipmentStrings(
					EQUIPMENT_LIFE_PENDANT_NAME,
					EQUIPMENT_LIFE_PENDANT_DESCRIPTION,
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "5", "10", "20", "25"}),
						new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "1",  "3",  "5",   "8"})
					}
				),
				
				new EquipmentStrings(
					ITEM_SHADOW_DAGGER_NAME,
					EQUIPMENT_SHADOW_DAGGER_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "1",  "3",  "7", "12"}), 
                        new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "7" ,  "18", "34", "55"}) 
					}
				),
				
				new EquipmentStrings(
					EQUIPMENT_NEXUS_SWORD_NAME,
					EQUIPMENT_NEXUS_SWORD_DESCRIPTION,			                
					new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "3",  "8",  "14", "21"}) }
				),
				
				new EquipmentStrings(
					EQUIPMENT_BOOTS_OF_SPEED_NAME,
					EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION,			                
					new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "15",  "40",  "70", "105"}) }
				),
				
				new EquipmentStrings(
					EQUIPMENT_SCROLL_OF_GEOMANCY_NAME,
					EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "10",  "30",  "55", "82"}),
						new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "10",  "25",  "40", "57"})
					}
				),
				
				new EquipmentStrings(
					EQUIPMENT_MANY_POINTED_CHARM_NAME,
					EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "13",  "30",  "50", "66"}),
						new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0",  "15",  "20", "35"}),
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0",  "0",  "15", "20"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "0",  "0",  "0", "2"})
					}
				),
				
				new EquipmentStrings(
					EQUIPMENT_STAFF_OF_FIRE_NAME,
					EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "7",  "18",  "35", "50"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "2",  "5",  "8", "12"})
					}
				),
				
				new EquipmentStrings(
					EQUIPMENT_SILVER_MAIL_NAME,
					EQUIPMENT_SILVER_MAIL_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "1",  "2",  "3", "5"}),
						new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "0",  "12",  "31", "35"})
					}
				),
				
				new EquipmentStrings(
					EQUIPMENT_SPIKE_MAIL_NAME,
					EQUIPMENT_SPIKE_MAIL_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "1",  "2",  "4", "6"}),
						new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "1",  "4",  "6", "10"})
					}
				),
				
				new EquipmentStrings(
					EQUIPMENT_PLATE_MAIL_NAME,
					EQUIPMENT_PLATE_MAIL_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "2",  "3",  "5", "7"}),
						new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "0",  "10",  "20", "30"})
					}
				),
				
				new EquipmentStrings(
					EQUIPMENT_MINOR_HEALING_NAME,
					EQUIPMENT_MINOR_HEALING_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s"}),
						new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "3"})
					}
				),
				
				new EquipmentStrings(
					EQUIPMENT_HEALING_NAME,
					EQUIPMENT_HEALING_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s"}),
						new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "8"})
					}
				),
				
				new EquipmentStrings(
					EQUIPMENT_TOWNGATE_NAME,
					EQUIPMENT_TOWNGATE_DESCRIPTION,
					new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}) }
				),
				
				new EquipmentStrings(
					EQUIPMENT_TELEPORT_ENGINE_NAME,
					EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION,
					new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}) }
				),
				
					            
				new EquipmentStrings(
					EQUIPMENT_CORROSIVE_POTION_NAME,
					EQUIPMENT_CORROSIVE_POTION_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "5"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-2"})
					}
				),
				
				new EquipmentStrings(
					EQUIPMENT_ACID_POTION_NAME,
					EQUIPMENT_ACID_POTION_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "10"}),
						new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-4"})
					}
				),
				
				new EquipmentStrings(
					EQUIPMENT_DWARVEN_BOMB_NAME,
					EQUIPMENT_DWARVEN_BOMB_DESCRIPTION,
					new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20"}) }
				),
				
				new EquipmentStrings(
					EQUIPMENT_GIANT_BOMB_NAME,
					EQUIPMENT_GIANT_BOMB_DESCRIPTION,
					new SkillStatsStrings[] { new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "60"}) }
				),
				
				new EquipmentStrings(
					EQUIPMENT_ORB_OF_TREMOR_NAME,
					EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "10"})
					}
				),
				
				new EquipmentStrings(
					EQUIPMENT_ORB_OF_EARTHQUAKE_NAME,
					EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,			                
					new SkillStatsStrings[]
					{
					    new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s"}),
						new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "30"})
					}
				)
			};
			
		//Error
		ERROR                        = "Algo deu errado.";
				
		//Menu
		MENU_LEVEL                   = "Nível ";
		// Abbreviated level prefix, the same "Nv." used by HUD_LV.
		MENU_LEVELUP                 = "+ Nv.";
		// Character, item and map buttons share the same word "selecionar".
		MENU_SELECT_CHARACTER        = "selecionar";
		MENU_SELECT_ITEM             = "selecionar";
        MENU_SELECT_ITEM_SHORT       = "equipar";
		MENU_SELECT_MAP              = "selecionar";
        MENU_UNLOCK                  = "comprar";
        MENU_LOCKED                  = "bloqueado";
        MENU_COMING_SOON                  = "em breve";
        MENU_BUY                     = "compre";
        MENU_UPGRADE                 = "melhorar";
        MENU_SELECTED                = "selecionado";
        MENU_BUY_NOW                 = "comprar agora";
        MENU_SUBMISSIONS             = "Objetivos secundários";
        // The line break puts the restart notice on a second line in parentheses.
        MENU_CHANGE_LANGUAGE         = "Selecione um idioma e aperte OK para mudar.\n(O jogo será reinicializado para efetuar a troca de idioma)";
        // Both unlock offers use a line break before the "+ cristais bônus" line.
        MENU_UNLOCK_ALL_HEROES       = "Libere todos os herois\n+ cristais bônus!";
        MENU_UNLOCK_HERO_PILLBUG       = "Libere o Pill Bug\n+ cristais bônus";
        MENU_MORE_GAMES               = "MAIS JOGOS";
        MENU_DOWNLOAD_IT              = "Baixe Agora!";
        
        MENU_CAMPAIGN                = "Campanha";
        MENU_QUICKMATCH              = "Jogo Rápido";
        MENU_OPTIONS                 = "Opções";
        MENU_WEBSITE                 = "Website";
        MENU_QUIT                    = "Sair";
        MENU_QUITCONFIRM             = "Deseja sair do jogo?";
        MENU_QUITPLAY                = "Você deseja desconetar?";
        MENU_ABOUT                   = "Sobre";
        MENU_BACK                    = "Voltar";
        MENU_LANGUAGE                = "Idioma";
        MENU_SOUND                   = "Som";
        MENU_MUSIC                   = "Música";
        MENU_NOTIFICATION            = "Notificação";
        MENU_ABOUT_THIS_GAME         = "Sobre o Jogo";
        MENU_PLAY_NOW                = "Jogar";
		MENU_NEXT_AUTO				 = "Continuar";
        
		MENU_FEATURED                = "DESTAQUE";
		MENU_NO_ADS                  = "SEM\nANÚNCIO";
        // The characters after the line break stay in the string as they are; nothing here
        // replaces them.
        MENU_GET_MORE				 = "Mais\n# @"; //get more crystals
        MENU_GET_MORE_PREMIUM		 = "Mais\n#"; //get more characters
        MENU_RESUME                  = "Continuar";
        MENU_MENU                    = "Menu";

        // Second assignment of MENU_FREE_CRYSTALS with the same text; being later in the method,
        // it is the value that remains.
        MENU_FREE_CRYSTALS          = "Cristais Grátis";

        // Multiplayer purchase options: a one-month subscription or a single match.
        MENU_MULTIPLAYER = "Multijogador";
        MENU_MULTIPLAYER_ONE_MONTH = "Assinatura por um mês";
        MENU_MULTIPLAYER_SINGLE_MATCH = "Uma partida";
        // Shown when the server connection drops; MULTIPLAYER_MSG_CANT_CONNECT covers a failure to
        // connect at all.
        MENU_MULTIPLAYER_LOST_CONNECTION = "Conexão com servidor perdida.";
        MENU_MORE_INFO = "mais info.";

		// In-match level abbreviation, matching the "Nv." in MENU_LEVELUP.
		HUD_LV						 = "Nv.";
		
		//Stages
        STAGES_SUBMISSION_SOURCENODAMAGE = "Fonte Intacta";
		// Bare titles of the secondary goals; the LOADING_SUBMISSION_* fields above hold the same
		// titles with a dash and an explanation.
		STAGES_SUBMISSION_INVENCIBILITY    = "Invencibilidade";
		STAGES_SUBMISSION_DOMINANCE        = "Dominação";
		STAGES_SUBMISSION_KEEPTOWERS       = "Não Perca Torres";
		STAGES_SUBMISSION_ONETOWERNODAMAGE = "Uma Torre Intacta";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE= "Torres Intactas";
        // Ends with ": " and is followed by STAGES_SUBMISSION_KILLHERO2 after the values, like the
        // loading-screen pair.
        STAGES_SUBMISSION_KILLHERO1        = "Derrote o Chefe: ";  
        STAGES_SUBMISSION_KILLHERO2        = " vezes";  
        // Ends with ": " so the count follows.
        STAGES_SUBMISSION_KILLINGSPREE     = "Massacre: ";
		
		//Pause
		PAUSE_YOUR_MISSION           = "sua missão";
		PAUSE_HINT                   = "dica";
		PAUSE_STATS                  = "dados";
		PAUSE_TUTORIAL_HINT          = "Aprenda como jogar o jogo com o Tutorial.";
		PAUSE_CHARACTERS             = "personagens";
		// Both level captions use a line break to stack two words, keeping them narrow.
		PAUSE_CURRENT_LEVEL          = "Nível\nAtual";
		PAUSE_NEXT_LEVEL             = "Próximo\nNível";
		// Written in capitals, unlike the other pause labels.
		PAUSE_USE_SKILL_POINT           = "USE PONTO DE HABILIDADE";
		
		//Post Match
		POSTMATCH_REWARDS             = "Essas são suas recompensas:";
		// Ends with a colon so the bonus value follows.
		POSTMATCH_ALL_QUESTS          = "Bônus por todos objetivos:";
		POSTMATCH_EXPERIENCE_EARNED   = "Experiência ganha";
		POSTMATCH_MINION_KILLS        = "Minions Mortos";
		// Spelled "Herois" without the accent, while PM_HEROES_KILLED uses "Heróis"; each field is
		// shown as written.
		POSTMATCH_HERO_KILLS          = "Herois Mortos";
		POSTMATCH_DEATHS              = "Mortes";
		// Structures destroyed and its "most structures" counterpart both hold the single word
		// "Estruturas".
		POSTMATCH_STRUCTURES_DESTROYED= "Estruturas";
		POSTMATCH_XP_EARNED           = "XP Adquirida";
		POSTMATCH_PLAYED_MATCH        = "Jogar Partida";
		POSTMATCH_VICTORYBONUS        = "Bonus de Vitória";
		POSTMATCH_MOST_HERO_KILLS     = "Matar mais Heróis";
		POSTMATCH_MOST_STRUCTURES_DESTROYED = "Estruturas";
		POSTMATCH_FEWER_DEATHS        = "Menos Mortes";
        POSTMATCH_TOTAL               = "TOTAL";
        POSTMATCH_MATCH_DURATION      = "Duração de Partida";
		
        // Uses the abbreviation LH and a line break to form a two-line title.
        ETCETERA_ASK_REVIEW_TITLE    = "Gostando de LH?\nPor favor avalie o jogo!";
        ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;

        // The Android pair spells out the full game name and carries a thank-you line after a
        // break.
        ETCETERA_ASK_REVIEW_TITLE_ANDROID    = "Gostando de Legendary Heroes?";
        ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "Por favor avalie o jogo para que possamos continuar adicionando novos heróis e funcionalidades para você!\nObrigado pelo seu suporte!";
		
		//Achievements unlocked message
		ACHIEVEMENT                  = "Proeza: ";
		// "Proeza: " is the prefix placed before each achievement title below.
		ACHIEVEMENT_BLITZKRIEG       = "Blitzkrieg";
		ACHIEVEMENT_TUTORIAL         = "Aprendiz";
		// Boss-map achievements reuse the words that follow "Chefe:" in map names 5 to 30 and the
		// titles of maps 31 and 32.
		ACHIEVEMENT_BOSSMAP_1        = "Vitória: Corrida";
		ACHIEVEMENT_BOSSMAP_2        = "Vitória: Devastação";
		ACHIEVEMENT_BOSSMAP_3        = "Vitória: Revolução";
		ACHIEVEMENT_BOSSMAP_4        = "Vitória: A Caçadora";
		ACHIEVEMENT_BOSSMAP_5        = "Vitória: Penumbra";
		ACHIEVEMENT_BOSSMAP_6        = "Vitória: Sem Defesa";
		ACHIEVEMENT_BOSSMAP_7        = "Vitória: O Imperador";
		ACHIEVEMENT_BOSSMAP_8        = "Vitória: A Condessa";
		// The "Mestre:" set mirrors the eight "Vitória:" titles above, one for one.
		ACHIEVEMENT_BOSSMAP_ALL_1    = "Mestre: Corrida";
		ACHIEVEMENT_BOSSMAP_ALL_2    = "Mestre: Devastação";
		ACHIEVEMENT_BOSSMAP_ALL_3    = "Mestre: Revolução";
		ACHIEVEMENT_BOSSMAP_ALL_4    = "Mestre: A Caçadora";
		ACHIEVEMENT_BOSSMAP_ALL_5    = "Mestre: Penumbra";
		ACHIEVEMENT_BOSSMAP_ALL_6    = "Mestre: Sem Defesa";
		ACHIEVEMENT_BOSSMAP_ALL_7    = "Mestre: O Imperador";
		ACHIEVEMENT_BOSSMAP_ALL_8    = "Mestre: A Condessa";
		// Four ranks each for minions, heroes and towers, in rising order.
		ACHIEVEMENT_MINIONS_1        = "Legionário";
		ACHIEVEMENT_MINIONS_2        = "Centurião";
		ACHIEVEMENT_MINIONS_3        = "Legado";
		ACHIEVEMENT_MINIONS_4        = "General";
		ACHIEVEMENT_HEROES_1         = "Primeiro de Muitos";
		ACHIEVEMENT_HEROES_2         = "Perfeição";
		ACHIEVEMENT_HEROES_3         = "Morte, O Multiverso e Tudo";
		ACHIEVEMENT_HEROES_4         = "Os 300";
		ACHIEVEMENT_TOWERS_1         = "Ludita";
		ACHIEVEMENT_TOWERS_2         = "Demolidor";
		ACHIEVEMENT_TOWERS_3         = "Arruinador";
		ACHIEVEMENT_TOWERS_4         = "Destruidor";
		// Two gold milestones.
		ACHIEVEMENT_GOLD_1           = "Rico";
		ACHIEVEMENT_GOLD_2           = "Milionário";
        ACHIEVEMENT_INVINCIBILITY    = "Intocável";
        ACHIEVEMENT_DOMINANCE        = "A Arte da Guerra";
		// Unlock achievements name each unlockable hero by an epithet rather than by its hero
		// name.
		ACHIEVEMENT_UNLOCK_SUNBIRD    = "A Chama Original";
		ACHIEVEMENT_UNLOCK_REDSTORM    = "A Rainha Bárbara";
		ACHIEVEMENT_UNLOCK_PILLBUG     = "O Mestre Engenheiro";
                ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "O Grande Líder";
        ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "A Condessa Corrupta";

        // Names of the item bundles.
        ITEMPACKAGE_HEALERS_KIT = "Kit do Curandeiro";
        ITEMPACKAGE_ATTACKERS_PACK = "Pacote do Atacante";
        ITEMPACKAGE_LEADER_REGALIA = "Relíquias do Líder";

        // Share-message subject; MAIL_MESSAGE and FACEBOOK_MESSAGE hold the same body text.
        MAIL_SUBJECT = "Jogue Legendary Heroes no seu telefone!";
        MAIL_MESSAGE = "Estou gostando muito do Legendary Heroes! Confira o jogo, é grátis!\n\nDisponível para iOS e Android: http://www.game.example";
        // Shown when the device has no mail account configured.
        MAIL_NOT_REGISTERED = "Você não possui uma conta de email configurada.";

		FACEBOOK_MESSAGE = "Estou gostando muito do Legendary Heroes! Confira o jogo, é grátis!\n\nDisponível para iOS e Android: http://www.game.example";

        // Asks the player to log in to the platform's game service to see achievements and
        // leaderboards or play multiplayer.
        GAMECENTER_ASK_LOGIN = "Faça o login no aplicativo do Game Center para poder ver as Proezas e Placares ou jogar o modo multijogador";
		
		// The "@" follows the same convention as MENU_GET_MORE; nothing in this method replaces
		// it.
		POPUP_FREE_CRYSTAL           = "Grátis @";
		POPUP_OK                     = "Ok";
		POPUP_CANCEL                 = "Cancelar";
		POPUP_BUY                    = "Comprar";
		
		//Multiplayer
		INGAME_STORE				 = "loja";
		// Multiplayer lobby labels for the two teams, player and hero lists and skins.
		MULTIPLAYER_INVITE			 = "Convidar";
		MULTIPLAYER_BLUE_TEAM		 = "Time Azul";
		MULTIPLAYER_RED_TEAM		 = "Time Vermelho";
		MULTIPLAYER_PLAYER_LIST		 = "Jogadores";
		MULTIPLAYER_HEROES_LIST		 = "Heróis";
		MULTIPLAYER_SKIN_LIST		 = "Aparências";
		MULTIPLAYER_READY			 = "Pronto";
		MULTIPLAYER_SELECT_SKIN		 = "selecionar";
		// The hold-for-info hint is repeated inside MULTIPLAYER_HERO_NOT_AVAILABLE after a line
		// break.
		MULTIPLAYER_HOLD_FOR_INFO	 = "Segure o ícone para mais informações.";
        MULTIPLAYER_NEXT_LEVEL       = "Proximo nível";
        MULTIPLAYER_WATCH_VIDEO      = "Assistir Vídeo";
        // Ends with ": " so the elapsed queue time is appended after the line break.
        MULTIPLAYER_SEARCH_MATCH     = "Procurando uma partida.\nTempo na fila: ";
        // Ends with "O " so the name of what is chosen follows on the second line.
        MULTIPLAYER_TAP_CHOOSE       = "TOQUE PARA ESCOLHER\nO ";
        MULTIPLAYER_PLAYERNAME_WAITING = "Aguardando...";
        MULTIPLAYER_MSG_CONNECTING   = "Conectando...";
        // Two lines: the failure, then the request to check the connection.
        MULTIPLAYER_MSG_CANT_CONNECT = "Falha ao conectar com o servidor.\nPor favor, verifique sua conexão.";
		MULTIPLAYER_POST_MATCH_NEXT  = "Próximo";
        MULTIPLAYER_TIME_REMAINING   = "Tempo Restante";
        MULTIPLAYER_GAME_STARTING    = "Inicializando Jogo";
        
        // Both status labels end with ": " so a date or a count is appended.
        MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Assinatura válida até: ";
        MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Partidas gratuitas disponíveis: ";
        MULTIPLAYER_HERO_NOT_AVAILABLE      = "Herói indisponível.\nSegure o ícone para mais informações.";
        MULTIPLAYER_PAUSED                 = "esperando por\nmais jogadores";
        // Offers a generic name when the player is not logged in.
        MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "Você não está conectado no aplicativo do gamecenter.\nGostaria de usar um nome generico?";
        MULTIPLAYER_MAX = "MAX";
        MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Aguardando demais jogadores...";
        // Shown when a skin is chosen for a hero the player does not own; it ends with an offer to
        // buy the hero.
        MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "Você não possui o herói para essa aparência.\nGostaria de comprar o herói?";
        // Reminds players that items are bought at the Altar in multiplayer.
        MULTIPLAYER_ALTAR_TIP = "Volte ao seu Altar para comprar itens";
        
        MULTIPLAYER_NICKNAME = "Apelido";
        // The 10-character limit appears in both this text and MULTIPLAYER_NICKNAME_INVALID; the
        // two must be kept in step if it changes.
        MULTIPLAYER_NICKNAME_INFO = "Máximo de 10 caracteres.";
        MULTIPLAYER_NICKNAME_INVALID = "Seu apelido foi reduzido ao limite de 10 caracteres, clique nele para editá-lo.";
        MULTIPLAYER_CONNECT = "Conectar";

        // Three literal pieces joined into one message: a title, a blank line, the feedback
        // request and a bracketed forum address.
        MULTIPLAYER_BETA_MESSAGE =  "Versão Beta\n\n" +
                                    "Mande-nos sua opinião na sessão Beta do Fórum:\n" +
                                    "[http://www.game.example/forum/]";
                                    
        ANDROID_DATE_TIME_WARN_TITLE = "Aviso";
        // Built from several literal pieces; the settings names are quoted in single quotes, and a
        // blank line separates the warning from the question.
        ANDROID_DATE_TIME_WARN_MESSAGE = "As opções 'Data e hora automáticas' e " +
                                         "'Fuso horário automático', quando ativas, " +
                                         "podem causar perda de performance e travamentos em alguns aplicativos." +
                                         "\n\n" +
                                         "Gostaria de alterar essas configurações agora?";
        // The yes/no answers for the warning above are in capitals.
        ANDROID_DATE_TIME_WARN_YES = "SIM";
        ANDROID_DATE_TIME_WARN_NO  = "NÃO";
    }
	
	

}
