/*
 * Runs one spell-the-name round. Start takes the entry chosen by
 * EstadoJuego.estadoJuego.pokeClickcado from the quiz list for the current Generacion. It builds a
 * 16-letter pool from that name's letters plus random filler, deals the pool onto the letter
 * tiles, loads the matching sprite, and lays out one empty slot per letter. Update then polls
 * shared flags on EstadoJuego.estadoJuego every frame: sletra fills the first empty slot, quitar
 * puts sletraQ back on the first empty tile, and when libres reaches 0 the slot letters are joined
 * and checked against the name. Generacion values 1 to 7 each run the same steps against their own
 * lists, damePos method and sprite folder.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Linq;

/// <summary>
/// Start moves this object's own transform to center the slots it parents, so the component must
/// sit on the object meant to hold them.
/// </summary>
public class acertarSolo : MonoBehaviour {

	/// <summary>
	/// Slot objects created in Start, in name order; slot i is compared against character i of
	/// nombrePokemon, so the order must not change.
	/// </summary>
	List<GameObject> g=new List<GameObject>();

	/// <summary>
	/// Chooses which of the seven branches runs in both Start and Update; any value outside 1 to 7
	/// sets no name and builds no slots.
	/// </summary>
	public int Generacion=1;

	/// <summary>
	/// File names split from the generation's list in Start; the index from damePosNGen for the
	/// chosen entry selects one of them.
	/// </summary>
	private string[] imagenes;

	public GameObject huecoPrefab;

	/// <summary>
	/// Tiles that show the dealt letters; Start fills each one, and the quitar handling refills
	/// whichever tile is empty.
	/// </summary>
	public TextMesh[] listaLetrasPosibles;

	/// <summary>
	/// Blinks between black and white once the answer is right, driven by tTemp in Update.
	/// </summary>
	public GameObject sig;

	/// <summary>
	/// recompensa holds the reward as text and is parsed back to an int on success; oro mirrors the
	/// saved points every frame.
	/// </summary>
	public TextMesh recompensa,oro;

	/// <summary>
	/// Temporary objects that each carry one AudioSource; Update destroys one of them per frame
	/// once its clip has stopped.
	/// </summary>
	List<GameObject> go=new List<GameObject>();

	/// <summary>
	/// Set after a correct answer; it stops further checking and starts the blinking of sig.
	/// </summary>
	bool acertado;

	/// <summary>
	/// Seconds since the last blink toggle, compared against 0.5 in Update.
	/// </summary>
	float tTemp;

	/// <summary>
	/// Receives the answer's sprite; on success its color is set to opaque white.
	/// </summary>
	public GameObject fondo;
	/// <summary>
	/// Gets the same sprite as fondo in every branch of Start.
	/// </summary>
	public GameObject fondoSombra;

	/// <summary>
	/// Lowercase alphabet used to draw filler letters, which are uppercased as they are added to
	/// the pool.
	/// </summary>
	List<string> tl=new List<string>();



	/// <summary>
	/// The answer string; its length sets the slot count and each character is compared with a
	/// slot.
	/// </summary>
	public string nombrePokemon;

	public AudioClip audioAcierto;
	public AudioClip audioFallo;

	/// <summary>
	/// Guards the fail sound so one full wrong answer plays it once; it is reset when libres rises
	/// above 0 again.
	/// </summary>
	bool descontado;

	List<int> listaAux;

	/// <summary>
	/// A single instance serves both the filler draws and the dealing draws in Start.
	/// </summary>
	System.Random rnd;
	void Start () {
		// The success branch reads this with int.Parse, so it must stay a plain integer; with "4"
		// each solved name adds 4 to puntos.
		recompensa.text="4";
		// Clears any letter left over in shared state so Update does not drop it into a new slot
		// on the first frame.
		EstadoJuego.estadoJuego.sletra=string.Empty;

		// Adds 26 letters, so each filler draw picks one of them with equal chance through
		// rnd.Next(0, 26).
		tl.Add("a");
		tl.Add("b");
		tl.Add("c");
		tl.Add("d");
		tl.Add("e");
		tl.Add("f");
		tl.Add("g");
		tl.Add("h");
		tl.Add("i");
		tl.Add("j");
		tl.Add("k");
		tl.Add("l");
		tl.Add("m");
		tl.Add("n");
		tl.Add("o");
		tl.Add("p");
		tl.Add("q");
		tl.Add("r");
		tl.Add("s");
		tl.Add("t");
		tl.Add("u");
		tl.Add("v");
		tl.Add("w");
		tl.Add("x");
		tl.Add("y");
		tl.Add("z");

		rnd=new System.Random();
		listaAux=new List<int>();

		// Generation 1 branch; the six branches after it repeat these steps with their own lists
		// and sprite folders.
		if(Generacion==1){

			string imag="AbraçAerodactylçAlakazamçArbokçArcanineçArticunoçBeedrillçBellsproutçBlastoiseçBulbasaurçButterfreeçCaterpieçChanseyçCharizardçCharmanderçCharmeleonçClefableçClefairyçCloysterçCuboneçDewgongçDiglettçDittoçDodrioçDoduoçDragonairçDragoniteçDratiniçDrowzeeçDugtrioçEeveeçEkansçElectabuzzçElectrodeçExeggcuteçExeggutorçFarfetch'dçFearowçFlareonçGastlyçGengarçGeodudeçGloomçGolbatçGoldeençGolduckçGolemçGravelerçGrimerçGrowlitheçGyaradosçHaunterçHitmonchançHitmonleeçHorseaçHypnoçIvysaurçJigglypuffçJolteonçJynxçKabutoçKabutopsçKadabraçKakunaçKangaskhançKinglerçKoffingçKrabbyçLaprasçLickitungçMachampçMachokeçMachopçMagikarpçMagmarçMagnemiteçMagnetonçMankeyçMarowakçMeowthçMetapodçMewçMewtwoçMoltresçMr.MimeçMukçNidokingçNidoqueençNidoran♀çNidoran♂çNidorinaçNidorinoçNinetalesçOddishçOmanyteçOmastarçOnixçParasçParasectçPersiançPidgeotçPidgeottoçPidgeyçPikachuçPinsirçPoliwagçPoliwhirlçPoliwrathçPonytaçPorygonçPrimeapeçPsyduckçRaichuçRapidashçRaticateçRattataçRhydonçRhyhornçSandshrewçSandslashçScytherçSeadraçSeakingçSeelçShellderçSlowbroçSlowpokeçSnorlaxçSpearowçSquirtleçStarmieçStaryuçTangelaçTaurosçTentacoolçTentacruelçVaporeonçVenomothçVenonatçVenusaurçVictreebelçVileplumeçVoltorbçVulpixçWartortleçWeedleçWeepinbellçWeezingçWigglytuffçZapdosçZubat";
			imagenes=imag.Split('ç');
			for(int i=0;i<imagenes.Length;i++){
				listaAux.Add(i);
			}
			// Replaces the letters saved for the previous round before this round's pool is built.
			EstadoJuego.estadoJuego.oDatos.letras1GenQuiz=new List<string>();



			EstadoJuego.estadoJuego.guarda();
			// Throws if pokeClickcado is outside listaPokemonQuiz1Gen, so the index must be set
			// before this scene starts.
			pokemon p=EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz1Gen[EstadoJuego.estadoJuego.pokeClickcado];
			// The string returned here becomes the answer used by the slots, the pool and every
			// check in Update.
			nombrePokemon=EN.en.dameNombre(p.nombre,'_');

			for(int i=0;i<nombrePokemon.Length;i++){
				EstadoJuego.estadoJuego.oDatos.letras1GenQuiz.Add(nombrePokemon.Substring(i,1).ToUpper());
			}


			// Pads the pool to 16 letters; a 4-letter name gets 12 random filler letters, and a
			// name of 16 or more letters gets none.
			while(EstadoJuego.estadoJuego.oDatos.letras1GenQuiz.Count<16){

				EstadoJuego.estadoJuego.oDatos.letras1GenQuiz.Add(tl[rnd.Next(0,tl.Count)].ToUpper());
			}

			// Works on a copy so that dealing can remove letters without shrinking the saved
			// letras1GenQuiz.
			List<string> lC=new List<string>();
			for(int i=0;i<EstadoJuego.estadoJuego.oDatos.letras1GenQuiz.Count;i++){
				lC.Add(EstadoJuego.estadoJuego.oDatos.letras1GenQuiz[i]);
			}
			// Deals without replacement. With 16 letters in lC, the first tile draws from 16 and
			// the next from 15, so every name letter lands on some tile only if there are as many
			// tiles as pool letters.
			for(int i=0;i<listaLetrasPosibles.Length;i++){
				int valor=rnd.Next(0,lC.Count);
				listaLetrasPosibles[i].text=lC[valor];
				// Remove drops the first equal string, which may sit at another index than valor;
				// the letter values left in lC are the same either way.
				lC.Remove(lC[valor]);
			}
			// Saves the finished pool together with the chosen entry.
			EstadoJuego.estadoJuego.guarda();

			Debug.Log(nombrePokemon);

			// damePos1Gen maps the entry to its index in imagenes, which gives the sprite file
			// name.
			string iS=imagenes[EstadoJuego.estadoJuego.oDatos.damePos1Gen(p)];
				// Generation 1 loads from its own Resources folder; the path must match that
				// folder's spelling, which differs between generations.
				fondo.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("1Gen/Pokemons/"+iS);
				fondoSombra.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("1Gen/Pokemons/"+iS);
		}
		// Same steps as generation 1, using letras2GenQuiz, listaPokemonQuiz2Gen and damePos2Gen.
		if(Generacion==2){

			string imag="AipomçAmpharosçAriadosçAzumarillçBayleefçBellossomçBlisseyçCelebiçChikoritaçChinchouçCleffaçCorsolaçCrobatçCroconawçCyndaquilçDelibirdçDonphançDunsparceçElekidçEnteiçEspeonçFeraligatrçFlaaffyçForretressçFurretçGirafarigçGligarçGranbullçHeracrossçHitmontopçHo-OhçHoothootçHoppipçHoundoomçHoundourçIgglybuffçJumpluffçKingdraçLanturnçLarvitarçLediançLedybaçLugiaçMagbyçMagcargoçMantineçMareepçMarillçMeganiumçMiltankçMisdreavusçMurkrowçNatuçNoctowlçOctilleryçPhanpyçPichuçPiloswineçPinecoçPolitoedçPorygon2çPupitarçQuagsireçQuilavaçQwilfishçRaikouçRemoraidçScizorçSentretçShuckleçSkarmoryçSkiploomçSlowkingçSlugmaçSmeargleçSmoochumçSneaselçSnubbullçSpinarakçStantlerçSteelixçSudowoodoçSuicuneçSunfloraçSunkernçSwinubçTeddiursaçTogepiçTogeticçTotodileçTyphlosionçTyranitarçTyrogueçUmbreonçUnownçUrsaringçWobbuffetçWooperçXatuçYanma";
			imagenes=imag.Split('ç');
			for(int i=0;i<imagenes.Length;i++){
				listaAux.Add(i);
			}
			EstadoJuego.estadoJuego.oDatos.letras2GenQuiz=new List<string>();



			EstadoJuego.estadoJuego.guarda();
			pokemon p=EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz2Gen[EstadoJuego.estadoJuego.pokeClickcado];
			nombrePokemon=EN.en.dameNombre(p.nombre,'_');

			for(int i=0;i<nombrePokemon.Length;i++){
				EstadoJuego.estadoJuego.oDatos.letras2GenQuiz.Add(nombrePokemon.Substring(i,1).ToUpper());
			}
			while(EstadoJuego.estadoJuego.oDatos.letras2GenQuiz.Count<16){

				EstadoJuego.estadoJuego.oDatos.letras2GenQuiz.Add(tl[rnd.Next(0,tl.Count)].ToUpper());
			}

			List<string> lC=new List<string>();
			for(int i=0;i<EstadoJuego.estadoJuego.oDatos.letras2GenQuiz.Count;i++){
				lC.Add(EstadoJuego.estadoJuego.oDatos.letras2GenQuiz[i]);
			}
			for(int i=0;i<listaLetrasPosibles.Length;i++){
				int valor=rnd.Next(0,lC.Count);
				listaLetrasPosibles[i].text=lC[valor];
				lC.Remove(lC[valor]);
			}
			EstadoJuego.estadoJuego.guarda();

			Debug.Log(nombrePokemon);

			string iS=imagenes[EstadoJuego.estadoJuego.oDatos.damePos2Gen(p)];
			// Generations 2 to 5 use a folder spelled differently from generations 1, 6 and 7, so
			// a renamed folder breaks only some branches.
			fondo.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("2Gen/Pokemon/"+iS);
			fondoSombra.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("2Gen/Pokemon/"+iS);
		}
		// Same steps with the generation 3 list, letters, damePos3Gen and folder.
		if(Generacion==3){

			string imag="AbsolçAggronçAltariaçAnorithçArmaldoçAronçAzurillçBagonçBaltoyçBanetteçBarboachçBeautiflyçBeldumçBlazikençBreloomçCacneaçCacturneçCameruptçCarvanhaçCascoonçCastformçChimechoçClamperlçClaydolçCombuskençCorphishçCradilyçCrawdauntçDelcattyçDeoxysçDusclopsçDuskullçDustoxçElectrikeçExploudçFeebasçFlygonçGardevoirçGlalieçGorebyssçGroudonçGrovyleçGrumpigçGulpinçHariyamaçHuntailçIllumiseçJirachiçKecleonçKirliaçKyogreçLaironçLatiasçLatiosçLileepçLinooneçLombreçLotadçLoudredçLudicoloçLunatoneçLuvdiscçMakuhitaçManectricçMarshtompçMasquerainçMawileçMedichamçMedititeçMetagrossçMetangçMightyenaçMiloticçMinunçMudkipçNincadaçNinjaskçNosepassçNumelçNuzleafçPelipperçPlusleçPoochyenaçRaltsçRayquazaçRegiceçRegirockçRegisteelçRelicanthçRoseliaçSableyeçSalamenceçSceptileçSealeoçSeedotçSeviperçSharpedoçShedinjaçShelgonçShiftryçShroomishçShuppetçSilcoonçSkittyçSlakingçSlakothçSnoruntçSolrockçSphealçSpindaçSpoinkçSurskitçSwabluçSwalotçSwampertçSwellowçTaillowçTorchicçTorkoalçTrapinchçTreeckoçTropiusçVibravaçVigorothçVolbeatçWailmerçWailordçWalreinçWhiscashçWhismurçWingullçWurmpleçWynautçZangooseçZigzagoon";
			imagenes=imag.Split('ç');
			for(int i=0;i<imagenes.Length;i++){
				listaAux.Add(i);
			}
			EstadoJuego.estadoJuego.oDatos.letras3GenQuiz=new List<string>();



			EstadoJuego.estadoJuego.guarda();
			pokemon p=EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz3Gen[EstadoJuego.estadoJuego.pokeClickcado];
			nombrePokemon=EN.en.dameNombre(p.nombre,'_');

			for(int i=0;i<nombrePokemon.Length;i++){
				EstadoJuego.estadoJuego.oDatos.letras3GenQuiz.Add(nombrePokemon.Substring(i,1).ToUpper());
			}
			while(EstadoJuego.estadoJuego.oDatos.letras3GenQuiz.Count<16){

				EstadoJuego.estadoJuego.oDatos.letras3GenQuiz.Add(tl[rnd.Next(0,tl.Count)].ToUpper());
			}

			List<string> lC=new List<string>();
			for(int i=0;i<EstadoJuego.estadoJuego.oDatos.letras3GenQuiz.Count;i++){
				lC.Add(EstadoJuego.estadoJuego.oDatos.letras3GenQuiz[i]);
			}
			for(int i=0;i<listaLetrasPosibles.Length;i++){
				int valor=rnd.Next(0,lC.Count);
				listaLetrasPosibles[i].text=lC[valor];
				lC.Remove(lC[valor]);
			}
			EstadoJuego.estadoJuego.guarda();

			Debug.Log(nombrePokemon);

			string iS=imagenes[EstadoJuego.estadoJuego.oDatos.damePos3Gen(p)];
			fondo.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("3Gen/Pokemon/"+iS);
			fondoSombra.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("3Gen/Pokemon/"+iS);
		}
		// Same steps with the generation 4 list, letters, damePos4Gen and folder.
		if(Generacion==4){

			string imag="AbomasnowçAmbipomçArceusçAzelfçBastiodonçBibarelçBidoofçBonslyçBronzongçBronzorçBudewçBuizelçBunearyçBurmyçCarnivineçChatotçCherrim_soleadoçCherubiçChimcharçChinglingçCombeeçCranidosçCresseliaçCroagunkçDarkraiçDialgaçDrapionçDrifblimçDrifloonçDusknoirçElectivireçEmpoleonçFinneonçFloatzelçFroslassçGabiteçGalladeçGarchompçGastrodonçGibleçGiratinaçGlaceonçGlameowçGliscorçGrotleçHappinyçHeatrançHippopotasçHippowdonçHonchkrowçInfernapeçKricketotçKricketuneçLeafeonçLickilickyçLopunnyçLucarioçLumineonçLuxioçLuxrayçMagmortarçMagnezoneçMamoswineçManaphyçMantykeçMespritçMimeJr.çMismagiusçMonfernoçMothimçMunchlaxçPachirisuçPalkiaçPhioneçPiplupçPorygon-ZçPrinplupçProbopassçPuruglyçRampardosçRegigigasçRhyperiorçRioluçRoseradeçRotomçShayminçShellosçShieldonçShinxçSkorupiçSkuntankçSnoverçSpiritombçStaraptorçStaraviaçStarlyçStunkyçTangrowthçTogekissçTorterraçToxicroakçTurtwigçUxieçVespiquençWeavileçWormadamçYanmega";
			imagenes=imag.Split('ç');
			for(int i=0;i<imagenes.Length;i++){
				listaAux.Add(i);
			}
			EstadoJuego.estadoJuego.oDatos.letras4GenQuiz=new List<string>();



			EstadoJuego.estadoJuego.guarda();
			pokemon p=EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz4Gen[EstadoJuego.estadoJuego.pokeClickcado];
			nombrePokemon=EN.en.dameNombre(p.nombre,'_');

			for(int i=0;i<nombrePokemon.Length;i++){
				EstadoJuego.estadoJuego.oDatos.letras4GenQuiz.Add(nombrePokemon.Substring(i,1).ToUpper());
			}
			while(EstadoJuego.estadoJuego.oDatos.letras4GenQuiz.Count<16){

				EstadoJuego.estadoJuego.oDatos.letras4GenQuiz.Add(tl[rnd.Next(0,tl.Count)].ToUpper());
			}

			List<string> lC=new List<string>();
			for(int i=0;i<EstadoJuego.estadoJuego.oDatos.letras4GenQuiz.Count;i++){
				lC.Add(EstadoJuego.estadoJuego.oDatos.letras4GenQuiz[i]);
			}
			for(int i=0;i<listaLetrasPosibles.Length;i++){
				int valor=rnd.Next(0,lC.Count);
				listaLetrasPosibles[i].text=lC[valor];
				lC.Remove(lC[valor]);
			}
			EstadoJuego.estadoJuego.guarda();

			Debug.Log(nombrePokemon);

			string iS=imagenes[EstadoJuego.estadoJuego.oDatos.damePos4Gen(p)];
			fondo.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("4Gen/Pokemon/"+iS);
			fondoSombra.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("4Gen/Pokemon/"+iS);
		}
		// Same steps with the generation 5 list, letters, damePos5Gen and folder.
		if(Generacion==5){

			string imag="AccelgorçAlomomolaçAmoongussçArchençArcheopsçAudinoçAxewçBasculinçBearticçBeheeyemçBisharpçBlitzleçBoldoreçBouffalantçBraviaryçCarracostaçChandelureçCinccinoçCobalionçCofagrigusçConkeldurrçCottoneeçCrustleçCryogonalçCubchooçDarmanitançDarumakaçDeerlingçDeinoçDewottçDrilburçDruddigonçDucklettçDuosionçDurantçDwebbleçEelektrikçEelektrossçElgyemçEmboarçEmolgaçEscavalierçExcadrillçFerroseedçFerrothornçFoongusçFraxureçFrillishçGalvantulaçGarbodorçGenesectçGigalithçGolettçGolurkçGothitaçGothitelleçGothoritaçGurdurrçHaxorusçHeatmorçHerdierçHydreigonçJellicentçJoltikçKarrablastçKeldeoçKlangçKlinkçKlinklangçKrokorokçKrookodileçKyuremçLampentçLandorusçLarvestaçLeavannyçLiepardçLilligantçLillipupçLitwickçMandibuzzçMaractusçMeloettaçMienfooçMienshaoçMinccinoçMunnaçMusharnaçOshawottçPalpitoadçPanpourçPansageçPansearçPatratçPawniardçPetililçPidoveçPigniteçPurrloinçReshiramçReuniclusçRoggenrolaçRuffletçSamurottçSandileçSawkçSawsbuckçScolipedeçScraftyçScraggyçSeismitoadçSerperiorçServineçSewaddleçShelmetçSigilyphçSimipourçSimisageçSimisearçSnivyçSolosisçStoutlandçStunfiskçSwadloonçSwannaçSwoobatçTepigçTerrakionçThrohçThundurusçTimburrçTirtougaçTornadusçTranquillçTrubbishçTympoleçTynamoçUnfezantçVanillishçVanilliteçVanilluxeçVenipedeçVictiniçVirizionçVolcaronaçVullabyçWatchogçWhimsicottçWhirlipedeçWoobatçYamaskçZebstrikaçZekromçZoroarkçZoruaçZweilous";
			imagenes=imag.Split('ç');
			for(int i=0;i<imagenes.Length;i++){
				listaAux.Add(i);
			}
			EstadoJuego.estadoJuego.oDatos.letras5GenQuiz=new List<string>();



			EstadoJuego.estadoJuego.guarda();
			pokemon p=EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz5Gen[EstadoJuego.estadoJuego.pokeClickcado];
			nombrePokemon=EN.en.dameNombre(p.nombre,'_');

			for(int i=0;i<nombrePokemon.Length;i++){
				EstadoJuego.estadoJuego.oDatos.letras5GenQuiz.Add(nombrePokemon.Substring(i,1).ToUpper());
			}
			while(EstadoJuego.estadoJuego.oDatos.letras5GenQuiz.Count<16){

				EstadoJuego.estadoJuego.oDatos.letras5GenQuiz.Add(tl[rnd.Next(0,tl.Count)].ToUpper());
			}

			List<string> lC=new List<string>();
			for(int i=0;i<EstadoJuego.estadoJuego.oDatos.letras5GenQuiz.Count;i++){
				lC.Add(EstadoJuego.estadoJuego.oDatos.letras5GenQuiz[i]);
			}
			for(int i=0;i<listaLetrasPosibles.Length;i++){
				int valor=rnd.Next(0,lC.Count);
				listaLetrasPosibles[i].text=lC[valor];
				lC.Remove(lC[valor]);
			}
			EstadoJuego.estadoJuego.guarda();

			Debug.Log(nombrePokemon);

			string iS=imagenes[EstadoJuego.estadoJuego.oDatos.damePos5Gen(p)];
			fondo.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("5Gen/Pokemon/"+iS);
			fondoSombra.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("5Gen/Pokemon/"+iS);
		}
		// Same steps with the generation 6 list, letters, damePos6Gen and folder.
		if(Generacion==6){

			string imag="AegislashçAmauraçAromatisseçAurorusçAvaluggçBarbaracleçBergmiteçBinacleçBraixençBunnelbyçCarbinkçChesnaughtçChespinçClauncherçClawitzerçDedenneçDelphoxçDiancieçDiggersbyçDoubladeçDragalgeçEspurrçFennekinçFlabébéçFletchinderçFletchlingçFloetteçFlorgesçFroakieçFrogadierçFurfrouçGogoatçGoodraçGoomyçGourgeistçGreninjaçHawluchaçHelioliskçHelioptileçHonedgeçHoopaçInkayçKlefkiçLitleoçMalamarçMeowsticçNoibatçNoivernçPanchamçPangoroçPhantumpçPumpkabooçPyroarçQuilladinçScatterbugçSkiddoçSkrelpçSliggooçSlurpuffçSpewpaçSpritzeeçSwirlixçSylveonçTalonflameçTrevenantçTyrantrumçTyruntçVivillonçVolcanionçXerneasçYveltalçZygarde";
			imagenes=imag.Split('ç');
			for(int i=0;i<imagenes.Length;i++){
				listaAux.Add(i);
			}
			EstadoJuego.estadoJuego.oDatos.letras6GenQuiz=new List<string>();



			EstadoJuego.estadoJuego.guarda();
			pokemon p=EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz6Gen[EstadoJuego.estadoJuego.pokeClickcado];
			nombrePokemon=EN.en.dameNombre(p.nombre,'_');

			for(int i=0;i<nombrePokemon.Length;i++){
				EstadoJuego.estadoJuego.oDatos.letras6GenQuiz.Add(nombrePokemon.Substring(i,1).ToUpper());
			}
			while(EstadoJuego.estadoJuego.oDatos.letras6GenQuiz.Count<16){

				EstadoJuego.estadoJuego.oDatos.letras6GenQuiz.Add(tl[rnd.Next(0,tl.Count)].ToUpper());
			}

			List<string> lC=new List<string>();
			for(int i=0;i<EstadoJuego.estadoJuego.oDatos.letras6GenQuiz.Count;i++){
				lC.Add(EstadoJuego.estadoJuego.oDatos.letras6GenQuiz[i]);
			}
			for(int i=0;i<listaLetrasPosibles.Length;i++){
				int valor=rnd.Next(0,lC.Count);
				listaLetrasPosibles[i].text=lC[valor];
				lC.Remove(lC[valor]);
			}
			EstadoJuego.estadoJuego.guarda();

			Debug.Log(nombrePokemon);

			string iS=imagenes[EstadoJuego.estadoJuego.oDatos.damePos6Gen(p)];
			fondo.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("6Gen/Pokemons/"+iS);
			fondoSombra.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("6Gen/Pokemons/"+iS);
		}
		// Same steps with the generation 7 list, letters, damePos7Gen and folder.
		if(Generacion==7){

			string imag="AraquanidçBewearçBounsweetçBrionneçBruxishçBuzzwoleçCelesteelaçCharjabugçComfeyçCosmoemçCosmogçCrabominableçCrabrawlerçCutieflyçDartrixçDecidueyeçDewpiderçDhelmiseçDrampaçFomantisçGolisopodçGrubbinçGumshoosçGuzzlordçHakamo-oçIncineroarçJangmo-oçKartanaçKomalaçKommo-oçLittençLunalaçLurantisçLycanrocçMagearnaçMareanieçMarshadowçMimikyuçMiniorçMorelullçMudbrayçMudsdaleçNecrozmaçNihilegoçOranguruçOricorioçPalossandçPassimiançPheromosaçPikipekçPopplioçPrimarinaçPyukumukuçRibombeeçRockruffçRowletçSalanditçSalazzleçSandygastçShiinoticçSilvallyçSolgaleoçSteeneeçStuffulçTapuBuluçTapuFiniçTapuKokoçTapuLeleçTogedemaruçTorracatçToucannonçToxapexçTrumbeakçTsareenaçTurtonatorçTypenullçVikavoltçWimpodçWishiwashiçXurkitreeçYungoos";
			imagenes=imag.Split('ç');
			for(int i=0;i<imagenes.Length;i++){
				listaAux.Add(i);
			}
			EstadoJuego.estadoJuego.oDatos.letras7GenQuiz=new List<string>();



			EstadoJuego.estadoJuego.guarda();
			pokemon p=EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz7Gen[EstadoJuego.estadoJuego.pokeClickcado];
			nombrePokemon=EN.en.dameNombre(p.nombre,'_');

			for(int i=0;i<nombrePokemon.Length;i++){
				EstadoJuego.estadoJuego.oDatos.letras7GenQuiz.Add(nombrePokemon.Substring(i,1).ToUpper());
			}
			while(EstadoJuego.estadoJuego.oDatos.letras7GenQuiz.Count<16){

				EstadoJuego.estadoJuego.oDatos.letras7GenQuiz.Add(tl[rnd.Next(0,tl.Count)].ToUpper());
			}

			List<string> lC=new List<string>();
			for(int i=0;i<EstadoJuego.estadoJuego.oDatos.letras7GenQuiz.Count;i++){
				lC.Add(EstadoJuego.estadoJuego.oDatos.letras7GenQuiz[i]);
			}
			for(int i=0;i<listaLetrasPosibles.Length;i++){
				int valor=rnd.Next(0,lC.Count);
				listaLetrasPosibles[i].text=lC[valor];
				lC.Remove(lC[valor]);
			}
			EstadoJuego.estadoJuego.guarda();

			Debug.Log(nombrePokemon);

			string iS=imagenes[EstadoJuego.estadoJuego.oDatos.damePos7Gen(p)];
			fondo.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("7Gen/Pokemons/"+iS);
			fondoSombra.GetComponent<SpriteRenderer> ().sprite=Resources.Load<Sprite>("7Gen/Pokemons/"+iS);
		}

		// Builds one slot per name letter in rows of up to eight, then shifts this object so the
		// widest row is centered.
		if(Generacion>=1 && Generacion<=7){
			int cAux=8;
			int cTotal=nombrePokemon.Length;
			int pX=0;
			int pY=0;
			int mX=0;
			bool masUna=false;
			for(int i=0;i<cTotal;i++){
				// Each slot is made from huecoPrefab, which must have a child named "Letra" with a
				// TextMesh and a Collider2D, because Update reads both.
				GameObject gD=Instantiate (huecoPrefab,new Vector3(0,0,-1),Quaternion.identity);
				gD.transform.parent=transform;
				// Slots sit 0.58 units apart to the right and each new row is 0.58 lower; the spot
				// is set before the parent moves, so the whole group shifts with it.
				gD.GetComponent<Transform>().position=new Vector2 (pX*0.58f,-0.58f*pY);
				g.Add (gD);
				// After every eighth slot the column wraps: pX is set to -1 so the increment below
				// brings it back to 0 on the next row.
				if((i+1)%cAux==0){
					pY++;
					pX=-1;
					masUna=true;
				}
				pX++;
				// mX ends as the count of slots in the longest row, except when a wrap just reset
				// pX; masUna adds that case back below.
				if(pX>mX){
					mX=pX;
				}
			}
			// Starts the shared empty-slot count at the name length; the check in Update runs only
			// when it reaches 0.
			EstadoJuego.estadoJuego.libres=cTotal;
			// Trace for 10 letters: the first row fills 0 to 7, mX stays 7 after the wrap, and
			// this raises it to 8, the real row width.
			if(masUna)
				mX++;
			// Centers the row: 8 slots give x = -0.58 × 3.5 = -2.03, and 5 slots give -0.58 × 2 =
			// -1.16. The whole group also moves 0.75 down.
			GetComponent<Transform>().position=new Vector2 (-(float)(0.58*((mX-1f)/2f)),GetComponent<Transform>().position.y-0.75f);
		}
	}
	
	// Update is called once per frame
	void Update () {
		// Refreshes the shown points every frame, so changes made anywhere to puntos appear at
		// once.
		oro.text=EstadoJuego.estadoJuego.oDatos.puntos.ToString();
		// tTemp keeps growing before success, so the first toggle comes on the first frame after
		// acertado is set; after that it toggles every 0.5 s.
		if(acertado && tTemp>=0.5f){
			if(sig.GetComponent<TextMesh>().color.b==0){
				sig.GetComponent<TextMesh>().color=new Color (1,1,1);
			}else{
				sig.GetComponent<TextMesh>().color=new Color (0,0,0);
			}
			tTemp=0f;
		}else{
			tTemp+=Time.deltaTime;
		}
		// Finds the first audio object that has stopped. Only one is destroyed per frame, and the
		// others wait for later frames.
		int encontrado=-1;
		for(int i=0;i<go.Count;i++){
			if(!go[i].GetComponent<AudioSource>().isPlaying){
				encontrado=i;
				break;
			}
		}
		if(encontrado>=0){
			Destroy (go[encontrado].gameObject);go.RemoveAt (encontrado);
		}
		// Generation 1 per-frame logic; the branches for 2 to 7 differ only in the lists they
		// touch.
		if(Generacion==1){
			int pDLocales=EstadoJuego.estadoJuego.oDatos.listaItens1Gen.Count;
			int contador=0;
			while(pDLocales>=EstadoJuego.estadoJuego.bd.PokemonExistntes1Gen.Count){
				pDLocales-=EstadoJuego.estadoJuego.bd.PokemonExistntes1Gen.Count;
				contador++;
			}
			// Once any slot is empty again, the next full wrong answer may play the fail sound
			// again.
			if(EstadoJuego.estadoJuego.libres>0 && descontado){
				descontado=false;
			}
			// A pending letter goes into the first empty slot in name order and is then cleared;
			// if no slot is empty it stays pending.
			if(!EstadoJuego.estadoJuego.sletra.Equals(string.Empty)){
				for(int i=0;i<g.Count;i++){
					if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().text=EstadoJuego.estadoJuego.sletra;
						EstadoJuego.estadoJuego.sletra=string.Empty;
						break;
					}
				}
			}

			// Resets every slot to white and puts sletraQ on the first empty tile. quitar is
			// cleared only when an empty tile is found, so without one this repeats each frame.
			if(EstadoJuego.estadoJuego.quitar){
				for(int i=0;i<g.Count;i++){
					g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(1,1,1);
				}
				for(int i=0;i<listaLetrasPosibles.Length;i++){
					if(listaLetrasPosibles[i].text.Equals(string.Empty)){
						listaLetrasPosibles[i].text=EstadoJuego.estadoJuego.sletraQ;
						EstadoJuego.estadoJuego.quitar=false;
						break;
					}
				}
			}
			// This runs on every frame while all slots are filled and the answer is not solved, so
			// the wrong-answer branch repeats until a slot is emptied.
			if(EstadoJuego.estadoJuego.libres==0 && !acertado){
				string grupoLetras=string.Empty;
				for(int i=0;i<g.Count;i++){
					grupoLetras+=g[i].transform.Find("Letra").GetComponent<TextMesh>().text;
				}
				Debug.Log(nombrePokemon+"-"+grupoLetras);
				// The check ignores case under invariant culture, so an uppercase slot letter
				// matches a lowercase letter in the name.
				if(nombrePokemon.Equals(grupoLetras,System.StringComparison.InvariantCultureIgnoreCase)){
					
					Debug.Log("CORRECTO");
					EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz1Gen[EstadoJuego.estadoJuego.pokeClickcado].acertado=true;

					// The sound gets its own object, kept in go so Update can destroy it after
					// playback; MuteE only skips Play, and the object is still created.
					GameObject cA=new GameObject();
					cA.AddComponent<AudioSource>();
					cA.GetComponent<AudioSource>().clip=audioAcierto;
					if(!EstadoJuego.estadoJuego.oDatos.MuteE){
						cA.GetComponent<AudioSource>().Play();
					}
					go.Add(cA);



					// Adds the parsed reward once, because acertado is set at the end of this
					// block and blocks any later entry.
					EstadoJuego.estadoJuego.oDatos.puntos+=int.Parse(recompensa.text);
					// Black is where the blink starts; the toggle in Update flips it to white when
					// the blue channel is 0.
					sig.GetComponent<TextMesh>().color=new Color (0,0,0);
					// Greens every slot and turns off its Collider2D so the slots no longer take
					// 2D collider hits once solved.
					for(int i=0;i<g.Count;i++){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
						fondo.GetComponent<SpriteRenderer> ().color=new Vector4(1,1,1,1);
						g[i].GetComponent<Collider2D>().enabled=false;
					}
					// Counts solved names in the data behind EN.en and saves it before the scene
					// may change.
					EN.en.iDatos2.acertados+=1;
					EN.en.guarda();
					// Opens the "valorar" scene on every 80th solve while valorar is true; for
					// example, going from 79 to 80 gives 80 % 80 == 0.
					if(EN.en.iDatos2.acertados%80==0 && EN.en.iDatos2.valorar==true){
						SceneManager.LoadScene("valorar");
					}
					// Saves the game state right after the scene load call; LoadScene runs the
					// switch on a later frame, so this still runs.
					EstadoJuego.estadoJuego.guarda();
					// From now on the full-answer check is skipped and the blink in Update is
					// active.
					acertado=true;
				}else{
					Debug.Log("INCORRECTO");
					// Plays the fail sound only on the first frame of each full wrong answer, not
					// on every frame while the slots stay full.
					if(!descontado){

						GameObject cA=new GameObject();
						cA.AddComponent<AudioSource>();
						cA.GetComponent<AudioSource>().clip=audioFallo;
						if(!EstadoJuego.estadoJuego.oDatos.MuteE){
							cA.GetComponent<AudioSource>().Play();
						}
						go.Add(cA);

						descontado=true;
					}
					EstadoJuego.estadoJuego.guarda();
					// The share of slots holding the right letter decides whether correct letters
					// are shown green.
					float porcentaje=porcentajeAcertadas();
					Debug.Log(porcentaje);
					for(int i=0;i<g.Count;i++){
						if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text==nombrePokemon.Substring(i,1).ToUpper() && porcentaje>=0.7f){
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (0,1,0);
						}else{
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (1,0,0);
						}
						

					}
				}//fin else
			}//fin libres==0
		}//fin generacion 1	
		// Generation 2 copy of the block above, using listaItens2Gen, listaPokemonQuiz2Gen and the
		// shared slot and tile logic.
		if(Generacion==2){
			int pDLocales=EstadoJuego.estadoJuego.oDatos.listaItens2Gen.Count;
			int contador=0;
			while(pDLocales>=EstadoJuego.estadoJuego.bd.PokemonExistntes2Gen.Count){
				pDLocales-=EstadoJuego.estadoJuego.bd.PokemonExistntes2Gen.Count;
				contador++;
			}

			if(EstadoJuego.estadoJuego.libres>0 && descontado){
				descontado=false;

			}
			if(!EstadoJuego.estadoJuego.sletra.Equals(string.Empty)){
				for(int i=0;i<g.Count;i++){
					if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().text=EstadoJuego.estadoJuego.sletra;
						EstadoJuego.estadoJuego.sletra=string.Empty;
						break;
					}
				}
			}

			if(EstadoJuego.estadoJuego.quitar){
				for(int i=0;i<g.Count;i++){
					g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(1,1,1);
				}
				for(int i=0;i<listaLetrasPosibles.Length;i++){
					if(listaLetrasPosibles[i].text.Equals(string.Empty)){
						listaLetrasPosibles[i].text=EstadoJuego.estadoJuego.sletraQ;
	
						EstadoJuego.estadoJuego.quitar=false;
						break;
					}
				}
			}
			if(EstadoJuego.estadoJuego.libres==0 && !acertado){

				string grupoLetras=string.Empty;
				for(int i=0;i<g.Count;i++){
					grupoLetras+=g[i].transform.Find("Letra").GetComponent<TextMesh>().text;
				}

				Debug.Log(nombrePokemon+"-"+grupoLetras);
				if(nombrePokemon.Equals(grupoLetras,System.StringComparison.InvariantCultureIgnoreCase)){

					Debug.Log("CORRECTO");
					EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz2Gen[EstadoJuego.estadoJuego.pokeClickcado].acertado=true;

					GameObject cA=new GameObject();
					cA.AddComponent<AudioSource>();
					cA.GetComponent<AudioSource>().clip=audioAcierto;
					if(!EstadoJuego.estadoJuego.oDatos.MuteE){
						cA.GetComponent<AudioSource>().Play();
					}
					go.Add(cA);



					EstadoJuego.estadoJuego.oDatos.puntos+=int.Parse(recompensa.text);
		
					sig.GetComponent<TextMesh>().color=new Color (0,0,0);
		
					for(int i=0;i<g.Count;i++){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
						fondo.GetComponent<SpriteRenderer> ().color=new Vector4(1,1,1,1);
						g[i].GetComponent<Collider2D>().enabled=false;
					}

					EN.en.iDatos2.acertados+=1;
                    EN.en.guarda();
                    if(EN.en.iDatos2.acertados%80==0 && EN.en.iDatos2.valorar==true){
                        SceneManager.LoadScene("valorar");
                    }
					EstadoJuego.estadoJuego.guarda();
					acertado=true;
				}else{
					Debug.Log("INCORRECTO");
					if(!descontado){

						GameObject cA=new GameObject();
						cA.AddComponent<AudioSource>();
						cA.GetComponent<AudioSource>().clip=audioFallo;
						if(!EstadoJuego.estadoJuego.oDatos.MuteE){
							cA.GetComponent<AudioSource>().Play();
						}
						go.Add(cA);

						descontado=true;
					}
					EstadoJuego.estadoJuego.guarda();
					float porcentaje=porcentajeAcertadas();
					Debug.Log(porcentaje);
					for(int i=0;i<g.Count;i++){
						if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text==nombrePokemon.Substring(i,1).ToUpper() && porcentaje>=0.7f){
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (0,1,0);
						}else{
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (1,0,0);

						}
						

					}
				}//fin else
			}//fin libres==0
		}//fin generacion 2
		// Generation 3 copy of the same per-frame logic with its own lists.
		if(Generacion==3){
			int pDLocales=EstadoJuego.estadoJuego.oDatos.listaItens3Gen.Count;
			int contador=0;
			while(pDLocales>=EstadoJuego.estadoJuego.bd.PokemonExistntes3Gen.Count){
				pDLocales-=EstadoJuego.estadoJuego.bd.PokemonExistntes3Gen.Count;
				contador++;
			}

			if(EstadoJuego.estadoJuego.libres>0 && descontado){
				descontado=false;

			}
			if(!EstadoJuego.estadoJuego.sletra.Equals(string.Empty)){
				for(int i=0;i<g.Count;i++){
					if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().text=EstadoJuego.estadoJuego.sletra;
						EstadoJuego.estadoJuego.sletra=string.Empty;
						break;
					}
				}
			}

			if(EstadoJuego.estadoJuego.quitar){
				for(int i=0;i<g.Count;i++){
					g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(1,1,1);
				}
				for(int i=0;i<listaLetrasPosibles.Length;i++){
					if(listaLetrasPosibles[i].text.Equals(string.Empty)){
						listaLetrasPosibles[i].text=EstadoJuego.estadoJuego.sletraQ;
	
						EstadoJuego.estadoJuego.quitar=false;
						break;
					}
				}
			}
			if(EstadoJuego.estadoJuego.libres==0 && !acertado){

				string grupoLetras=string.Empty;
				for(int i=0;i<g.Count;i++){
					grupoLetras+=g[i].transform.Find("Letra").GetComponent<TextMesh>().text;
				}

				Debug.Log(nombrePokemon+"-"+grupoLetras);
				if(nombrePokemon.Equals(grupoLetras,System.StringComparison.InvariantCultureIgnoreCase)){

					Debug.Log("CORRECTO");
					EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz3Gen[EstadoJuego.estadoJuego.pokeClickcado].acertado=true;

					GameObject cA=new GameObject();
					cA.AddComponent<AudioSource>();
					cA.GetComponent<AudioSource>().clip=audioAcierto;
					if(!EstadoJuego.estadoJuego.oDatos.MuteE){
						cA.GetComponent<AudioSource>().Play();
					}
					go.Add(cA);



					EstadoJuego.estadoJuego.oDatos.puntos+=int.Parse(recompensa.text);
		
					sig.GetComponent<TextMesh>().color=new Color (0,0,0);
		
					for(int i=0;i<g.Count;i++){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
						fondo.GetComponent<SpriteRenderer> ().color=new Vector4(1,1,1,1);
						g[i].GetComponent<Collider2D>().enabled=false;
					}

					EN.en.iDatos2.acertados+=1;
                    EN.en.guarda();
                    if(EN.en.iDatos2.acertados%80==0 && EN.en.iDatos2.valorar==true){
                        SceneManager.LoadScene("valorar");
                    }
					EstadoJuego.estadoJuego.guarda();
					acertado=true;
				}else{
					Debug.Log("INCORRECTO");
					if(!descontado){

						GameObject cA=new GameObject();
						cA.AddComponent<AudioSource>();
						cA.GetComponent<AudioSource>().clip=audioFallo;
						if(!EstadoJuego.estadoJuego.oDatos.MuteE){
							cA.GetComponent<AudioSource>().Play();
						}
						go.Add(cA);

						descontado=true;
					}
					EstadoJuego.estadoJuego.guarda();
					float porcentaje=porcentajeAcertadas();
					Debug.Log(porcentaje);
					for(int i=0;i<g.Count;i++){
						if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text==nombrePokemon.Substring(i,1).ToUpper() && porcentaje>=0.7f){
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (0,1,0);
						}else{
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (1,0,0);

						}
						

					}
				}//fin else
			}//fin libres==0
		}//fin generacion 3
		// Generation 4 copy of the same per-frame logic with its own lists.
		if(Generacion==4){
			int pDLocales=EstadoJuego.estadoJuego.oDatos.listaItens4Gen.Count;
			int contador=0;
			while(pDLocales>=EstadoJuego.estadoJuego.bd.PokemonExistntes4Gen.Count){
				pDLocales-=EstadoJuego.estadoJuego.bd.PokemonExistntes4Gen.Count;
				contador++;
			}

			if(EstadoJuego.estadoJuego.libres>0 && descontado){
				descontado=false;

			}
			if(!EstadoJuego.estadoJuego.sletra.Equals(string.Empty)){
				for(int i=0;i<g.Count;i++){
					if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().text=EstadoJuego.estadoJuego.sletra;
						EstadoJuego.estadoJuego.sletra=string.Empty;
						break;
					}
				}
			}

			if(EstadoJuego.estadoJuego.quitar){
				for(int i=0;i<g.Count;i++){
					g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(1,1,1);
				}
				for(int i=0;i<listaLetrasPosibles.Length;i++){
					if(listaLetrasPosibles[i].text.Equals(string.Empty)){
						listaLetrasPosibles[i].text=EstadoJuego.estadoJuego.sletraQ;
	
						EstadoJuego.estadoJuego.quitar=false;
						break;
					}
				}
			}
			if(EstadoJuego.estadoJuego.libres==0 && !acertado){

				string grupoLetras=string.Empty;
				for(int i=0;i<g.Count;i++){
					grupoLetras+=g[i].transform.Find("Letra").GetComponent<TextMesh>().text;
				}

				Debug.Log(nombrePokemon+"-"+grupoLetras);
				if(nombrePokemon.Equals(grupoLetras,System.StringComparison.InvariantCultureIgnoreCase)){

					Debug.Log("CORRECTO");
					EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz4Gen[EstadoJuego.estadoJuego.pokeClickcado].acertado=true;

					GameObject cA=new GameObject();
					cA.AddComponent<AudioSource>();
					cA.GetComponent<AudioSource>().clip=audioAcierto;
					if(!EstadoJuego.estadoJuego.oDatos.MuteE){
						cA.GetComponent<AudioSource>().Play();
					}
					go.Add(cA);



					EstadoJuego.estadoJuego.oDatos.puntos+=int.Parse(recompensa.text);
		
					sig.GetComponent<TextMesh>().color=new Color (0,0,0);
		
					for(int i=0;i<g.Count;i++){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
						fondo.GetComponent<SpriteRenderer> ().color=new Vector4(1,1,1,1);
						g[i].GetComponent<Collider2D>().enabled=false;
					}

					EN.en.iDatos2.acertados+=1;
                    EN.en.guarda();
                    if(EN.en.iDatos2.acertados%80==0 && EN.en.iDatos2.valorar==true){
                        SceneManager.LoadScene("valorar");
                    }
					EstadoJuego.estadoJuego.guarda();
					acertado=true;
				}else{
					Debug.Log("INCORRECTO");
					if(!descontado){

						GameObject cA=new GameObject();
						cA.AddComponent<AudioSource>();
						cA.GetComponent<AudioSource>().clip=audioFallo;
						if(!EstadoJuego.estadoJuego.oDatos.MuteE){
							cA.GetComponent<AudioSource>().Play();
						}
						go.Add(cA);

						descontado=true;
					}
					EstadoJuego.estadoJuego.guarda();
					float porcentaje=porcentajeAcertadas();
					Debug.Log(porcentaje);
					for(int i=0;i<g.Count;i++){
						if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text==nombrePokemon.Substring(i,1).ToUpper() && porcentaje>=0.7f){
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (0,1,0);
						}else{
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (1,0,0);

						}
						

					}
				}//fin else
			}//fin libres==0
		}//fin generacion 4
		// Generation 5 copy of the same per-frame logic with its own lists.
		if(Generacion==5){
			int pDLocales=EstadoJuego.estadoJuego.oDatos.listaItens5Gen.Count;
			int contador=0;
			while(pDLocales>=EstadoJuego.estadoJuego.bd.PokemonExistntes5Gen.Count){
				pDLocales-=EstadoJuego.estadoJuego.bd.PokemonExistntes5Gen.Count;
				contador++;
			}

			if(EstadoJuego.estadoJuego.libres>0 && descontado){
				descontado=false;

			}
			if(!EstadoJuego.estadoJuego.sletra.Equals(string.Empty)){
				for(int i=0;i<g.Count;i++){
					if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().text=EstadoJuego.estadoJuego.sletra;
						EstadoJuego.estadoJuego.sletra=string.Empty;
						break;
					}
				}
			}

			if(EstadoJuego.estadoJuego.quitar){
				for(int i=0;i<g.Count;i++){
					g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(1,1,1);
				}
				for(int i=0;i<listaLetrasPosibles.Length;i++){
					if(listaLetrasPosibles[i].text.Equals(string.Empty)){
						listaLetrasPosibles[i].text=EstadoJuego.estadoJuego.sletraQ;
	
						EstadoJuego.estadoJuego.quitar=false;
						break;
					}
				}
			}
			if(EstadoJuego.estadoJuego.libres==0 && !acertado){

				string grupoLetras=string.Empty;
				for(int i=0;i<g.Count;i++){
					grupoLetras+=g[i].transform.Find("Letra").GetComponent<TextMesh>().text;
				}

				Debug.Log(nombrePokemon+"-"+grupoLetras);
				if(nombrePokemon.Equals(grupoLetras,System.StringComparison.InvariantCultureIgnoreCase)){

					Debug.Log("CORRECTO");
					EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz5Gen[EstadoJuego.estadoJuego.pokeClickcado].acertado=true;

					GameObject cA=new GameObject();
					cA.AddComponent<AudioSource>();
					cA.GetComponent<AudioSource>().clip=audioAcierto;
					if(!EstadoJuego.estadoJuego.oDatos.MuteE){
						cA.GetComponent<AudioSource>().Play();
					}
					go.Add(cA);



					EstadoJuego.estadoJuego.oDatos.puntos+=int.Parse(recompensa.text);
		
					sig.GetComponent<TextMesh>().color=new Color (0,0,0);
		
					for(int i=0;i<g.Count;i++){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
						fondo.GetComponent<SpriteRenderer> ().color=new Vector4(1,1,1,1);
						g[i].GetComponent<Collider2D>().enabled=false;
					}

					EN.en.iDatos2.acertados+=1;
                    EN.en.guarda();
                    if(EN.en.iDatos2.acertados%80==0 && EN.en.iDatos2.valorar==true){
                        SceneManager.LoadScene("valorar");
                    }
					EstadoJuego.estadoJuego.guarda();
					acertado=true;
				}else{
					Debug.Log("INCORRECTO");
					if(!descontado){

						GameObject cA=new GameObject();
						cA.AddComponent<AudioSource>();
						cA.GetComponent<AudioSource>().clip=audioFallo;
						if(!EstadoJuego.estadoJuego.oDatos.MuteE){
							cA.GetComponent<AudioSource>().Play();
						}
						go.Add(cA);

						descontado=true;
					}
					EstadoJuego.estadoJuego.guarda();
					float porcentaje=porcentajeAcertadas();
					Debug.Log(porcentaje);
					for(int i=0;i<g.Count;i++){
						if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text==nombrePokemon.Substring(i,1).ToUpper() && porcentaje>=0.7f){
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (0,1,0);
						}else{
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (1,0,0);

						}
						

					}
				}//fin else
			}//fin libres==0
		}//fin generacion 5
		// Generation 6 copy of the same per-frame logic with its own lists.
		if(Generacion==6){
			int pDLocales=EstadoJuego.estadoJuego.oDatos.listaItens6Gen.Count;
			int contador=0;
			while(pDLocales>=EstadoJuego.estadoJuego.bd.PokemonExistntes6Gen.Count){
				pDLocales-=EstadoJuego.estadoJuego.bd.PokemonExistntes6Gen.Count;
				contador++;
			}

			if(EstadoJuego.estadoJuego.libres>0 && descontado){
				descontado=false;

			}
			if(!EstadoJuego.estadoJuego.sletra.Equals(string.Empty)){
				for(int i=0;i<g.Count;i++){
					if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().text=EstadoJuego.estadoJuego.sletra;
						EstadoJuego.estadoJuego.sletra=string.Empty;
						break;
					}
				}
			}

			if(EstadoJuego.estadoJuego.quitar){
				for(int i=0;i<g.Count;i++){
					g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(1,1,1);
				}
				for(int i=0;i<listaLetrasPosibles.Length;i++){
					if(listaLetrasPosibles[i].text.Equals(string.Empty)){
						listaLetrasPosibles[i].text=EstadoJuego.estadoJuego.sletraQ;
	
						EstadoJuego.estadoJuego.quitar=false;
						break;
					}
				}
			}
			if(EstadoJuego.estadoJuego.libres==0 && !acertado){

				string grupoLetras=string.Empty;
				for(int i=0;i<g.Count;i++){
					grupoLetras+=g[i].transform.Find("Letra").GetComponent<TextMesh>().text;
				}

				Debug.Log(nombrePokemon+"-"+grupoLetras);
				if(nombrePokemon.Equals(grupoLetras,System.StringComparison.InvariantCultureIgnoreCase)){

					Debug.Log("CORRECTO");
					EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz6Gen[EstadoJuego.estadoJuego.pokeClickcado].acertado=true;

					GameObject cA=new GameObject();
					cA.AddComponent<AudioSource>();
					cA.GetComponent<AudioSource>().clip=audioAcierto;
					if(!EstadoJuego.estadoJuego.oDatos.MuteE){
						cA.GetComponent<AudioSource>().Play();
					}
					go.Add(cA);



					EstadoJuego.estadoJuego.oDatos.puntos+=int.Parse(recompensa.text);
		
					sig.GetComponent<TextMesh>().color=new Color (0,0,0);
		
					for(int i=0;i<g.Count;i++){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
						fondo.GetComponent<SpriteRenderer> ().color=new Vector4(1,1,1,1);
						g[i].GetComponent<Collider2D>().enabled=false;
					}

					EN.en.iDatos2.acertados+=1;
                    EN.en.guarda();
                    if(EN.en.iDatos2.acertados%80==0 && EN.en.iDatos2.valorar==true){
                        SceneManager.LoadScene("valorar");
                    }
					EstadoJuego.estadoJuego.guarda();
					acertado=true;
				}else{
					Debug.Log("INCORRECTO");
					if(!descontado){

						GameObject cA=new GameObject();
						cA.AddComponent<AudioSource>();
						cA.GetComponent<AudioSource>().clip=audioFallo;
						if(!EstadoJuego.estadoJuego.oDatos.MuteE){
							cA.GetComponent<AudioSource>().Play();
						}
						go.Add(cA);

						descontado=true;
					}
					EstadoJuego.estadoJuego.guarda();
					float porcentaje=porcentajeAcertadas();
					Debug.Log(porcentaje);
					for(int i=0;i<g.Count;i++){
						if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text==nombrePokemon.Substring(i,1).ToUpper() && porcentaje>=0.7f){
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (0,1,0);
						}else{
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (1,0,0);

						}
						

					}
				}//fin else
			}//fin libres==0
		}//fin generacion 6
		// Generation 7 copy of the same per-frame logic with its own lists.
		if(Generacion==7){
			int pDLocales=EstadoJuego.estadoJuego.oDatos.listaItens7Gen.Count;
			int contador=0;
			while(pDLocales>=EstadoJuego.estadoJuego.bd.PokemonExistntes7Gen.Count){
				pDLocales-=EstadoJuego.estadoJuego.bd.PokemonExistntes7Gen.Count;
				contador++;
			}

			if(EstadoJuego.estadoJuego.libres>0 && descontado){
				descontado=false;

			}
			if(!EstadoJuego.estadoJuego.sletra.Equals(string.Empty)){
				for(int i=0;i<g.Count;i++){
					if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().text=EstadoJuego.estadoJuego.sletra;
						EstadoJuego.estadoJuego.sletra=string.Empty;
						break;
					}
				}
			}

			if(EstadoJuego.estadoJuego.quitar){
				for(int i=0;i<g.Count;i++){
					g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(1,1,1);
				}
				for(int i=0;i<listaLetrasPosibles.Length;i++){
					if(listaLetrasPosibles[i].text.Equals(string.Empty)){
						listaLetrasPosibles[i].text=EstadoJuego.estadoJuego.sletraQ;
	
						EstadoJuego.estadoJuego.quitar=false;
						break;
					}
				}
			}
			if(EstadoJuego.estadoJuego.libres==0 && !acertado){

				string grupoLetras=string.Empty;
				for(int i=0;i<g.Count;i++){
					grupoLetras+=g[i].transform.Find("Letra").GetComponent<TextMesh>().text;
				}

				Debug.Log(nombrePokemon+"-"+grupoLetras);
				if(nombrePokemon.Equals(grupoLetras,System.StringComparison.InvariantCultureIgnoreCase)){

					Debug.Log("CORRECTO");
					EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz7Gen[EstadoJuego.estadoJuego.pokeClickcado].acertado=true;

					GameObject cA=new GameObject();
					cA.AddComponent<AudioSource>();
					cA.GetComponent<AudioSource>().clip=audioAcierto;
					if(!EstadoJuego.estadoJuego.oDatos.MuteE){
						cA.GetComponent<AudioSource>().Play();
					}
					go.Add(cA);



					EstadoJuego.estadoJuego.oDatos.puntos+=int.Parse(recompensa.text);
		
					sig.GetComponent<TextMesh>().color=new Color (0,0,0);
		
					for(int i=0;i<g.Count;i++){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
						fondo.GetComponent<SpriteRenderer> ().color=new Vector4(1,1,1,1);
						g[i].GetComponent<Collider2D>().enabled=false;
					}

					EN.en.iDatos2.acertados+=1;
                    EN.en.guarda();
                    if(EN.en.iDatos2.acertados%80==0 && EN.en.iDatos2.valorar==true){
                        SceneManager.LoadScene("valorar");
                    }
					EstadoJuego.estadoJuego.guarda();
					acertado=true;
				}else{
					Debug.Log("INCORRECTO");
					if(!descontado){

						GameObject cA=new GameObject();
						cA.AddComponent<AudioSource>();
						cA.GetComponent<AudioSource>().clip=audioFallo;
						if(!EstadoJuego.estadoJuego.oDatos.MuteE){
							cA.GetComponent<AudioSource>().Play();
						}
						go.Add(cA);

						descontado=true;
					}
					EstadoJuego.estadoJuego.guarda();
					float porcentaje=porcentajeAcertadas();
					Debug.Log(porcentaje);
					for(int i=0;i<g.Count;i++){
						if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text==nombrePokemon.Substring(i,1).ToUpper() && porcentaje>=0.7f){
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (0,1,0);
						}else{
							g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color (1,0,0);

						}
						

					}
				}//fin else
			}//fin libres==0
		}//fin generacion 7

	}
	/// <summary>
	/// Returns the fraction of slots whose text equals the uppercase name character at the same
	/// index; g and nombrePokemon line up because Start made one slot per character.
	/// </summary>
	float porcentajeAcertadas(){
		int cG=0;
		for(int i=0;i<g.Count;i++){
			// This compare is exact and case-sensitive, unlike the full-answer check, so a slot
			// scores only if it holds the uppercase letter.
			if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text==nombrePokemon.Substring(i,1).ToUpper()){
				cG++;
			}
		}
		// The cast keeps the fraction: 3 right out of 4 slots gives 0.75 rather than integer 0.
		return (float)cG/g.Count;
	}
}
