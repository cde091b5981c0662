/*
 * Runs a one-screen letter-tile puzzle where the player spells the name of an image chosen from
 * imagenes. Start picks an index the player has not yet solved and builds a saved pool of at least
 * 16 uppercase letters: the name's letters plus random fillers. It deals that pool onto the tiles
 * and lays out one slot per name letter. Other scripts report tile taps through the shared
 * EstadoJuego.estadoJuego fields sletra, quitar, sletraQ and libres, and Update polls those fields
 * each frame to fill or empty slots and reapply saved hints. When no slot is empty, Update checks
 * the spelling and either awards points and records the solve or counts a failed attempt. Start
 * must run first because Update relies on g and nombrePokemon.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections.Generic;
using UnityEngine.UI;
using System;

public class Acierta_1_gen : MonoBehaviour {
		
		/// <summary>
		/// The index into this array is the id kept in pokemonActivo1Gen and compared with
		/// listaItens1Gen ids, so reordering it remaps saved progress. Each entry is also a sprite
		/// path under 1Gen/Pokemons/ and the input to EN.en.dameNombre.
		/// </summary>
		private string[] imagenes={"Abra",
			"Aerodactyl",
			"Alakazam",
			"Arbok",
			"Arcanine",
			"Articuno",
			"Beedrill",
			"Bellsprout",
			"Blastoise",
			"Bulbasaur",
			"Butterfree",
			"Caterpie",
			"Chansey",
			"Charizard",
			"Charmander",
			"Charmeleon",
			"Clefable",
			"Clefairy",
			"Cloyster",
			"Cubone",
			"Dewgong",
			"Diglett",
			"Ditto",
			"Dodrio",
			"Doduo",
			"Dragonair",
			"Dragonite",
			"Dratini",
			"Drowzee",
			"Dugtrio",
			"Eevee",
			"Ekans",
			"Electabuzz",
			"Electrode",
			"Exeggcute",
			"Exeggutor",
			"Farfetch'd",
			"Fearow",
			"Flareon",
			"Gastly",
			"Gengar",
			"Geodude",
			"Gloom",
			"Golbat",
			"Goldeen",
			"Golduck",
			"Golem",
			"Graveler",
			"Grimer",
			"Growlithe",
			"Gyarados",
			"Haunter",
			"Hitmonchan",
			"Hitmonlee",
			"Horsea",
			"Hypno",
			"Ivysaur",
			"Jigglypuff",
			"Jolteon",
			"Jynx",
			"Kabuto",
			"Kabutops",
			"Kadabra",
			"Kakuna",
			"Kangaskhan",
			"Kingler",
			"Koffing",
			"Krabby",
			"Lapras",
			"Lickitung",
			"Machamp",
			"Machoke",
			"Machop",
			"Magikarp",
			"Magmar",
			"Magnemite",
			"Magneton",
			"Mankey",
			"Marowak",
			"Meowth",
			"Metapod",
			"Mew",
			"Mewtwo",
			"Moltres",
			"Mr.Mime",
			"Muk",
			"Nidoking",
			"Nidoqueen",
			"Nidoran♀",
			"Nidoran♂",
			"Nidorina",
			"Nidorino",
			"Ninetales",
			"Oddish",
			"Omanyte",
			"Omastar",
			"Onix",
			"Paras",
			"Parasect",
			"Persian",
			"Pidgeot",
			"Pidgeotto",
			"Pidgey",
			"Pikachu",
			"Pinsir",
			"Poliwag",
			"Poliwhirl",
			"Poliwrath",
			"Ponyta",
			"Porygon",
			"Primeape",
			"Psyduck",
			"Raichu",
			"Rapidash",
			"Raticate",
			"Rattata",
			"Rhydon",
			"Rhyhorn",
			"Sandshrew",
			"Sandslash",
			"Scyther",
			"Seadra",
			"Seaking",
			"Seel",
			"Shellder",
			"Slowbro",
			"Slowpoke",
			"Snorlax",
			"Spearow",
			"Squirtle",
			"Starmie",
			"Staryu",
			"Tangela",
			"Tauros",
			"Tentacool",
			"Tentacruel",
			"Vaporeon",
			"Venomoth",
			"Venonat",
			"Venusaur",
			"Victreebel",
			"Vileplume",
			"Voltorb",
			"Vulpix",
			"Wartortle",
			"Weedle",
			"Weepinbell",
			"Weezing",
			"Wigglytuff",
			"Zapdos",
			"Zubat"};

		/// <summary>
		/// Each instance needs a child named "Letra" with a TextMesh and a Collider2D on the root,
		/// because every slot access below looks these up.
		/// </summary>
		public GameObject huecoPrefab;
		/// <summary>
		/// An empty text marks a tile whose letter is currently sitting in a slot. Start deals one
		/// pool entry to each tile, so there must be no more tiles than pool entries.
		/// </summary>
		public TextMesh[] listaLetrasPosibles;
		/// <summary>
		/// sigLet's collider stays disabled until a correct answer. After that, Update blinks sig
		/// and sigLet in opposite colours.
		/// </summary>
		public GameObject sig;
		public GameObject sigLet;
		/// <summary>
		/// The displayed reward is also the value added to puntos, through int.Parse, when the
		/// answer is right.
		/// </summary>
		public TextMesh recompensa;
		public TextMesh intentos;
		public TextMesh numMedallas;
		public TextMesh oro;

		/// <summary>
		/// acertado stops the answer check from running again after a solve. tTemp times the 0.5 s
		/// blink.
		/// </summary>
		private bool acertado=false;
		private float tTemp=0;
		public Image progresoR;
		public Image progresoN;
		public Image progresoV;
		public SpriteRenderer medalla;

		public Animator medallaAscender;
		public GameObject fondo;
		public GameObject fondoSombra;

		public string nombrePokemon;

		/// <summary>
		/// g holds the slots in name order, so g[i] pairs with nombrePokemon[i]. go holds temporary
		/// sound objects that Update destroys once they stop playing.
		/// </summary>
		private List<GameObject> g = new List<GameObject>();
		private List<GameObject> go = new List<GameObject>();
		/// <summary>
		/// tl is the lowercase alphabet that the filler letters are drawn from.
		/// </summary>
		private List<string> tl = new List<string> ();

		public AudioClip audioAcierto;
		public AudioClip audioFallo;
		public AudioClip audioMedalla;

		/// <summary>
		/// Makes sure a wrong full board counts as one attempt, not one per frame. It is cleared
		/// once a slot becomes empty again.
		/// </summary>
		private bool descontado=false;
		/// <summary>
		/// Indices of imagenes that are not yet in listaItens1Gen, i.e. the candidates for a new
		/// puzzle.
		/// </summary>
		private List<int> listaAux;
		private System.Random rnd;

		/// <summary>
		/// Latches so each saved hint moves letters only once. The green colour is still reapplied
		/// every frame.
		/// </summary>
		private bool pistaA=false;
		private bool pistaB=false;
		private bool pistaC=false;
	void Start () {
		// Sets the shared mode before anything else reads it, then shows the reward for the saved
		// attempt count.
		EstadoJuego.estadoJuego.modo = 1;
		setRecompensa();
		sigLet.GetComponent<Collider2D> ().enabled = false;

		// Clears any pending tapped letter so it is not dropped into a slot on the first frame.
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

		listaAux = new List<int> ();
		for (int x = 0;x< imagenes.Length;x++) {
			listaAux.Add (x);
		}
		// Removes every solved id, leaving only unsolved candidates.
		for (int indice = 0; indice < EstadoJuego.estadoJuego.oDatos.listaItens1Gen.Count; indice++) {
			listaAux.Remove (EstadoJuego.estadoJuego.oDatos.listaItens1Gen[indice].id);
		}
		rnd = new System.Random ();
		int pokemon = rnd.Next (0, listaAux.Count);

		//Comprobamos las condiciones para generar nuevo Pokemon
		if (EstadoJuego.estadoJuego.oDatos.loTengo1Gen (EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen)||EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen==-1) {
			// A new puzzle is chosen only when the active one is already solved or none is set.
			// Otherwise the saved index and letters resume unchanged.
			EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen = listaAux[pokemon];

			EstadoJuego.estadoJuego.oDatos.letras1Gen = new List<string> ();

			EstadoJuego.estadoJuego.guarda ();
			nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen],'_');
			foreach (char c in nombrePokemon.ToCharArray()) {
				EstadoJuego.estadoJuego.oDatos.letras1Gen.Add (c.ToString ().ToUpper ());
			}

			// Pads the pool to 16 with random letters. For example, a 7-letter name gets 9
			// fillers. A name with 16 or more letters gets no fillers.
			while (EstadoJuego.estadoJuego.oDatos.letras1Gen.Count < 16) {
				EstadoJuego.estadoJuego.oDatos.letras1Gen.Add (tl[rnd.Next(0,tl.Count)].ToUpper ());
			}
		}

		//Para evitar posibles bugs generaremos el pokemon hasta que sea posible su resolución
		if (!puedeCompletarse ()) {
			EstadoJuego.estadoJuego.oDatos.letras1Gen = new List<string> ();

			EstadoJuego.estadoJuego.guarda ();
			nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen],'_');
			foreach (char c in nombrePokemon.ToCharArray()) {
				EstadoJuego.estadoJuego.oDatos.letras1Gen.Add (c.ToString ().ToUpper ());
			}

			while (EstadoJuego.estadoJuego.oDatos.letras1Gen.Count < 16) {
				EstadoJuego.estadoJuego.oDatos.letras1Gen.Add (tl[rnd.Next(0,tl.Count)].ToUpper ());
			}
		}

		// Works on a copy so dealing letters never shrinks the saved pool.
		List<string> listaAux2 = new List<string> ();
		for(int x=0;x<EstadoJuego.estadoJuego.oDatos.letras1Gen.Count;x++){
			listaAux2.Add (EstadoJuego.estadoJuego.oDatos.letras1Gen[x]);
		}

		// Each tile takes a random remaining entry, which is then removed, so duplicate letters
		// are dealt as many times as they occur.
		for (int x = 0; x < listaLetrasPosibles.Length; x++) {
			int aleatorio = rnd.Next (0, listaAux2.Count);
			listaLetrasPosibles [x].text = listaAux2 [aleatorio];
			listaAux2.Remove (listaAux2 [aleatorio]);
		}

		EstadoJuego.estadoJuego.guarda ();
		nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen],'_');
		Debug.Log (nombrePokemon);

		//Imagen de fondo
		fondo.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite> ("1Gen/Pokemons/" + imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen]);
		// The shadow uses the same sprite. On a correct answer, fondo's colour is set to fully
		// opaque.
		fondoSombra.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite> ("1Gen/Pokemons/" + imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen]);


		/*********************************************************
		 * INICIALIZACIÓN DE HUECOS
		 * ******************************************************/
		int clmns = 8;
		// Slots are placed 0.58 units apart, with 8 per row. Each new row drops down by 0.58.
		int length = nombrePokemon.Length;

		int x2 = 0;
		int y = 0;
		int columnasMax = 0;
		bool salto = false;
		for (int n = 0; n < length; n++) {
			GameObject hueco = Instantiate (huecoPrefab, new Vector3 (0, 0, -1), Quaternion.identity);
			hueco.transform.parent = transform;
			hueco.GetComponent<Transform> ().position = new Vector2 (x2*0.58f, -0.58f*y);
			g.Add (hueco);
			// After every 8th slot the column resets to 0 and the row increments. For example,
			// slot 9 lands at column 0, row 1.
			if ((n + 1) % clmns == 0) {
				y++;
				x2 = -1;
				salto = true;
			}
			x2++;
			if (x2 > columnasMax)
				columnasMax = x2;
		}
		// libres counts the empty slots. Hint handling adjusts it, and when it reaches 0 Update
		// runs the answer check.
		EstadoJuego.estadoJuego.libres = length;
		// After a wrap, columnasMax counts one more column than the widest row so the centring uses
		// the full 8-slot width.
		if (salto)
			columnasMax++;
		
		// Shifts the row left by half its width so it is centred; a 5-letter name gives columnasMax
		// 5, an offset of -0.58*2 = -1.16.
		GetComponent<Transform> ().position = new Vector2 (-(float)(0.58*((columnasMax-1f)/2f)),GetComponent<Transform> ().position.y-0.75f);
	}
	
	// Update is called once per frame
	void Update () {
		
		// Gold is refreshed every frame, so changes made elsewhere show up without further calls.
		oro.text = EstadoJuego.estadoJuego.oDatos.puntos.ToString ();
		if (acertado && tTemp >= 0.5f) {
			// Alternates the two states using the text's blue channel. Because tTemp keeps growing
			// before the solve, the first toggle happens immediately.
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
		// Destroys at most one finished sound object per frame. A sound that was muted never
		// plays, so it is removed on the next frame.
		int ind = -1;
		for (int indice = 0; indice < go.Count; indice++) {
			if (!go [indice].GetComponent<AudioSource> ().isPlaying) {
				ind = indice;
				break;
			}
		}
		if (ind >= 0) {
			Destroy (go [ind].gameObject);
			go.RemoveAt (ind);
		}
		// ciclo counts completed full sets and progreso is the fraction of the current set. With a
		// 100-entry set and 130 items, ciclo is 1 and progreso is 0.3. The medal reset below
		// normally keeps ciclo at 0.
		int resto = EstadoJuego.estadoJuego.oDatos.listaItens1Gen.Count;
		int ciclo = 0;
		while (resto >= EstadoJuego.estadoJuego.bd.PokemonExistntes1Gen.Count) {
			resto -= EstadoJuego.estadoJuego.bd.PokemonExistntes1Gen.Count;
			ciclo++;
		}
		float progreso = ((float)EstadoJuego.estadoJuego.oDatos.listaItens1Gen.Count / EstadoJuego.estadoJuego.bd.PokemonExistntes1Gen.Count)-ciclo;
		// Exactly one bar is filled: the first up to 0.2, the second up to 0.5, and the third
		// above that. Each filled bar uses the same whole-set fraction.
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
		// The medal sprite stays hidden until at least one medal exists.
		if (EstadoJuego.estadoJuego.oDatos.medalla1Gen > 0) {
			medalla.GetComponent<SpriteRenderer> ().color = new Vector4 (1, 1, 1, 1);
			numMedallas.text = EstadoJuego.estadoJuego.oDatos.medalla1Gen.ToString ();
		}
		intentos.text = EstadoJuego.estadoJuego.oDatos.intentos1Gen.ToString();



		//Comprobar pistas ganadas previamente (por partida guardada) y seguir resolviendo
		if (EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen != -1) {

			// Reveals the slot at the saved hint index. Any letter already in that slot goes back
			// to the first empty tile and libres goes up. The slot then gets the correct letter,
			// libres goes down, and its collider is disabled so it cannot be cleared. One matching
			// tile is then blanked.
			int ind2 = EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen;
			if (ind2 < g.Count) {
				if (!pistaA) {
					if (!g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().text.Equals (string.Empty)) {
						for (int x = 0; x < listaLetrasPosibles.Length; x++) {
							if (listaLetrasPosibles [x].text.Equals (string.Empty)) {
								listaLetrasPosibles [x].text = g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}

					}
					g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().text = nombrePokemon [ind2].ToString ().ToUpper ();
					EstadoJuego.estadoJuego.libres--;
					g [ind2].GetComponent<Collider2D> ().enabled = false;

					for (int x = 0; x < listaLetrasPosibles.Length; x++) {
						if (nombrePokemon [ind2].ToString ().ToUpper ().Equals (listaLetrasPosibles [x].text)) {
							listaLetrasPosibles [x].text = string.Empty;
							break;
						}
					}
				}


				// Green is reapplied every frame because the quitar handling resets all slots to
				// white.
				g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
				pistaA=true;
			}
		}


		if (EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen2 != -1) {

			// Applies the second saved hint the same way, latched by pistaB.
			int ind2 = EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen2;
			if (ind2 < g.Count) {
				if (!pistaB) {
					if (!g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().text.Equals (string.Empty)) {
						for (int x = 0; x < listaLetrasPosibles.Length; x++) {
							if (listaLetrasPosibles [x].text.Equals (string.Empty)) {
								listaLetrasPosibles [x].text = g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}

					}
					g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().text = nombrePokemon [ind2].ToString ().ToUpper ();
					EstadoJuego.estadoJuego.libres--;
					g [ind2].GetComponent<Collider2D> ().enabled = false;

					for (int x = 0; x < listaLetrasPosibles.Length; x++) {
						if (nombrePokemon [ind2].ToString ().ToUpper ().Equals (listaLetrasPosibles [x].text)) {
							listaLetrasPosibles [x].text = string.Empty;
							break;
						}
					}
				}


				g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
				pistaB=true;
			}
		}

		// Re-arms the attempt counter once the player has freed a slot after a wrong full board.
		if (EstadoJuego.estadoJuego.libres > 0 && descontado) {
			descontado = false;
		}

		// Puts a tapped letter into the first empty slot. If no slot is empty, the letter stays
		// pending in sletra.
		if (!EstadoJuego.estadoJuego.sletra.Equals (string.Empty)) {
			for (int x = 0; x < g.Count; x++) {
				if (g [x].transform.Find ("Letra").GetComponent<TextMesh> ().text.Equals (string.Empty)) {
					g [x].transform.Find ("Letra").GetComponent<TextMesh> ().text = EstadoJuego.estadoJuego.sletra;
					EstadoJuego.estadoJuego.sletra = string.Empty;
					break;
				}
			}
		}

		// A slot was cleared. Its letter, sletraQ, returns to the first empty tile. If no tile is
		// empty, quitar stays set and is retried the next frame.
		if (EstadoJuego.estadoJuego.quitar) {
			for (int x = 0; x < g.Count; x++) {
				g [x].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (1, 1, 1);
			}

			for (int x = 0; x < listaLetrasPosibles.Length; x++) {
				if (listaLetrasPosibles [x].text.Equals (string.Empty)) {
					listaLetrasPosibles [x].text = EstadoJuego.estadoJuego.sletraQ;
					EstadoJuego.estadoJuego.quitar = false;
					break;
				}
			}
		}
		// Joins the slot texts in order and compares them to the name, ignoring case.
		if (EstadoJuego.estadoJuego.libres == 0 && !acertado) {
			string estadoDeri = string.Empty;
			for (int x = 0; x < g.Count; x++) {
				estadoDeri += g [x].transform.Find ("Letra").GetComponent<TextMesh> ().text;
			}

			Debug.Log (nombrePokemon+"-"+estadoDeri);

			if (nombrePokemon.Equals (estadoDeri,System.StringComparison.OrdinalIgnoreCase)) {
				Debug.Log ("CORRECTO");
				GameObject playSound = new GameObject ();
				playSound.AddComponent<AudioSource> ();
				playSound.GetComponent<AudioSource> ().clip = audioAcierto;
				if (!EstadoJuego.estadoJuego.oDatos.MuteE)
					playSound.GetComponent<AudioSource> ().Play ();
				go.Add (playSound);

				// Uses the reward shown for the current attempt count, from 4 down to 1.
				EstadoJuego.estadoJuego.oDatos.puntos+=int.Parse(recompensa.text);


				EstadoJuego.estadoJuego.oDatos.intentos1Gen = 0;
				EstadoJuego.estadoJuego.guarda ();
				sig.GetComponent<TextMesh> ().color = new Color (0, 0, 0);
				sigLet.GetComponent<Collider2D> ().enabled = true;
				sigLet.GetComponent<SpriteRenderer> ().color = new Color (1, 1, 1);

				// Records the solve before the medal test, so the test counts this entry.
				EstadoJuego.estadoJuego.introduce1Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen);

				// Locks every slot by disabling its collider and turns every slot green.
				for (int x = 0; x < g.Count; x++) {
					g [x].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
					fondo.GetComponent<SpriteRenderer> ().color = new Vector4 (1, 1, 1, 1);
					g [x].GetComponent<Collider2D> ().enabled = false;
				}

				// Clears both hint indices so the next puzzle starts without hints.
				EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen = -1;
				EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen2 = -1;
				//GENERAR MEDALLA
				if (EstadoJuego.estadoJuego.oDatos.listaItens1Gen.Count>=EstadoJuego.estadoJuego.bd.PokemonExistntes1Gen.Count) {
					EstadoJuego.estadoJuego.oDatos.listaItens1Gen = new List<iten> ();
					EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen = -1;
					EstadoJuego.estadoJuego.oDatos.medalla1Gen++;
					GameObject playSound2 = new GameObject ();
					playSound2.AddComponent<AudioSource> ();
					playSound2.GetComponent<AudioSource> ().clip = audioMedalla;
					if (!EstadoJuego.estadoJuego.oDatos.MuteE)
						playSound2.GetComponent<AudioSource> ().Play ();
					go.Add (playSound2);
					medallaAscender.SetTrigger ("Ganar");
				}
				// Reports the sum of the seven medal counters. The result callback is ignored.
				Social.ReportScore(EstadoJuego.estadoJuego.oDatos.medalla1Gen
				+ EstadoJuego.estadoJuego.oDatos.medalla2Gen
				+ EstadoJuego.estadoJuego.oDatos.medalla3Gen
				+ EstadoJuego.estadoJuego.oDatos.medalla4Gen
				+ EstadoJuego.estadoJuego.oDatos.medalla5Gen
				+ EstadoJuego.estadoJuego.oDatos.medalla6Gen
				+ EstadoJuego.estadoJuego.oDatos.medalla7Gen,"LEADERBOARD_ID", (bool success) => {
				});

				EstadoJuego.estadoJuego.oDatos.pista1GenTipo = -1;
				EstadoJuego.estadoJuego.oDatos.tipo1Gen1=0;
				EstadoJuego.estadoJuego.oDatos.tipo1Gen2=0;
				EstadoJuego.estadoJuego.guarda ();




				acertado = true;
				EN.en.iDatos2.acertados++;
				// Every 80th solve across sessions opens the valorar scene, but only while the
				// valorar flag is set.
				if(EN.en.iDatos2.acertados%80==0 && EN.en.iDatos2.valorar)
					SceneManager.LoadScene ("valorar");
				// Shows an interstitial ad whenever the solved count is a multiple of 7. This
				// includes 0 right after a medal reset.
				if (EstadoJuego.estadoJuego.oDatos.listaItens1Gen.Count % 7 == 0) {
					EasyGoogleMobileAds.GetInterstitialManager().ShowInterstitial();
				}
			} else {
				Debug.Log ("INCORRECTO");
				// Only the first check of a wrong full board plays the fail sound and counts an
				// attempt.
				if (!descontado) { //"No ha podido ser"
					GameObject playSound = new GameObject ();
					playSound.AddComponent<AudioSource> ();
					playSound.GetComponent<AudioSource> ().clip = audioFallo;
					if (!EstadoJuego.estadoJuego.oDatos.MuteE)
						playSound.GetComponent<AudioSource> ().Play ();
					go.Add (playSound);
					EstadoJuego.estadoJuego.oDatos.intentos1Gen++;
					descontado = true;
				}
				intentos.text = EstadoJuego.estadoJuego.oDatos.intentos1Gen.ToString ();
				setRecompensa ();

				EstadoJuego.estadoJuego.guarda ();
				// Slots are coloured per letter only when at least 70% are right. For example, 7
				// of 10 correct gives 0.7, so those 7 turn green and the other 3 red. At 6 of 10,
				// all slots turn red.
				float porcentaje = porcentajeAcertadas ();
				Debug.Log (porcentaje);
				for (int x = 0; x < g.Count; x++) {
					if (g [x].transform.Find ("Letra").GetComponent<TextMesh> ().text == nombrePokemon.Substring (x, 1).ToUpper () && porcentaje>=0.7f) {
						g [x].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
					} else {
						g [x].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (1, 0, 0);
					}
				}
			}
		}

	}




	/// <summary>
	/// Repeats the hint reveal from Update for both saved indices. Both blocks are latched by
	/// pistaB.
	/// </summary>
	private void comprobarPistas(){
		if (EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen != -1) {

			int ind2 = EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen;
			if (ind2 < g.Count) {
				if (!pistaB) {
					if (!g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().text.Equals (string.Empty)) {
						for (int x = 0; x < listaLetrasPosibles.Length; x++) {
							if (listaLetrasPosibles [x].text.Equals (string.Empty)) {
								listaLetrasPosibles [x].text = g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}
					}
					g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().text = nombrePokemon [ind2].ToString ().ToUpper ();
					EstadoJuego.estadoJuego.libres--;
					g [ind2].GetComponent<Collider2D> ().enabled = false;

					for (int x = 0; x < listaLetrasPosibles.Length; x++) {
						if (nombrePokemon [ind2].ToString ().ToUpper ().Equals (listaLetrasPosibles [x].text)) {
							listaLetrasPosibles [x].text = string.Empty;
							break;
						}
					}
				}


				g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
				pistaB=true;
			}
		}
			
		if (EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen2 != -1) {

			int ind2 = EstadoJuego.estadoJuego.oDatos.pistaLetra1Gen2;
			if (ind2 < g.Count) {
				if (!pistaB) {
					if (!g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().text.Equals (string.Empty)) {
						for (int x = 0; x < listaLetrasPosibles.Length; x++) {
							if (listaLetrasPosibles [x].text.Equals (string.Empty)) {
								listaLetrasPosibles [x].text = g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}
					}
					g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().text = nombrePokemon [ind2].ToString ().ToUpper ();
					EstadoJuego.estadoJuego.libres--;
					g [ind2].GetComponent<Collider2D> ().enabled = false;

					for (int x = 0; x < listaLetrasPosibles.Length; x++) {
						if (nombrePokemon [ind2].ToString ().ToUpper ().Equals (listaLetrasPosibles [x].text)) {
							listaLetrasPosibles [x].text = string.Empty;
							break;
						}
					}
				}


				g [ind2].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
				pistaB=true;
			}
		}
	}

	/// <summary>
	/// Returns the fraction of slots whose text equals the uppercase name letter at the same
	/// position. With no slots the float division gives NaN.
	/// </summary>
	private float porcentajeAcertadas(){
		int cont=0;
		for (int x = 0; x < g.Count; x++) {
			if (g [x].transform.Find ("Letra").GetComponent<TextMesh> ().text == nombrePokemon.Substring (x, 1).ToUpper ()) {
				cont++;
			}
		}
		return (float)cont / g.Count;
	}

	/// <summary>
	/// Maps attempts to the reward: 0 gives 4, 1 gives 3, 2 gives 2, and more gives 1. A negative
	/// count leaves the text unchanged.
	/// </summary>
	private void setRecompensa(){
		if (EstadoJuego.estadoJuego.oDatos.intentos1Gen == 0)
			recompensa.text = "4";
		if (EstadoJuego.estadoJuego.oDatos.intentos1Gen == 1)
			recompensa.text = "3";
		if (EstadoJuego.estadoJuego.oDatos.intentos1Gen == 2)
			recompensa.text = "2";
		if (EstadoJuego.estadoJuego.oDatos.intentos1Gen > 2)
			recompensa.text = "1";
	}

	/// <summary>
	/// Treats the pool as a multiset: each name letter consumes one equal entry. For example, a
	/// 5-letter name with three E's fails against a pool holding only one E. A null pool fails any
	/// non-empty name. As a side effect it also sets nombrePokemon.
	/// </summary>
	private bool puedeCompletarse(){
		nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen],'_');
		//Comprobamos que el Pokemon puede ser resuelto con las letras actuales (pistas prohibidas)
		List<string> aux = new List<string> ();
		//Todas las letras deben estar contenidas en la lista
		if (EstadoJuego.estadoJuego.oDatos.letras1Gen != null) {
			for (int x = 0; x < EstadoJuego.estadoJuego.oDatos.letras1Gen.Count; x++) {
				aux.Add (EstadoJuego.estadoJuego.oDatos.letras1Gen [x]);
			}
		}

		for (int x = 0; x < nombrePokemon.Length; x++) {

			if (aux.Contains (nombrePokemon.Substring (x, 1).ToUpper ())) {

				for (int x2 = 0; x2 < aux.Count; x2++) {
					if (aux [x2].Equals (nombrePokemon.Substring (x, 1).ToUpper ())) {
						aux.RemoveAt (x2);
						break;
					}
				}
			} else {
				//Para poder resolver el derivado debe contener TODAS las letras del derivado
				return false;
			}
		}
		// Reached only when every letter of the name found its own pool entry.
		return true;
	}
}
