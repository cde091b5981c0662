/*
 * Runs a spelling puzzle in which the player rebuilds a pictured creature's name by moving letter
 * tiles into a row of slots. Start resumes the saved target if it is still uncollected or picks a
 * new one, makes sure a saved pool of at least 16 letters holds every letter of the name, deals it
 * onto listaLetrasPosibles and lays out one slot per character. Update polls shared EstadoJuego
 * fields each frame and checks the word once libres reaches zero. A match awards points, records
 * the item and may grant a medal; a mismatch counts one attempt and lowers the reward.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using GooglePlayGames;
using GooglePlayGames.BasicApi;

public class acierta_7gen : MonoBehaviour {
	/// <summary>
	/// Picture resource names split from one string in Start; an index into this array is the id
	/// kept in pokemonActivo7Gen and compared with the ids in listaItens7Gen.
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
	private bool acertado;
	private float tTemp;
	public Image progresoR;
	public Image progresoN;
	public Image progresoV;
	public SpriteRenderer medalla;
	public Animator medallaAscender;
	public GameObject fondo;
	public GameObject fondoSombra;
	/// <summary>
	/// Slot objects in name order, so g[i] holds the guess for character i of nombrePokemon.
	/// </summary>
	private List<GameObject> g=new List<GameObject>();
	/// <summary>
	/// Sound objects created per effect; Update destroys at most one that has stopped playing each
	/// frame.
	/// </summary>
	private List<GameObject> go=new List<GameObject>();

	public string nombrePokemon;

	public AudioClip audioAcierto;
	public AudioClip audioFallo;
	public AudioClip audioMedalla;
	/// <summary>
	/// Set once a wrong complete word has been charged, so it costs one attempt however many frames
	/// it stays; cleared when a slot is emptied again.
	/// </summary>
	private bool descontado;

	/// <summary>
	/// Indices of pictures not yet collected, from which a new target is drawn.
	/// </summary>
	private List<int> listaAux;
	private System.Random rnd;

	/// <summary>
	/// Each flag marks that its hint's slot and tile changes were applied, so they run once while
	/// the green colour is reapplied every frame.
	/// </summary>
	private bool pistaA;
	private bool pistaB;
	private bool pistaC;

	/// <summary>
	/// Lowercase alphabet used to draw filler letters for the pool.
	/// </summary>
	private List<string> tl=new List<string>();

	// Use this for initialization
	void Start () {
		EstadoJuego.estadoJuego.modo = 7;
		string sImagenes="AraquanidçBewearçBounsweetçBrionneçBruxishçBuzzwoleçCelesteelaçCharjabugçComfeyçCosmoemçCosmogçCrabominableçCrabrawlerçCutieflyçDartrixçDecidueyeçDewpiderçDhelmiseçDrampaçFomantisçGolisopodçGrubbinçGumshoosçGuzzlordçHakamo-oçIncineroarçJangmo-oçKartanaçKomalaçKommo-oçLittençLunalaçLurantisçLycanrocçMagearnaçMareanieçMarshadowçMimikyuçMiniorçMorelullçMudbrayçMudsdaleçNecrozmaçNihilegoçOranguruçOricorioçPalossandçPassimiançPheromosaçPikipekçPopplioçPrimarinaçPyukumukuçRibombeeçRockruffçRowletçSalanditçSalazzleçSandygastçShiinoticçSilvallyçSolgaleoçSteeneeçStuffulçTapuBuluçTapuFiniçTapuKokoçTapuLeleçTogedemaruçTorracatçToucannonçToxapexçTrumbeakçTsareenaçTurtonatorçTypenullçVikavoltçWimpodçWishiwashiçXurkitreeçYungoos";
		imagenes = sImagenes.Split (new char[]{'ç'});
		// Shows the reward matching the saved attempt count before any guess is made.
		setRecompensa ();
		// The next button stays unclickable until the word is solved.
		sigLet.GetComponent<Collider2D> ().enabled = false;
		// Drops any letter left pending so it is not placed into a slot on the first frame.
		EstadoJuego.estadoJuego.sletra = string.Empty;
		tl.Add ("a");
		tl.Add ("b");
		tl.Add ("c");
		tl.Add ("d");
		tl.Add ("e");
		tl.Add ("f"); 
		tl.Add ("g");
		tl.Add ("h");
		tl.Add ("i");
		tl.Add ("j");
		tl.Add ("k");
		tl.Add ("l");
		tl.Add ("m");
		tl.Add ("n");
		tl.Add ("o"); 
		tl.Add ("p");
		tl.Add ("q");
		tl.Add ("r");
		tl.Add ("s");
		tl.Add ("t");
		tl.Add ("u");
		tl.Add ("v");
		tl.Add ("w");
		tl.Add ("x");
		tl.Add ("y");
		tl.Add ("z");

		rnd = new System.Random ();
		listaAux=new List<int>();
		// Every index starts as a candidate and each collected id is removed, leaving only
		// uncollected pictures.
		for (int i = 0; i < imagenes.Length; i++) {
			listaAux.Add (i);
		}
		for (int i = 0; i < EstadoJuego.estadoJuego.oDatos.listaItens7Gen.Count; i++) {
			listaAux.Remove (EstadoJuego.estadoJuego.oDatos.listaItens7Gen [i].id);
		}
		// Drawn up front but used only when a new target is needed below.
		int id = rnd.Next (0, listaAux.Count);

		// A new target is taken only when the saved one is already collected or unset (-1);
		// otherwise the saved target and letter pool carry over. The pool is the name's letters in
		// upper case padded with random letters to 16, so a 6-letter name gets 10 fillers and a
		// name of 16 or more letters gets none.
		if (EstadoJuego.estadoJuego.oDatos.loTengo7Gen (EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen) || EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen == -1) {
			EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen = listaAux [id];
			EstadoJuego.estadoJuego.oDatos.letras7Gen = new List<string> ();
			EstadoJuego.estadoJuego.guarda ();
			nombrePokemon = EN.en.dameNombre (imagenes [EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen], '_');

			for (int i = 0; i < nombrePokemon.Length; i++) {
				EstadoJuego.estadoJuego.oDatos.letras7Gen.Add (nombrePokemon.Substring (i, 1).ToUpper ());
			}
			while (EstadoJuego.estadoJuego.oDatos.letras7Gen.Count < 16) {
				EstadoJuego.estadoJuego.oDatos.letras7Gen.Add (tl [rnd.Next (0, tl.Count)].ToUpper ());
			}
		}
				
		// A carried-over pool may lack some of the name's letters, for example when it was never
		// filled; it is then rebuilt the same way for the same target, and the guarda after
		// dealing stores the filled pool.
		if(!puedeCompletarse()){
			EstadoJuego.estadoJuego.oDatos.letras7Gen = new List<string> ();
			EstadoJuego.estadoJuego.guarda ();
			nombrePokemon = EN.en.dameNombre (imagenes [EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen], '_');

			for (int i = 0; i < nombrePokemon.Length; i++) {
				EstadoJuego.estadoJuego.oDatos.letras7Gen.Add (nombrePokemon.Substring (i, 1).ToUpper ());
			}
			while (EstadoJuego.estadoJuego.oDatos.letras7Gen.Count < 16) {
				EstadoJuego.estadoJuego.oDatos.letras7Gen.Add (tl [rnd.Next (0, tl.Count)].ToUpper ());
			}
		}

		// Dealing works on a copy so the saved pool keeps all its letters for the next visit.
		List<string> auxLetras = new List<string> ();
		for (int i = 0; i < EstadoJuego.estadoJuego.oDatos.letras7Gen.Count; i++) {
			auxLetras.Add (EstadoJuego.estadoJuego.oDatos.letras7Gen[i]);
		}

		// Each tile gets a random pool letter without replacement; Remove drops the first equal
		// string, which has the same effect for equal letters.
		for (int i = 0; i < listaLetrasPosibles.Length; i++) {
			int aleatorio=rnd.Next(0, auxLetras.Count);
			listaLetrasPosibles [i].text = auxLetras[aleatorio];
			auxLetras.Remove (auxLetras[aleatorio]);
		}


			
		
		EstadoJuego.estadoJuego.guarda ();

		// Read again from the saved target, since the branches above may or may not have set it.
		nombrePokemon = EN.en.dameNombre(imagenes [EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen], '_');
		Debug.Log (nombrePokemon);
		string lPath=imagenes [EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen];
		fondo.GetComponent<SpriteRenderer> ().sprite =Resources.Load<Sprite> ("7Gen/Pokemons/" + lPath);
		fondoSombra.GetComponent<SpriteRenderer> ().sprite =Resources.Load<Sprite> ("7Gen/Pokemons/" + lPath);
		// Slots sit 0.58 units apart, eight per row: after every eighth slot the row advances and
		// the column restarts at 0. mayor ends as the widest row's column count: 5 letters give 5,
		// while 10 letters give 7 plus the increment for a wrapped row, so 8.
		int numPorFila = 8;

		int length = nombrePokemon.Length;
		int fila = 0;
		int columna = 0;
		int mayor=0;
		bool cambio=false;
		for (int i = 0; i < length; i++) {
			GameObject hueco = Instantiate (huecoPrefab,new Vector3(0,0,-1),Quaternion.identity);
			hueco.transform.parent = transform;
			hueco.GetComponent<Transform> ().position = new Vector2 (columna*0.58f, -0.58f*fila );
			g.Add (hueco);
			if ((i+1) % numPorFila == 0) {
				fila++;
				columna = -1;
				cambio = true;
			}
			columna++;
			if (columna > mayor) {
				mayor = columna;
			}
		}

		// libres counts empty slots; the word is checked when it reaches zero.
		EstadoJuego.estadoJuego.libres = length;
		if (cambio) {
			mayor++;
		}
		// Shifts the parent left by half the widest row's span so the slots are centred, e.g.
		// -0.58 × 3.5 = -2.03 for eight columns, and lowers it by 0.75.
		transform.GetComponent<Transform> ().position = new Vector2 (-(float)(0.58 * ((float)(mayor-1) /2)),transform.GetComponent<Transform>().position.y-0.75f);
	}

	private void Update(){
		oro.text = EstadoJuego.estadoJuego.oDatos.puntos.ToString ();
		// After a correct answer the next button blinks every 0.5 s, toggling the text between
		// black and white and the sprite between visible and transparent; a blue component of 0
		// identifies the black state.
		if (acertado && tTemp >= 0.5f) {
			if (sig.GetComponent<TextMesh> ().color.b == 0) {
				sig.GetComponent<TextMesh> ().color = new Color (1, 1, 1);
				sigLet.GetComponent<SpriteRenderer> ().color = new Color (0, 0, 0, 0);
			} else {
				sig.GetComponent<TextMesh> ().color = new Color (0, 0, 0);
				sigLet.GetComponent<SpriteRenderer> ().color = new Color (1, 1, 1, 1);
			}
			tTemp = 0;
		} else {
			tTemp += Time.deltaTime;
		}

		// Muted effects never play, so their objects are removed on a following frame.
		int borrado = -1;
		for (int i = 0; i < go.Count; i++) {
			if (!go [i].GetComponent<AudioSource> ().isPlaying) {
				borrado = i;
				break;
			}
		}
		if (borrado >= 0) {
			Destroy (go [borrado].gameObject);
			go.RemoveAt (borrado);
		}


		int resto=EstadoJuego.estadoJuego.oDatos.listaItens7Gen.Count;
		int vueltas = 0;
		// vueltas counts completed full passes of the list, so progreso is the fraction of the
		// current pass. For example, 30 of 80 gives 0.375, which fills only the middle bar.
		while (resto >= EstadoJuego.estadoJuego.bd.PokemonExistntes7Gen.Count) {
			resto -= EstadoJuego.estadoJuego.bd.PokemonExistntes7Gen.Count;
			vueltas++;
		}
		float progreso = ((float)EstadoJuego.estadoJuego.oDatos.listaItens7Gen.Count/ EstadoJuego.estadoJuego.bd.PokemonExistntes7Gen.Count)-vueltas;
		// Only one bar is filled at a time: progresoR up to 0.2, progresoN up to 0.5 and progresoV
		// above, each taking the whole fraction as its fill.
		if (progreso <= 0.2f) {
			progresoR.fillAmount = progreso;
			progresoN.fillAmount = 0;
			progresoV.fillAmount = 0;
		} else if (progreso <= 0.5f) {
			progresoR.fillAmount = 0;
			progresoN.fillAmount = progreso;
			progresoV.fillAmount = 0;
		} else {
			progresoR.fillAmount = 0;
			progresoN.fillAmount = 0;
			progresoV.fillAmount = progreso;
		}

		// The medal sprite is made opaque only once at least one medal is earned.
		if (EstadoJuego.estadoJuego.oDatos.medalla7Gen > 0) {
			medalla.GetComponent<SpriteRenderer> ().color = new Color (1, 1, 1, 1);
			numMedallas.text = EstadoJuego.estadoJuego.oDatos.medalla7Gen.ToString ();
		}

		intentos.text = EstadoJuego.estadoJuego.oDatos.intentos7Gen.ToString ();

		// A hint index names a character of the name. If its slot already holds a letter, that
		// letter goes back to the first empty tile and libres rises; writing the right letter then
		// lowers libres, so a filled slot nets zero and an empty one counts as filled. The slot is
		// locked and one tile with that letter is emptied.
		if (EstadoJuego.estadoJuego.oDatos.pistaLetra7Gen != -1) {
			int pistaLetra = EstadoJuego.estadoJuego.oDatos.pistaLetra7Gen;
			// Indices beyond the slot count are ignored.
			if (pistaLetra < g.Count) {
				if (!pistaA) {
					if (!g [pistaLetra].transform.Find ("Letra").GetComponent<TextMesh> ().text.Equals (string.Empty)) {
						for (int i = 0; i < listaLetrasPosibles.Length; i++) {
							if (listaLetrasPosibles [i].text.Equals (string.Empty)) {
								listaLetrasPosibles [i].text = g [pistaLetra].transform.Find ("Letra").GetComponent<TextMesh> ().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}
					}
					g [pistaLetra].transform.Find ("Letra").GetComponent<TextMesh> ().text = nombrePokemon [pistaLetra].ToString ().ToUpper();

					EstadoJuego.estadoJuego.libres--;

					g [pistaLetra].GetComponent<Collider2D> ().enabled = false;

					for (int i = 0; i < listaLetrasPosibles.Length; i++) {
						if (nombrePokemon [pistaLetra].ToString ().ToUpper ().Equals (listaLetrasPosibles [i].text)) {
							listaLetrasPosibles [i].text = string.Empty;
							break;
						}
					}
				}
				// Reapplied every frame because quitar resets all slot colours to white.
				g [pistaLetra].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
				pistaA = true;
			}
		}

		// Second hint, handled like the first with its own flag.
		if (EstadoJuego.estadoJuego.oDatos.pistaLetra7Gen2 != -1) {
			int pistaLetra = EstadoJuego.estadoJuego.oDatos.pistaLetra7Gen2;
			if (pistaLetra < g.Count) {
				if (!pistaB) {
					if (!g [pistaLetra].transform.Find ("Letra").GetComponent<TextMesh> ().text.Equals (string.Empty)) {
						for (int i = 0; i < listaLetrasPosibles.Length; i++) {
							if (listaLetrasPosibles [i].text.Equals (string.Empty)) {
								listaLetrasPosibles [i].text = g [pistaLetra].transform.Find ("Letra").GetComponent<TextMesh> ().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}
					}
					g [pistaLetra].transform.Find ("Letra").GetComponent<TextMesh> ().text = nombrePokemon [pistaLetra].ToString ().ToUpper();

					EstadoJuego.estadoJuego.libres--;

					g [pistaLetra].GetComponent<Collider2D> ().enabled = false;

					for (int i = 0; i < listaLetrasPosibles.Length; i++) {
						if (nombrePokemon [pistaLetra].ToString ().ToUpper ().Equals (listaLetrasPosibles [i].text)) {
							listaLetrasPosibles [i].text = string.Empty;
							break;
						}
					}
				}
				g [pistaLetra].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
				pistaB = true;
			}
		}

		// Emptying any slot after a charged mistake lets the next wrong word cost another attempt.
		if (EstadoJuego.estadoJuego.libres > 0 && descontado) {
			descontado = false;
		}

		// A chosen letter goes into the first empty slot and is consumed; if every slot is full it
		// stays pending for later frames.
		if (!EstadoJuego.estadoJuego.sletra.Equals (string.Empty)) {
			for (int i = 0; i < g.Count; i++) {
				if (g [i].transform.Find ("Letra").GetComponent<TextMesh> ().text.Equals (string.Empty)) {
					g [i].transform.Find ("Letra").GetComponent<TextMesh> ().text = EstadoJuego.estadoJuego.sletra;
					EstadoJuego.estadoJuego.sletra = string.Empty;
					break;
				}
			}
		}

		// A removed letter returns to the first empty tile; the flag is cleared only when one is
		// found, so the return is retried each frame. Slot colours go back to white, removing the
		// marks from a checked guess.
		if (EstadoJuego.estadoJuego.quitar) {
			for(int i=0;i<g.Count;i++){
				g [i].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (1, 1, 1);
			}
			for (int i = 0; i < listaLetrasPosibles.Length; i++) {
				if (listaLetrasPosibles [i].text.Equals (string.Empty)) {
					listaLetrasPosibles [i].text = EstadoJuego.estadoJuego.sletraQ;
					EstadoJuego.estadoJuego.quitar = false;
					break;
				}
			}
		}

		// acertado stops the solved word from being checked again.
		if (EstadoJuego.estadoJuego.libres == 0 && !acertado) {
			string grupoLetras = string.Empty;
			for (int i = 0; i < g.Count; i++) {
				grupoLetras += g [i].transform.Find ("Letra").GetComponent<TextMesh> ().text;
			}
			Debug.Log (nombrePokemon+"-"+grupoLetras);
			// The slot texts are joined in order and compared with the name ignoring case.
			if (nombrePokemon.Equals(grupoLetras,System.StringComparison.InvariantCultureIgnoreCase)) {
				Debug.Log ("CORRECTO");
				//Hacemos correcto
				GameObject sonido = new GameObject ();
				sonido.AddComponent<AudioSource> ();
				sonido.GetComponent<AudioSource> ().clip = audioAcierto;
				if (!EstadoJuego.estadoJuego.oDatos.MuteE) {
					sonido.GetComponent<AudioSource> ().Play ();
				}
				go.Add (sonido);

				// The reward label holds 4 down to 1 from setRecompensa, so parsing it gives the
				// points earned.
				EstadoJuego.estadoJuego.oDatos.puntos += int.Parse(recompensa.text);


				// Attempts reset so the next puzzle starts at the top reward.
				EstadoJuego.estadoJuego.oDatos.intentos7Gen = 0;
				EstadoJuego.estadoJuego.guarda ();
				sig.GetComponent<TextMesh> ().color = new Color (0, 0, 0);
				sigLet.GetComponent<Collider2D> ().enabled = true;
				sigLet.GetComponent<SpriteRenderer> ().color = new Color (1, 1, 1);

				//Añadimos el pokemon a la lista
				EstadoJuego.estadoJuego.introduce7Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen);

				for(int i=0;i<g.Count;i++){
					g [i].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
					fondo.GetComponent<SpriteRenderer> ().color = new Color (1, 1, 1);
					g [i].GetComponent<Collider2D> ().enabled = false;
				}

				//Reseteamos las pistas de letra
				EstadoJuego.estadoJuego.oDatos.pistaLetra7Gen = -1;
				EstadoJuego.estadoJuego.oDatos.pistaLetra7Gen2 = -1;

				// Once the collection covers every existing entry, it is emptied, the target unset
				// so the next Start picks afresh, and a medal awarded.
				if (EstadoJuego.estadoJuego.oDatos.listaItens7Gen.Count >= EstadoJuego.estadoJuego.bd.PokemonExistntes7Gen.Count) {
					EstadoJuego.estadoJuego.oDatos.listaItens7Gen = new List<iten>();
					EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen = -1;
					EstadoJuego.estadoJuego.oDatos.medalla7Gen++;
					GameObject sonido2 = new GameObject ();
					sonido2.AddComponent<AudioSource> ();
					sonido2.GetComponent<AudioSource> ().clip = audioMedalla;
					if (!EstadoJuego.estadoJuego.oDatos.MuteE) {
						sonido2.GetComponent<AudioSource> ().Play ();
					}
					go.Add (sonido2);
					medallaAscender.SetTrigger ("Ganar");


				}
				// The leaderboard score is the sum of the seven medal counters medalla1Gen to
				// medalla7Gen.
				Social.ReportScore (EstadoJuego.estadoJuego.oDatos.medalla1Gen + EstadoJuego.estadoJuego.oDatos.medalla2Gen + EstadoJuego.estadoJuego.oDatos.medalla3Gen + EstadoJuego.estadoJuego.oDatos.medalla4Gen + EstadoJuego.estadoJuego.oDatos.medalla5Gen + EstadoJuego.estadoJuego.oDatos.medalla6Gen + EstadoJuego.estadoJuego.oDatos.medalla7Gen, "LEADERBOARD_ID_PLACEHOLDER_1", (bool success) => {});


				EstadoJuego.estadoJuego.oDatos.pista7GenTipo = -1;
				EstadoJuego.estadoJuego.oDatos.tipo7Gen1 = 0;
				EstadoJuego.estadoJuego.oDatos.tipo7Gen2 = 0;

				EstadoJuego.estadoJuego.guarda ();
				acertado = true;
				//ACIERTO
				EN.en.iDatos2.acertados++;
				EN.en.guarda ();
				// Every 80th correct answer in total loads the valorar scene while valorar is set.
				if (EN.en.iDatos2.acertados % 80 == 0 && EN.en.iDatos2.valorar) {
					SceneManager.LoadScene ("valorar");
				}
				// An interstitial ad shows when the collected count is a multiple of 7; right
				// after a medal the count is 0, which also qualifies.
				if (EstadoJuego.estadoJuego.oDatos.listaItens7Gen.Count % 7 == 0) {
					EasyGoogleMobileAds.GetInterstitialManager ().ShowInterstitial ();
				}

			} else {
				Debug.Log ("INCORRECTO");
				// A wrong word is charged only once, while the recolouring below still runs every
				// frame it stays complete and wrong.
				if (!descontado) {
					GameObject sonido = new GameObject ();
					sonido.AddComponent<AudioSource> ();
					sonido.GetComponent<AudioSource> ().clip = audioFallo;
					if (!EstadoJuego.estadoJuego.oDatos.MuteE) {
						sonido.GetComponent<AudioSource> ().Play ();
					}
					go.Add (sonido);

					//lo hacemos incorrecto
					EstadoJuego.estadoJuego.oDatos.intentos7Gen++;
					descontado = true;
				}
				intentos.text = EstadoJuego.estadoJuego.oDatos.intentos7Gen.ToString ();
				// Recomputed so the label reflects the new attempt count.
				setRecompensa ();
				EstadoJuego.estadoJuego.guarda ();
				// Correct letters are marked green only when at least 70% of slots are right: 5 of
				// 7 (0.71) shows greens, 4 of 7 (0.57) turns every slot red.
				float porcentajeAcertados = porcentajeAcertadas();
				Debug.Log (porcentajeAcertados);
				for (int i = 0; i < g.Count; i++) {
					if (g[i].transform.Find("Letra").GetComponent<TextMesh>().text == nombrePokemon.Substring(i,1).ToUpper() && porcentajeAcertados >= 0.7f) {
						g [i].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
					} else {
						g [i].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (1, 0, 0);
					}
				}
			}
		}
	}

	/// <summary>
	/// Fraction of slots whose text equals the upper-case character at the same index of
	/// nombrePokemon.
	/// </summary>
	private float porcentajeAcertadas(){
		int acertadas = 0;
		for (int i = 0; i < g.Count; i++) {
			if (g[i].transform.Find("Letra").GetComponent<TextMesh>().text == nombrePokemon.Substring(i,1).ToUpper()) {
				acertadas ++;
			}
		}
		return (float)acertadas/ g.Count;
	}

	/// <summary>
	/// Maps attempts to reward: 0 gives 4, 1 gives 3, 2 gives 2, 3 or more gives 1; a negative
	/// count leaves the label unchanged.
	/// </summary>
	private void setRecompensa(){
		if (EstadoJuego.estadoJuego.oDatos.intentos7Gen == 0) {
			recompensa.text = "4";
		}
		if (EstadoJuego.estadoJuego.oDatos.intentos7Gen == 1) {
			recompensa.text = "3";
		}
		if (EstadoJuego.estadoJuego.oDatos.intentos7Gen == 2) {
			recompensa.text = "2";
		}
		if (EstadoJuego.estadoJuego.oDatos.intentos7Gen > 2) {
			recompensa.text = "1";
		}
	}

	/// <summary>
	/// Checks the saved pool as a multiset: each character of the name, repeats included, must
	/// match a distinct pool letter, so a name with two L needs two L in the pool. Also sets
	/// nombrePokemon as a side effect.
	/// </summary>
	private bool puedeCompletarse(){
		nombrePokemon = EN.en.dameNombre (imagenes [EstadoJuego.estadoJuego.oDatos.pokemonActivo7Gen], '_');
		List<string> copiaLetras = new List<string> ();
		List<string> letras = EstadoJuego.estadoJuego.oDatos.letras7Gen;
		// A null pool yields an empty copy, so any non-empty name fails.
		for (int i = 0; letras != null && i < letras.Count; i++) {
			copiaLetras.Add (letras [i]);
		}
		for (int i = 0; i < nombrePokemon.Length; i++) {
			if (copiaLetras.Contains (nombrePokemon.Substring (i, 1).ToUpper ())) {
				for (int j = 0; j < copiaLetras.Count; j++) {
					if (copiaLetras [j].Equals (nombrePokemon.Substring (i, 1).ToUpper ())){
						// Removing the matched letter stops one pool letter from covering two
						// characters.
						copiaLetras.RemoveAt (j);
						break;
					}
				}
			} else {
				return false;
			}
		}
		return true;
	}

}
