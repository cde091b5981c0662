/*
 * Runs one round of a name-spelling puzzle: it picks a name not yet collected, lays out one empty
 * slot per letter, and deals shuffled letter tiles for the player to place. Start restores or
 * rebuilds the tile set saved in EstadoJuego so that it can always spell the name, then builds and
 * centres the slot row. Update polls shared EstadoJuego fields every frame: sletra carries a
 * picked tile into the next empty slot, quitar with sletraQ returns a removed letter to the tiles,
 * and libres counts the empty slots. When libres reaches zero, the slots are scored against the
 * name, which updates points, attempts, medals and the progress bars, and each change is saved
 * through guarda.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class acierta_5gen : MonoBehaviour
{
	/// <summary>
	/// Slot objects in name order: g[i] holds the i-th letter in its "Letra" child, and an empty
	/// text marks an empty slot.
	/// </summary>
	private List<GameObject> g = new List<GameObject>();

	private string[] imagenes;

	public GameObject huecoPrefab;

	/// <summary>
	/// Tile labels the player picks from; a label set to the empty string marks a tile that is
	/// currently used up.
	/// </summary>
	public TextMesh[] listaLetrasPosibles;

	public GameObject sig;

	public GameObject sigLet;

	public TextMesh recompensa;

	public TextMesh intentos;

	public TextMesh numMedallas;

	public TextMesh oro;

	/// <summary>
	/// Set once the name is solved; it stops rescoring and starts the blinking of the next button.
	/// </summary>
	private bool acertado;

	private float tTemp;

	/// <summary>
	/// Temporary one-clip sound objects; Update destroys the first one that has finished playing.
	/// </summary>
	private List<GameObject> go = new List<GameObject>();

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
	/// Makes a wrong full board count as only one failed attempt until a slot is emptied again.
	/// </summary>
	private bool descontado;

	private List<string> tl = new List<string>();

	/// <summary>
	/// Indices of names not yet collected; Start picks the new active name from this list.
	/// </summary>
	private List<int> listaAux;

	private System.Random rnd;

	/// <summary>
	/// Keep each hint's swap from running more than once per scene, while the hint's green colour
	/// is still reapplied every frame.
	/// </summary>
	private bool pistaA;

	private bool pistaB;

	private bool pistaC;

	private void Start()
	{
		EstadoJuego.estadoJuego.modo = 5;
		string nombres = "AccelgorçAlomomolaçAmoongussçArchençArcheopsçAudinoçAxewçBasculinçBearticçBeheeyemçBisharpçBlitzleçBoldoreçBouffalantçBraviaryçCarracostaçChandelureçCinccinoçCobalionçCofagrigusçConkeldurrçCottoneeçCrustleçCryogonalçCubchooçDarmanitançDarumakaçDeerlingçDeinoçDewottçDrilburçDruddigonçDucklettçDuosionçDurantçDwebbleçEelektrikçEelektrossçElgyemçEmboarçEmolgaçEscavalierçExcadrillçFerroseedçFerrothornçFoongusçFraxureçFrillishçGalvantulaçGarbodorçGenesectçGigalithçGolettçGolurkçGothitaçGothitelleçGothoritaçGurdurrçHaxorusçHeatmorçHerdierçHydreigonçJellicentçJoltikçKarrablastçKeldeoçKlangçKlinkçKlinklangçKrokorokçKrookodileçKyuremçLampentçLandorusçLarvestaçLeavannyçLiepardçLilligantçLillipupçLitwickçMandibuzzçMaractusçMeloettaçMienfooçMienshaoçMinccinoçMunnaçMusharnaçOshawottçPalpitoadçPanpourçPansageçPansearçPatratçPawniardçPetililçPidoveçPigniteçPurrloinçReshiramçReuniclusçRoggenrolaçRuffletçSamurottçSandileçSawkçSawsbuckçScolipedeçScraftyçScraggyçSeismitoadçSerperiorçServineçSewaddleçShelmetçSigilyphçSimipourçSimisageçSimisearçSnivyçSolosisçStoutlandçStunfiskçSwadloonçSwannaçSwoobatçTepigçTerrakionçThrohçThundurusçTimburrçTirtougaçTornadusçTranquillçTrubbishçTympoleçTynamoçUnfezantçVanillishçVanilliteçVanilluxeçVenipedeçVictiniçVirizionçVolcaronaçVullabyçWatchogçWhimsicottçWhirlipedeçWoobatçYamaskçZebstrikaçZekromçZoroarkçZoruaçZweilous";
		// Index i of imagenes is the name id stored in pokemonActivo5Gen and in the collected
		// list.
		imagenes = nombres.Split('ç');
		setRecompensa();
		sigLet.GetComponent<Collider2D>().enabled = false;
		EstadoJuego.estadoJuego.sletra = string.Empty;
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
		rnd = new System.Random();
		listaAux = new List<int>();
		// Starts with every index, then drops the ids already collected, so only unseen names
		// remain.
		for (int i = 0; i < imagenes.Length; i++)
		{
			listaAux.Add(i);
		}
		for (int j = 0; j < EstadoJuego.estadoJuego.oDatos.listaItens5Gen.Count; j++)
		{
			listaAux.Remove(EstadoJuego.estadoJuego.oDatos.listaItens5Gen[j].id);
		}
		int index = rnd.Next(0, listaAux.Count);
		// A new name is drawn when loTengo5Gen reports the saved active index as held, or when
		// there is no active one (-1); otherwise the saved name and tiles carry over.
		if (EstadoJuego.estadoJuego.oDatos.loTengo5Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen) || EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen == -1)
		{
			EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen = listaAux[index];
			EstadoJuego.estadoJuego.oDatos.letras5Gen = new List<string>();
			EstadoJuego.estadoJuego.guarda();
			nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen], '_');
			for (int i = 0; i < nombrePokemon.Length; i++)
			{
				EstadoJuego.estadoJuego.oDatos.letras5Gen.Add(nombrePokemon.Substring(i, 1).ToUpper());
			}
			// Pads the name's letters with random A–Z letters up to 16 tiles; names of 16 or more
			// letters get no padding.
			while (EstadoJuego.estadoJuego.oDatos.letras5Gen.Count < 16)
			{
				EstadoJuego.estadoJuego.oDatos.letras5Gen.Add(tl[rnd.Next(0, tl.Count)].ToUpper());
			}
		}
		// Saved tiles that can no longer spell the name are rebuilt for the same name, using the
		// same fill as above.
		if (!puedeCompletarse())
		{
			EstadoJuego.estadoJuego.oDatos.letras5Gen = new List<string>();
			EstadoJuego.estadoJuego.guarda();
			nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen], '_');
			for (int i = 0; i < nombrePokemon.Length; i++)
			{
				EstadoJuego.estadoJuego.oDatos.letras5Gen.Add(nombrePokemon.Substring(i, 1).ToUpper());
			}
			while (EstadoJuego.estadoJuego.oDatos.letras5Gen.Count < 16)
			{
				EstadoJuego.estadoJuego.oDatos.letras5Gen.Add(tl[rnd.Next(0, tl.Count)].ToUpper());
			}
		}
		// Works on a copy, so dealing tiles does not change the saved letras5Gen.
		List<string> listaAux2 = new List<string>();
		for (int i = 0; i < EstadoJuego.estadoJuego.oDatos.letras5Gen.Count; i++)
		{
			listaAux2.Add(EstadoJuego.estadoJuego.oDatos.letras5Gen[i]);
		}
		// Draws tiles at random without replacement, one per slot. If there are more slots than
		// tiles, listaAux2.Count reaches 0 and listaAux2[aleatorio] throws.
		for (int i = 0; i < listaLetrasPosibles.Length; i++)
		{
			int aleatorio = rnd.Next(0, listaAux2.Count);
			listaLetrasPosibles[i].text = listaAux2[aleatorio];
			listaAux2.Remove(listaAux2[aleatorio]);
		}
		EstadoJuego.estadoJuego.guarda();
		nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen], '_');
		Debug.Log(nombrePokemon);
		string imagen = imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen];
		fondo.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("5Gen/Pokemon/" + imagen);
		fondoSombra.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("5Gen/Pokemon/" + imagen);
		// Slots are 0.58 units apart, with eight per row; each further row sits 0.58 units lower.
		int numPorFila = 8;
		int longitud = nombrePokemon.Length;
		int columna = 0;
		int fila = 0;
		int columnasMax = 0;
		bool salto = false;
		for (int i = 0; i < longitud; i++)
		{
			GameObject hueco = Instantiate(huecoPrefab, new Vector3(0f, 0f, -1f), Quaternion.identity);
			hueco.transform.parent = transform;
			hueco.GetComponent<Transform>().position = new Vector2(columna * 0.58f, -0.58f * fila);
			g.Add(hueco);
			// For a 10-letter name, i=7 ends row 0 and the column resets to 0; i=8 and 9 go to
			// columns 0 and 1 of row 1, and columnasMax stays at 7.
			if ((i + 1) % numPorFila == 0)
			{
				fila++;
				columna = -1;
				salto = true;
			}
			columna++;
			if (columna > columnasMax)
			{
				columnasMax = columna;
			}
		}
		EstadoJuego.estadoJuego.libres = longitud;
		// When a row wrapped, columnasMax has only reached 7, so it is raised to 8 to use the full
		// row width when centring.
		if (salto)
		{
			columnasMax++;
		}
		// Centres the row around x=0: five slots give columnasMax 5 and x = -0.58*2 = -1.16, and a
		// wrapped row gives -0.58*3.5 = -2.03. The row also moves 0.75 below its current y.
		GetComponent<Transform>().position = new Vector2(-(float)(0.58 * ((columnasMax - 1f) / 2f)), GetComponent<Transform>().position.y - 0.75f);
	}

	private void Update()
	{
		oro.text = EstadoJuego.estadoJuego.oDatos.puntos.ToString();
		// Every 0.5 s after solving, the next text swaps between white and black while the sigLet
		// sprite swaps between hidden and opaque; a blue value of 0 means the text is currently
		// black.
		if (acertado && tTemp >= 0.5f)
		{
			if (sig.GetComponent<TextMesh>().color.b == 0f)
			{
				sig.GetComponent<TextMesh>().color = new Color(1f, 1f, 1f);
				sigLet.GetComponent<SpriteRenderer>().color = new Color(0f, 0f, 0f, 0f);
			}
			else
			{
				sig.GetComponent<TextMesh>().color = new Color(0f, 0f, 0f);
				sigLet.GetComponent<SpriteRenderer>().color = new Color(1f, 1f, 1f, 1f);
			}
			tTemp = 0f;
		}
		else
		{
			tTemp += Time.deltaTime;
		}
		int encontrado = -1;
		// At most one finished sound object is removed per frame.
		for (int i = 0; i < go.Count; i++)
		{
			if (!go[i].GetComponent<AudioSource>().isPlaying)
			{
				encontrado = i;
				break;
			}
		}
		if (encontrado >= 0)
		{
			Destroy(go[encontrado].gameObject);
			go.RemoveAt(encontrado);
		}
		int resto = EstadoJuego.estadoJuego.oDatos.listaItens5Gen.Count;
		int vueltas;
		// Counts how many full sets of names have been collected, which is the integer part of
		// count/total.
		for (vueltas = 0; resto >= EstadoJuego.estadoJuego.bd.PokemonExistntes5Gen.Count; resto -= EstadoJuego.estadoJuego.bd.PokemonExistntes5Gen.Count, vueltas++)
		{
		}
		// This is the fractional part of count/total: with 180 collected out of 150, vueltas is 1
		// and progreso is 0.2, so only the first bar fills. Only one of the three bars is ever
		// non-zero.
		float progreso = (float)EstadoJuego.estadoJuego.oDatos.listaItens5Gen.Count / EstadoJuego.estadoJuego.bd.PokemonExistntes5Gen.Count - vueltas;
		if (progreso <= 0.2f)
		{
			progresoR.fillAmount = progreso;
			progresoN.fillAmount = 0f;
			progresoV.fillAmount = 0f;
		}
		else if (progreso <= 0.5f)
		{
			progresoR.fillAmount = 0f;
			progresoN.fillAmount = progreso;
			progresoV.fillAmount = 0f;
		}
		else
		{
			progresoR.fillAmount = 0f;
			progresoN.fillAmount = 0f;
			progresoV.fillAmount = progreso;
		}
		if (EstadoJuego.estadoJuego.oDatos.medalla5Gen > 0)
		{
			medalla.GetComponent<SpriteRenderer>().color = new Vector4(1f, 1f, 1f, 1f);
			numMedallas.text = EstadoJuego.estadoJuego.oDatos.medalla5Gen.ToString();
		}
		intentos.text = EstadoJuego.estadoJuego.oDatos.intentos5Gen.ToString();
		// Hint: shows the correct letter in slot pistaLetra5Gen, and is skipped while the index is
		// past the slot count.
		if (EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen != -1)
		{
			int pistaLetra = EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen;
			if (pistaLetra < g.Count)
			{
				if (!pistaA)
				{
					// A letter the player already put in that slot goes back to the first empty
					// tile and frees that slot, so libres stays even once the hint fills it.
					if (!g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty))
					{
						for (int i = 0; i < listaLetrasPosibles.Length; i++)
						{
							if (listaLetrasPosibles[i].text.Equals(string.Empty))
							{
								listaLetrasPosibles[i].text = g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}
					}
					// The hinted slot is locked and takes up one free slot; the first tile with
					// the same letter is then used up, so the tile count stays balanced.
					g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text = nombrePokemon[pistaLetra].ToString().ToUpper();
					EstadoJuego.estadoJuego.libres--;
					g[pistaLetra].GetComponent<Collider2D>().enabled = false;
					for (int i = 0; i < listaLetrasPosibles.Length; i++)
					{
						if (nombrePokemon[pistaLetra].ToString().ToUpper().Equals(listaLetrasPosibles[i].text))
						{
							listaLetrasPosibles[i].text = string.Empty;
							break;
						}
					}
				}
				// Recoloured green every frame, which also restores it after a quitar frame turns
				// all slots white.
				g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(0f, 1f, 0f);
				pistaA = true;
			}
		}
		// Second hint, with the same steps as the first, using pistaLetra5Gen2 and pistaB.
		if (EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen2 != -1)
		{
			int pistaLetra = EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen2;
			if (pistaLetra < g.Count)
			{
				if (!pistaB)
				{
					if (!g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty))
					{
						for (int i = 0; i < listaLetrasPosibles.Length; i++)
						{
							if (listaLetrasPosibles[i].text.Equals(string.Empty))
							{
								listaLetrasPosibles[i].text = g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}
					}
					g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text = nombrePokemon[pistaLetra].ToString().ToUpper();
					EstadoJuego.estadoJuego.libres--;
					g[pistaLetra].GetComponent<Collider2D>().enabled = false;
					for (int i = 0; i < listaLetrasPosibles.Length; i++)
					{
						if (nombrePokemon[pistaLetra].ToString().ToUpper().Equals(listaLetrasPosibles[i].text))
						{
							listaLetrasPosibles[i].text = string.Empty;
							break;
						}
					}
				}
				g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(0f, 1f, 0f);
				pistaB = true;
			}
		}
		// Emptying any slot re-arms the failed-attempt count for the next full board.
		if (EstadoJuego.estadoJuego.libres > 0 && descontado)
		{
			descontado = false;
		}
		// Drops the picked letter into the first empty slot; if none is empty, sletra is kept and
		// retried each frame.
		if (!EstadoJuego.estadoJuego.sletra.Equals(string.Empty))
		{
			int j;
			for (j = 0; j < g.Count && !g[j].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty); j++)
			{
			}
			if (j < g.Count)
			{
				g[j].transform.Find("Letra").GetComponent<TextMesh>().text = EstadoJuego.estadoJuego.sletra;
				EstadoJuego.estadoJuego.sletra = string.Empty;
			}
		}
		// Clears the red and green feedback, then returns sletraQ to the first empty tile. quitar
		// stays set until such a tile exists.
		if (EstadoJuego.estadoJuego.quitar)
		{
			for (int j = 0; j < g.Count; j++)
			{
				g[j].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(1f, 1f, 1f);
			}
			for (int j = 0; j < listaLetrasPosibles.Length; j++)
			{
				if (listaLetrasPosibles[j].text.Equals(string.Empty))
				{
					listaLetrasPosibles[j].text = EstadoJuego.estadoJuego.sletraQ;
					EstadoJuego.estadoJuego.quitar = false;
					break;
				}
			}
		}
		// Scores only a full board, and only until it is solved.
		if (EstadoJuego.estadoJuego.libres == 0 && !acertado)
		{
			string grupoLetras = string.Empty;
			for (int i = 0; i < g.Count; i++)
			{
				grupoLetras += g[i].transform.Find("Letra").GetComponent<TextMesh>().text;
			}
			Debug.Log(nombrePokemon + "-" + grupoLetras);
			// The comparison ignores case because the slots hold upper-case letters while the name
			// keeps its own case.
			if (nombrePokemon.Equals(grupoLetras, StringComparison.CurrentCultureIgnoreCase))
			{
				Debug.Log("CORRECTO");
				GameObject sonido = new GameObject();
				sonido.AddComponent<AudioSource>();
				sonido.GetComponent<AudioSource>().clip = audioAcierto;
				if (!EstadoJuego.estadoJuego.oDatos.MuteE)
				{
					sonido.GetComponent<AudioSource>().Play();
				}
				go.Add(sonido);
				// Reward text is 4 down to 1, depending on the number of failed attempts (see
				// setRecompensa).
				EstadoJuego.estadoJuego.oDatos.puntos += int.Parse(recompensa.text);
				EstadoJuego.estadoJuego.oDatos.intentos5Gen = 0;
				EstadoJuego.estadoJuego.guarda();
				sig.GetComponent<TextMesh>().color = new Color(0f, 0f, 0f);
				sigLet.GetComponent<Collider2D>().enabled = true;
				sigLet.GetComponent<SpriteRenderer>().color = new Color(1f, 1f, 1f);
				EstadoJuego.estadoJuego.introduce5Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen);
				for (int i = 0; i < g.Count; i++)
				{
					g[i].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(0f, 1f, 0f);
					fondo.GetComponent<SpriteRenderer>().color = new Vector4(1f, 1f, 1f, 1f);
					g[i].GetComponent<Collider2D>().enabled = false;
				}
				EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen = -1;
				EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen2 = -1;
				// Once all names have been collected, the collection list and active index reset
				// and a medal is awarded.
				if (EstadoJuego.estadoJuego.oDatos.listaItens5Gen.Count >= EstadoJuego.estadoJuego.bd.PokemonExistntes5Gen.Count)
				{
					EstadoJuego.estadoJuego.oDatos.listaItens5Gen = new List<iten>();
					EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen = -1;
					EstadoJuego.estadoJuego.oDatos.medalla5Gen++;
					GameObject sonido2 = new GameObject();
					sonido2.AddComponent<AudioSource>();
					sonido2.GetComponent<AudioSource>().clip = audioMedalla;
					if (!EstadoJuego.estadoJuego.oDatos.MuteE)
					{
						sonido2.GetComponent<AudioSource>().Play();
					}
					go.Add(sonido2);
					medallaAscender.SetTrigger("Ganar");
				}
				// Reports the sum of the medals from all seven medal fields as the score.
				Social.ReportScore(EstadoJuego.estadoJuego.oDatos.medalla1Gen + EstadoJuego.estadoJuego.oDatos.medalla2Gen + EstadoJuego.estadoJuego.oDatos.medalla3Gen + EstadoJuego.estadoJuego.oDatos.medalla4Gen + EstadoJuego.estadoJuego.oDatos.medalla5Gen + EstadoJuego.estadoJuego.oDatos.medalla6Gen + EstadoJuego.estadoJuego.oDatos.medalla7Gen, "LEADERBOARD_ID", delegate
				{
				});
				EstadoJuego.estadoJuego.oDatos.pista5GenTipo = -1;
				EstadoJuego.estadoJuego.oDatos.tipo5Gen1 = 0;
				EstadoJuego.estadoJuego.oDatos.tipo5Gen2 = 0;
				EstadoJuego.estadoJuego.guarda();
				acertado = true;
				EN.en.iDatos2.acertados++;
				EN.en.guarda();
				// Every 80th solve overall opens the "valorar" scene while the valorar flag is
				// set.
				if (EN.en.iDatos2.acertados % 80 == 0 && EN.en.iDatos2.valorar)
				{
					SceneManager.LoadScene("valorar");
				}
				// Shows an interstitial ad when the collected count is a multiple of 7; right
				// after a medal reset the count is 0, so this always passes then.
				if (EstadoJuego.estadoJuego.oDatos.listaItens5Gen.Count % 7 == 0)
				{
					EasyGoogleMobileAds.GetInterstitialManager().ShowInterstitial();
				}
			}
			else
			{
				Debug.Log("INCORRECTO");
				// Only the first scoring of a wrong board costs an attempt, but the colours and
				// the reward are refreshed each frame it stays full.
				if (!descontado)
				{
					GameObject sonido = new GameObject();
					sonido.AddComponent<AudioSource>();
					sonido.GetComponent<AudioSource>().clip = audioFallo;
					if (!EstadoJuego.estadoJuego.oDatos.MuteE)
					{
						sonido.GetComponent<AudioSource>().Play();
					}
					go.Add(sonido);
					EstadoJuego.estadoJuego.oDatos.intentos5Gen++;
					descontado = true;
				}
				intentos.text = EstadoJuego.estadoJuego.oDatos.intentos5Gen.ToString();
				setRecompensa();
				EstadoJuego.estadoJuego.guarda();
				// At 70% or more correct, right letters turn green and wrong ones red; below that
				// every slot turns red. For 10 slots, 7 right gives 0.7 and green feedback, and 6
				// right gives all red.
				float porcentaje = porcentajeAcertadas();
				Debug.Log(porcentaje);
				for (int i = 0; i < g.Count; i++)
				{
					if (g[i].transform.Find("Letra").GetComponent<TextMesh>().text == nombrePokemon.Substring(i, 1).ToUpper() && porcentaje >= 0.7f)
					{
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(0f, 1f, 0f);
					}
					else
					{
						g[i].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(1f, 0f, 0f);
					}
				}
			}
		}
	}

	/// <summary>
	/// Returns the fraction of slots whose letter equals the upper-cased name letter at the same
	/// position.
	/// </summary>
	private float porcentajeAcertadas()
	{
		int acertadas = 0;
		for (int i = 0; i < g.Count; i++)
		{
			if (g[i].transform.Find("Letra").GetComponent<TextMesh>().text == nombrePokemon.Substring(i, 1).ToUpper())
			{
				acertadas++;
			}
		}
		return (float)acertadas / g.Count;
	}

	/// <summary>
	/// Maps attempts to reward: 0→4, 1→3, 2→2, more than 2→1. A negative count leaves the text
	/// unchanged.
	/// </summary>
	private void setRecompensa()
	{
		if (EstadoJuego.estadoJuego.oDatos.intentos5Gen == 0)
		{
			recompensa.text = "4";
		}
		if (EstadoJuego.estadoJuego.oDatos.intentos5Gen == 1)
		{
			recompensa.text = "3";
		}
		if (EstadoJuego.estadoJuego.oDatos.intentos5Gen == 2)
		{
			recompensa.text = "2";
		}
		if (EstadoJuego.estadoJuego.oDatos.intentos5Gen > 2)
		{
			recompensa.text = "1";
		}
	}

	/// <summary>
	/// Checks that the saved tiles contain the name's letters as a multiset: each name letter uses
	/// up one matching tile, so a name with two Ns needs two N tiles. This call also sets
	/// nombrePokemon.
	/// </summary>
	private bool puedeCompletarse()
	{
		nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen], '_');
		List<string> letras = new List<string>();
		// A null letras5Gen is treated as no tiles, so any non-empty name fails and its tiles get
		// rebuilt.
		for (int i = 0; EstadoJuego.estadoJuego.oDatos.letras5Gen != null && i < EstadoJuego.estadoJuego.oDatos.letras5Gen.Count; i++)
		{
			letras.Add(EstadoJuego.estadoJuego.oDatos.letras5Gen[i]);
		}
		for (int i = 0; i < nombrePokemon.Length; i++)
		{
			if (!letras.Contains(nombrePokemon.Substring(i, 1).ToUpper()))
			{
				return false;
			}
			for (int j = 0; j < letras.Count; j++)
			{
				if (letras[j].Equals(nombrePokemon.Substring(i, 1).ToUpper()))
				{
					letras.RemoveAt(j);
					break;
				}
			}
		}
		return true;
	}
}
