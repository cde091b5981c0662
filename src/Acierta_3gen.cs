/*
 * Runs one round of a letter-tile puzzle: it picks an image entry the player has not collected
 * yet, shows it, and makes them spell its name by moving letters from a set of tiles into a row of
 * empty slots. Start chooses or restores the active entry and its 16-letter pool in the shared
 * saved data (EstadoJuego.estadoJuego.oDatos), deals the pool onto the tiles and lays out one slot
 * per letter. Each frame, Update applies saved hints, places or returns letters passed through the
 * shared sletra/sletraQ/quitar fields, and checks the word once no slot is free (libres reaches
 * 0). A correct word pays the reward, records the entry and may award a medal, while a wrong one
 * counts an attempt and lowers the reward.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class Acierta_3gen: MonoBehaviour {

	/// <summary>
	/// Entry names from the split list in Start; an entry's index here is the id stored in
	/// pokemonActivo3Gen and listaItens3Gen.
	/// </summary>
	private string[] imagenes;
	public GameObject huecoPrefab;
	public TextMesh[] listaLetrasPosibles;
	public GameObject sig;
	public GameObject sigLet;
	public TextMesh recompensa;
	public TextMesh intentos;
	public TextMesh numMedallas;
	public TextMesh oro;
	/// <summary>
	/// Set once the word is solved; it stops further checking and starts the blinking of the
	/// next-entry control.
	/// </summary>
	private bool acertado;
	/// <summary>
	/// Seconds since the last blink toggle while solved.
	/// </summary>
	private float tTemp;
	public UnityEngine.UI.Image progresoR;
	public UnityEngine.UI.Image progresoN;
	public UnityEngine.UI.Image progresoV;
	public SpriteRenderer medalla;
	public Animator medallaAscender;

	public GameObject fondo;
	public GameObject fondoSombra;
	public string nombrePokemon;
	public AudioClip audioAcierto;
	public AudioClip audioFallo;
	public AudioClip audioMedalla;
	/// <summary>
	/// Makes a wrong full word count as one attempt only; it is cleared again when a slot is
	/// emptied (libres &gt; 0).
	/// </summary>
	private bool descontado=false;
	/// <summary>
	/// Temporary objects that each hold an AudioSource for one sound effect; Update destroys them
	/// once finished.
	/// </summary>
	private List<GameObject> go=new List<GameObject>();
	/// <summary>
	/// Slot objects in name order; slot i must hold character i of nombrePokemon.
	/// </summary>
	private List<GameObject> g=new List<GameObject>();
	/// <summary>
	/// Indexes into imagenes of entries not yet collected; the next entry is drawn from these.
	/// </summary>
	List<int> listaAux;
	/// <summary>
	/// Lowercase alphabet used to pad the letter pool with random letters.
	/// </summary>
	private List<string> tl=new List<string>();
	private System.Random rnd;
	/// <summary>
	/// pistaA and pistaB make each saved hint fill its slot only once per scene load.
	/// </summary>
	private bool pistaA=false;
	private bool pistaB=false;
	private bool pistaC=false;
	
	// Use this for initialization
	void Start(){
		EstadoJuego.estadoJuego.modo=3;
		string cadena="AbsolçAggronçAltariaçAnorithçArmaldoçAronçAzurillçBagonçBaltoyçBanetteçBarboachçBeautiflyçBeldumçBlazikençBreloomçCacneaçCacturneçCameruptçCarvanhaçCascoonçCastformçChimechoçClamperlçClaydolçCombuskençCorphishçCradilyçCrawdauntçDelcattyçDeoxysçDusclopsçDuskullçDustoxçElectrikeçExploudçFeebasçFlygonçGardevoirçGlalieçGorebyssçGroudonçGrovyleçGrumpigçGulpinçHariyamaçHuntailçIllumiseçJirachiçKecleonçKirliaçKyogreçLaironçLatiasçLatiosçLileepçLinooneçLombreçLotadçLoudredçLudicoloçLunatoneçLuvdiscçMakuhitaçManectricçMarshtompçMasquerainçMawileçMedichamçMedititeçMetagrossçMetangçMightyenaçMiloticçMinunçMudkipçNincadaçNinjaskçNosepassçNumelçNuzleafçPelipperçPlusleçPoochyenaçRaltsçRayquazaçRegiceçRegirockçRegisteelçRelicanthçRoseliaçSableyeçSalamenceçSceptileçSealeoçSeedotçSeviperçSharpedoçShedinjaçShelgonçShiftryçShroomishçShuppetçSilcoonçSkittyçSlakingçSlakothçSnoruntçSolrockçSphealçSpindaçSpoinkçSurskitçSwabluçSwalotçSwampertçSwellowçTaillowçTorchicçTorkoalçTrapinchçTreeckoçTropiusçVibravaçVigorothçVolbeatçWailmerçWailordçWalreinçWhiscashçWhismurçWingullçWurmpleçWynautçZangooseçZigzagoon";
		// Entries are separated by the character 'ç', so names must not contain it.
		imagenes=cadena.Split('ç');
		setRecompensa();
		// The next-entry control cannot be pressed until the word is solved.
		sigLet.GetComponent<Collider2D>().enabled=false;
		EstadoJuego.estadoJuego.sletra=string.Empty;
		tl.Add("a");tl.Add("b");tl.Add("c");tl.Add("d");tl.Add("e");tl.Add("f");tl.Add("g");tl.Add("h");tl.Add("i");tl.Add("j");tl.Add("k");tl.Add("l");tl.Add("m");tl.Add("n");
		tl.Add("o");tl.Add("p");tl.Add("q");tl.Add("r");tl.Add("s");tl.Add("t");tl.Add("u");tl.Add("v");tl.Add("w");tl.Add("x");tl.Add("y");tl.Add("z");
		rnd=new System.Random();
		listaAux=new List<int>();
		for (int i=0;i<imagenes.Length;i++) {
			listaAux.Add(i);
		}

		// Removes every collected id so only missing entries can be drawn.
		for (int i=0;i<EstadoJuego.estadoJuego.oDatos.listaItens3Gen.Count;i++) {
			listaAux.Remove(EstadoJuego.estadoJuego.oDatos.listaItens3Gen[i].id);
		}

		int index=rnd.Next(0,listaAux.Count);

		// A new entry is chosen only when none is active (-1) or the active one is already
		// collected; otherwise the saved entry and its letters carry over between sessions.
		if(EstadoJuego.estadoJuego.oDatos.loTengo3Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen) || EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen==-1){
			EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen=listaAux[index];	
			EstadoJuego.estadoJuego.oDatos.letras3Gen=new List<string>();
			EstadoJuego.estadoJuego.guarda();
			
			nombrePokemon=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen],'_');
			foreach (var item in nombrePokemon) {
				EstadoJuego.estadoJuego.oDatos.letras3Gen.Add(item.ToString().ToUpper());	
			}
			// Pads the pool to 16 letters, e.g. a 7-letter name gets 9 random letters; a name of
			// 16 or more letters gets no padding.
			while(EstadoJuego.estadoJuego.oDatos.letras3Gen.Count<16){
				EstadoJuego.estadoJuego.oDatos.letras3Gen.Add(tl[rnd.Next(0,tl.Count)].ToUpper());
			}		
		}

		// Rebuilds the pool if the saved letters cannot spell the active name, for example a pool
		// saved for a different entry.
		if (!puedeCompletarse()) {
			EstadoJuego.estadoJuego.oDatos.letras3Gen = new List<string> ();
			EstadoJuego.estadoJuego.guarda ();

			nombrePokemon = EN.en.dameNombre (imagenes [EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen], '_');
			foreach (var item in nombrePokemon) {
				EstadoJuego.estadoJuego.oDatos.letras3Gen.Add (item.ToString ().ToUpper ());	
			}
			while (EstadoJuego.estadoJuego.oDatos.letras3Gen.Count < 16) {
				EstadoJuego.estadoJuego.oDatos.letras3Gen.Add (tl [rnd.Next (0, tl.Count)].ToUpper ());
			}
		}

		List<string> auxPokemon=new List<string>();
		for (int i=0;i<EstadoJuego.estadoJuego.oDatos.letras3Gen.Count;i++) {
			auxPokemon.Add(EstadoJuego.estadoJuego.oDatos.letras3Gen[i]);
		}
		// Draws pool letters at random without replacement, so each tile gets a distinct pool
		// entry; tiles beyond the pool size are not handled.
		for (int i = 0; i < listaLetrasPosibles.Length; i++) {
			int aleatorio=rnd.Next(0,auxPokemon.Count);
			listaLetrasPosibles[i].text=auxPokemon[aleatorio];
			auxPokemon.Remove(auxPokemon[aleatorio]);
		}


		EstadoJuego.estadoJuego.guarda();
		
		nombrePokemon=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen],'_');
		Debug.Log(nombrePokemon);
		string img=imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen];

		//Aplicar texturas
		
		fondo.GetComponent<SpriteRenderer>().sprite=Resources.Load<Sprite>("3Gen/Pokemon/"+img);
		fondoSombra.GetComponent<SpriteRenderer>().sprite=Resources.Load<Sprite>("3Gen/Pokemon/"+img);


		// Slots wrap to a new row after every 8 letters, spaced 0.58 units apart.
		int maxLong=8;
		int longitud=nombrePokemon.Length;
		int ncol=0;
		int nfila=0;
		int col=0;
		bool salto=false;

		for (int i = 0; i < longitud; i++) {
			GameObject hueco=Instantiate(huecoPrefab, new Vector3(0f,0f,-1), Quaternion.identity);
			hueco.transform.parent=this.transform;
			hueco.GetComponent<Transform>().position=new Vector2((0.58f*ncol),-(0.58f*nfila));
			g.Add(hueco);
			// After the 8th, 16th... slot, ncol is set to -1 so the increment below restarts at
			// column 0 on the next row.
			if((i+1)%maxLong==0){
				nfila++;
				ncol=-1;
				salto=true;
			}
			ncol++;
			if(ncol>col){
				col=ncol;
			}
		}
		EstadoJuego.estadoJuego.libres=longitud;

		// col holds the widest column count reached; when a row wraps, the last column index was
		// never counted, so one is added back. For 10 letters col ends at 7 and becomes 8.
		if(salto)
			col=col+1;

		// Centres the slots horizontally: with 8 columns the offset is -(0.58 * 3.5) = -2.03, and
		// with 5 letters it is -(0.58 * 2) = -1.16.
		this.GetComponent<Transform>().position=new Vector2((float)-(0.58*((col-1)/2f)),this.GetComponent<Transform>().position.y-0.75f);

	}

	// Update is called once per frame
	void Update () {
		
		oro.text=EstadoJuego.estadoJuego.oDatos.puntos.ToString();
		// cambiar Pokemon
		
		if(acertado && tTemp>=0.5f){
			if(sig.GetComponent<TextMesh>().color.b==0){
				sig.GetComponent<TextMesh>().color=new Color(1,1,1);
				sigLet.GetComponent<SpriteRenderer>().color=new Color(0,0,0,0);
			}
			else{
				sig.GetComponent<TextMesh>().color=new Color(0,0,0);
				sigLet.GetComponent<SpriteRenderer>().color=new Color(1,1,1,1);
			}
			tTemp=0;
		}
		else{
			tTemp+=Time.deltaTime;
		}

		// At most one finished sound object is destroyed per frame.
		int encontrado=-1;
		for (int i = 0; i < go.Count; i++) {
			if(!go[i].GetComponent<AudioSource>().isPlaying){
				encontrado=i;
				break;
			}
		}
		if(encontrado>=0){
			Destroy(go[encontrado].gameObject);
			go.RemoveAt(encontrado);
		}	

		// Counts full collections in the current list; the remainder is progress toward the next
		// one.
		int numPokes=EstadoJuego.estadoJuego.oDatos.listaItens3Gen.Count;
		int medallasGanadas=0;
		while(numPokes>=EstadoJuego.estadoJuego.bd.PokemonExistntes3Gen.Count){
			numPokes-=EstadoJuego.estadoJuego.bd.PokemonExistntes3Gen.Count;
			medallasGanadas++;
		}

		// Fraction of the collection gathered, e.g. 30 of 100 gives 0.3, which shows on the middle
		// bar; up to 0.2 uses the first bar and above 0.5 the third.
		float porcentaje = (float)EstadoJuego.estadoJuego.oDatos.listaItens3Gen.Count / EstadoJuego.estadoJuego.bd.PokemonExistntes3Gen.Count - medallasGanadas;

		if (porcentaje <= 0.2f) {
			progresoR.fillAmount = porcentaje;
			progresoN.fillAmount = 0f;
			progresoV.fillAmount = 0f;
		} else if (porcentaje <= 0.5f) {
			progresoR.fillAmount = 0f;
			progresoN.fillAmount = porcentaje;
			progresoV.fillAmount = 0f;
		} else {
			progresoR.fillAmount = 0f;
			progresoN.fillAmount = 0f;
			progresoV.fillAmount = porcentaje;
		}

		if (EstadoJuego.estadoJuego.oDatos.medalla3Gen> 0) {
			medalla.GetComponent<SpriteRenderer>().color=new Vector4(1,1,1,1);
			numMedallas.text=EstadoJuego.estadoJuego.oDatos.medalla3Gen.ToString();
		}
		intentos.text=EstadoJuego.estadoJuego.oDatos.intentos3Gen.ToString();
		// A saved hint is a slot index; it is applied only if the current name has that many
		// slots.
		if(EstadoJuego.estadoJuego.oDatos.pistaLetra3Gen!=-1){
			int pistaLetra=EstadoJuego.estadoJuego.oDatos.pistaLetra3Gen;
			if(pistaLetra<g.Count){
				if(!pistaA){
					// If the player already put a letter in the hinted slot, that letter goes back
					// to the first empty tile and the slot counts as free again before the hint
					// fills it.
					if(!g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
						for (int i = 0; i < listaLetrasPosibles.Length; i++) {
							if(listaLetrasPosibles[i].text.Equals(string.Empty)){
								listaLetrasPosibles[i].text=g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}	
					}
					g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text=nombrePokemon[pistaLetra].ToString().ToUpper();
					EstadoJuego.estadoJuego.libres--;
					// The hinted slot is locked, and one tile showing the same letter is emptied
					// so the pool stays consistent.
					g[pistaLetra].GetComponent<Collider2D>().enabled=false;
					for (int i = 0; i < listaLetrasPosibles.Length; i++) {
						if(nombrePokemon[pistaLetra].ToString().ToUpper().Equals(listaLetrasPosibles[i].text)){
							listaLetrasPosibles[i].text=string.Empty;
							break;
						}	
					}	
				}
				// Set every frame so the hint stays green after the quitar branch turns all slots
				// white.
				g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
				pistaA=true;
			}
		}

		if(EstadoJuego.estadoJuego.oDatos.pistaLetra3Gen2!=-1){
			int pistaLetra=EstadoJuego.estadoJuego.oDatos.pistaLetra3Gen2;
			if(pistaLetra<g.Count){
				if(!pistaB){
					if(!g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
						for (int i = 0; i < listaLetrasPosibles.Length; i++) {
							if(listaLetrasPosibles[i].text.Equals(string.Empty)){
								listaLetrasPosibles[i].text=g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}	
					}

					g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text=nombrePokemon[pistaLetra].ToString().ToUpper();
					EstadoJuego.estadoJuego.libres--;
					g[pistaLetra].GetComponent<Collider2D>().enabled=false;
					for (int i = 0; i < listaLetrasPosibles.Length; i++) {
						if(nombrePokemon[pistaLetra].ToString().ToUpper().Equals(listaLetrasPosibles[i].text)){
							listaLetrasPosibles[i].text=string.Empty;
							break;
						}	
					}

				}
				g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
				pistaB=true;
			}
		}

		// Emptying a slot after a wrong full word lets the next full attempt be charged again.
		if(EstadoJuego.estadoJuego.libres>0){
			if(descontado){
				descontado=false;
			}
		}
		// A letter handed over through sletra goes into the first empty slot and is then cleared;
		// with no empty slot it stays pending.
		if(!EstadoJuego.estadoJuego.sletra.Equals(string.Empty)){
			for (int i = 0; i < g.Count; i++) {
				if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
					g[i].transform.Find("Letra").GetComponent<TextMesh>().text=EstadoJuego.estadoJuego.sletra;
					EstadoJuego.estadoJuego.sletra=string.Empty;
					break;
				}
			}
		}
		// A letter removed from a slot (sletraQ) returns to the first empty tile; quitar stays set
		// until an empty tile is found.
		if(EstadoJuego.estadoJuego.quitar){
			for (int i = 0; i < g.Count; i++) {
				g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(1,1,1);
			}
			for (int i = 0; i < listaLetrasPosibles.Length; i++) {
				if(listaLetrasPosibles[i].text.Equals(string.Empty)){
					listaLetrasPosibles[i].text=EstadoJuego.estadoJuego.sletraQ;
					EstadoJuego.estadoJuego.quitar=false;
					break;
				}	
			}	
		}
		// Checks the word only when every slot is filled, comparing without regard to case.
		if(EstadoJuego.estadoJuego.libres==0 && !acertado){
			string grupoLetras=string.Empty;
			for (int i = 0; i < g.Count; i++) {
				grupoLetras+=g[i].transform.Find("Letra").GetComponent<TextMesh>().text;
			}
			Debug.Log(nombrePokemon+"-"+grupoLetras);
			if(nombrePokemon.Equals(grupoLetras,System.StringComparison.OrdinalIgnoreCase)){
				Debug.Log("CORRECTO");

				GameObject oa=new GameObject();
				oa.AddComponent<AudioSource>();
				oa.GetComponent<AudioSource>().clip=audioAcierto;
				if(!EstadoJuego.estadoJuego.oDatos.MuteE){
					oa.GetComponent<AudioSource>().Play();
				}
				go.Add(oa);

				// Pays the reward shown on screen, which setRecompensa derives from the attempt
				// count.
				EstadoJuego.estadoJuego.oDatos.puntos+=int.Parse(recompensa.text);//Aumentar dinero
				EstadoJuego.estadoJuego.oDatos.intentos3Gen=0;
				EstadoJuego.estadoJuego.guarda();
				sig.GetComponent<TextMesh>().color=new Color(0,0,0);
				sigLet.GetComponent<Collider2D>().enabled=true;
				sigLet.GetComponent<SpriteRenderer>().color=new Color(1,1,1);
				// Records the entry as collected; the count check below uses the updated list.
				EstadoJuego.estadoJuego.introduce3Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen);//Introducir en la lista
				for (int i = 0; i < g.Count; i++) {
					g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
					fondo.GetComponent<SpriteRenderer>().color=new Vector4(1,1,1,1);
					g[i].GetComponent<Collider2D>().enabled=false;
				}
				EstadoJuego.estadoJuego.oDatos.pistaLetra3Gen=-1;
				EstadoJuego.estadoJuego.oDatos.pistaLetra3Gen2=-1;
				// Completing the whole collection clears the list, forces a new entry to be picked
				// next time and awards a medal with its sound and animation.
				if(EstadoJuego.estadoJuego.oDatos.listaItens3Gen.Count>=EstadoJuego.estadoJuego.bd.PokemonExistntes3Gen.Count){
					EstadoJuego.estadoJuego.oDatos.listaItens3Gen=new List<iten>();
					EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen=-1;
					EstadoJuego.estadoJuego.oDatos.medalla3Gen++;

					GameObject om=new GameObject();
					om.AddComponent<AudioSource>();
					om.GetComponent<AudioSource>().clip=audioMedalla;
					if(!EstadoJuego.estadoJuego.oDatos.MuteE){
						om.GetComponent<AudioSource>().Play();
					}
					go.Add(om);

					medallaAscender.SetTrigger("Ganar");

				}
				// Reports the total of the seven medal counters as one score.
				Social.ReportScore(EstadoJuego.estadoJuego.oDatos.medalla1Gen+EstadoJuego.estadoJuego.oDatos.medalla2Gen+EstadoJuego.estadoJuego.oDatos.medalla3Gen+EstadoJuego.estadoJuego.oDatos.medalla4Gen+EstadoJuego.estadoJuego.oDatos.medalla5Gen+EstadoJuego.estadoJuego.oDatos.medalla6Gen+EstadoJuego.estadoJuego.oDatos.medalla7Gen,"LEADERBOARD_ID", (bool success) => {});
				EstadoJuego.estadoJuego.oDatos.pista3GenTipo=-1;
				EstadoJuego.estadoJuego.oDatos.tipo3Gen1=0;
				EstadoJuego.estadoJuego.oDatos.tipo3Gen2=0;
				EstadoJuego.estadoJuego.guarda();
				acertado=true;
				EN.en.iDatos2.acertados++;
				// Every 80th correct answer overall, if valorar is set, loads the "valorar" scene.
				if(EN.en.iDatos2.acertados%80==0 && EN.en.iDatos2.valorar){
					SceneManager.LoadScene("valorar");
				}
				// Shows an interstitial ad whenever the collected count is a multiple of 7, which
				// includes 0 right after a medal resets the list.
				if(EstadoJuego.estadoJuego.oDatos.listaItens3Gen.Count%7==0){
					EasyGoogleMobileAds.GetInterstitialManager().ShowInterstitial();
				}
			}
			else{
				Debug.Log("INCORRECTO");
				// Only the first check of a wrong full word plays the sound and adds an attempt;
				// later frames just refresh the display.
				if(!descontado){
					GameObject oi=new GameObject();
					oi.AddComponent<AudioSource>();
					oi.GetComponent<AudioSource>().clip=audioFallo;
					if(!EstadoJuego.estadoJuego.oDatos.MuteE){
						oi.GetComponent<AudioSource>().Play();
					}
					go.Add(oi);

					EstadoJuego.estadoJuego.oDatos.intentos3Gen++;
					descontado=true;
				}
				intentos.text=EstadoJuego.estadoJuego.oDatos.intentos3Gen.ToString();
				setRecompensa();

				EstadoJuego.estadoJuego.guarda();

				// Correct slots turn green only when at least 70% of the letters are right, e.g. 7
				// of 10; otherwise every slot turns red.
				float porcentajeLetras=porcentajeAcertadas();
				Debug.Log(porcentajeLetras);
				for (int i = 0; i < g.Count; i++) {
					if((g[i].transform.Find("Letra").GetComponent<TextMesh>().text==nombrePokemon.Substring(i,1).ToUpper()) && porcentajeLetras>=0.7f){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
					}
					else{
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(1,0,0);
						
					}
				}		

			}
		}		
	
	}

	/// <summary>
	/// Returns the share of slots whose letter matches the same position in the name, e.g. 3 right
	/// of 6 gives 0.5.
	/// </summary>
	private float porcentajeAcertadas(){
		int acertadas=0;
		for (int i = 0; i < g.Count; i++) {
			if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text==nombrePokemon.Substring(i,1).ToUpper())
				acertadas++;
		}
		return (float)acertadas/g.Count;
	}

	/// <summary>
	/// Reward by attempts: 0 gives 4, 1 gives 3, 2 gives 2, and more than 2 gives 1.
	/// </summary>
	private void setRecompensa(){
		if(EstadoJuego.estadoJuego.oDatos.intentos3Gen==0){
			recompensa.text="4";
		}
		if(EstadoJuego.estadoJuego.oDatos.intentos3Gen==1){
			recompensa.text="3";
		}
		if(EstadoJuego.estadoJuego.oDatos.intentos3Gen==2){
			recompensa.text="2";
		}
		if(EstadoJuego.estadoJuego.oDatos.intentos3Gen>2){
			recompensa.text="1";
		}
	}

	/// <summary>
	/// Tests whether the saved pool can spell the active name, counting repeated letters; a null
	/// pool counts as empty and fails for any non-empty name.
	/// </summary>
	private bool puedeCompletarse(){
		
		nombrePokemon=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo3Gen],'_');

		List<string> templ=new List<string> ();
		List<string> letras=EstadoJuego.estadoJuego.oDatos.letras3Gen;
		for (int i=0;letras!=null && i<letras.Count;i++) {
			templ.Add(letras[i]);
		}

		// Each name letter uses up one matching pool entry, so "AAB" needs two A's in the pool; a
		// missing letter returns false at once.
		for (int i = 0; i < nombrePokemon.Length; i++) {
			
			if(templ.Contains(nombrePokemon.Substring(i,1).ToUpper())){
				for (int j = 0; j < templ.Count; j++) {
					if(templ[j].Equals(nombrePokemon.Substring(i,1).ToUpper())){
						templ.RemoveAt(j);
						break;
					}
				}
			}
			else{
				return false;
			}
		}
		return true;
	}
}
