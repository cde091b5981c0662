/*
 * Sells a hint that reveals the two type indices of the currently active entry for one generation
 * of names, chosen by Generacion. Start splits that generation's name list into imagenes, whose
 * positions are the indices stored in oDatos.pokemonActivoNGen. A click, if that generation's hint
 * is unbought and the points cover the price in coste, deducts the price, closes the hint panel,
 * looks the name up in EstadoJuego.estadoJuego.bd, stores the bought flag and both type indices in
 * oDatos and saves. CombrobarEstado reads only the saved state, so it both restores a bought hint
 * at Start and dims the button after a purchase.
 */
using UnityEngine;

public class pistaTipo : MonoBehaviour {

	/// <summary>
	/// One name per array slot for the selected generation, filled in Start. It stays null if
	/// Generacion is outside 1 to 7, and OnMouseDown only reads it inside the matching generation
	/// branch.
	/// </summary>
	private string[] imagenes;
	/// <summary>
	/// Sprites indexed by the type numbers returned by the database lookup and saved in oDatos. The
	/// array needs an entry for every type index that can occur, or the sprite assignment throws
	/// IndexOutOfRangeException.
	/// </summary>
	public Sprite[] tipos;
	/// <summary>
	/// Renderers for the first and second type sprites; their sprites are set both on purchase and
	/// when CombrobarEstado restores a bought hint.
	/// </summary>
	public GameObject tipo1;
	public GameObject tipo2;
	/// <summary>
	/// Animator of the hint panel; a successful purchase fires its Cerrar trigger.
	/// </summary>
	public Animator pista;
	/// <summary>
	/// Selects which name list, which oDatos counters and which saved type fields this button uses;
	/// each value from 1 to 7 has its own branch in Start, OnMouseDown and CombrobarEstado, and any
	/// other value makes all three do nothing.
	/// </summary>
	public int Generacion; //de 1 a 7
	/// <summary>
	/// Price shown to the player and also the amount charged. OnMouseDown parses its text with
	/// int.Parse, which throws FormatException if it holds anything but an integer.
	/// </summary>
	public TextMesh coste;

	// Use this for initialization
	void Start () {

		// Only the branch equal to Generacion runs, so imagenes receives exactly one list.
		if (Generacion == 1)
		{
			// Names are joined with 'ç' separators and split apart below. The position of each
			// name becomes its index, so inserting, removing or reordering a name shifts the
			// meaning of every saved pokemonActivo1Gen value that points past it.
			string nombres = "Abraç" +
				"Aerodactyl" +
				"ç" +
				"Alakazam" +
				"ç" +
				"Arbok" +
				"ç" +
				"Arcanine" +
				"ç" +
				"Articuno" +
				"ç" +
				"Beedrill" +
				"ç" +
				"Bellsprout" +
				"ç" +
				"Blastoise" +
				"ç" +
				"Bulbasaur" +
				"ç" +
				"Butterfree" +
				"ç" +
				"Caterpie" +
				"ç" +
				"Chansey" +
				"ç" +
				"Charizard" +
				"ç" +
				"Charmander" +
				"ç" +
				"Charmeleon" +
				"ç" +
				"Clefable" +
				"ç" +
				"Clefairy" +
				"ç" +
				"Cloyster" +
				"ç" +
				"Cubone" +
				"ç" +
				"Dewgong" +
				"ç" +
				"Diglett" +
				"ç" +
				"Ditto" +
				"ç" +
				"Dodrio" +
				"ç" +
				"Doduo" +
				"ç" +
				"Dragonair" +
				"ç" +
				"Dragonite" +
				"ç" +
				"Dratini" +
				"ç" +
				"Drowzee" +
				"ç" +
				"Dugtrio" +
				"ç" +
				"Eevee" +
				"ç" +
				"Ekans" +
				"ç" +
				"Electabuzz" +
				"ç" +
				"Electrode" +
				"ç" +
				"Exeggcute" +
				"ç" +
				"Exeggutor" +
				"ç" +
				"Farfetch'd" +
				"ç" +
				"Fearow" +
				"ç" +
				"Flareon" +
				"ç" +
				"Gastly" +
				"ç" +
				"Gengar" +
				"ç" +
				"Geodude" +
				"ç" +
				"Gloom" +
				"ç" +
				"Golbat" +
				"ç" +
				"Goldeen" +
				"ç" +
				"Golduck" +
				"ç" +
				"Golem" +
				"ç" +
				"Graveler" +
				"ç" +
				"Grimer" +
				"ç" +
				"Growlithe" +
				"ç" +
				"Gyarados" +
				"ç" +
				"Haunter" +
				"ç" +
				"Hitmonchan" +
				"ç" +
				"Hitmonlee" +
				"ç" +
				"Horsea" +
				"ç" +
				"Hypno" +
				"ç" +
				"Ivysaur" +
				"ç" +
				"Jigglypuff" +
				"ç" +
				"Jolteon" +
				"ç" +
				"Jynx" +
				"ç" +
				"Kabuto" +
				"ç" +
				"Kabutops" +
				"ç" +
				"Kadabra" +
				"ç" +
				"Kakuna" +
				"ç" +
				"Kangaskhan" +
				"ç" +
				"Kingler" +
				"ç" +
				"Koffing" +
				"ç" +
				"Krabby" +
				"ç" +
				"Lapras" +
				"ç" +
				"Lickitung" +
				"ç" +
				"Machamp" +
				"ç" +
				"Machoke" +
				"ç" +
				"Machop" +
				"ç" +
				"Magikarp" +
				"ç" +
				"Magmar" +
				"ç" +
				"Magnemite" +
				"ç" +
				"Magneton" +
				"ç" +
				"Mankey" +
				"ç" +
				"Marowak" +
				"ç" +
				"Meowth" +
				"ç" +
				"Metapod" +
				"ç" +
				"Mew" +
				"ç" +
				"Mewtwo" +
				"ç" +
				"Moltres" +
				"ç" +
				"Mr.Mime" +
				"ç" +
				"Muk" +
				"ç" +
				"Nidoking" +
				"ç" +
				"Nidoqueen" +
				"ç" +
				"Nidoran♀" +
				"ç" +
				"Nidoran♂" +
				"ç" +
				"Nidorina" +
				"ç" +
				"Nidorino" +
				"ç" +
				"Ninetales" +
				"ç" +
				"Oddish" +
				"ç" +
				"Omanyte" +
				"ç" +
				"Omastar" +
				"ç" +
				"Onix" +
				"ç" +
				"Paras" +
				"ç" +
				"Parasect" +
				"ç" +
				"Persian" +
				"ç" +
				"Pidgeot" +
				"ç" +
				"Pidgeotto" +
				"ç" +
				"Pidgey" +
				"ç" +
				"Pikachu" +
				"ç" +
				"Pinsir" +
				"ç" +
				"Poliwag" +
				"ç" +
				"Poliwhirl" +
				"ç" +
				"Poliwrath" +
				"ç" +
				"Ponyta" +
				"ç" +
				"Porygon" +
				"ç" +
				"Primeape" +
				"ç" +
				"Psyduck" +
				"ç" +
				"Raichu" +
				"ç" +
				"Rapidash" +
				"ç" +
				"Raticate" +
				"ç" +
				"Rattata" +
				"ç" +
				"Rhydon" +
				"ç" +
				"Rhyhorn" +
				"ç" +
				"Sandshrew" +
				"ç" +
				"Sandslash" +
				"ç" +
				"Scyther" +
				"ç" +
				"Seadra" +
				"ç" +
				"Seaking" +
				"ç" +
				"Seel" +
				"ç" +
				"Shellder" +
				"ç" +
				"Slowbro" +
				"ç" +
				"Slowpoke" +
				"ç" +
				"Snorlax" +
				"ç" +
				"Spearow" +
				"ç" +
				"Squirtle" +
				"ç" +
				"Starmie" +
				"ç" +
				"Staryu" +
				"ç" +
				"Tangela" +
				"ç" +
				"Tauros" +
				"ç" +
				"Tentacool" +
				"ç" +
				"Tentacruel" +
				"ç" +
				"Vaporeon" +
				"ç" +
				"Venomoth" +
				"ç" +
				"Venonat" +
				"ç" +
				"Venusaur" +
				"ç" +
				"Victreebel" +
				"ç" +
				"Vileplume" +
				"ç" +
				"Voltorb" +
				"ç" +
				"Vulpix" +
				"ç" +
				"Wartortle" +
				"ç" +
				"Weedle" +
				"ç" +
				"Weepinbell" +
				"ç" +
				"Weezing" +
				"ç" +
				"Wigglytuff" +
				"ç" +
				"Zapdos" +
				"ç" +
				"Zubat";

			// Splitting on 'ç' gives one element per name because no name contains that character;
			// index 0 is "Abra" and index 1 is "Aerodactyl".
			imagenes = nombres.Split('ç');
		}

		// Same pattern for generation 2; the indices here pair with pokemonActivo2Gen.
		if (Generacion == 2)
		{

			// Entries may hold hyphens or digits, as "Ho-Oh" and "Porygon2" do; they are passed on
			// unchanged to the name conversion in OnMouseDown.
			string nombres = "Aipom" +
				"ç" +
				"Ampharos" +
				"ç" +
				"Ariados" +
				"ç" +
				"Azumarill" +
				"ç" +
				"Bayleef" +
				"ç" +
				"Bellossom" +
				"ç" +
				"Blissey" +
				"ç" +
				"Celebi" +
				"ç" +
				"Chikorita" +
				"ç" +
				"Chinchou" +
				"ç" +
				"Cleffa" +
				"ç" +
				"Corsola" +
				"ç" +
				"Crobat" +
				"ç" +
				"Croconaw" +
				"ç" +
				"Cyndaquil" +
				"ç" +
				"Delibird" +
				"ç" +
				"Donphan" +
				"ç" +
				"Dunsparce" +
				"ç" +
				"Elekid" +
				"ç" +
				"Entei" +
				"ç" +
				"Espeon" +
				"ç" +
				"Feraligatr" +
				"ç" +
				"Flaaffy" +
				"ç" +
				"Forretress" +
				"ç" +
				"Furret" +
				"ç" +
				"Girafarig" +
				"ç" +
				"Gligar" +
				"ç" +
				"Granbull" +
				"ç" +
				"Heracross" +
				"ç" +
				"Hitmontop" +
				"ç" +
				"Ho-Oh" +
				"ç" +
				"Hoothoot" +
				"ç" +
				"Hoppip" +
				"ç" +
				"Houndoom" +
				"ç" +
				"Houndour" +
				"ç" +
				"Igglybuff" +
				"ç" +
				"Jumpluff" +
				"ç" +
				"Kingdra" +
				"ç" +
				"Lanturn" +
				"ç" +
				"Larvitar" +
				"ç" +
				"Ledian" +
				"ç" +
				"Ledyba" +
				"ç" +
				"Lugia" +
				"ç" +
				"Magby" +
				"ç" +
				"Magcargo" +
				"ç" +
				"Mantine" +
				"ç" +
				"Mareep" +
				"ç" +
				"Marill" +
				"ç" +
				"Meganium" +
				"ç" +
				"Miltank" +
				"ç" +
				"Misdreavus" +
				"ç" +
				"Murkrow" +
				"ç" +
				"Natu" +
				"ç" +
				"Noctowl" +
				"ç" +
				"Octillery" +
				"ç" +
				"Phanpy" +
				"ç" +
				"Pichu" +
				"ç" +
				"Piloswine" +
				"ç" +
				"Pineco" +
				"ç" +
				"Politoed" +
				"ç" +
				"Porygon2" +
				"ç" +
				"Pupitar" +
				"ç" +
				"Quagsire" +
				"ç" +
				"Quilava" +
				"ç" +
				"Qwilfish" +
				"ç" +
				"Raikou" +
				"ç" +
				"Remoraid" +
				"ç" +
				"Scizor" +
				"ç" +
				"Sentret" +
				"ç" +
				"Shuckle" +
				"ç" +
				"Skarmory" +
				"ç" +
				"Skiploom" +
				"ç" +
				"Slowking" +
				"ç" +
				"Slugma" +
				"ç" +
				"Smeargle" +
				"ç" +
				"Smoochum" +
				"ç" +
				"Sneasel" +
				"ç" +
				"Snubbull" +
				"ç" +
				"Spinarak" +
				"ç" +
				"Stantler" +
				"ç" +
				"Steelix" +
				"ç" +
				"Sudowoodo" +
				"ç" +
				"Suicune" +
				"ç" +
				"Sunflora" +
				"ç" +
				"Sunkern" +
				"ç" +
				"Swinub" +
				"ç" +
				"Teddiursa" +
				"ç" +
				"Togepi" +
				"ç" +
				"Togetic" +
				"ç" +
				"Totodile" +
				"ç" +
				"Typhlosion" +
				"ç" +
				"Tyranitar" +
				"ç" +
				"Tyrogue" +
				"ç" +
				"Umbreon" +
				"ç" +
				"Unown" +
				"ç" +
				"Ursaring" +
				"ç" +
				"Wobbuffet" +
				"ç" +
				"Wooper" +
				"ç" +
				"Xatu" +
				"ç" +
				"Yanma"; ;

			// Builds the generation 2 array, one slot per name in the order listed.
			imagenes = nombres.Split('ç');
		}


		// Generation 3 list, indexed by pokemonActivo3Gen.
		if (Generacion == 3)
		{
			string nombres = "Absol" +
		"ç" +
		"Aggron" +
		"ç" +
		"Altaria" +
		"ç" +
		"Anorith" +
		"ç" +
		"Armaldo" +
		"ç" +
		"Aron" +
		"ç" +
		"Azurill" +
		"ç" +
		"Bagon" +
		"ç" +
		"Baltoy" +
		"ç" +
		"Banette" +
		"ç" +
		"Barboach" +
		"ç" +
		"Beautifly" +
		"ç" +
		"Beldum" +
		"ç" +
		"Blaziken" +
		"ç" +
		"Breloom" +
		"ç" +
		"Cacnea" +
		"ç" +
		"Cacturne" +
		"ç" +
		"Camerupt" +
		"ç" +
		"Carvanha" +
		"ç" +
		"Cascoon" +
		"ç" +
		"Castform" +
		"ç" +
		"Chimecho" +
		"ç" +
		"Clamperl" +
		"ç" +
		"Claydol" +
		"ç" +
		"Combusken" +
		"ç" +
		"Corphish" +
		"ç" +
		"Cradily" +
		"ç" +
		"Crawdaunt" +
		"ç" +
		"Delcatty" +
		"ç" +
		"Deoxys" +
		"ç" +
		"Dusclops" +
		"ç" +
		"Duskull" +
		"ç" +
		"Dustox" +
		"ç" +
		"Electrike" +
		"ç" +
		"Exploud" +
		"ç" +
		"Feebas" +
		"ç" +
		"Flygon" +
		"ç" +
		"Gardevoir" +
		"ç" +
		"Glalie" +
		"ç" +
		"Gorebyss" +
		"ç" +
		"Groudon" +
		"ç" +
		"Grovyle" +
		"ç" +
		"Grumpig" +
		"ç" +
		"Gulpin" +
		"ç" +
		"Hariyama" +
		"ç" +
		"Huntail" +
		"ç" +
		"Illumise" +
		"ç" +
		"Jirachi" +
		"ç" +
		"Kecleon" +
		"ç" +
		"Kirlia" +
		"ç" +
		"Kyogre" +
		"ç" +
		"Lairon" +
		"ç" +
		"Latias" +
		"ç" +
		"Latios" +
		"ç" +
		"Lileep" +
		"ç" +
		"Linoone" +
		"ç" +
		"Lombre" +
		"ç" +
		"Lotad" +
		"ç" +
		"Loudred" +
		"ç" +
		"Ludicolo" +
		"ç" +
		"Lunatone" +
		"ç" +
		"Luvdisc" +
		"ç" +
		"Makuhita" +
		"ç" +
		"Manectric" +
		"ç" +
		"Marshtomp" +
		"ç" +
		"Masquerain" +
		"ç" +
		"Mawile" +
		"ç" +
		"Medicham" +
		"ç" +
		"Meditite" +
		"ç" +
		"Metagross" +
		"ç" +
		"Metang" +
		"ç" +
		"Mightyena" +
		"ç" +
		"Milotic" +
		"ç" +
		"Minun" +
		"ç" +
		"Mudkip" +
		"ç" +
		"Nincada" +
		"ç" +
		"Ninjask" +
		"ç" +
		"Nosepass" +
		"ç" +
		"Numel" +
		"ç" +
		"Nuzleaf" +
		"ç" +
		"Pelipper" +
		"ç" +
		"Plusle" +
		"ç" +
		"Poochyena" +
		"ç" +
		"Ralts" +
		"ç" +
		"Rayquaza" +
		"ç" +
		"Regice" +
		"ç" +
		"Regirock" +
		"ç" +
		"Registeel" +
		"ç" +
		"Relicanth" +
		"ç" +
		"Roselia" +
		"ç" +
		"Sableye" +
		"ç" +
		"Salamence" +
		"ç" +
		"Sceptile" +
		"ç" +
		"Sealeo" +
		"ç" +
		"Seedot" +
		"ç" +
		"Seviper" +
		"ç" +
		"Sharpedo" +
		"ç" +
		"Shedinja" +
		"ç" +
		"Shelgon" +
		"ç" +
		"Shiftry" +
		"ç" +
		"Shroomish" +
		"ç" +
		"Shuppet" +
		"ç" +
		"Silcoon" +
		"ç" +
		"Skitty" +
		"ç" +
		"Slaking" +
		"ç" +
		"Slakoth" +
		"ç" +
		"Snorunt" +
		"ç" +
		"Solrock" +
		"ç" +
		"Spheal" +
		"ç" +
		"Spinda" +
		"ç" +
		"Spoink" +
		"ç" +
		"Surskit" +
		"ç" +
		"Swablu" +
		"ç" +
		"Swalot" +
		"ç" +
		"Swampert" +
		"ç" +
		"Swellow" +
		"ç" +
		"Taillow" +
		"ç" +
		"Torchic" +
		"ç" +
		"Torkoal" +
		"ç" +
		"Trapinch" +
		"ç" +
		"Treecko" +
		"ç" +
		"Tropius" +
		"ç" +
		"Vibrava" +
		"ç" +
		"Vigoroth" +
		"ç" +
		"Volbeat" +
		"ç" +
		"Wailmer" +
		"ç" +
		"Wailord" +
		"ç" +
		"Walrein" +
		"ç" +
		"Whiscash" +
		"ç" +
		"Whismur" +
		"ç" +
		"Wingull" +
		"ç" +
		"Wurmple" +
		"ç" +
		"Wynaut" +
		"ç" +
		"Zangoose" +
		"ç" +
		"Zigzagoon"  
        ;

			// The semicolon on its own line ends the concatenation; the split works exactly as for
			// the other generations.
			imagenes = nombres.Split('ç');
		}


		// Generation 4 list, indexed by pokemonActivo4Gen.
		if (Generacion == 4)
		{
			// Some entries carry an underscore, as "Cherrim_soleado", or a period, as "MimeJr.";
			// they are kept verbatim, and the conversion in OnMouseDown receives '_' as its second
			// argument.
			string nombres = "Abomasnow" +
		"ç" +
		"Ambipom" +
		"ç" +
		"Arceus" +
		"ç" +
		"Azelf" +
		"ç" +
		"Bastiodon" +
		"ç" +
		"Bibarel" +
		"ç" +
		"Bidoof" +
		"ç" +
		"Bonsly" +
		"ç" +
		"Bronzong" +
		"ç" +
		"Bronzor" +
		"ç" +
		"Budew" +
		"ç" +
		"Buizel" +
		"ç" +
		"Buneary" +
		"ç" +
		"Burmy" +
		"ç" +
		"Carnivine" +
		"ç" +
		"Chatot" +
		"ç" +
		"Cherrim_soleado" +
		"ç" +
		"Cherubi" +
		"ç" +
		"Chimchar" +
		"ç" +
		"Chingling" +
		"ç" +
		"Combee" +
		"ç" +
		"Cranidos" +
		"ç" +
		"Cresselia" +
		"ç" +
		"Croagunk" +
		"ç" +
		"Darkrai" +
		"ç" +
		"Dialga" +
		"ç" +
		"Drapion" +
		"ç" +
		"Drifblim" +
		"ç" +
		"Drifloon" +
		"ç" +
		"Dusknoir" +
		"ç" +
		"Electivire" +
		"ç" +
		"Empoleon" +
		"ç" +
		"Finneon" +
		"ç" +
		"Floatzel" +
		"ç" +
		"Froslass" +
		"ç" +
		"Gabite" +
		"ç" +
		"Gallade" +
		"ç" +
		"Garchomp" +
		"ç" +
		"Gastrodon" +
		"ç" +
		"Gible" +
		"ç" +
		"Giratina" +
		"ç" +
		"Glaceon" +
		"ç" +
		"Glameow" +
		"ç" +
		"Gliscor" +
		"ç" +
		"Grotle" +
		"ç" +
		"Happiny" +
		"ç" +
		"Heatran" +
		"ç" +
		"Hippopotas" +
		"ç" +
		"Hippowdon" +
		"ç" +
		"Honchkrow" +
		"ç" +
		"Infernape" +
		"ç" +
		"Kricketot" +
		"ç" +
		"Kricketune" +
		"ç" +
		"Leafeon" +
		"ç" +
		"Lickilicky" +
		"ç" +
		"Lopunny" +
		"ç" +
		"Lucario" +
		"ç" +
		"Lumineon" +
		"ç" +
		"Luxio" +
		"ç" +
		"Luxray" +
		"ç" +
		"Magmortar" +
		"ç" +
		"Magnezone" +
		"ç" +
		"Mamoswine" +
		"ç" +
		"Manaphy" +
		"ç" +
		"Mantyke" +
		"ç" +
		"Mesprit" +
		"ç" +
		"MimeJr." +
		"ç" +
		"Mismagius" +
		"ç" +
		"Monferno" +
		"ç" +
		"Mothim" +
		"ç" +
		"Munchlax" +
		"ç" +
		"Pachirisu" +
		"ç" +
		"Palkia" +
		"ç" +
		"Phione" +
		"ç" +
		"Piplup" +
		"ç" +
		"Porygon-Z" +
		"ç" +
		"Prinplup" +
		"ç" +
		"Probopass" +
		"ç" +
		"Purugly" +
		"ç" +
		"Rampardos" +
		"ç" +
		"Regigigas" +
		"ç" +
		"Rhyperior" +
		"ç" +
		"Riolu" +
		"ç" +
		"Roserade" +
		"ç" +
		"Rotom" +
		"ç" +
		"Shaymin" +
		"ç" +
		"Shellos" +
		"ç" +
		"Shieldon" +
		"ç" +
		"Shinx" +
		"ç" +
		"Skorupi" +
		"ç" +
		"Skuntank" +
		"ç" +
		"Snover" +
		"ç" +
		"Spiritomb" +
		"ç" +
		"Staraptor" +
		"ç" +
		"Staravia" +
		"ç" +
		"Starly" +
		"ç" +
		"Stunky" +
		"ç" +
		"Tangrowth" +
		"ç" +
		"Togekiss" +
		"ç" +
		"Torterra" +
		"ç" +
		"Toxicroak" +
		"ç" +
		"Turtwig" +
		"ç" +
		"Uxie" +
		"ç" +
		"Vespiquen" +
		"ç" +
		"Weavile" +
		"ç" +
		"Wormadam" +
		"ç" +
		"Yanmega"; ;

			// Builds the generation 4 array.
			imagenes = nombres.Split('ç');
		}

		// Generation 5 list, indexed by pokemonActivo5Gen.
		if (Generacion == 5)
		{
			string nombres = "Accelgor" +
		"ç" +
		"Alomomola" +
		"ç" +
		"Amoonguss" +
		"ç" +
		"Archen" +
		"ç" +
		"Archeops" +
		"ç" +
		"Audino" +
		"ç" +
		"Axew" +
		"ç" +
		"Basculin" +
		"ç" +
		"Beartic" +
		"ç" +
		"Beheeyem" +
		"ç" +
		"Bisharp" +
		"ç" +
		"Blitzle" +
		"ç" +
		"Boldore" +
		"ç" +
		"Bouffalant" +
		"ç" +
		"Braviary" +
		"ç" +
		"Carracosta" +
		"ç" +
		"Chandelure" +
		"ç" +
		"Cinccino" +
		"ç" +
		"Cobalion" +
		"ç" +
		"Cofagrigus" +
		"ç" +
		"Conkeldurr" +
		"ç" +
		"Cottonee" +
		"ç" +
		"Crustle" +
		"ç" +
		"Cryogonal" +
		"ç" +
		"Cubchoo" +
		"ç" +
		"Darmanitan" +
		"ç" +
		"Darumaka" +
		"ç" +
		"Deerling" +
		"ç" +
		"Deino" +
		"ç" +
		"Dewott" +
		"ç" +
		"Drilbur" +
		"ç" +
		"Druddigon" +
		"ç" +
		"Ducklett" +
		"ç" +
		"Duosion" +
		"ç" +
		"Durant" +
		"ç" +
		"Dwebble" +
		"ç" +
		"Eelektrik" +
		"ç" +
		"Eelektross" +
		"ç" +
		"Elgyem" +
		"ç" +
		"Emboar" +
		"ç" +
		"Emolga" +
		"ç" +
		"Escavalier" +
		"ç" +
		"Excadrill" +
		"ç" +
		"Ferroseed" +
		"ç" +
		"Ferrothorn" +
		"ç" +
		"Foongus" +
		"ç" +
		"Fraxure" +
		"ç" +
		"Frillish" +
		"ç" +
		"Galvantula" +
		"ç" +
		"Garbodor" +
		"ç" +
		"Genesect" +
		"ç" +
		"Gigalith" +
		"ç" +
		"Golett" +
		"ç" +
		"Golurk" +
		"ç" +
		"Gothita" +
		"ç" +
		"Gothitelle" +
		"ç" +
		"Gothorita" +
		"ç" +
		"Gurdurr" +
		"ç" +
		"Haxorus" +
		"ç" +
		"Heatmor" +
		"ç" +
		"Herdier" +
		"ç" +
		"Hydreigon" +
		"ç" +
		"Jellicent" +
		"ç" +
		"Joltik" +
		"ç" +
		"Karrablast" +
		"ç" +
		"Keldeo" +
		"ç" +
		"Klang" +
		"ç" +
		"Klink" +
		"ç" +
		"Klinklang" +
		"ç" +
		"Krokorok" +
		"ç" +
		"Krookodile" +
		"ç" +
		"Kyurem" +
		"ç" +
		"Lampent" +
		"ç" +
		"Landorus" +
		"ç" +
		"Larvesta" +
		"ç" +
		"Leavanny" +
		"ç" +
		"Liepard" +
		"ç" +
		"Lilligant" +
		"ç" +
		"Lillipup" +
		"ç" +
		"Litwick" +
		"ç" +
		"Mandibuzz" +
		"ç" +
		"Maractus" +
		"ç" +
		"Meloetta" +
		"ç" +
		"Mienfoo" +
		"ç" +
		"Mienshao" +
		"ç" +
		"Minccino" +
		"ç" +
		"Munna" +
		"ç" +
		"Musharna" +
		"ç" +
		"Oshawott" +
		"ç" +
		"Palpitoad" +
		"ç" +
		"Panpour" +
		"ç" +
		"Pansage" +
		"ç" +
		"Pansear" +
		"ç" +
		"Patrat" +
		"ç" +
		"Pawniard" +
		"ç" +
		"Petilil" +
		"ç" +
		"Pidove" +
		"ç" +
		"Pignite" +
		"ç" +
		"Purrloin" +
		"ç" +
		"Reshiram" +
		"ç" +
		"Reuniclus" +
		"ç" +
		"Roggenrola" +
		"ç" +
		"Rufflet" +
		"ç" +
		"Samurott" +
		"ç" +
		"Sandile" +
		"ç" +
		"Sawk" +
		"ç" +
		"Sawsbuck" +
		"ç" +
		"Scolipede" +
		"ç" +
		"Scrafty" +
		"ç" +
		"Scraggy" +
		"ç" +
		"Seismitoad" +
		"ç" +
		"Serperior" +
		"ç" +
		"Servine" +
		"ç" +
		"Sewaddle" +
		"ç" +
		"Shelmet" +
		"ç" +
		"Sigilyph" +
		"ç" +
		"Simipour" +
		"ç" +
		"Simisage" +
		"ç" +
		"Simisear" +
		"ç" +
		"Snivy" +
		"ç" +
		"Solosis" +
		"ç" +
		"Stoutland" +
		"ç" +
		"Stunfisk" +
		"ç" +
		"Swadloon" +
		"ç" +
		"Swanna" +
		"ç" +
		"Swoobat" +
		"ç" +
		"Tepig" +
		"ç" +
		"Terrakion" +
		"ç" +
		"Throh" +
		"ç" +
		"Thundurus" +
		"ç" +
		"Timburr" +
		"ç" +
		"Tirtouga" +
		"ç" +
		"Tornadus" +
		"ç" +
		"Tranquill" +
		"ç" +
		"Trubbish" +
		"ç" +
		"Tympole" +
		"ç" +
		"Tynamo" +
		"ç" +
		"Unfezant" +
		"ç" +
		"Vanillish" +
		"ç" +
		"Vanillite" +
		"ç" +
		"Vanilluxe" +
		"ç" +
		"Venipede" +
		"ç" +
		"Victini" +
		"ç" +
		"Virizion" +
		"ç" +
		"Volcarona" +
		"ç" +
		"Vullaby" +
		"ç" +
		"Watchog" +
		"ç" +
		"Whimsicott" +
		"ç" +
		"Whirlipede" +
		"ç" +
		"Woobat" +
		"ç" +
		"Yamask" +
		"ç" +
		"Zebstrika" +
		"ç" +
		"Zekrom" +
		"ç" +
		"Zoroark" +
		"ç" +
		"Zorua" +
		"ç" +
		"Zweilous"; ;

			// Builds the generation 5 array.
			imagenes = nombres.Split('ç');
		}

		// Generation 6 list, indexed by pokemonActivo6Gen; entries such as "Flabébé" keep their
		// accented letters, which Split leaves untouched.
		if (Generacion == 6)
		{
			string nombres = "Aegislash" +
		"ç" +
		"Amaura" +
		"ç" +
		"Aromatisse" +
		"ç" +
		"Aurorus" +
		"ç" +
		"Avalugg" +
		"ç" +
		"Barbaracle" +
		"ç" +
		"Bergmite" +
		"ç" +
		"Binacle" +
		"ç" +
		"Braixen" +
		"ç" +
		"Bunnelby" +
		"ç" +
		"Carbink" +
		"ç" +
		"Chesnaught" +
		"ç" +
		"Chespin" +
		"ç" +
		"Clauncher" +
		"ç" +
		"Clawitzer" +
		"ç" +
		"Dedenne" +
		"ç" +
		"Delphox" +
		"ç" +
		"Diancie" +
		"ç" +
		"Diggersby" +
		"ç" +
		"Doublade" +
		"ç" +
		"Dragalge" +
		"ç" +
		"Espurr" +
		"ç" +
		"Fennekin" +
		"ç" +
		"Flabébé" +
		"ç" +
		"Fletchinder" +
		"ç" +
		"Fletchling" +
		"ç" +
		"Floette" +
		"ç" +
		"Florges" +
		"ç" +
		"Froakie" +
		"ç" +
		"Frogadier" +
		"ç" +
		"Furfrou" +
		"ç" +
		"Gogoat" +
		"ç" +
		"Goodra" +
		"ç" +
		"Goomy" +
		"ç" +
		"Gourgeist" +
		"ç" +
		"Greninja" +
		"ç" +
		"Hawlucha" +
		"ç" +
		"Heliolisk" +
		"ç" +
		"Helioptile" +
		"ç" +
		"Honedge" +
		"ç" +
		"Hoopa" +
		"ç" +
		"Inkay" +
		"ç" +
		"Klefki" +
		"ç" +
		"Litleo" +
		"ç" +
		"Malamar" +
		"ç" +
		"Meowstic" +
		"ç" +
		"Noibat" +
		"ç" +
		"Noivern" +
		"ç" +
		"Pancham" +
		"ç" +
		"Pangoro" +
		"ç" +
		"Phantump" +
		"ç" +
		"Pumpkaboo" +
		"ç" +
		"Pyroar" +
		"ç" +
		"Quilladin" +
		"ç" +
		"Scatterbug" +
		"ç" +
		"Skiddo" +
		"ç" +
		"Skrelp" +
		"ç" +
		"Sliggoo" +
		"ç" +
		"Slurpuff" +
		"ç" +
		"Spewpa" +
		"ç" +
		"Spritzee" +
		"ç" +
		"Swirlix" +
		"ç" +
		"Sylveon" +
		"ç" +
		"Talonflame" +
		"ç" +
		"Trevenant" +
		"ç" +
		"Tyrantrum" +
		"ç" +
		"Tyrunt" +
		"ç" +
		"Vivillon" +
		"ç" +
		"Volcanion" +
		"ç" +
		"Xerneas" +
		"ç" +
		"Yveltal" +
		"ç" +
		"Zygarde"; ;

			// Builds the generation 6 array.
			imagenes = nombres.Split('ç');
		}

        // Generation 7 list, indexed by pokemonActivo7Gen.
        if (Generacion == 7)
		{
			// Multi-word names appear joined, as "TapuBulu" and "Typenull", so the lookup receives
			// them without spaces.
			string nombres = "Araquanid" +
		"ç" +
		"Bewear" +
		"ç" +
		"Bounsweet" +
		"ç" +
		"Brionne" +
		"ç" +
		"Bruxish" +
		"ç" +
		"Buzzwole" +
		"ç" +
		"Celesteela" +
		"ç" +
		"Charjabug" +
		"ç" +
		"Comfey" +
		"ç" +
		"Cosmoem" +
		"ç" +
		"Cosmog" +
		"ç" +
		"Crabominable" +
		"ç" +
		"Crabrawler" +
		"ç" +
		"Cutiefly" +
		"ç" +
		"Dartrix" +
		"ç" +
		"Decidueye" +
		"ç" +
		"Dewpider" +
		"ç" +
		"Dhelmise" +
		"ç" +
		"Drampa" +
		"ç" +
		"Fomantis" +
		"ç" +
		"Golisopod" +
		"ç" +
		"Grubbin" +
		"ç" +
		"Gumshoos" +
		"ç" +
		"Guzzlord" +
		"ç" +
		"Hakamo-o" +
		"ç" +
		"Incineroar" +
		"ç" +
		"Jangmo-o" +
		"ç" +
		"Kartana" +
		"ç" +
		"Komala" +
		"ç" +
		"Kommo-o" +
		"ç" +
		"Litten" +
		"ç" +
		"Lunala" +
		"ç" +
		"Lurantis" +
		"ç" +
		"Lycanroc" +
		"ç" +
		"Magearna" +
		"ç" +
		"Mareanie" +
		"ç" +
		"Marshadow" +
		"ç" +
		"Mimikyu" +
		"ç" +
		"Minior" +
		"ç" +
		"Morelull" +
		"ç" +
		"Mudbray" +
		"ç" +
		"Mudsdale" +
		"ç" +
		"Necrozma" +
		"ç" +
		"Nihilego" +
		"ç" +
		"Oranguru" +
		"ç" +
		"Oricorio" +
		"ç" +
		"Palossand" +
		"ç" +
		"Passimian" +
		"ç" +
		"Pheromosa" +
		"ç" +
		"Pikipek" +
		"ç" +
		"Popplio" +
		"ç" +
		"Primarina" +
		"ç" +
		"Pyukumuku" +
		"ç" +
		"Ribombee" +
		"ç" +
		"Rockruff" +
		"ç" +
		"Rowlet" +
		"ç" +
		"Salandit" +
		"ç" +
		"Salazzle" +
		"ç" +
		"Sandygast" +
		"ç" +
		"Shiinotic" +
		"ç" +
		"Silvally" +
		"ç" +
		"Solgaleo" +
		"ç" +
		"Steenee" +
		"ç" +
		"Stufful" +
		"ç" +
		"TapuBulu" +
		"ç" +
		"TapuFini" +
		"ç" +
		"TapuKoko" +
		"ç" +
		"TapuLele" +
		"ç" +
		"Togedemaru" +
		"ç" +
		"Torracat" +
		"ç" +
		"Toucannon" +
		"ç" +
		"Toxapex" +
		"ç" +
		"Trumbeak" +
		"ç" +
		"Tsareena" +
		"ç" +
		"Turtonator" +
		"ç" +
		"Typenull" +
		"ç" +
		"Vikavolt" +
		"ç" +
		"Wimpod" +
		"ç" +
		"Wishiwashi" +
		"ç" +
		"Xurkitree" +
		"ç" +
		"Yungoos";

			// Builds the generation 7 array.
			imagenes = nombres.Split('ç');
		}
		

        // Runs after imagenes is built and reads only oDatos, so a hint bought in an earlier
        // session shows dimmed with its saved types as soon as the button starts.
        // EstadoJuego.estadoJuego and its oDatos must already exist at this point.
        CombrobarEstado();
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	/// <summary>
	/// Handles a purchase attempt for this button's generation. Every branch ends in
	/// CombrobarEstado, whether or not the purchase happened, so after a click the button's look
	/// matches oDatos.
	/// </summary>
	private void OnMouseDown()
	{
		if (Generacion == 1)
		{
			// Both conditions must hold: the flag is -1 while the hint is unbought, and the price
			// must not exceed the points. With puntos 50 and coste "20", 20 <= 50, so the purchase
			// goes ahead and puntos becomes 30; with coste "60" nothing is charged and the hint
			// stays unbought. Once the flag is set, a second click is refused.
			if (EstadoJuego.estadoJuego.oDatos.pista1GenTipo == -1 && int.Parse(coste.text) <= EstadoJuego.estadoJuego.oDatos.puntos)
			{
				// The panel closes and PistaAbierta is cleared in the shared state as soon as the
				// purchase is accepted, before the lookup runs.
				pista.SetTrigger("Cerrar");
				EstadoJuego.estadoJuego.PistaAbierta = false;
				// The price is parsed again and subtracted. Because the check above passed with
				// the same text, a non-negative price leaves puntos at zero or more.
				EstadoJuego.estadoJuego.oDatos.puntos -= int.Parse(coste.text);

				// The active entry's index picks a name from imagenes and must be within the
				// array's range, or this throws IndexOutOfRangeException. The name then passes
				// through EN.en.dameNombreIngles with '_' before the database lookup.
				string poke = EN.en.dameNombreIngles(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen],'_');
				// The returned record supplies tipo1 and tipo2, which serve directly as indices
				// into tipos.
				pokemon pokete = EstadoJuego.estadoJuego.bd.damePoke(poke);
				
				// Shows the types at once; CombrobarEstado sets the same sprites again from the
				// saved fields.
				tipo1.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo1];
				tipo2.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo2];
				// A value of 1 marks the hint as bought. Any value other than -1 counts as bought,
				// both for the check above and for CombrobarEstado.
				EstadoJuego.estadoJuego.oDatos.pista1GenTipo = 1;
				// For each generation N, tipoNGen1 keeps the first type index and tipoNGen2 the
				// second; CombrobarEstado reads these instead of repeating the lookup.
				EstadoJuego.estadoJuego.oDatos.tipo1Gen1 = pokete.tipo1;
				EstadoJuego.estadoJuego.oDatos.tipo1Gen2 = pokete.tipo2;
				// Saving comes after the points, flag and both types are updated, so the saved
				// state holds the whole purchase.
				EstadoJuego.estadoJuego.guarda();

				// Called after the fields are set, so the dimming and sprites reflect the new
				// purchase.
				CombrobarEstado();
			}
			else
			{
				// A refused click still refreshes the display; while the flag is -1 this changes
				// nothing.
				CombrobarEstado();
			}
	
		}

		// Generation 2 repeats the purchase with pista2GenTipo, pokemonActivo2Gen and the
		// tipo2Gen1/tipo2Gen2 pair.
		if (Generacion == 2)
		{
			if (EstadoJuego.estadoJuego.oDatos.pista2GenTipo == -1 && int.Parse(coste.text) <= EstadoJuego.estadoJuego.oDatos.puntos)
			{
				pista.SetTrigger("Cerrar");
				EstadoJuego.estadoJuego.PistaAbierta = false;
				EstadoJuego.estadoJuego.oDatos.puntos -= int.Parse(coste.text);

				// The index from pokemonActivo2Gen must lie within the generation 2 array built in
				// Start.
				string poke = EN.en.dameNombreIngles(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen],'_');
				pokemon pokete = EstadoJuego.estadoJuego.bd.damePoke(poke);

				tipo1.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo1];
				tipo2.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo2];
				EstadoJuego.estadoJuego.oDatos.pista2GenTipo = 1;
				// Stored in the generation 2 fields that CombrobarEstado reads back.
				EstadoJuego.estadoJuego.oDatos.tipo2Gen1 = pokete.tipo1;
				EstadoJuego.estadoJuego.oDatos.tipo2Gen2 = pokete.tipo2;
				EstadoJuego.estadoJuego.guarda();
				CombrobarEstado();
			}
			else
			{
				CombrobarEstado();
			}
		}

		// Generation 3 purchase, using pista3GenTipo, pokemonActivo3Gen and tipo3Gen1/tipo3Gen2.
		if (Generacion == 3)
		{
			if (EstadoJuego.estadoJuego.oDatos.pista3GenTipo == -1 && int.Parse(coste.text) <= EstadoJuego.estadoJuego.oDatos.puntos)
			{
				pista.SetTrigger("Cerrar");
				EstadoJuego.estadoJuego.PistaAbierta = false;
				EstadoJuego.estadoJuego.oDatos.puntos -= int.Parse(coste.text);

				// The index from pokemonActivo3Gen must lie within the generation 3 array.
				string poke = EN.en.dameNombreIngles(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen],'_');
				pokemon pokete = EstadoJuego.estadoJuego.bd.damePoke(poke);

				tipo1.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo1];
				tipo2.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo2];
				EstadoJuego.estadoJuego.oDatos.pista3GenTipo = 1;
				EstadoJuego.estadoJuego.oDatos.tipo3Gen1 = pokete.tipo1;
				EstadoJuego.estadoJuego.oDatos.tipo3Gen2 = pokete.tipo2;
				EstadoJuego.estadoJuego.guarda();
				CombrobarEstado();
			}
			else
			{
				CombrobarEstado();
			}
		}
		// Generation 4 purchase, using pista4GenTipo, pokemonActivo4Gen and tipo4Gen1/tipo4Gen2.
		if (Generacion == 4)
		{
			if (EstadoJuego.estadoJuego.oDatos.pista4GenTipo == -1 && int.Parse(coste.text) <= EstadoJuego.estadoJuego.oDatos.puntos)
			{
				pista.SetTrigger("Cerrar");
				EstadoJuego.estadoJuego.PistaAbierta = false;
				EstadoJuego.estadoJuego.oDatos.puntos -= int.Parse(coste.text);

				// The index from pokemonActivo4Gen must lie within the generation 4 array.
				string poke = EN.en.dameNombreIngles(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen], '_');
				pokemon pokete = EstadoJuego.estadoJuego.bd.damePoke(poke);

				tipo1.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo1];
				tipo2.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo2];
				EstadoJuego.estadoJuego.oDatos.pista4GenTipo = 1;
				EstadoJuego.estadoJuego.oDatos.tipo4Gen1 = pokete.tipo1;
				EstadoJuego.estadoJuego.oDatos.tipo4Gen2 = pokete.tipo2;
				EstadoJuego.estadoJuego.guarda();
				CombrobarEstado();
			}
			else
			{
				CombrobarEstado();
			}
		}
		// Generation 5 purchase, using pista5GenTipo, pokemonActivo5Gen and tipo5Gen1/tipo5Gen2.
		if (Generacion == 5)
		{
			if (EstadoJuego.estadoJuego.oDatos.pista5GenTipo == -1 && int.Parse(coste.text) <= EstadoJuego.estadoJuego.oDatos.puntos)
			{
				pista.SetTrigger("Cerrar");
				EstadoJuego.estadoJuego.PistaAbierta = false;
				EstadoJuego.estadoJuego.oDatos.puntos -= int.Parse(coste.text);

				// The index from pokemonActivo5Gen must lie within the generation 5 array.
				string poke = EN.en.dameNombreIngles(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen], '_');
				pokemon pokete = EstadoJuego.estadoJuego.bd.damePoke(poke);

				tipo1.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo1];
				tipo2.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo2];
				EstadoJuego.estadoJuego.oDatos.pista5GenTipo = 1;
				EstadoJuego.estadoJuego.oDatos.tipo5Gen1 = pokete.tipo1;
				EstadoJuego.estadoJuego.oDatos.tipo5Gen2 = pokete.tipo2;
				EstadoJuego.estadoJuego.guarda();
				CombrobarEstado();
			}
			else
			{
				CombrobarEstado();
			}
		}
		// Generation 6 purchase, using pista6GenTipo, pokemonActivo6Gen and tipo6Gen1/tipo6Gen2.
		if (Generacion == 6)
		{
			if (EstadoJuego.estadoJuego.oDatos.pista6GenTipo == -1 && int.Parse(coste.text) <= EstadoJuego.estadoJuego.oDatos.puntos)
			{
				pista.SetTrigger("Cerrar");
				EstadoJuego.estadoJuego.PistaAbierta = false;
				EstadoJuego.estadoJuego.oDatos.puntos -= int.Parse(coste.text);

				// The index from pokemonActivo6Gen must lie within the generation 6 array.
				string poke = EN.en.dameNombreIngles(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen], '_');
				pokemon pokete = EstadoJuego.estadoJuego.bd.damePoke(poke);

				tipo1.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo1];
				tipo2.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo2];
				EstadoJuego.estadoJuego.oDatos.pista6GenTipo = 1;
				EstadoJuego.estadoJuego.oDatos.tipo6Gen1 = pokete.tipo1;
				EstadoJuego.estadoJuego.oDatos.tipo6Gen2 = pokete.tipo2;
				EstadoJuego.estadoJuego.guarda();
				CombrobarEstado();
			}
			else
			{
				CombrobarEstado();
			}
		}

		// Generation 7 purchase, using pista7GenTipo, pokemonActivo7Gen and tipo7Gen1/tipo7Gen2.
		if (Generacion == 7)
		{
			if (EstadoJuego.estadoJuego.oDatos.pista7GenTipo == -1 && int.Parse(coste.text) <= EstadoJuego.estadoJuego.oDatos.puntos)
			{
				pista.SetTrigger("Cerrar");
				EstadoJuego.estadoJuego.PistaAbierta = false;
				EstadoJuego.estadoJuego.oDatos.puntos -= int.Parse(coste.text);

				// The index from pokemonActivo7Gen must lie within the generation 7 array.
				string poke = EN.en.dameNombreIngles(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen], '_');
				pokemon pokete = EstadoJuego.estadoJuego.bd.damePoke(poke);

				tipo1.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo1];
				tipo2.GetComponent<SpriteRenderer>().sprite = tipos[pokete.tipo2];
				EstadoJuego.estadoJuego.oDatos.pista7GenTipo = 1;
				EstadoJuego.estadoJuego.oDatos.tipo7Gen1 = pokete.tipo1;
				EstadoJuego.estadoJuego.oDatos.tipo7Gen2 = pokete.tipo2;
				// The save again follows every field update for this generation.
				EstadoJuego.estadoJuego.guarda();
				CombrobarEstado();
			}
			else
			{
				CombrobarEstado();
			}
		}
	}

	/// <summary>
	/// Makes the button reflect oDatos for its generation. If the hint has been bought, it fades
	/// the button and restores the saved type sprites; if not, it leaves everything as it is and
	/// never brightens a dimmed button again.
	/// </summary>
	private void CombrobarEstado()
	{
		// Only the branch for this Generacion can run, and only when its flag is not -1.
		if (Generacion == 1 && EstadoJuego.estadoJuego.oDatos.pista1GenTipo != -1)
		{
			// White with alpha 0.3 fades the button's own sprite without tinting it; the same
			// colour then goes to its labelled children.
			GetComponent<SpriteRenderer>().color= new Color(1, 1, 1, 0.3f);
			// Requires children named Elementos, Precio and Precio/Moneda carrying the components
			// used here. transform.Find returns null for a missing child, and the GetComponent
			// call on it then throws.
			transform.Find("Elementos").GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").transform.Find("Moneda").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			// Restores the saved type sprites, so the revealed types stay visible across scene
			// loads without a new database lookup.
			tipo1.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo1Gen1];
			tipo2.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo1Gen2];
		}

		// Generation 2 reads pista2GenTipo and the tipo2Gen1/tipo2Gen2 pair.
		if (Generacion == 2 && EstadoJuego.estadoJuego.oDatos.pista2GenTipo != -1)
		{
			GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Elementos").GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").transform.Find("Moneda").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			tipo1.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo2Gen1];
			tipo2.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo2Gen2];
		}
		// Generation 3 reads pista3GenTipo and the tipo3Gen1/tipo3Gen2 pair.
		if (Generacion == 3 && EstadoJuego.estadoJuego.oDatos.pista3GenTipo != -1)
		{
			GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Elementos").GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").transform.Find("Moneda").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			tipo1.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo3Gen1];
			tipo2.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo3Gen2];
		}
		// Generation 4 reads pista4GenTipo and the tipo4Gen1/tipo4Gen2 pair.
		if (Generacion == 4 && EstadoJuego.estadoJuego.oDatos.pista4GenTipo != -1)
		{
			GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Elementos").GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").transform.Find("Moneda").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			tipo1.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo4Gen1];
			tipo2.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo4Gen2];
		}
		// Generation 5 reads pista5GenTipo and the tipo5Gen1/tipo5Gen2 pair.
		if (Generacion == 5 && EstadoJuego.estadoJuego.oDatos.pista5GenTipo != -1)
		{
			GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Elementos").GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").transform.Find("Moneda").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			tipo1.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo5Gen1];
			tipo2.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo5Gen2];
		}
		// Generation 6 reads pista6GenTipo and the tipo6Gen1/tipo6Gen2 pair.
		if (Generacion == 6 && EstadoJuego.estadoJuego.oDatos.pista6GenTipo != -1)
		{
			GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Elementos").GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").transform.Find("Moneda").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			tipo1.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo6Gen1];
			tipo2.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo6Gen2];
		}

		// Generation 7 reads pista7GenTipo and the tipo7Gen1/tipo7Gen2 pair.
		if (Generacion == 7 && EstadoJuego.estadoJuego.oDatos.pista7GenTipo != -1)
		{
			GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Elementos").GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			transform.Find("Precio").transform.Find("Moneda").GetComponent<TextMesh>().color = new Color(1, 1, 1, 0.3f);
			// The saved indices must still fit within tipos, as they did at purchase time.
			tipo1.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo7Gen1];
			tipo2.GetComponent<SpriteRenderer>().sprite = tipos[EstadoJuego.estadoJuego.oDatos.tipo7Gen2];
		}
	}
}
