/*
 * Runs one round of a name-spelling puzzle for a single picture. Start picks an index from the
 * 'ç'-separated name list, keeps a saved letter pool of at least 16 entries, deals that pool onto
 * the letter tiles and lays out one slot per character of the name. Update then polls flags on
 * EstadoJuego.estadoJuego every frame (sletra, quitar, libres and two hint indices), moves letters
 * between tiles and slots, and compares the slots with the name once libres reaches zero. A match
 * awards points, records the index, may grant a medal and saves; a miss counts at most one attempt
 * per filled board. The round state lives in oDatos and is saved with guarda, so a reload keeps
 * the active index unless it is -1 or loTengo4Gen reports it owned.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class acierta_4gen : MonoBehaviour {

	/// <summary>
	/// Names from the split list; a position in this array is the index stored in pokemonActivo4Gen
	/// and compared with item ids.
	/// </summary>
	private string[] imagenes;

	/// <summary>
	/// Answer slots in name order, so g[i] holds the letter for nombrePokemon[i]; each needs a
	/// child "Letra" with a TextMesh and its own Collider2D.
	/// </summary>
	private List<GameObject> g = new List<GameObject>();

	public GameObject huecoPrefab;

	/// <summary>
	/// Selectable letter tiles; a tile whose text is empty counts as a free place that a returned
	/// letter can fill.
	/// </summary>
	public TextMesh[] listaLetrasPosibles;

	public GameObject sig;

	public GameObject sigLet;

	/// <summary>
	/// Its text is parsed with int.Parse when the name is solved, so it must always hold a plain
	/// number, as setRecompensa writes.
	/// </summary>
	public TextMesh recompensa;

	public TextMesh intentos;

	public TextMesh numMedallas;

	public TextMesh oro;

	/// <summary>
	/// Once true the solve check is skipped and Update blinks the next button instead.
	/// </summary>
	private bool acertado;

	private float tTemp;

	public Image progresoR;

	public Image progresoN;

	public Image progresoV;

	public SpriteRenderer medalla;

	public Animator medallaAscender;

	public GameObject fondo;

	public GameObject fondoSombra;

	public string nombrePokemon;

	/// <summary>
	/// Temporary objects carrying one AudioSource each, destroyed by Update after they stop
	/// playing.
	/// </summary>
	private List<GameObject> go = new List<GameObject>();

	public AudioClip audioAcierto; 

	public AudioClip audioFallo;

	public AudioClip audioMedalla;

	/// <summary>
	/// Makes a wrong full board cost only one attempt; it is cleared again when a slot becomes
	/// free.
	/// </summary>
	private bool descontado;

	/// <summary>
	/// Indices of names not yet in listaItens4Gen, the candidates for a new round.
	/// </summary>
	private List<int> listaAux;

	private System.Random rnd;

	List<string> tl = new List<string>();

	/// <summary>
	/// Set once a hint slot has been filled, so the swap of letters runs only once per scene while
	/// the green colour is reapplied every frame.
	/// </summary>
	private bool pistaA;

	private bool pistaB;

	private bool pistaC;

	// Use this for initialization
	void Start ()
	{
		EstadoJuego.estadoJuego.modo = 4;

		string texto = "Abomasnow"+
			"ç"+"Ambipom"+
			"ç"+"Arceus"+
			"ç"+"Azelf" +
			"ç"+"Bastiodon" +
			"ç"+"Bibarel" +

			"ç"+"Bidoof"+
			"ç"+"Bonsly"+
			"ç"+"Bronzong"+
			"ç"+"Bronzor"+
			"ç"+"Budew"+
			"ç"+"Buizel"+

			"ç"+"Buneary"+
			"ç"+"Burmy"+
			"ç"+"Carnivine"+
			"ç"+"Chatot"+
			"ç"+"Cherrim_soleado"+
			"ç"+"Cherubi"+

			"ç"+"Chimchar"+
			"ç"+"Chingling"+
			"ç"+"Combee"+
			"ç"+"Cranidos"+
			"ç"+"Cresselia"+
			"ç"+"Croagunk"+

			"ç"+"Darkrai"+
			"ç"+"Dialga"+
			"ç"+"Drapion"+
			"ç"+"Drifblim"+
			"ç"+"Drifloon"+
			"ç"+"Dusknoir"+

			"ç"+"Electivire"+
			"ç"+"Empoleon"+
			"ç"+"Finneon"+
			"ç"+"Floatzel"+
			"ç"+"Froslass"+
			"ç"+"Gabite"+

			"ç"+"Gallade"+
			"ç"+"Garchomp"+
			"ç"+"Gastrodon"+
			"ç"+"Gible"+
			"ç"+"Giratina"+
			"ç"+"Glaceon"+

			"ç"+"Glameow"+
			"ç"+"Gliscor"+
			"ç"+"Grotle"+
			"ç"+"Happiny"+
			"ç"+"Heatran"+
			"ç"+"Hippopotas"+
			
			"ç"+"Hippowdon"+
			"ç"+"Honchkrow"+
			"ç"+"Infernape"+
			"ç"+"Kricketot"+
			"ç"+"Kricketune"+
			"ç"+"Leafeon"+
			
			"ç"+"Lickilicky"+
			"ç"+"Lopunny"+
			"ç"+"Lucario"+
			"ç"+"Lumineon"+
			"ç"+"Luxio"+
			"ç"+"Luxray"+
			
			"ç"+"Magmortar"+
			"ç"+"Magnezone"+
			"ç"+"Mamoswine"+
			"ç"+"Manaphy"+
			"ç"+"Mantyke"+
			"ç"+"Mesprit"+
			
			"ç"+"MimeJr."+
			"ç"+"Mismagius"+
			"ç"+"Monferno"+
			"ç"+"Mothim"+
			"ç"+"Munchlax"+
			"ç"+"Pachirisu"+
			
			"ç"+"Palkia"+
			"ç"+"Phione"+
			"ç"+"Piplup"+
			"ç"+"Porygon-Z"+
			"ç"+"Prinplup"+
			"ç"+"Probopass"+
			
			"ç"+"Purugly"+
			"ç"+"Rampardos"+
			"ç"+"Regigigas"+
			"ç"+"Rhyperior"+
			"ç"+"Riolu"+
			"ç"+"Roserade"+
			
			"ç"+"Rotom"+
			"ç"+"Shaymin"+
			"ç"+"Shellos"+
			"ç"+"Shieldon"+
			"ç"+"Shinx"+
			"ç"+"Skorupi"+
			
			"ç"+"Skuntank"+
			"ç"+"Snover"+
			"ç"+"Spiritomb"+
			"ç"+"Staraptor"+
			"ç"+"Staravia"+
			"ç"+"Starly"+
			
			"ç"+"Stunky"+
			"ç"+"Tangrowth"+
			"ç"+"Togekiss"+
			"ç"+"Torterra"+
			"ç"+"Toxicroak"+
			"ç"+"Turtwig"+
			
			"ç"+"Uxie"+
			"ç"+"Vespiquen"+
			"ç"+"Weavile"+
			"ç"+"Wormadam"+
			"ç"+"Yanmega";

		// Splitting on 'ç' gives one entry per name, in the order written above.
		imagenes = texto.Split ('ç');

		setRecompensa ();

		// The next button stays unclickable until the name is solved.
		sigLet.GetComponent<Collider2D> ().enabled =false;
		EstadoJuego.estadoJuego.sletra = string.Empty;

		tl.Add ( "a");
		tl.Add ( "b");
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
		listaAux = new List<int> ();
		// Start with every index, then drop each id already collected.
		for (int i = 0; i < imagenes.Length; i++) {
			listaAux.Add (i);
		}
		for(int i=0;i<EstadoJuego.estadoJuego.oDatos.listaItens4Gen.Count;i++){
			listaAux.Remove (EstadoJuego.estadoJuego.oDatos.listaItens4Gen[i].id);
		}

		// x is drawn before the check, so it is used only when a new name has to be chosen.
		int x = rnd.Next (0, listaAux.Count);
		if(EstadoJuego.estadoJuego.oDatos.loTengo4Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen)  || EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen==-1){
			EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen = listaAux [x];
			// New pool: the name's letters upper-cased, then random letters from tl until there
			// are 16; a name of 16 or more characters gets no extra letters.
			EstadoJuego.estadoJuego.oDatos.letras4Gen = new List<string> ();
			EstadoJuego.estadoJuego.guarda ();
			nombrePokemon = EN.en.dameNombre (imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen],'_');
			for(int i=0; i<nombrePokemon.Length ;i++){
				EstadoJuego.estadoJuego.oDatos.letras4Gen.Add (nombrePokemon.Substring (i, 1).ToUpper ());
			}
			while (EstadoJuego.estadoJuego.oDatos.letras4Gen.Count<16) {
				EstadoJuego.estadoJuego.oDatos.letras4Gen.Add (tl [rnd.Next (0, tl.Count)].ToUpper ());
			}

		}

		// A saved pool that lacks some letter of the name is rebuilt the same way, so the round
		// can always be finished.
		if(!puedeCompletarse()){
			EstadoJuego.estadoJuego.oDatos.letras4Gen = new List<string> ();
			EstadoJuego.estadoJuego.guarda ();
			nombrePokemon = EN.en.dameNombre (imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen],'_');
			for(int i=0; i<nombrePokemon.Length ;i++){
				EstadoJuego.estadoJuego.oDatos.letras4Gen.Add (nombrePokemon.Substring (i, 1).ToUpper ());
			}
			while (EstadoJuego.estadoJuego.oDatos.letras4Gen.Count<16) {
				EstadoJuego.estadoJuego.oDatos.letras4Gen.Add (tl [rnd.Next (0, tl.Count)].ToUpper ());
			}
		}



		// Work on a copy so the saved pool is kept; each tile takes a random entry that is then
		// removed, so no entry is dealt twice.
		List<string> listaL = new List<string> ();
		for(int i=0;i<EstadoJuego.estadoJuego.oDatos.letras4Gen.Count;i++){
			listaL.Add (EstadoJuego.estadoJuego.oDatos.letras4Gen[i]);
		}
		for (int i = 0; i < listaLetrasPosibles.Length; i++) {
			int j = rnd.Next (0, listaL.Count);
			listaLetrasPosibles [i].text = listaL [j];
			listaL.Remove (listaL [j]);
		}

		EstadoJuego.estadoJuego .guarda ();
		nombrePokemon = EN.en.dameNombre (imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen],'_');
		Debug.Log (nombrePokemon);
		string ruta =  imagenes [EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen];
		// The same sprite goes to both renderers; fondo is set to opaque white on a solve.
		fondo.GetComponent<SpriteRenderer> ().sprite = Resources.Load<Sprite> ("4Gen/Pokemon/" + ruta);
		fondoSombra.GetComponent<SpriteRenderer> ().sprite = Resources.Load<Sprite> ("4Gen/Pokemon/" + ruta);



		//Creacion de Prefabs
		int numItensXFila = 8;
		int total= nombrePokemon.Length;
		int columnas = 0;
		int filas = 0;
		int columnasMax = 0;
		bool incremeto = false;


		// Slots are 0.58 units apart and wrap after 8 per row; at each wrap columnas is set to -1
		// so the increment below puts the next slot back at column 0.
		for(int i=0;i<total;i++){

			GameObject hueco = Instantiate (huecoPrefab, new Vector3 (0, 0, -1), Quaternion.identity);
			hueco.transform.parent = transform;
			hueco.GetComponent<Transform> ().position = new Vector2 (columnas * 0.58f, -0.58f * filas);
			g.Add (hueco);


			if ((i + 1) % numItensXFila == 0) {
				filas++;
				columnas = -1;
				incremeto=true;
			}
			columnas++;

			if (columnas > columnasMax) {
				columnasMax = columnas;
			}

		}

		// libres counts empty slots; the solve check in Update fires when it reaches zero.
		EstadoJuego.estadoJuego.libres = total;
		// columnasMax holds the widest row in slots minus one, so it is raised by one after a wrap.
		// The row is then centred: 8 slots give an offset of -0.58*3.5 = -2.03.
		if(incremeto){
			columnasMax++;
		}
		// A 5-letter name gives columnasMax 5 and an offset of -0.58*(4/2) = -1.16, the centre of
		// slots at 0 to 2.32.
		transform.position = new Vector2 (-(float)(0.58*((columnasMax - 1f )/2)), transform.position.y-0.75f);
	}

	void Update(){

		oro.text = EstadoJuego.estadoJuego.oDatos.puntos.ToString ();
		// tTemp only grows between toggles, so after a solve the button colours swap every half
		// second.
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

		int objetivo = -1;
		// Removes at most one finished sound per frame; a sound not played because of MuteE is not
		// playing, so it goes on the next frame.
		for (int i = 0; i < go.Count; i++) {
			if (!go [i].GetComponent<AudioSource> ().isPlaying) {
				objetivo = i;
				break;
			}
		}

		if (objetivo >= 0) {
			Destroy (go [objetivo].gameObject);
			go.RemoveAt (objetivo);
		}


		int total = EstadoJuego.estadoJuego.oDatos.listaItens4Gen.Count;
		int mult = 0;
		// Subtracts whole sets of the existing count, so mult is how many full collections the
		// owned count contains.
		while(total>=EstadoJuego.estadoJuego.bd.PokemonExistntes4Gen.Count){
			total-= EstadoJuego.estadoJuego.bd.PokemonExistntes4Gen.Count;
			mult++;
		}

		// The cast binds to the division first, so this is the fractional part: 130 owned of 100
		// existing gives mult 1 and 1.3 - 1 = 0.3.
		float progreso = (float)EstadoJuego.estadoJuego.oDatos.listaItens4Gen.Count / EstadoJuego.estadoJuego.bd.PokemonExistntes4Gen.Count - mult;
		// Only one of the three images is filled, chosen by the fraction: up to 0.2 the first, up
		// to 0.5 the second, above that the third.
		if (progreso <= 0.2f) {
			progresoR.fillAmount = progreso;
			progresoN.fillAmount = 0;
			progresoV.fillAmount = 0;
		} else if (progreso <= 0.5f) {
			progresoR.fillAmount =0;
			progresoN.fillAmount =progreso;
			progresoV.fillAmount = 0;
		} else {
			progresoR.fillAmount =0;
			progresoN.fillAmount = 0;
			progresoV.fillAmount = progreso;
		}

		if(EstadoJuego.estadoJuego.oDatos.medalla4Gen>0){
			medalla.GetComponent<SpriteRenderer> ().color = new Vector4 (1, 1, 1, 1);
			numMedallas.text = EstadoJuego.estadoJuego.oDatos.medalla4Gen.ToString ();
		}
		intentos.text = EstadoJuego.estadoJuego.oDatos.intentos4Gen.ToString ();

		//Pistas
		if(EstadoJuego.estadoJuego.oDatos.pistaLetra4Gen!=-1){

			// The hint index is read every frame, so a value stored while the scene runs takes
			// effect on the next frame; an index past the last slot is ignored.
			int pos = EstadoJuego.estadoJuego.oDatos.pistaLetra4Gen;

			if(pos < g.Count){


				if(!pistaA){
					//Quitar de la lista si existe
					if(!g[pos].transform.Find ("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
						for(int i=0;i<listaLetrasPosibles.Length;i++){

							if(listaLetrasPosibles[i].text.Equals(string.Empty)){
								listaLetrasPosibles [i].text = g [pos].transform.Find ("Letra").GetComponent<TextMesh> ().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}

					}

					// Writes the correct letter and locks the slot by disabling its collider.
					g [pos].transform.Find ("Letra").GetComponent<TextMesh> ().text = nombrePokemon[pos].ToString().ToUpper();
					EstadoJuego.estadoJuego.libres--;
					g [pos].GetComponent<Collider2D> ().enabled = false;
					//Quitar de la lista
					for(int i=0;i<listaLetrasPosibles.Length;i++){

						// Takes the first tile showing that letter off the board so the letter is
						// not offered twice.
						if(nombrePokemon[pos].ToString().ToUpper().Equals(listaLetrasPosibles[i].text)){
							listaLetrasPosibles [i].text = string.Empty;
							break;
						}
					}
				}
					g [pos].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
					pistaA=true;



			}
		}

		if(EstadoJuego.estadoJuego.oDatos.pistaLetra4Gen2!=-1){

			// Second hint slot, handled exactly like the first with its own flag pistaB.
			int pos = EstadoJuego.estadoJuego.oDatos.pistaLetra4Gen2;

			if(pos < g.Count){


				if(!pistaB){
					//Quitar de la lista si existe
					if(!g[pos].transform.Find ("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
						for(int i=0;i<listaLetrasPosibles.Length;i++){

							if(listaLetrasPosibles[i].text.Equals(string.Empty)){
								listaLetrasPosibles [i].text = g [pos].transform.Find ("Letra").GetComponent<TextMesh> ().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}

					}

					g [pos].transform.Find ("Letra").GetComponent<TextMesh> ().text = nombrePokemon[pos].ToString().ToUpper();
					EstadoJuego.estadoJuego.libres--;
					g [pos].GetComponent<Collider2D> ().enabled = false;
					//Quitar de la lista
					for(int i=0;i<listaLetrasPosibles.Length;i++){

						if(nombrePokemon[pos].ToString().ToUpper().Equals(listaLetrasPosibles[i].text)){
							listaLetrasPosibles [i].text = string.Empty;

							break;
						}
					}
				}
					g [pos].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
					pistaB=true;
				



			}
		}


		//Resetear descontar
		if(EstadoJuego.estadoJuego.libres>0 && descontado){
			// A letter was taken out after a wrong board, so the next full wrong board counts as a
			// new attempt.
			descontado = false;
		}






		if (!EstadoJuego.estadoJuego.sletra.Equals (string.Empty)) {

			// Puts the chosen letter into the first empty slot and clears sletra; with no empty
			// slot sletra stays set and is retried each frame.
			for (int i = 0; i < g.Count; i++) {
				
				if (g [i].transform.Find ("Letra").GetComponent<TextMesh> ().text.Equals (string.Empty)) {
					g [i].transform.Find ("Letra").GetComponent<TextMesh> ().text = EstadoJuego.estadoJuego.sletra;
					EstadoJuego.estadoJuego.sletra = string.Empty;
					break;
				}

			}

		}

		// Removing a letter clears the red and green marks, then the letter in sletraQ returns to
		// the first empty tile; quitar stays true until such a tile exists.
		if (EstadoJuego.estadoJuego.quitar) {
			for (int i = 0; i < g.Count; i++) {
				g [i].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (1, 1, 1);
			}

			for(int i=0;i<listaLetrasPosibles.Length;i++){
				if(listaLetrasPosibles[i].text.Equals(string.Empty)){
					listaLetrasPosibles [i].text = EstadoJuego.estadoJuego.sletraQ;
					EstadoJuego.estadoJuego.quitar = false;
					break;
				}
			}
		}


		// Board full and not yet solved: the slot texts are joined in order and compared with the
		// name, ignoring case.
		if (EstadoJuego.estadoJuego.libres == 0 && !acertado) {
			string grupoLetras = string.Empty;
			for(int i=0;i<g.Count;i++){
				grupoLetras += g[i].transform.Find ("Letra").GetComponent<TextMesh> ().text;
			}
			Debug.Log (nombrePokemon + "-" + grupoLetras);
			if (nombrePokemon.Equals(grupoLetras,System.StringComparison.OrdinalIgnoreCase)) {
				Debug.Log ("CORRECTO");
				GameObject sonido = new GameObject ();
				sonido.AddComponent<AudioSource> ();
				sonido.GetComponent<AudioSource> ().clip = audioAcierto;
				if (!EstadoJuego.estadoJuego.oDatos.MuteE) {
					sonido.GetComponent<AudioSource> ().Play ();

				}
				go.Add (sonido);
				// Points equal the shown reward, 4 to 1 depending on the attempts used.
				EstadoJuego.estadoJuego.oDatos.puntos += int.Parse (recompensa.text);
				EstadoJuego.estadoJuego.oDatos.intentos4Gen = 0;
				EstadoJuego.estadoJuego.guarda ();	
				sig.GetComponent<TextMesh> ().color = new Color (0, 0, 0);
				sigLet.GetComponent<Collider2D> ().enabled =true;
				sigLet.GetComponent<SpriteRenderer> ().color = new Color (1, 1, 1);
				// Records the active index as collected; the medal check below reads the list
				// after this call.
				EstadoJuego.estadoJuego.introduce4Gen (EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen);
				for (int i = 0; i < g.Count; i++) {
					g [i].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
					fondo.GetComponent<SpriteRenderer> ().color = new Vector4 (1, 1, 1, 1);
					g [i].GetComponent<Collider2D> ().enabled = false;
				}
				EstadoJuego.estadoJuego.oDatos.pistaLetra4Gen = -1;
				EstadoJuego.estadoJuego.oDatos.pistaLetra4Gen2 = -1;
				// A full collection clears the list and the active index, so the next Start draws
				// from every name again.
				if (EstadoJuego.estadoJuego.oDatos.listaItens4Gen.Count >= EstadoJuego.estadoJuego.bd.PokemonExistntes4Gen.Count) {
					EstadoJuego.estadoJuego.oDatos.listaItens4Gen = new List<iten> ();
					EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen = -1;
					EstadoJuego.estadoJuego.oDatos.medalla4Gen++;
					GameObject sonido2 = new GameObject ();
					sonido2.AddComponent<AudioSource> ();
					sonido2.GetComponent<AudioSource> ().clip = audioMedalla;
					if (!EstadoJuego.estadoJuego.oDatos.MuteE) {
						sonido2.GetComponent<AudioSource> ().Play ();
						
					}
					go.Add (sonido2);
					medallaAscender.SetTrigger ("Ganar");
				}
				// The score reported is the sum of the seven medal counters.
				Social.ReportScore(EstadoJuego.estadoJuego.oDatos.medalla1Gen+EstadoJuego.estadoJuego.oDatos.medalla2Gen+
					EstadoJuego.estadoJuego.oDatos.medalla3Gen+EstadoJuego.estadoJuego.oDatos.medalla4Gen+EstadoJuego.estadoJuego.oDatos.medalla5Gen+EstadoJuego.estadoJuego.oDatos.medalla6Gen+
					EstadoJuego.estadoJuego.oDatos.medalla7Gen, "LEADERBOARD_ID_PLACEHOLDER", (bool success) => {});
				//Reseteo pistas
				EstadoJuego.estadoJuego.oDatos.pista4GenTipo = -1;
				EstadoJuego.estadoJuego.oDatos.tipo4Gen1 = 0;
				EstadoJuego.estadoJuego.oDatos.tipo4Gen2 = 0;
				EstadoJuego.estadoJuego.guarda ();
				acertado = true;
				EN.en.iDatos2.acertados++;
				EN.en.guarda ();
				if(EN.en.iDatos2.acertados%80==0 && EN.en.iDatos2.valorar){
					SceneManager.LoadScene("valorar",LoadSceneMode.Single);
				}

				// Counted after a possible reset, so clearing the list to 0 also shows the
				// interstitial because 0 % 7 == 0.
				if(EstadoJuego.estadoJuego.oDatos.listaItens4Gen.Count % 7==0){
					EasyGoogleMobileAds.GetInterstitialManager().ShowInterstitial();
				}
			} else {
				Debug.Log ("INCORRECTO");
				// The attempt is counted and the fail sound played only once until a slot is freed
				// again.
				if(!descontado){
					GameObject sonido = new GameObject ();
					sonido.AddComponent<AudioSource> ();
					sonido.GetComponent<AudioSource> ().clip = audioFallo;
					if (!EstadoJuego.estadoJuego.oDatos.MuteE) {
						sonido.GetComponent<AudioSource> ().Play ();
						
					}
					go.Add (sonido);
					EstadoJuego.estadoJuego.oDatos.intentos4Gen++;
					descontado=true;
				}
				intentos.text = EstadoJuego.estadoJuego.oDatos.intentos4Gen.ToString ();
				setRecompensa ();
				EstadoJuego.estadoJuego .guarda ();
				float porcentaje = porcentajeAcertadas ();
				Debug.Log (porcentaje);
				//Buscar Letras
				for (int i = 0; i < g.Count; i++) {
					// Correct letters turn green only when at least 70% are right: a 10-letter
					// name with 7 correct marks those 7 green, with 6 correct every slot turns
					// red.
					if (g [i].transform.Find ("Letra").GetComponent<TextMesh> ().text == nombrePokemon.Substring (i, 1).ToUpper () && porcentaje >= 0.7f) {
						g [i].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (0, 1, 0);
					} else {
						g [i].transform.Find ("Letra").GetComponent<TextMesh> ().color = new Color (1, 0, 0);
					}
				}
			}
		}
	}

	/// <summary>
	/// Fraction of slots whose text equals the upper-cased name letter at the same position; tile
	/// letters are stored upper-case, so this plain comparison works.
	/// </summary>
	private float porcentajeAcertadas(){
		int acertadas = 0;
		for (int i = 0; i < g.Count; i++) {
			if (g [i].transform.Find ("Letra").GetComponent<TextMesh> ().text == nombrePokemon.Substring (i, 1).ToUpper ()) {
				acertadas++;
			} 
		}
		return (float)acertadas / g.Count;
	}

	/// <summary>
	/// Reward by attempts: 0 gives 4, 1 gives 3, 2 gives 2, more than 2 gives 1; a negative count
	/// leaves the text unchanged.
	/// </summary>
	private void setRecompensa(){
		if(EstadoJuego.estadoJuego.oDatos.intentos4Gen==0){
			recompensa.text = "4";
		}else if(EstadoJuego.estadoJuego.oDatos.intentos4Gen==1){
			recompensa.text = "3";
		}else if(EstadoJuego.estadoJuego.oDatos.intentos4Gen==2){
			recompensa.text = "2";
		}else if(EstadoJuego.estadoJuego.oDatos.intentos4Gen>2){
			recompensa.text = "1";
		}
	}


	/// <summary>
	/// Also refreshes nombrePokemon from the active index, which the rebuild in Start relies on.
	/// </summary>
	private bool puedeCompletarse(){
		nombrePokemon = EN.en.dameNombre (imagenes [EstadoJuego.estadoJuego.oDatos.pokemonActivo4Gen], '_');
		List<string> letras = new List<string>();
		// A null pool is treated as empty, which makes the check fail and forces a rebuild.
		for(int i=0;EstadoJuego.estadoJuego.oDatos.letras4Gen != null && i<EstadoJuego.estadoJuego.oDatos.letras4Gen.Count;i++){
			letras.Add (EstadoJuego.estadoJuego.oDatos.letras4Gen [i]);
		}
		// Each name letter consumes one matching entry, so repeated letters need repeated entries:
		// "Bidoof" fails with a pool holding a single O.
		for (int i = 0; i < nombrePokemon.Length; i++) {
			if(letras.Contains(nombrePokemon.Substring(i,1).ToUpper())){
				for(int j=0;j<letras.Count;j++){
					if(letras[j].Equals(nombrePokemon.Substring(i,1).ToUpper())){
						letras.RemoveAt(j);
						break;
					}
				}
			}else{
				return false;
			}

		}
		return true;
	}



}
