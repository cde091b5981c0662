/*
 * Sells a one-letter hint for the name currently being guessed in one chosen group. Start builds
 * the name list for Generacion and then calls CombrobarEstado, which fades the button when that
 * group's stored hint is not -1. A click charges the price shown in coste, but only when no hint
 * is stored and the saved points cover the price. It then closes the hint panel and stores a
 * random letter index that differs from the group's other stored letter hint. Finally it saves and
 * refreshes the fade. All lasting state lives in EstadoJuego.estadoJuego.oDatos, and Generacion
 * picks which of its fields are read or written.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no saved state of its own. Each method branches on Generacion to reach one of seven
/// parallel sets of fields in oDatos, so adding a group means adding a branch to Start,
/// damePistaLetra, setPistaLetra, dameAleatorio and damePistaLetra1.
/// </summary>
public class pistaLetra2 : MonoBehaviour {

	/// <summary>
	/// Names for the selected group, filled once in Start. dameAleatorio indexes it with the saved
	/// active position, so it must be built before any click is handled. It stays null when
	/// Generacion is outside 1 to 7.
	/// </summary>
	string[] imagenes;

	public GameObject[] letrasPosibles;

	public GameObject[] huecos;

	/// <summary>
	/// Animator that receives the "Cerrar" trigger after a successful purchase.
	/// </summary>
	public Animator pista;

	/// <summary>
	/// Group number, 1 to 7, used to pick the name list and every saved field this class touches.
	/// Any other value matches no branch, so no list is built and no field is written.
	/// </summary>
	public int Generacion;

	/// <summary>
	/// Price label whose text is parsed with int.Parse on every click. It must hold a plain
	/// integer, or the click throws FormatException before any state changes.
	/// </summary>
	public TextMesh coste;
	// Use this for initialization
	void Start () {

		// Each branch joins the names with 'ç' as separator and splits them back into an array.
		// The last name has no trailing 'ç', so Split yields no empty final entry. Positions in
		// the array line up with the saved active index for the same group, which dameAleatorio
		// uses to look up the current name.
		if (Generacion == 1) {
			string listaT = "Abraç" + "Aerodactylç" + "Alakazamç" + "Arbokç" + "Arcanineç" + "Articunoç" + "Beedrillç" + "Bellsproutç" + "Blastoiseç" + "Bulbasaurç" +
			                "Butterfreeç" + "Caterpieç" + "Chanseyç" + "Charizardç" + "Charmanderç" + "Charmeleonç" + "Clefableç" + "Clefairyç" + "Cloysterç" + "Cuboneç" +
			                "Dewgongç" + "Diglettç" + "Dittoç" + "Dodrioç" + "Doduoç" + "Dragonairç" + "Dragoniteç" + "Dratiniç" + "Drowzeeç" + "Dugtrioç" +
			                "Eeveeç" + "Ekansç" + "Electabuzzç" + "Electrodeç" + "Exeggcuteç" + "Exeggutorç" + "Farfetch'dç" + "Fearowç" + "Flareonç" + "Gastlyç" +
			                "Gengarç" + "Geodudeç" + "Gloomç" + "Golbatç" + "Goldeenç" + "Golduckç" + "Golemç" + "Gravelerç" + "Grimerç" + "Growlitheç" +
			                "Gyaradosç" + "Haunterç" + "Hitmonchanç" + "Hitmonleeç" + "Horseaç" + "Hypnoç" + "Ivysaurç" + "Jigglypuffç" + "Jolteonç" + "Jynxç" +
			                "Kabutoç" + "Kabutopsç" + "Kadabraç" + "Kakunaç" + "Kangaskhanç" + "Kinglerç" + "Koffingç" + "Krabbyç" + "Laprasç" + "Lickitungç" +
			                "Machampç" + "Machokeç" + "Machopç" + "Magikarpç" + "Magmarç" + "Magnemiteç" + "Magnetonç" + "Mankeyç" + "Marowakç" + "Meowthç" +
			                "Metapodç" + "Mewç" + "Mewtwoç" + "Moltresç" + "Mr.Mimeç" + "Mukç" + "Nidokingç" + "Nidoqueenç" + "Nidoran♀ç" + "Nidoran♂ç" +
			                "Nidorinaç" + "Nidorinoç" + "Ninetalesç" + "Oddishç" + "Omanyteç" + "Omastarç" + "Onixç" + "Parasç" + "Parasectç" + "Persianç" +
			                "Pidgeotç" + "Pidgeottoç" + "Pidgeyç" + "Pikachuç" + "Pinsirç" + "Poliwagç" + "Poliwhirlç" + "Poliwrathç" + "Ponytaç" + "Porygonç" +
			                "Primeapeç" + "Psyduckç" + "Raichuç" + "Rapidashç" + "Raticateç" + "Rattataç" + "Rhydonç" + "Rhyhornç" + "Sandshrewç" + "Sandslashç" +
			                "Scytherç" + "Seadraç" + "Seakingç" + "Seelç" + "Shellderç" + "Slowbroç" + "Slowpokeç" + "Snorlaxç" + "Spearowç" + "Squirtleç" +
			                "Starmieç" + "Staryuç" + "Tangelaç" + "Taurosç" + "Tentacoolç" + "Tentacruelç" + "Vaporeonç" + "Venomothç" + "Venonatç" + "Venusaurç" +
			                "Victreebelç" + "Vileplumeç" + "Voltorbç" + "Vulpixç" + "Wartortleç" + "Weedleç" + "Weepinbellç" + "Weezingç" + "Wigglytuffç" + "Zapdosç" + "Zubat";
			imagenes = listaT.Split ('ç');
		}

		if(Generacion==2){
			string listaT =	"Aipomç" + "Ampharosç" + "Ariadosç" + "Azumarillç" + "Bayleefç" + "Bellossomç" + "Blisseyç" + "Celebiç" + "Chikoritaç" + "Chinchouç" +
				"Cleffaç" + "Corsolaç" + "Crobatç" + "Croconawç" + "Cyndaquilç" + "Delibirdç" + "Donphanç" + "Dunsparceç" + "Elekidç" + "Enteiç" +
				"Espeonç" + "Feraligatrç" + "Flaaffyç" + "Forretressç" + "Furretç" + "Girafarigç" + "Gligarç" + "Granbullç" + "Heracrossç" + "Hitmontopç" +
				"Ho-Ohç" + "Hoothootç" + "Hoppipç" + "Houndoomç" + "Houndourç" + "Igglybuffç" + "Jumpluffç" + "Kingdraç" + "Lanturnç" + "Larvitarç" +
				"Ledianç" + "Ledybaç" + "Lugiaç" + "Magbyç" + "Magcargoç" + "Mantineç" + "Mareepç" + "Marillç" + "Meganiumç" + "Miltankç" +
				"Misdreavusç" + "Murkrowç" + "Natuç" + "Noctowlç" + "Octilleryç" + "Phanpyç" + "Pichuç" + "Piloswineç" + "Pinecoç" + "Politoedç" +
				"Porygon2ç" + "Pupitarç" + "Quagsireç" + "Quilavaç" + "Qwilfishç" + "Raikouç" + "Remoraidç" + "Scizorç" + "Sentretç" + "Shuckleç" +
				"Skarmoryç" + "Skiploomç" + "Slowkingç" + "Slugmaç" + "Smeargleç" + "Smoochumç" + "Sneaselç" + "Snubbullç" + "Spinarakç" + "Stantlerç" +
				"Steelixç" + "Sudowoodoç" + "Suicuneç" + "Sunfloraç" + "Sunkernç" + "Swinubç" + "Teddiursaç" + "Togepiç" + "Togeticç" + "Totodileç" +
				"Typhlosionç" + "Tyranitarç" + "Tyrogueç" + "Umbreonç" + "Unownç" + "Ursaringç" + "Wobbuffetç" + "Wooperç" + "Xatuç" + "Yanma";
			imagenes = listaT.Split ('ç');
		}

		if(Generacion==3){
			string listaT =	"Absolç" + "Aggronç" + "Altariaç" + "Anorithç" + "Armaldoç" + "Aronç" + "Azurillç" + "Bagonç" + "Baltoyç" + "Banetteç" +
				"Barboachç" + "Beautiflyç" + "Beldumç" + "Blazikenç" + "Breloomç" + "Cacneaç" + "Cacturneç" + "Cameruptç" + "Carvanhaç" + "Cascoonç" +
				"Castformç" + "Chimechoç" + "Clamperlç" + "Claydolç" + "Combuskenç" + "Corphishç" + "Cradilyç" + "Crawdauntç" + "Delcattyç" + "Deoxysç" + "Dusclopsç" +
				"Duskullç" + "Dustoxç" + "Electrikeç" + "Exploudç" + "Feebasç" + "Flygonç" + "Gardevoirç" + "Glalieç" + "Gorebyssç" + "Groudonç" +
				"Grovyleç" + "Grumpigç" + "Gulpinç" + "Hariyamaç" + "Huntailç" + "Illumiseç" + "Jirachiç" + "Kecleonç" + "Kirliaç" + "Kyogreç" +
				"Laironç" + "Latiasç" + "Latiosç" + "Lileepç" + "Linooneç" + "Lombreç" + "Lotadç" + "Loudredç" + "Ludicoloç" + "Lunatoneç" +
				"Luvdiscç" + "Makuhitaç" + "Manectricç" + "Marshtompç" + "Masquerainç" + "Mawileç" + "Medichamç" + "Medititeç" + "Metagrossç" + "Metangç" +
				"Mightyenaç" + "Miloticç" + "Minunç" + "Mudkipç" + "Nincadaç" + "Ninjaskç" + "Nosepassç" + "Numelç" + "Nuzleafç" + "Pelipperç" +
				"Plusleç" + "Poochyenaç" + "Raltsç" + "Rayquazaç" + "Regiceç" + "Regirockç" + "Registeelç" + "Relicanthç" + "Roseliaç" + "Sableyeç" +
				"Salamenceç" + "Sceptileç" + "Sealeoç" + "Seedotç" + "Seviperç" + "Sharpedoç" + "Shedinjaç" + "Shelgonç" + "Shiftryç" + "Shroomishç" +
				"Shuppetç" + "Silcoonç" + "Skittyç" + "Slakingç" + "Slakothç" + "Snoruntç" + "Solrockç" + "Sphealç" + "Spindaç" + "Spoinkç" +
				"Surskitç" + "Swabluç" + "Swalotç" + "Swampertç" + "Swellowç" + "Taillowç" + "Torchicç" + "Torkoalç" + "Trapinchç" + "Treeckoç" +
				"Tropiusç" + "Vibravaç" + "Vigorothç" + "Volbeatç" + "Wailmerç" + "Wailordç" + "Walreinç" + "Whiscashç" + "Whismurç" + "Wingullç" +
				"Wurmpleç" + "Wynautç" + "Zangooseç" + "Zigzagoon";
			imagenes = listaT.Split ('ç');
		}

		if (Generacion == 4) {
			string listaT =	"Abomasnowç" + "Ambipomç" + "Arceusç" + "Azelfç" + "Bastiodonç" + "Bibarelç" + "Bidoofç" + "Bonslyç" + "Bronzongç" + "Bronzorç" +
				"Budewç" + "Buizelç" + "Bunearyç" + "Burmyç" + "Carnivineç" + "Chatotç" + "Cherrim_soleadoç" + "Cherubiç" + "Chimcharç" + "Chinglingç" +
				"Combeeç" + "Cranidosç" + "Cresseliaç" + "Croagunkç" + "Darkraiç" + "Dialgaç" + "Drapionç" + "Drifblimç" + "Drifloonç" + "Dusknoirç" +
				"Electivireç" + "Empoleonç" + "Finneonç" + "Floatzelç" + "Froslassç" + "Gabiteç" + "Galladeç" + "Garchompç" + "Gastrodonç" + "Gibleç" +
				"Giratinaç" + "Glaceonç" + "Glameowç" + "Gliscorç" + "Grotleç" + "Happinyç" + "Heatranç" + "Hippopotasç" + "Hippowdonç" + "Honchkrowç" +
				"Infernapeç" + "Kricketotç" + "Kricketuneç" + "Leafeonç" + "Lickilickyç" + "Lopunnyç" + "Lucarioç" + "Lumineonç" + "Luxioç" + "Luxrayç" +
				"Magmortarç" + "Magnezoneç" + "Mamoswineç" + "Manaphyç" + "Mantykeç" + "Mespritç" + "MimeJr.ç" + "Mismagiusç" + "Monfernoç" + "Mothimç" +
				"Munchlaxç" + "Pachirisuç" + "Palkiaç" + "Phioneç" + "Piplupç" + "Porygon-Zç" + "Prinplupç" + "Probopassç" + "Puruglyç" + "Rampardosç" +
				"Regigigasç" + "Rhyperiorç" + "Rioluç" + "Roseradeç" + "Rotomç" + "Shayminç" + "Shellosç" + "Shieldonç" + "Shinxç" + "Skorupiç" + "Skuntankç" +
				"Snoverç" + "Spiritombç" + "Staraptorç" + "Staraviaç" + "Starlyç" + "Stunkyç" + "Tangrowthç" + "Togekissç" + "Torterraç" + "Toxicroakç" +
				"Turtwigç" + "Uxieç" + "Vespiquenç" + "Weavileç" + "Wormadamç" + "Yanmega";
			imagenes = listaT.Split ('ç');
		}
		if (Generacion == 5) {
			string listaT =	"Accelgorç" + "Alomomolaç" + "Amoongussç" + "Archenç" + "Archeopsç" + "Audinoç" + "Axewç" + "Basculinç" + "Bearticç" + "Beheeyemç" +
				"Bisharpç" + "Blitzleç" + "Boldoreç" + "Bouffalantç" + "Braviaryç" + "Carracostaç" + "Chandelureç" + "Cinccinoç" + "Cobalionç" + "Cofagrigusç" +
				"Conkeldurrç" + "Cottoneeç" + "Crustleç" + "Cryogonalç" + "Cubchooç" + "Darmanitanç" + "Darumakaç" + "Deerlingç" + "Deinoç" + "Dewottç" +
				"Drilburç" + "Druddigonç" + "Ducklettç" + "Duosionç" + "Durantç" + "Dwebbleç" + "Eelektrikç" + "Eelektrossç" + "Elgyemç" + "Emboarç" +
				"Emolgaç" + "Escavalierç" + "Excadrillç" + "Ferroseedç" + "Ferrothornç" + "Foongusç" + "Fraxureç" + "Frillishç" + "Galvantulaç" + "Garbodorç" +
				"Genesectç" + "Gigalithç" + "Golettç" + "Golurkç" + "Gothitaç" + "Gothitelleç" + "Gothoritaç" + "Gurdurrç" + "Haxorusç" + "Heatmorç" +
				"Herdierç" + "Hydreigonç" + "Jellicentç" + "Joltikç" + "Karrablastç" + "Keldeoç" + "Klangç" + "Klinkç" + "Klinklangç" + "Krokorokç" +
				"Krookodileç" + "Kyuremç" + "Lampentç" + "Landorusç" + "Larvestaç" + "Leavannyç" + "Liepardç" + "Lilligantç" + "Lillipupç" + "Litwickç" +
				"Mandibuzzç" + "Maractusç" + "Meloettaç" + "Mienfooç" + "Mienshaoç" + "Minccinoç" + "Munnaç" + "Musharnaç" + "Oshawottç" + "Palpitoadç" +
				"Panpourç" + "Pansageç" + "Pansearç" + "Patratç" + "Pawniardç" + "Petililç" + "Pidoveç" + "Pigniteç" + "Purrloinç" + "Reshiramç" +
				"Reuniclusç" + "Roggenrolaç" + "Ruffletç" + "Samurottç" + "Sandileç" + "Sawkç" + "Sawsbuckç" + "Scolipedeç" + "Scraftyç" + "Scraggyç" +
				"Seismitoadç" + "Serperiorç" + "Servineç" + "Sewaddleç" + "Shelmetç" + "Sigilyphç" + "Simipourç" + "Simisageç" + "Simisearç" + "Snivyç" +
				"Solosisç" + "Stoutlandç" + "Stunfiskç" + "Swadloonç" + "Swannaç" + "Swoobatç" + "Tepigç" + "Terrakionç" + "Throhç" + "Thundurusç" +
				"Timburrç" + "Tirtougaç" + "Tornadusç" + "Tranquillç" + "Trubbishç" + "Tympoleç" + "Tynamoç" + "Unfezantç" + "Vanillishç" + "Vanilliteç" +
				"Vanilluxeç" + "Venipedeç" + "Victiniç" + "Virizionç" + "Volcaronaç" + "Vullabyç" + "Watchogç" + "Whimsicottç" + "Whirlipedeç" + "Woobatç" +
				"Yamaskç" + "Zebstrikaç" + "Zekromç" + "Zoroarkç" + "Zoruaç" + "Zweilous";
			imagenes = listaT.Split ('ç');
		}

		if (Generacion == 6) {
			string listaT =	"Aegislashç" + "Amauraç" + "Aromatisseç" + "Aurorusç" + "Avaluggç" + "Barbaracleç" + "Bergmiteç" + "Binacleç" + "Braixenç" + "Bunnelbyç" +
				"Carbinkç" + "Chesnaughtç" + "Chespinç" + "Clauncherç" + "Clawitzerç" + "Dedenneç" + "Delphoxç" + "Diancieç" + "Diggersbyç" + "Doubladeç" +
				"Dragalgeç" + "Espurrç" + "Fennekinç" + "Flabébéç" + "Fletchinderç" + "Fletchlingç" + "Floetteç" + "Florgesç" + "Froakieç" + "Frogadierç" +
				"Furfrouç" + "Gogoatç" + "Goodraç" + "Goomyç" + "Gourgeistç" + "Greninjaç" + "Hawluchaç" + "Helioliskç" + "Helioptileç" + "Honedgeç" +
				"Hoopaç" + "Inkayç" + "Klefkiç" + "Litleoç" + "Malamarç" + "Meowsticç" + "Noibatç" + "Noivernç" + "Panchamç" + "Pangoroç" +
				"Phantumpç" + "Pumpkabooç" + "Pyroarç" + "Quilladinç" + "Scatterbugç" + "Skiddoç" + "Skrelpç" + "Sliggooç" + "Slurpuffç" + "Spewpaç" +
				"Spritzeeç" + "Swirlixç" + "Sylveonç" + "Talonflameç" + "Trevenantç" + "Tyrantrumç" + "Tyruntç" + "Vivillonç" + "Volcanionç" + "Xerneasç" +
				"Yveltalç" + "Zygarde";
			imagenes = listaT.Split ('ç');
		}

		if (Generacion == 7) {
			string listaT =	"Araquanidç" + "Bewearç" + "Bounsweetç" + "Brionneç" + "Bruxishç" + "Buzzwoleç" + "Celesteelaç" + "Charjabugç" + "Comfeyç" + "Cosmoemç" +
				"Cosmogç" + "Crabominableç" + "Crabrawlerç" + "Cutieflyç" + "Dartrixç" + "Decidueyeç" + "Dewpiderç" + "Dhelmiseç" + "Drampaç" + "Fomantisç" +
				"Golisopodç" + "Grubbinç" + "Gumshoosç" + "Guzzlordç" + "Hakamo-oç" + "Incineroarç" + "Jangmo-oç" + "Kartanaç" + "Komalaç" + "Kommo-oç" +
				"Littenç" + "Lunalaç" + "Lurantisç" + "Lycanrocç" + "Magearnaç" + "Mareanieç" + "Marshadowç" + "Mimikyuç" + "Miniorç" + "Morelullç" +
				"Mudbrayç" + "Mudsdaleç" + "Necrozmaç" + "Nihilegoç" + "Oranguruç" + "Oricorioç" + "Palossandç" + "Passimianç" + "Pheromosaç" + "Pikipekç" +
				"Popplioç" + "Primarinaç" + "Pyukumukuç" + "Ribombeeç" + "Rockruffç" + "Rowletç" + "Salanditç" + "Salazzleç" + "Sandygastç" + "Shiinoticç" +
				"Silvallyç" + "Solgaleoç" + "Steeneeç" + "Stuffulç" + "TapuBuluç" + "TapuFiniç" + "TapuKokoç" + "TapuLeleç" + "Togedemaruç" + "Torracatç" + "Toucannonç" +
				"Toxapexç" + "Trumbeakç" + "Tsareenaç" + "Turtonatorç" + "Typenullç" + "Vikavoltç" + "Wimpodç" + "Wishiwashiç" + "Xurkitreeç" + "Yungoos";
			imagenes = listaT.Split ('ç');
		}
		// Runs after the list is built, so a button whose hint was bought in an earlier session
		// shows faded as soon as the scene starts.
		CombrobarEstado ();
	}

	/// <summary>
	/// Returns the saved letter hint for the group, where -1 means not bought yet. OnMouseDown and
	/// CombrobarEstado both treat -1 as the unbought state. An unknown Generacion also yields -1.
	/// </summary>
	int damePistaLetra(){
		if (Generacion == 1) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen2;
		} else if (Generacion == 2) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra2Gen2;
		} else if (Generacion == 3) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra3Gen2;
		} else if (Generacion == 4) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra4Gen2;
		} else if (Generacion == 5) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen2;
		} else if (Generacion == 6) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra6Gen2;
		} else if (Generacion == 7) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra7Gen2;
		} else {
			return -1;
		}
	}

	/// <summary>
	/// Writes the letter hint for the group into oDatos only; OnMouseDown calls guarda afterwards.
	/// Using ifs instead of else-ifs makes no difference, since at most one condition can hold. An
	/// unknown Generacion writes nothing.
	/// </summary>
	void setPistaLetra(int a){
		
		if (Generacion == 1) {
			 EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen2=a;
		}
		if (Generacion == 2) {
			EstadoJuego.estadoJuego.oDatos.pistaLetra2Gen2=a;
		}
		if (Generacion == 3) {
			 EstadoJuego.estadoJuego.oDatos.pistaLetra3Gen2=a;
		}
		if (Generacion == 4) {
			 EstadoJuego.estadoJuego.oDatos.pistaLetra4Gen2=a;
		}
		if (Generacion == 5) {
			EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen2=a;
		}
		if (Generacion == 6) {
			 EstadoJuego.estadoJuego.oDatos.pistaLetra6Gen2=a;
		}
		if (Generacion == 7) {
			EstadoJuego.estadoJuego.oDatos.pistaLetra7Gen2=a;
		}
	}

	/// <summary>
	/// Fades the sprite and the three text meshes to white at 30% opacity once a hint is stored.
	/// Nothing here ever restores full opacity, so the faded look stays once applied. Find returns
	/// null when a child is missing, so children named "Letra", "Precio" and "Precio/Moneda" must
	/// exist or GetComponent throws.
	/// </summary>
	void CombrobarEstado(){
		if (damePistaLetra() != -1) {
			GetComponent<SpriteRenderer> ().color = new Color (1f, 1f, 1f, 0.3f);
			transform.Find("Letra").GetComponent<TextMesh> ().color = new Color (1f, 1f, 1f, 0.3f);
			transform.Find("Precio").GetComponent<TextMesh> ().color = new Color (1f, 1f, 1f, 0.3f);
			transform.Find("Precio").transform.Find("Moneda").GetComponent<TextMesh> ().color = new Color (1f, 1f, 1f, 0.3f);
		}
	}

	/// <summary>
	/// Example: with coste showing "50" and 120 points, points drop to 70 and a hint is stored;
	/// with 40 points nothing changes. The order of steps matters. The hint is stored before guarda
	/// so the save includes both it and the lower balance, and CombrobarEstado runs last so the
	/// fade reflects the new value.
	/// </summary>
	void OnMouseDown(){
		// Both checks must pass. A price equal to the balance is enough because the test is <=,
		// and it leaves 0 points. A hint already stored blocks the purchase whatever the balance.
		if (damePistaLetra () == -1 && int.Parse (coste.text) <= EstadoJuego.estadoJuego.oDatos.puntos) {
			pista.SetTrigger ("Cerrar");
			EstadoJuego.estadoJuego.PistaAbierta = false;
			// coste.text is parsed a second time here; the text does not change between the check
			// and the charge.
			EstadoJuego.estadoJuego.oDatos.puntos -= int.Parse (coste.text);
			setPistaLetra (dameAleatorio ());
			EstadoJuego.estadoJuego.guarda ();
			CombrobarEstado ();
		} else {
			// A refused click still refreshes the look, which fades the button only if a hint is
			// already stored.
			CombrobarEstado ();
		}
	}

	/// <summary>
	/// Returns a random index into the active name, as returned by EN.en.dameNombre for that
	/// group's entry in imagenes. Draws that equal the group's other letter hint are rejected, so
	/// the two hints point at different positions. The seven branches differ only in which saved
	/// active index they read. An unknown Generacion skips all of them and returns 0.
	/// </summary>
	int dameAleatorio(){
		if (Generacion == 1) {
			// The saved active index must lie within imagenes, or the array access throws
			// IndexOutOfRangeException before any points are charged, because this call happens
			// ahead of the charge only in position, not in time: the points were already
			// subtracted on the previous line of OnMouseDown.
			string nombre=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen],'_');
			System.Random random=new System.Random();
			// The first draw can land on any index of the name, from 0 up to nombre.Length - 1. For
			// a name of length 7 it picks from 0 to 6.
			int indice=random.Next(0,nombre.Length);
			// Example: if the other hint is 2 and the name has length 6, draws of 2 are rejected,
			// so the result is one of 0, 1, 3, 4 or 5. If the other hint lies outside the name,
			// the first draw is always kept.
			while (indice==damePistaLetra1()) {
				// Redraws come from the whole name, like the first draw. If the name has one letter
				// and the earlier hint is 0, Next returns 0 every time and the loop never ends.
				indice=random.Next(0,nombre.Length);
			}
			return indice;
		} else if (Generacion == 2) {
			// Same draw as the first branch, but for the second group's active index; the later
			// branches follow this pattern for groups 3 to 7.
			string nombre=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen],'_');
			System.Random random=new System.Random();
			int indice=random.Next(0,nombre.Length);
			while (indice==damePistaLetra1()) {
				indice=random.Next(0,nombre.Length);
			}
			return indice;
		} else if (Generacion == 3) {
			string nombre=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen],'_');
			System.Random random=new System.Random();
			int indice=random.Next(0,nombre.Length);
			while (indice==damePistaLetra1()) {
				indice=random.Next(0,nombre.Length);
			}
			return indice;
		} else if (Generacion == 4) {
			string nombre=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen],'_');
			System.Random random=new System.Random();
			int indice=random.Next(0,nombre.Length);
			while (indice==damePistaLetra1()) {
				indice=random.Next(0,nombre.Length);
			}
			return indice;
		} else if (Generacion == 5) {
			string nombre=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen],'_');
			System.Random random=new System.Random();
			int indice=random.Next(0,nombre.Length);
			while (indice==damePistaLetra1()) {
				indice=random.Next(0,nombre.Length);
			}
			return indice;
		} else if (Generacion == 6) {
			string nombre=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen],'_');
			System.Random random=new System.Random();
			int indice=random.Next(0,nombre.Length);
			while (indice==damePistaLetra1()) {
				indice=random.Next(0,nombre.Length);
			}
			return indice;
		} else if (Generacion == 7) {
			string nombre=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen],'_');
			System.Random random=new System.Random();
			int indice=random.Next(0,nombre.Length);
			while (indice==damePistaLetra1()) {
				indice=random.Next(0,nombre.Length);
			}
			return indice;
		}
		// Reached only when Generacion is outside 1 to 7. setPistaLetra then stores nothing for
		// such a group.
		return 0;
	}

	/// <summary>
	/// Returns the group's other letter hint, kept in the fields without the Gen2 suffix, for
	/// dameAleatorio to avoid. An unknown group yields 0 here, unlike damePistaLetra, which yields
	/// -1.
	/// </summary>
	int damePistaLetra1(){
		if (Generacion == 1) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen;
		} else if (Generacion == 2) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra2Gen;
		} else if (Generacion == 3) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra3Gen;
		} else if (Generacion == 4) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra4Gen;
		} else if (Generacion == 5) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen;
		} else if (Generacion == 6) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra6Gen;
		} else if (Generacion == 7) {
			return EstadoJuego.estadoJuego.oDatos.pistaLetra7Gen;
		} else {
			return 0;
		}
	}
}
