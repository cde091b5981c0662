/*
 * Sells a one-letter hint for the name being guessed in one of seven generations. Start builds
 * that generation's alphabetical name list, then CombrobarEstado dims the button if the saved
 * first-hint slot is already filled. A click buys the hint only when that slot is -1 and the
 * points cover the price shown in coste. A purchase closes the hint animation, deducts the price,
 * stores a random letter position that differs from the second-hint slot, saves through
 * EstadoJuego and dims the button. The saved state it reads and writes lives in
 * EstadoJuego.estadoJuego.oDatos, in separate fields for each generation.
 */
using UnityEngine;

public class PistaLetra : MonoBehaviour {

    /// <summary>
    /// Filled in Start by splitting one name string on 'ç'. It stays null when Generacion is
    /// outside 1–7. dameAleatorio indexes it with the pokemonActivoNGen field of the same
    /// generation.
    /// </summary>
    private string [] imagenes;
    public GameObject [] letrasPosibles; // Todas las letras contenidad en huecos
    public GameObject [] huecos; // huecos del pokemon actual
    /// <summary>
    /// Receives the "Cerrar" trigger twice on a purchase: once in OnMouseDown and again in
    /// setPistaLetra.
    /// </summary>
    public Animator pista; // animacion de que ofrece pistas
    /// <summary>
    /// Chooses both the name list and which of the seven sets of saved fields are used. Only the
    /// values 1 to 7 are handled.
    /// </summary>
    public int Generacion;
    // Coste de la pista
    public TextMesh coste;


    // Use this for initialization
    void Start () {
        // Recopilamos todos los nombres de los pokemon
        // Todas las generaciones
		if(Generacion == 1){
			// Splitting on 'ç' gives one name per entry in alphabetical order; for example, entry
			// 0 is "Abra" and entry 1 is "Aerodactyl".
			string nombres = "AbraçAerodactylçAlakazamçArbokçArcanineçArticunoçBeedrillçBellsproutçBlastoiseçBulbasaurçButterfreeçCaterpieçChanseyçCharizardçCharmanderçCharmeleonçClefableçClefairyçCloysterçCuboneçDewgongçDiglettçDittoçDodrioçDoduoçDragonairçDragoniteçDratiniçDrowzeeçDugtrioçEeveeçEkansçElectabuzzçElectrodeçExeggcuteçExeggutorçFarfetch'dçFearowçFlareonçGastlyçGengarçGeodudeçGloomçGolbatçGoldeençGolduckçGolemçGravelerçGrimerçGrowlitheçGyaradosçHaunterçHitmonchançHitmonleeçHorseaçHypnoçIvysaurçJigglypuffçJolteonçJynxçKabutoçKabutopsçKadabraçKakunaçKangaskhançKinglerçKoffingçKrabbyçLaprasçLickitungçMachampçMachokeçMachopçMagikarpçMagmarçMagnemiteçMagnetonçMankeyçMarowakçMeowthçMetapodçMewçMewtwoçMoltresçMr.MimeçMukçNidokingçNidoqueençNidoran♀çNidoran♂çNidorinaçNidorinoçNinetalesçOddishçOmanyteçOmastarçOnixçParasçParasectçPersiançPidgeotçPidgeottoçPidgeyçPikachuçPinsirçPoliwagçPoliwhirlçPoliwrathçPonytaçPorygonçPrimeapeçPsyduckçRaichuçRapidashçRaticateçRattataçRhydonçRhyhornçSandshrewçSandslashçScytherçSeadraçSeakingçSeelçShellderçSlowbroçSlowpokeçSnorlaxçSpearowçSquirtleçStarmieçStaryuçTangelaçTaurosçTentacoolçTentacruelçVaporeonçVenomothçVenonatçVenusaurçVictreebelçVileplumeçVoltorbçVulpixçWartortleçWeedleçWeepinbellçWeezingçWigglytuffçZapdosçZubat";
			imagenes = nombres.Split('ç');
		} if (Generacion == 2) {
			string nombres = "AipomçAmpharosçAriadosçAzumarillçBayleefçBellossomçBlisseyçCelebiçChikoritaçChinchouçCleffaçCorsolaçCrobatçCroconawçCyndaquilçDelibirdçDonphançDunsparceçElekidçEnteiçEspeonçFeraligatrçFlaaffyçForretressçFurretçGirafarigçGligarçGranbullçHeracrossçHitmontopçHo-OhçHoothootçHoppipçHoundoomçHoundourçIgglybuffçJumpluffçKingdraçLanturnçLarvitarçLediançLedybaçLugiaçMagbyçMagcargoçMantineçMareepçMarillçMeganiumçMiltankçMisdreavusçMurkrowçNatuçNoctowlçOctilleryçPhanpyçPichuçPiloswineçPinecoçPolitoedçPorygon2çPupitarçQuagsireçQuilavaçQwilfishçRaikouçRemoraidçScizorçSentretçShuckleçSkarmoryçSkiploomçSlowkingçSlugmaçSmeargleçSmoochumçSneaselçSnubbullçSpinarakçStantlerçSteelixçSudowoodoçSuicuneçSunfloraçSunkernçSwinubçTeddiursaçTogepiçTogeticçTotodileçTyphlosionçTyranitarçTyrogueçUmbreonçUnownçUrsaringçWobbuffetçWooperçXatuçYanma";
			imagenes = nombres.Split('ç');
		} if (Generacion == 3) {
			string nombres = "AbsolçAggronçAltariaçAnorithçArmaldoçAronçAzurillçBagonçBaltoyçBanetteçBarboachçBeautiflyçBeldumçBlazikençBreloomçCacneaçCacturneçCameruptçCarvanhaçCascoonçCastformçChimechoçClamperlçClaydolçCombuskençCorphishçCradilyçCrawdauntçDelcattyçDeoxysçDusclopsçDuskullçDustoxçElectrikeçExploudçFeebasçFlygonçGardevoirçGlalieçGorebyssçGroudonçGrovyleçGrumpigçGulpinçHariyamaçHuntailçIllumiseçJirachiçKecleonçKirliaçKyogreçLaironçLatiasçLatiosçLileepçLinooneçLombreçLotadçLoudredçLudicoloçLunatoneçLuvdiscçMakuhitaçManectricçMarshtompçMasquerainçMawileçMedichamçMedititeçMetagrossçMetangçMightyenaçMiloticçMinunçMudkipçNincadaçNinjaskçNosepassçNumelçNuzleafçPelipperçPlusleçPoochyenaçRaltsçRayquazaçRegiceçRegirockçRegisteelçRelicanthçRoseliaçSableyeçSalamenceçSceptileçSealeoçSeedotçSeviperçSharpedoçShedinjaçShelgonçShiftryçShroomishçShuppetçSilcoonçSkittyçSlakingçSlakothçSnoruntçSolrockçSphealçSpindaçSpoinkçSurskitçSwabluçSwalotçSwampertçSwellowçTaillowçTorchicçTorkoalçTrapinchçTreeckoçTropiusçVibravaçVigorothçVolbeatçWailmerçWailordçWalreinçWhiscashçWhismurçWingullçWurmpleçWynautçZangooseçZigzagoon";
			imagenes = nombres.Split('ç');
		} if (Generacion == 4){ 
			string nombres = "AbomasnowçAmbipomçArceusçAzelfçBastiodonçBibarelçBidoofçBonslyçBronzongçBronzorçBudewçBuizelçBunearyçBurmyçCarnivineçChatotçCherrim_soleadoçCherubiçChimcharçChinglingçCombeeçCranidosçCresseliaçCroagunkçDarkraiçDialgaçDrapionçDrifblimçDrifloonçDusknoirçElectivireçEmpoleonçFinneonçFloatzelçFroslassçGabiteçGalladeçGarchompçGastrodonçGibleçGiratinaçGlaceonçGlameowçGliscorçGrotleçHappinyçHeatrançHippopotasçHippowdonçHonchkrowçInfernapeçKricketotçKricketuneçLeafeonçLickilickyçLopunnyçLucarioçLumineonçLuxioçLuxrayçMagmortarçMagnezoneçMamoswineçManaphyçMantykeçMespritçMimeJr.çMismagiusçMonfernoçMothimçMunchlaxçPachirisuçPalkiaçPhioneçPiplupçPorygon-ZçPrinplupçProbopassçPuruglyçRampardosçRegigigasçRhyperiorçRioluçRoseradeçRotomçShayminçShellosçShieldonçShinxçSkorupiçSkuntankçSnoverçSpiritombçStaraptorçStaraviaçStarlyçStunkyçTangrowthçTogekissçTorterraçToxicroakçTurtwigçUxieçVespiquençWeavileçWormadamçYanmega";
			imagenes = nombres.Split('ç');

		} if (Generacion == 5) {
			string nombres = "AccelgorçAlomomolaçAmoongussçArchençArcheopsçAudinoçAxewçBasculinçBearticçBeheeyemçBisharpçBlitzleçBoldoreçBouffalantçBraviaryçCarracostaçChandelureçCinccinoçCobalionçCofagrigusçConkeldurrçCottoneeçCrustleçCryogonalçCubchooçDarmanitançDarumakaçDeerlingçDeinoçDewottçDrilburçDruddigonçDucklettçDuosionçDurantçDwebbleçEelektrikçEelektrossçElgyemçEmboarçEmolgaçEscavalierçExcadrillçFerroseedçFerrothornçFoongusçFraxureçFrillishçGalvantulaçGarbodorçGenesectçGigalithçGolettçGolurkçGothitaçGothitelleçGothoritaçGurdurrçHaxorusçHeatmorçHerdierçHydreigonçJellicentçJoltikçKarrablastçKeldeoçKlangçKlinkçKlinklangçKrokorokçKrookodileçKyuremçLampentçLandorusçLarvestaçLeavannyçLiepardçLilligantçLillipupçLitwickçMandibuzzçMaractusçMeloettaçMienfooçMienshaoçMinccinoçMunnaçMusharnaçOshawottçPalpitoadçPanpourçPansageçPansearçPatratçPawniardçPetililçPidoveçPigniteçPurrloinçReshiramçReuniclusçRoggenrolaçRuffletçSamurottçSandileçSawkçSawsbuckçScolipedeçScraftyçScraggyçSeismitoadçSerperiorçServineçSewaddleçShelmetçSigilyphçSimipourçSimisageçSimisearçSnivyçSolosisçStoutlandçStunfiskçSwadloonçSwannaçSwoobatçTepigçTerrakionçThrohçThundurusçTimburrçTirtougaçTornadusçTranquillçTrubbishçTympoleçTynamoçUnfezantçVanillishçVanilliteçVanilluxeçVenipedeçVictiniçVirizionçVolcaronaçVullabyçWatchogçWhimsicottçWhirlipedeçWoobatçYamaskçZebstrikaçZekromçZoroarkçZoruaçZweilous";
			imagenes = nombres.Split('ç');
		} if (Generacion == 6) {
			string nombres = "AegislashçAmauraçAromatisseçAurorusçAvaluggçBarbaracleçBergmiteçBinacleçBraixençBunnelbyçCarbinkçChesnaughtçChespinçClauncherçClawitzerçDedenneçDelphoxçDiancieçDiggersbyçDoubladeçDragalgeçEspurrçFennekinçFlabébéçFletchinderçFletchlingçFloetteçFlorgesçFroakieçFrogadierçFurfrouçGogoatçGoodraçGoomyçGourgeistçGreninjaçHawluchaçHelioliskçHelioptileçHonedgeçHoopaçInkayçKlefkiçLitleoçMalamarçMeowsticçNoibatçNoivernçPanchamçPangoroçPhantumpçPumpkabooçPyroarçQuilladinçScatterbugçSkiddoçSkrelpçSliggooçSlurpuffçSpewpaçSpritzeeçSwirlixçSylveonçTalonflameçTrevenantçTyrantrumçTyruntçVivillonçVolcanionçXerneasçYveltalçZygarde";
			imagenes = nombres.Split('ç');
		} if (Generacion == 7) {
			string nombres = "AraquanidçBewearçBounsweetçBrionneçBruxishçBuzzwoleçCelesteelaçCharjabugçComfeyçCosmoemçCosmogçCrabominableçCrabrawlerçCutieflyçDartrixçDecidueyeçDewpiderçDhelmiseçDrampaçFomantisçGolisopodçGrubbinçGumshoosçGuzzlordçHakamo-oçIncineroarçJangmo-oçKartanaçKomalaçKommo-oçLittençLunalaçLurantisçLycanrocçMagearnaçMareanieçMarshadowçMimikyuçMiniorçMorelullçMudbrayçMudsdaleçNecrozmaçNihilegoçOranguruçOricorioçPalossandçPassimiançPheromosaçPikipekçPopplioçPrimarinaçPyukumukuçRibombeeçRockruffçRowletçSalanditçSalazzleçSandygastçShiinoticçSilvallyçSolgaleoçSteeneeçStuffulçTapuBuluçTapuFiniçTapuKokoçTapuLeleçTogedemaruçTorracatçToucannonçToxapexçTrumbeakçTsareenaçTurtonatorçTypenullçVikavoltçWimpodçWishiwashiçXurkitreeçYungoos";
			imagenes = nombres.Split('ç');
		}
        // Runs after imagenes is built, so a hint bought in an earlier session shows as dimmed as
        // soon as the scene starts.
        CombrobarEstado();
    }


    // Da el numero de la pista si existe, si no es -1
    private int damePistaLetra () {
		if(Generacion == 1){
			return EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen;
		}
		if(Generacion == 2){
			return EstadoJuego.estadoJuego.oDatos.pistaLetra2Gen;
		}
		if(Generacion == 3){
			return EstadoJuego.estadoJuego.oDatos.pistaLetra3Gen;
		}
		if(Generacion == 4){
			return EstadoJuego.estadoJuego.oDatos.pistaLetra4Gen;
		}
		if(Generacion == 5){
			return EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen;
		}
		if(Generacion == 6){
			return EstadoJuego.estadoJuego.oDatos.pistaLetra6Gen;
		}
		if(Generacion == 7){
			return EstadoJuego.estadoJuego.oDatos.pistaLetra7Gen;
		}
        return 0;
	}

	// Da la pista al usuario
	private void setPistaLetra(int a){

        if(Generacion == 1){
            EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen = a;
        }
        if(Generacion == 2){
            EstadoJuego.estadoJuego.oDatos.pistaLetra2Gen = a;
        }
        if(Generacion == 3){
            EstadoJuego.estadoJuego.oDatos.pistaLetra3Gen = a;
        }
        if(Generacion == 4){
            EstadoJuego.estadoJuego.oDatos.pistaLetra4Gen = a;
        }
        if(Generacion == 5){
            EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen = a;
        }
        if(Generacion == 6){
            EstadoJuego.estadoJuego.oDatos.pistaLetra6Gen = a;
        }
        if(Generacion == 7){
            EstadoJuego.estadoJuego.oDatos.pistaLetra7Gen = a;
        }

		pista.SetTrigger ("Cerrar");
    }

    // Comprueba que no se haya usado para cambiar las ventana emergente
    private void CombrobarEstado () {
        // Si es -1 le quita el usado
        if (damePistaLetra () != -1) {
            // Only ever lowers alpha to 0.3 here; nothing in this class restores full opacity.
            // Transform.Find returns null when a child named Letra, Precio or Moneda is missing,
            // which would throw on GetComponent.
            GetComponent<SpriteRenderer> ().color = new Color (1f, 1f, 1f, 0.3f);
            transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (1f, 1f, 1f, 0.3f);
            transform.Find ("Precio").GetComponent<TextMesh> ().color = new Color (1f, 1f, 1f, 0.3f);
            transform.Find ("Precio").transform.Find("Moneda").GetComponent<TextMesh> ().color = new Color (1f, 1f, 1f, 0.3f);
        }
    }

    // Si se clicka el botón despliega la pista
    private void OnMouseDown () {
        // Both conditions must hold: the slot is still -1 and the price is affordable. For
        // example, coste "50" with 120 points passes and leaves 70, while 40 points fails and
        // falls to the else branch.
        if (damePistaLetra () == -1 && int.Parse(coste.text) <= EstadoJuego.estadoJuego.oDatos.puntos) {
			// Cierra la pista anterior
			pista.SetTrigger ("Cerrar");
            // Marks the open hint as closed in the shared state, alongside the "Cerrar" trigger
            // just sent.
            EstadoJuego.estadoJuego.PistaAbierta = false;
            EstadoJuego.estadoJuego.oDatos.puntos -= int.Parse(coste.text);
			// The random position is drawn before it is stored, and the points were already
			// deducted, so both changes go into the same save.
			setPistaLetra (dameAleatorio ());
            // Persists the new points and hint together; CombrobarEstado then dims the button
            // because the slot is no longer -1.
            EstadoJuego.estadoJuego.guarda();
            CombrobarEstado ();
        } else {
            // When the purchase is refused, only the button's look is refreshed; points and slots
            // stay unchanged.
            CombrobarEstado ();
        }
    }

    // devuelve la pista aleatoria
    private int dameAleatorio () {
		if(Generacion == 1){
			// Imagen actual
			string nombre = EN.en.dameNombre( imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen], '_');
			// A new System.Random is made on each call; without a seed argument it is seeded from
			// the clock.
			System.Random random = new System.Random ();
			// Cogemos pista aleatoria
			int indice = random.Next (0, nombre.Length);
			// If the second-hint slot holds 2, draws repeat until the index is not 2. If it holds
			// -1, no draw can match, so the first draw is kept.
			while (indice == damePistaLetra2 ()) {
				// Redraws come from the whole name, like the first draw.
				indice = random.Next (0, nombre.Length);
			}
			return indice;
		}

		if(Generacion == 2){
			// Same steps as generation 1, but indexing imagenes by pokemonActivo2Gen and checking
			// against pistaLetra2Gen2.
			string nombre = EN.en.dameNombre( imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen], '_');
			System.Random random = new System.Random ();
			// Cogemos pista aleatoria
			int indice = random.Next (0, nombre.Length);
			while (indice == damePistaLetra2 ()) {
				indice = random.Next (0, nombre.Length);
			}
			return indice;
		}
		if(Generacion == 3){
			// Same draw as above, using pokemonActivo3Gen for the name.
			string nombre = EN.en.dameNombre( imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen], '_');
			System.Random random = new System.Random ();
			// Cogemos pista aleatoria
			int indice = random.Next (0, nombre.Length);
			while (indice == damePistaLetra2 ()) {
				indice = random.Next (0, nombre.Length);
			}
			return indice;
		}
		if(Generacion == 4){
			// Same draw as above, using pokemonActivo4Gen for the name.
			string nombre = EN.en.dameNombre( imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen], '_');
			System.Random random = new System.Random ();
			// Cogemos pista aleatoria
			int indice = random.Next (0, nombre.Length);
			while (indice == damePistaLetra2 ()) {
				indice = random.Next (0, nombre.Length);
			}
			return indice;
		}
		if(Generacion == 5){
			// Same draw as above, using pokemonActivo5Gen for the name.
			string nombre = EN.en.dameNombre( imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen], '_');
			System.Random random = new System.Random ();
			// Cogemos pista aleatoria
			int indice = random.Next (0, nombre.Length);
			while (indice == damePistaLetra2 ()) {
				indice = random.Next (0, nombre.Length);
			}
			return indice;
		}
		if(Generacion == 6){
			// Same draw as above, using pokemonActivo6Gen for the name.
			string nombre = EN.en.dameNombre( imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen], '_');
			System.Random random = new System.Random ();
			// Cogemos pista aleatoria
			int indice = random.Next (0, nombre.Length);
			while (indice == damePistaLetra2 ()) {
				indice = random.Next (0, nombre.Length);
			}
			return indice;
		}
		if(Generacion == 7){
			// Same draw as above, using pokemonActivo7Gen for the name.
			string nombre = EN.en.dameNombre( imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen], '_');
			System.Random random = new System.Random ();
			// Cogemos pista aleatoria
			int indice = random.Next (0, nombre.Length);
			while (indice == damePistaLetra2 ()) {
				indice = random.Next (0, nombre.Length);
			}
			return indice;
		}
        // Reached only when Generacion is outside 1–7.
        return 0;
	}


	// Da el numero de la seg pista si existe, si no es -1
	private int damePistaLetra2 () {
		if(Generacion == 1){
		return EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen2;
		}if(Generacion == 2){
		return EstadoJuego.estadoJuego.oDatos.pistaLetra2Gen2;
		}if(Generacion == 3){
		return EstadoJuego.estadoJuego.oDatos.pistaLetra3Gen2;
		}if(Generacion == 4){
		return EstadoJuego.estadoJuego.oDatos.pistaLetra4Gen2;
		}if(Generacion == 5){
		return EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen2;
		}if(Generacion == 6){
		return EstadoJuego.estadoJuego.oDatos.pistaLetra6Gen2;
		}if(Generacion == 7){
		return EstadoJuego.estadoJuego.oDatos.pistaLetra7Gen2;
		}
        // For any Generacion outside 1–7 it returns 0, so dameAleatorio would avoid index 0 in
        // that case.
        return 0;
    }
}
