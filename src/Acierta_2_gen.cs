/*
 * Runs one round of a letter-picking guessing game for the second-generation set: Start chooses a
 * name not yet collected from a fixed list, loads its picture, deals a saved letter pool onto
 * tiles and builds one empty slot per letter of the name. Each frame, Update works through shared
 * state on EstadoJuego.estadoJuego. A letter picked elsewhere (sletra) fills the first empty slot,
 * and a removed letter (quitar, sletraQ) goes back to a free tile. Saved hint indices reveal
 * slots. Once libres reaches zero, the slots are compared with the name: a match awards points,
 * records the catch and may grant a medal, while a miss charges one attempt and colors the slots.
 * Changes are persisted through guarda.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using System;
using System.Collections.Generic;

public class Acierta_2_gen:MonoBehaviour{

	/// <summary>
	/// Answer slots in name order, so index i holds the guess for character i of nombrePokemon;
	/// hints, checks and scoring all index it this way.
	/// </summary>
	public List<GameObject> g=new List<GameObject>();
	/// <summary>
	/// Image names in list order; an entry's index is the id stored for the active and collected
	/// entries.
	/// </summary>
	private string[] imagenes;
	public GameObject huecoPrefab;
	/// <summary>
	/// Selectable letter tiles; an empty text marks a tile whose letter currently sits in a slot.
	/// </summary>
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
	public string nombrePokemon;
	public AudioClip audioAcierto;
	public AudioClip audioFallo;
	public AudioClip audioMedalla;
	/// <summary>
	/// Sound objects created on win, loss or medal; Update destroys them once they stop playing.
	/// </summary>
	private List<GameObject> go=new List<GameObject>();
	/// <summary>
	/// Set after a wrong full board has been charged, so the same board costs only one attempt
	/// across frames.
	/// </summary>
	private bool descontado;
	/// <summary>
	/// Indices of entries not yet collected, from which the next active entry is drawn.
	/// </summary>
	private List<int> listaAux;
	private List<string> tl=new List<string>();
	private System.Random rnd;
	/// <summary>
	/// Set once a hint slot has been filled, so the hint is applied only once per scene.
	/// </summary>
	private bool pistaA=false;
	private bool pistaB=false;
	private bool pistaC=false;

	void Start(){
		EstadoJuego.estadoJuego.modo=2;
		// Entries are separated by 'ç' and split into imagenes below.
		string nombres="AipomçAmpharosçAriadosçAzumarillçBayleefçBellossomçBlisseyçCelebiçChikoritaçChinchouçCleffaçCorsolaçCrobatçCroconawçCyndaquilçDelibirdçDonphançDunsparceçElekidçEnteiçEspeonçFeraligatrçFlaaffyçForretressçFurretçGirafarigçGligarçGranbullçHeracrossçHitmontopçHo-OhçHoothootçHoppipçHoundoomçHoundourçIgglybuffçJumpluffçKingdraçLanturnçLarvitarçLediançLedybaçLugiaçMagbyçMagcargoçMantineçMareepçMarillçMeganiumçMiltankçMisdreavusçMurkrowçNatuçNoctowlçOctilleryçPhanpyçPichuçPiloswineçPinecoçPolitoedçPorygon2çPupitarçQuagsireçQuilavaçQwilfishçRaikouçRemoraidçScizorçSentretçShuckleçSkarmoryçSkiploomçSlowkingçSlugmaçSmeargleçSmoochumçSneaselçSnubbullçSpinarakçStantlerçSteelixçSudowoodoçSuicuneçSunfloraçSunkernçSwinubçTeddiursaçTogepiçTogeticçTotodileçTyphlosionçTyranitarçTyrogueçUmbreonçUnownçUrsaringçWobbuffetçWooperçXatuçYanma";
		imagenes=nombres.Split('ç');
		setRecompensa();
		sigLet.GetComponent<Collider2D>().enabled=false;
		EstadoJuego.estadoJuego.sletra=string.Empty;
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
		for(int i=0;i<imagenes.Length;i++){
			listaAux.Add(i);
		}
		// Removes every collected id so only uncollected entries stay candidates.
		for(int i=0;i<EstadoJuego.estadoJuego.oDatos.listaItens2Gen.Count;i++){
			listaAux.Remove(EstadoJuego.estadoJuego.oDatos.listaItens2Gen[i].id);
		}
		int selec=rnd.Next(0,listaAux.Count);
		// A new entry is drawn only when the active one is already collected or none is set (-1);
		// otherwise the saved one and its pool carry over.
		if(EstadoJuego.estadoJuego.oDatos.loTengo2Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen)||EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen==-1){
			EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen=listaAux[selec];
			EstadoJuego.estadoJuego.oDatos.letras2Gen=new List<string>();
			EstadoJuego.estadoJuego.guarda();
			nombrePokemon=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen],'_');
			// The pool starts with the name's letters in uppercase, then is padded with random
			// letters up to 16, so it always spells the name.
			foreach(char c in nombrePokemon){
				EstadoJuego.estadoJuego.oDatos.letras2Gen.Add(c.ToString().ToUpper());
			}
			while(EstadoJuego.estadoJuego.oDatos.letras2Gen.Count<16){
				EstadoJuego.estadoJuego.oDatos.letras2Gen.Add(tl[rnd.Next(0,tl.Count)].ToUpper());
			}
		}
		// A saved pool that cannot spell the current name is rebuilt the same way for the same
		// active entry.
		if(!puedeCompletarse()){
			EstadoJuego.estadoJuego.oDatos.letras2Gen=new List<string>();
			EstadoJuego.estadoJuego.guarda();
			nombrePokemon=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen],'_');
			foreach(char c in nombrePokemon){
				EstadoJuego.estadoJuego.oDatos.letras2Gen.Add(c.ToString().ToUpper());
			}
			while(EstadoJuego.estadoJuego.oDatos.letras2Gen.Count<16){
				EstadoJuego.estadoJuego.oDatos.letras2Gen.Add(tl[rnd.Next(0,tl.Count)].ToUpper());
			}
		}
		List<string> tmp=new List<string>();
		for(int i=0;i<EstadoJuego.estadoJuego.oDatos.letras2Gen.Count;i++){
			tmp.Add(EstadoJuego.estadoJuego.oDatos.letras2Gen[i]);
		}
		// Deals tiles without replacement from a copy of the pool, so each tile takes a distinct
		// pool entry and the tile count must not exceed the pool size.
		for(int i=0;i<listaLetrasPosibles.Length;i++){
			int selec2=rnd.Next(0,tmp.Count);
			listaLetrasPosibles[i].text=tmp[selec2];
			tmp.Remove(tmp[selec2]);
		}
		EstadoJuego.estadoJuego.guarda();
		nombrePokemon=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen],'_');
		Debug.Log(nombrePokemon);
		string imagen=imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen];
		fondo.GetComponent<SpriteRenderer>().sprite=Resources.Load<Sprite>("2Gen/Pokemon/"+imagen);
		fondoSombra.GetComponent<SpriteRenderer>().sprite=Resources.Load<Sprite>("2Gen/Pokemon/"+imagen);

		int max=8;
		int tamanyo=nombrePokemon.Length;
		int x=0;
		int y=0;
		int columnasMax=0;
		bool faltaUna=false;
		// Lays slots 0.58 units apart, wrapping after 8 per row. With 10 letters, slots 0–7 take
		// row 0 and slots 8–9 take row 1; columnasMax stops at 7.
		for(int i=0;i<tamanyo;i++){
			GameObject cel=Instantiate(huecoPrefab,new Vector3(0,0,-1),Quaternion.identity);
			cel.transform.parent=transform;
			cel.GetComponent<Transform>().position=new Vector2(x*0.58f,-0.58f*y);
			g.Add(cel);
			if((i+1)%max==0){
				y++;
				x=-1;
				faltaUna=true;
			}
			x++;
			if(x>columnasMax){columnasMax=x;}
		}
		// libres counts empty slots; the board is checked once it reaches zero.
		EstadoJuego.estadoJuego.libres=tamanyo;
		// A wrapped row means columnasMax has stopped one short of the widest row, so it is bumped
		// to keep the centering right.
		if(faltaUna){columnasMax++;}
		// Centers the grid horizontally: with 5 letters columnasMax is 5, giving an offset of
		// -0.58*2 = -1.16.
		GetComponent<Transform>().position=new Vector2(-(float)(0.58*((columnasMax-1f)/2)),GetComponent<Transform>().position.y-0.75f);
	}
		
	void Update(){
		oro.text=EstadoJuego.estadoJuego.oDatos.puntos.ToString();
		// After a correct answer, the next-button text and icon swap colors every half second to
		// blink.
		if(acertado && tTemp>=.5f){
			if(sig.GetComponent<TextMesh>().color.b==0){
				sig.GetComponent<TextMesh>().color=new Color(1,1,1);
				sigLet.GetComponent<SpriteRenderer>().color=new Color(0,0,0,0);
			}else{
				sig.GetComponent<TextMesh>().color=new Color(0,0,0);
				sigLet.GetComponent<SpriteRenderer>().color=new Color(1,1,1,1);
			}
			tTemp=0;
		}else{
			tTemp+=Time.deltaTime;
		}
		int encontrado=-1;
		// Only one finished sound object is removed per frame.
		for(int i=0;i<go.Count;i++){
			if(!go[i].GetComponent<AudioSource>().isPlaying){
				encontrado=i;
				break;
			}
		}
		if(encontrado>=0){
			Destroy(go[encontrado].gameObject);
			go.RemoveAt(encontrado);
		}
		int resto=EstadoJuego.estadoJuego.oDatos.listaItens2Gen.Count;
		int vueltas=0;
		// vueltas counts completed full collections, so the bar shows progress within the current
		// round only, e.g. 130 found of 100 gives 0.3.
		while(resto>=EstadoJuego.estadoJuego.bd.PokemonExistntes2Gen.Count){
			resto-=EstadoJuego.estadoJuego.bd.PokemonExistntes2Gen.Count;
			vueltas++;
		}
		float porcentaje=(EstadoJuego.estadoJuego.oDatos.listaItens2Gen.Count/(float)EstadoJuego.estadoJuego.bd.PokemonExistntes2Gen.Count)-vueltas;
		// Only one of the three bar images is filled, picked by the thresholds 0.2 and 0.5; for
		// example, 0.35 fills only progresoN.
		if(porcentaje<=.2f){
			progresoR.fillAmount=porcentaje;
			progresoN.fillAmount=0;
			progresoV.fillAmount=0;
		}else if(porcentaje<=.5f){
			progresoR.fillAmount=0;
			progresoN.fillAmount=porcentaje;
			progresoV.fillAmount=0;
		}else{
			progresoR.fillAmount=0;
			progresoN.fillAmount=0;
			progresoV.fillAmount=porcentaje;
		}
		if(EstadoJuego.estadoJuego.oDatos.medalla2Gen>0){
			medalla.GetComponent<SpriteRenderer>().color=new Vector4(1,1,1,1);
			numMedallas.text=EstadoJuego.estadoJuego.oDatos.medalla2Gen.ToString();
		}
		intentos.text=EstadoJuego.estadoJuego.oDatos.intentos2Gen.ToString();

		//PISTAS
		if(EstadoJuego.estadoJuego.oDatos.pistaLetra2Gen!=-1){
			int pistaLetra=EstadoJuego.estadoJuego.oDatos.pistaLetra2Gen;
			// Hint indices past the slot count are ignored.
			if(pistaLetra<g.Count){
				if(!pistaA){
						// If the hint slot already holds a letter, that letter goes back to the
						// first empty tile and the slot counts as free again before being filled.
						if (!g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
							for(int i = 0; i < listaLetrasPosibles.Length; i++) {
								if(listaLetrasPosibles[i].text.Equals(string.Empty)){
									listaLetrasPosibles[i].text = g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text;
									EstadoJuego.estadoJuego.libres++;
									break;
								}
							}
						}
					// The slot gets the correct letter and its collider is disabled, so it can no
					// longer be cleared.
					g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text=nombrePokemon[pistaLetra].ToString().ToUpper();
					EstadoJuego.estadoJuego.libres--;
					g[pistaLetra].GetComponent<Collider2D>().enabled=false;
					// One tile showing the revealed letter is emptied, keeping the tiles in step
					// with the slots.
					for (int i = 0; i < listaLetrasPosibles.Length; i++){
						if (nombrePokemon[pistaLetra].ToString().ToUpper().Equals(listaLetrasPosibles[i].text)){
							listaLetrasPosibles[i].text=string.Empty;
							break;
						}
					}
				}
				// The green color is reapplied every frame, so it comes back after the quitar
				// branch turns all slots white.
				g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
				pistaA=true;
			}
		}

		if(EstadoJuego.estadoJuego.oDatos.pistaLetra2Gen2!=-1){
			int pistaLetra=EstadoJuego.estadoJuego.oDatos.pistaLetra2Gen2;
			if(pistaLetra<g.Count){
				// Same steps as the first hint, for the second saved hint index.
				if(!pistaB){
					if (!g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
						for(int i = 0; i < listaLetrasPosibles.Length; i++) {
							if(listaLetrasPosibles[i].text.Equals(string.Empty)){
								listaLetrasPosibles[i].text = g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}
					}
					g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text=nombrePokemon[pistaLetra].ToString().ToUpper();
					EstadoJuego.estadoJuego.libres--;
					g[pistaLetra].GetComponent<Collider2D>().enabled=false;
					for (int i = 0; i < listaLetrasPosibles.Length; i++){
						if (nombrePokemon[pistaLetra].ToString().ToUpper().Equals(listaLetrasPosibles[i].text)){
							listaLetrasPosibles[i].text=string.Empty;
							break;
						}
					}
				}
				g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
				pistaB=true;
			}
		}
		//FIN PISTAS

		if(EstadoJuego.estadoJuego.libres>0 && descontado){
			descontado=false;
		}

		// The picked letter is consumed only when an empty slot takes it; otherwise it stays
		// pending for later frames.
		if(!EstadoJuego.estadoJuego.sletra.Equals(string.Empty)){
			for(int i=0;i<g.Count;i++){
				if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty)){
					g[i].transform.Find("Letra").GetComponent<TextMesh>().text=EstadoJuego.estadoJuego.sletra;
					EstadoJuego.estadoJuego.sletra=string.Empty;
					break;
				}
			}
		}

		// quitar is cleared only once a free tile takes sletraQ; without one it is retried next
		// frame.
		if(EstadoJuego.estadoJuego.quitar){
			for(int i=0;i<g.Count;i++){
				g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(1,1,1);
			}
			for (int i = 0; i < listaLetrasPosibles.Length; i++){
				if(listaLetrasPosibles[i].text.Equals(string.Empty)){
					listaLetrasPosibles[i].text=EstadoJuego.estadoJuego.sletraQ;
					EstadoJuego.estadoJuego.quitar=false;
					break;
				}
			}
		}

		// Concatenates slot letters in order and compares them with the name, ignoring case under
		// the current culture.
		if(EstadoJuego.estadoJuego.libres==0 && !acertado){
			string cadenaP=string.Empty;
			for(int i=0;i<g.Count;i++){
				cadenaP+=g[i].transform.Find("Letra").GetComponent<TextMesh>().text;
			}
			Debug.Log(nombrePokemon+"-"+cadenaP);
			if (nombrePokemon.Equals(cadenaP,StringComparison.CurrentCultureIgnoreCase)){
				Debug.Log("CORRECTO");
				GameObject sonido=new GameObject();
				sonido.AddComponent<AudioSource>();
				sonido.GetComponent<AudioSource>().clip=audioAcierto;
				if(!EstadoJuego.estadoJuego.oDatos.MuteE){
					sonido.GetComponent<AudioSource>().Play();
				}
				go.Add(sonido);
				// The reward shown (4 down to 1) is added to the points, and the attempt counter
				// resets for the next entry.
				EstadoJuego.estadoJuego.oDatos.puntos+=int.Parse(recompensa.text);
				EstadoJuego.estadoJuego.oDatos.intentos2Gen=0;
				EstadoJuego.estadoJuego.guarda();
				sig.GetComponent<TextMesh>().color=new Color(0,0,0);
				sigLet.GetComponent<Collider2D>().enabled=true;
				sigLet.GetComponent<SpriteRenderer>().color=new Color(1,1,1);
				// Passes the active index to introduce2Gen, after which the collection count below
				// is compared with the total.
				EstadoJuego.estadoJuego.introduce2Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen);
				for(int i=0;i<g.Count;i++){
					g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
					fondo.GetComponent<SpriteRenderer>().color=new Vector4(1,1,1,1);
					g[i].GetComponent<Collider2D>().enabled=false;
				}
				EstadoJuego.estadoJuego.oDatos.pistaLetra2Gen=-1;
				EstadoJuego.estadoJuego.oDatos.pistaLetra2Gen2=-1;
				// Completing the whole set clears the collection, unsets the active entry and adds
				// a medal, so the next round starts over.
				if(EstadoJuego.estadoJuego.oDatos.listaItens2Gen.Count>=EstadoJuego.estadoJuego.bd.PokemonExistntes2Gen.Count){
					EstadoJuego.estadoJuego.oDatos.listaItens2Gen=new List<iten>();
					EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen=-1;
					EstadoJuego.estadoJuego.oDatos.medalla2Gen++;
					sonido=new GameObject();
					sonido.AddComponent<AudioSource>();
					sonido.GetComponent<AudioSource>().clip=audioMedalla;
					if(!EstadoJuego.estadoJuego.oDatos.MuteE){
						sonido.GetComponent<AudioSource>().Play();
					}
					go.Add(sonido);
					medallaAscender.SetTrigger("Ganar");
				}
				// Reports the sum of all seven medal counters as the score.
				Social.ReportScore(EstadoJuego.estadoJuego.oDatos.medalla1Gen+EstadoJuego.estadoJuego.oDatos.medalla2Gen+EstadoJuego.estadoJuego.oDatos.medalla3Gen+
					EstadoJuego.estadoJuego.oDatos.medalla4Gen+EstadoJuego.estadoJuego.oDatos.medalla5Gen+EstadoJuego.estadoJuego.oDatos.medalla6Gen+
					EstadoJuego.estadoJuego.oDatos.medalla7Gen,"LEADERBOARD_ID_PLACEHOLDER",(bool success) => {
					});
				EstadoJuego.estadoJuego.oDatos.pista2GenTipo=-1;
				EstadoJuego.estadoJuego.oDatos.tipo2Gen1=0;
				EstadoJuego.estadoJuego.oDatos.tipo2Gen2=0;

				EstadoJuego.estadoJuego.guarda();
				acertado=true;
				EN.en.iDatos2.acertados++;
				// Opens the rating scene on every 80th correct answer while valorar is set.
				if(EN.en.iDatos2.acertados%80==0&&EN.en.iDatos2.valorar){SceneManager.LoadScene("valorar");}
				// Shows an interstitial ad when the collected count is a multiple of 7; right
				// after a medal reset the count is 0, which also qualifies.
				if(EstadoJuego.estadoJuego.oDatos.listaItens2Gen.Count%7==0){
					EasyGoogleMobileAds.GetInterstitialManager().ShowInterstitial();
				}
			}else{ 
				Debug.Log("INCORRECTO");
				// This branch runs every frame while the wrong board stays full; descontado limits
				// the sound and the attempt charge to the first frame.
				if(!descontado){
					GameObject sonido=new GameObject();
					sonido.AddComponent<AudioSource>();
					sonido.GetComponent<AudioSource>().clip=audioFallo;
					if(!EstadoJuego.estadoJuego.oDatos.MuteE){
						sonido.GetComponent<AudioSource>().Play();
					}
					go.Add(sonido);
					EstadoJuego.estadoJuego.oDatos.intentos2Gen++;
					descontado=true;
				}
				intentos.text=EstadoJuego.estadoJuego.oDatos.intentos2Gen.ToString();
				setRecompensa();
				EstadoJuego.estadoJuego.guarda();
				float porcentajeLetras=porcentajeAcertadas();
				Debug.Log(porcentajeLetras);
				// Correct slots turn green only when at least 70% of letters are right, otherwise
				// every slot is red; with 10 letters, 7 right shows 7 green, and 6 right shows all
				// red.
				for(int i=0;i<g.Count;i++){
					if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text==nombrePokemon.Substring(i,1).ToUpper() && porcentajeLetras>=.7f){
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(0,1,0);
					}else{
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color=new Color(1,0,0);
					}
				}
			}
		}
	}

	/// <summary>
	/// Returns the fraction of slots whose letter equals the name's uppercase letter at the same
	/// position; 3 of 4 gives 0.75.
	/// </summary>
	private float porcentajeAcertadas(){
		int acertadas=0;
		for(int i=0;i<g.Count;i++){
			if(g[i].transform.Find("Letra").GetComponent<TextMesh>().text==nombrePokemon.Substring(i,1).ToUpper()){
				acertadas++;
			}
		}
		return (acertadas/(float)g.Count);
	}

	/// <summary>
	/// Maps attempts to the reward: 0 gives 4, 1 gives 3, 2 gives 2 and more than 2 gives 1.
	/// </summary>
	private void setRecompensa(){
		if(EstadoJuego.estadoJuego.oDatos.intentos2Gen==0){
			recompensa.text="4";
		}
		if(EstadoJuego.estadoJuego.oDatos.intentos2Gen==1){
			recompensa.text="3";
		}
		if(EstadoJuego.estadoJuego.oDatos.intentos2Gen==2){
			recompensa.text="2";
		}
		if(EstadoJuego.estadoJuego.oDatos.intentos2Gen>2){
			recompensa.text="1";
		}
	}

	/// <summary>
	/// Checks the saved pool as a multiset, with each name letter consuming one matching entry; a
	/// name with two A's needs two A's in the pool, and a null pool fails for any non-empty name.
	/// It also sets nombrePokemon.
	/// </summary>
	private bool puedeCompletarse(){
		nombrePokemon=EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen],'_');
		List<string> copiaPalabra=new List<string>();
		if(EstadoJuego.estadoJuego.oDatos.letras2Gen!=null){
			for(int i=0;i<EstadoJuego.estadoJuego.oDatos.letras2Gen.Count;i++){
				copiaPalabra.Add(EstadoJuego.estadoJuego.oDatos.letras2Gen[i]);
			}
		}
		for(int i=0;i<nombrePokemon.Length;i++){
			if(copiaPalabra.Contains(nombrePokemon.Substring(i,1).ToUpper())){
				for(int j=0;j<copiaPalabra.Count;j++){
					if(copiaPalabra[j].Equals(nombrePokemon.Substring(i,1).ToUpper())){
						copiaPalabra.RemoveAt(j);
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
