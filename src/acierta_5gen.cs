using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Guess-the-name screen for one generation. The name's letters plus random filler make a tile pool
/// that is saved, so the same puzzle comes back after leaving the scene. Hints and picked tiles
/// arrive through shared EstadoJuego fields and are applied in Update.
/// </summary>
public class acierta_5gen : MonoBehaviour
{
	private List<GameObject> g = new List<GameObject>();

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

	private bool descontado;

	private List<string> tl = new List<string>();

	private List<int> listaAux;

	private System.Random rnd;

	private bool pistaA;

	private bool pistaB;

	private bool pistaC;

	private void Start()
	{
		EstadoJuego.estadoJuego.modo = 5;
		// The position in this list is the saved id, so entries must never be reordered or
		// removed, or saved progress would point to other creatures. Each entry is also the sprite
		// file name under 5Gen/Pokemon.
		string text = "AccelgorçAlomomolaçAmoongussçArchençArcheopsçAudinoçAxewçBasculinçBearticçBeheeyemçBisharpçBlitzleçBoldoreçBouffalantçBraviaryçCarracostaçChandelureçCinccinoçCobalionçCofagrigusçConkeldurrçCottoneeçCrustleçCryogonalçCubchooçDarmanitançDarumakaçDeerlingçDeinoçDewottçDrilburçDruddigonçDucklettçDuosionçDurantçDwebbleçEelektrikçEelektrossçElgyemçEmboarçEmolgaçEscavalierçExcadrillçFerroseedçFerrothornçFoongusçFraxureçFrillishçGalvantulaçGarbodorçGenesectçGigalithçGolettçGolurkçGothitaçGothitelleçGothoritaçGurdurrçHaxorusçHeatmorçHerdierçHydreigonçJellicentçJoltikçKarrablastçKeldeoçKlangçKlinkçKlinklangçKrokorokçKrookodileçKyuremçLampentçLandorusçLarvestaçLeavannyçLiepardçLilligantçLillipupçLitwickçMandibuzzçMaractusçMeloettaçMienfooçMienshaoçMinccinoçMunnaçMusharnaçOshawottçPalpitoadçPanpourçPansageçPansearçPatratçPawniardçPetililçPidoveçPigniteçPurrloinçReshiramçReuniclusçRoggenrolaçRuffletçSamurottçSandileçSawkçSawsbuckçScolipedeçScraftyçScraggyçSeismitoadçSerperiorçServineçSewaddleçShelmetçSigilyphçSimipourçSimisageçSimisearçSnivyçSolosisçStoutlandçStunfiskçSwadloonçSwannaçSwoobatçTepigçTerrakionçThrohçThundurusçTimburrçTirtougaçTornadusçTranquillçTrubbishçTympoleçTynamoçUnfezantçVanillishçVanilliteçVanilluxeçVenipedeçVictiniçVirizionçVolcaronaçVullabyçWatchogçWhimsicottçWhirlipedeçWoobatçYamaskçZebstrikaçZekromçZoroarkçZoruaçZweilous";
		imagenes = text.Split('ç');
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
		// Candidate ids start as every index; ids already guessed are then removed.
		for (int i = 0; i < imagenes.Length; i++)
		{
			listaAux.Add(i);
		}
		for (int j = 0; j < EstadoJuego.estadoJuego.oDatos.listaItens5Gen.Count; j++)
		{
			listaAux.Remove(EstadoJuego.estadoJuego.oDatos.listaItens5Gen[j].id);
		}
		// If every id is already guessed, listaAux is empty and listaAux[index] below throws. This
		// relies on the list of guessed items being reset once it reaches the full count.
		int index = rnd.Next(0, listaAux.Count);
		// A new puzzle is drawn only when the saved one is already solved or none exists (-1).
		// Otherwise the saved id and tiles are kept.
		if (EstadoJuego.estadoJuego.oDatos.loTengo5Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen) || EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen == -1)
		{
			EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen = listaAux[index];
			EstadoJuego.estadoJuego.oDatos.letras5Gen = new List<string>();
			EstadoJuego.estadoJuego.guarda();
			nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen], '_');
			string text2 = nombrePokemon;
			for (int k = 0; k < text2.Length; k++)
			{
				EstadoJuego.estadoJuego.oDatos.letras5Gen.Add(text2.Substring(k, 1).ToUpper());
			}
			// The pool is padded to 16 tiles with random letters. A name of 16 or more letters
			// gets no filler.
			while (EstadoJuego.estadoJuego.oDatos.letras5Gen.Count < 16)
			{
				EstadoJuego.estadoJuego.oDatos.letras5Gen.Add(tl[rnd.Next(0, tl.Count)].ToUpper());
			}
		}
		// Rebuilds the pool if the saved tiles cannot spell the name, for example when the list is
		// missing or holds too few of a letter.
		if (!puedeCompletarse())
		{
			EstadoJuego.estadoJuego.oDatos.letras5Gen = new List<string>();
			EstadoJuego.estadoJuego.guarda();
			nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen], '_');
			string text3 = nombrePokemon;
			for (int l = 0; l < text3.Length; l++)
			{
				EstadoJuego.estadoJuego.oDatos.letras5Gen.Add(text3.Substring(l, 1).ToUpper());
			}
			while (EstadoJuego.estadoJuego.oDatos.letras5Gen.Count < 16)
			{
				EstadoJuego.estadoJuego.oDatos.letras5Gen.Add(tl[rnd.Next(0, tl.Count)].ToUpper());
			}
		}
		List<string> list = new List<string>();
		for (int m = 0; m < EstadoJuego.estadoJuego.oDatos.letras5Gen.Count; m++)
		{
			list.Add(EstadoJuego.estadoJuego.oDatos.letras5Gen[m]);
		}
		// Draws tiles at random without replacement, one per slot. If there are more slots than
		// tiles, list.Count reaches 0 and list[index2] throws.
		for (int n = 0; n < listaLetrasPosibles.Length; n++)
		{
			int index2 = rnd.Next(0, list.Count);
			listaLetrasPosibles[n].text = list[index2];
			list.Remove(list[index2]);
		}
		EstadoJuego.estadoJuego.guarda();
		nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen], '_');
		Debug.Log(nombrePokemon);
		string text4 = imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen];
		fondo.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("5Gen/Pokemon/" + text4);
		fondoSombra.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("5Gen/Pokemon/" + text4);
		// Slots wrap after 8 per row, each 0.58 units apart. For a 10-letter name this gives 8
		// slots on row 0 and 2 on row 1.
		int num = 8;
		index = nombrePokemon.Length;
		int num2 = 0;
		int num3 = 0;
		int num4 = 0;
		bool flag = false;
		for (int num5 = 0; num5 < index; num5++)
		{
			GameObject gameObject = UnityEngine.Object.Instantiate(huecoPrefab, new Vector3(0f, 0f, -1f), Quaternion.identity);
			gameObject.transform.parent = base.transform;
			gameObject.GetComponent<Transform>().position = new Vector2((float)num2 * 0.58f, -0.58f * (float)num3);
			g.Add(gameObject);
			if ((num5 + 1) % num == 0)
			{
				num3++;
				// Set to -1 so the increment below starts the new row at column 0.
				num2 = -1;
				flag = true;
			}
			num2++;
			if (num2 > num4)
			{
				num4 = num2;
			}
		}
		// libres counts empty slots. The guess is checked only when it reaches 0.
		EstadoJuego.estadoJuego.libres = index;
		// When a row wrapped, num4 has only reached 7, so it is raised to 8 to use the full row
		// width when centring.
		if (flag)
		{
			num4++;
		}
		// Shifts the parent left by half the row width so the slots are centred. With 8 columns:
		// -0.58 * 3.5 = -2.03.
		GetComponent<Transform>().position = new Vector2(-(float)(0.58 * (((float)num4 - 1f) / 2f)), GetComponent<Transform>().position.y - 0.75f);
	}

	private void Update()
	{
		oro.text = EstadoJuego.estadoJuego.oDatos.puntos.ToString();
		if (acertado && tTemp >= 0.5f)
		{
			// After a correct guess, the "next" prompt flips between black and white every 0.5 s.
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
		// Frees at most one finished sound object per frame.
		int num = -1;
		for (int i = 0; i < go.Count; i++)
		{
			if (!go[i].GetComponent<AudioSource>().isPlaying)
			{
				num = i;
				break;
			}
		}
		if (num >= 0)
		{
			UnityEngine.Object.Destroy(go[num].gameObject);
			go.RemoveAt(num);
		}
		int num2 = EstadoJuego.estadoJuego.oDatos.listaItens5Gen.Count;
		int num3;
		// Counts how many full laps of the generation the saved list holds, so the bar shows
		// progress within the current lap only.
		for (num3 = 0; num2 >= EstadoJuego.estadoJuego.bd.PokemonExistntes5Gen.Count; num2 -= EstadoJuego.estadoJuego.bd.PokemonExistntes5Gen.Count, num3++)
		{
		}
		float fillAmount = (float)EstadoJuego.estadoJuego.oDatos.listaItens5Gen.Count / (float)EstadoJuego.estadoJuego.bd.PokemonExistntes5Gen.Count - (float)num3;
		// Red up to 20%, the second bar up to 50%, the third above that. Only one bar is filled at
		// a time.
		if (fillAmount <= 0.2f)
		{
			progresoR.fillAmount = fillAmount;
			progresoN.fillAmount = 0f;
			progresoV.fillAmount = 0f;
		}
		else if (fillAmount <= 0.5f)
		{
			progresoR.fillAmount = 0f;
			progresoN.fillAmount = fillAmount;
			progresoV.fillAmount = 0f;
		}
		else
		{
			progresoR.fillAmount = 0f;
			progresoN.fillAmount = 0f;
			progresoV.fillAmount = fillAmount;
		}
		if (EstadoJuego.estadoJuego.oDatos.medalla5Gen > 0)
		{
			medalla.GetComponent<SpriteRenderer>().color = new Vector4(1f, 1f, 1f, 1f);
			numMedallas.text = EstadoJuego.estadoJuego.oDatos.medalla5Gen.ToString();
		}
		intentos.text = EstadoJuego.estadoJuego.oDatos.intentos5Gen.ToString();
		if (EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen != -1)
		{
			int pistaLetra5Gen = EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen;
			if (pistaLetra5Gen < g.Count)
			{
				// The pista flags make a hint's tile swap run once per scene, but the green colour
				// is applied every frame.
				if (!pistaA)
				{
					// If the player already put a tile in the hint slot, that tile goes back to
					// the first empty tile slot and the slot counts as free again.
					if (!g[pistaLetra5Gen].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty))
					{
						for (int i = 0; i < listaLetrasPosibles.Length; i++)
						{
							if (listaLetrasPosibles[i].text.Equals(string.Empty))
							{
								listaLetrasPosibles[i].text = g[pistaLetra5Gen].transform.Find("Letra").GetComponent<TextMesh>().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}
					}
					g[pistaLetra5Gen].transform.Find("Letra").GetComponent<TextMesh>().text = nombrePokemon[pistaLetra5Gen].ToString().ToUpper();
					EstadoJuego.estadoJuego.libres--;
					g[pistaLetra5Gen].GetComponent<Collider2D>().enabled = false;
					// Removes one matching tile from the pool so the hinted letter cannot be
					// placed twice.
					for (int i = 0; i < listaLetrasPosibles.Length; i++)
					{
						if (nombrePokemon[pistaLetra5Gen].ToString().ToUpper().Equals(listaLetrasPosibles[i].text))
						{
							listaLetrasPosibles[i].text = string.Empty;
							break;
						}
					}
				}
				g[pistaLetra5Gen].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(0f, 1f, 0f);
				pistaA = true;
			}
		}
		if (EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen2 != -1)
		{
			int pistaLetra5Gen2 = EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen2;
			if (pistaLetra5Gen2 < g.Count)
			{
				if (!pistaB)
				{
					if (!g[pistaLetra5Gen2].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty))
					{
						for (int i = 0; i < listaLetrasPosibles.Length; i++)
						{
							if (listaLetrasPosibles[i].text.Equals(string.Empty))
							{
								listaLetrasPosibles[i].text = g[pistaLetra5Gen2].transform.Find("Letra").GetComponent<TextMesh>().text;
								EstadoJuego.estadoJuego.libres++;
								break;
							}
						}
					}
					g[pistaLetra5Gen2].transform.Find("Letra").GetComponent<TextMesh>().text = nombrePokemon[pistaLetra5Gen2].ToString().ToUpper();
					EstadoJuego.estadoJuego.libres--;
					g[pistaLetra5Gen2].GetComponent<Collider2D>().enabled = false;
					for (int i = 0; i < listaLetrasPosibles.Length; i++)
					{
						if (nombrePokemon[pistaLetra5Gen2].ToString().ToUpper().Equals(listaLetrasPosibles[i].text))
						{
							listaLetrasPosibles[i].text = string.Empty;
							break;
						}
					}
				}
				g[pistaLetra5Gen2].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(0f, 1f, 0f);
				pistaB = true;
			}
		}
		// Once a slot is freed, the next full wrong guess can cost another try.
		if (EstadoJuego.estadoJuego.libres > 0 && descontado)
		{
			descontado = false;
		}
		if (!EstadoJuego.estadoJuego.sletra.Equals(string.Empty))
		{
			int j;
			// Finds the first empty slot for the picked letter. If every slot is full, the letter
			// stays pending in sletra.
			for (j = 0; j < g.Count && !g[j].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty); j++)
			{
			}
			if (j < g.Count)
			{
				g[j].transform.Find("Letra").GetComponent<TextMesh>().text = EstadoJuego.estadoJuego.sletra;
				EstadoJuego.estadoJuego.sletra = string.Empty;
			}
		}
		if (EstadoJuego.estadoJuego.quitar)
		{
			for (int j = 0; j < g.Count; j++)
			{
				g[j].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(1f, 1f, 1f);
			}
			for (int j = 0; j < listaLetrasPosibles.Length; j++)
			{
				// Returns the removed letter to the first empty tile. quitar stays set until an
				// empty tile is found.
				if (listaLetrasPosibles[j].text.Equals(string.Empty))
				{
					listaLetrasPosibles[j].text = EstadoJuego.estadoJuego.sletraQ;
					EstadoJuego.estadoJuego.quitar = false;
					break;
				}
			}
		}
		if (EstadoJuego.estadoJuego.libres == 0 && !acertado)
		{
			string text = string.Empty;
			int k;
			for (k = 0; k < g.Count; k++)
			{
				text += g[k].transform.Find("Letra").GetComponent<TextMesh>().text;
			}
			Debug.Log(nombrePokemon + "-" + text);
			// The check ignores case because slots hold upper-case letters.
			if (nombrePokemon.Equals(text, StringComparison.CurrentCultureIgnoreCase))
			{
				Debug.Log("CORRECTO");
				GameObject gameObject = new GameObject();
				gameObject.AddComponent<AudioSource>();
				gameObject.GetComponent<AudioSource>().clip = audioAcierto;
				if (!EstadoJuego.estadoJuego.oDatos.MuteE)
				{
					gameObject.GetComponent<AudioSource>().Play();
				}
				go.Add(gameObject);
				// The reward is read back from the label that setRecompensa filled.
				EstadoJuego.estadoJuego.oDatos.puntos += int.Parse(recompensa.text);
				EstadoJuego.estadoJuego.oDatos.intentos5Gen = 0;
				EstadoJuego.estadoJuego.guarda();
				sig.GetComponent<TextMesh>().color = new Color(0f, 0f, 0f);
				sigLet.GetComponent<Collider2D>().enabled = true;
				sigLet.GetComponent<SpriteRenderer>().color = new Color(1f, 1f, 1f);
				// Records the guessed id. The medal check below depends on this call having grown
				// the list.
				EstadoJuego.estadoJuego.introduce5Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen);
				for (int i = 0; i < g.Count; i++)
				{
					g[i].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(0f, 1f, 0f);
					fondo.GetComponent<SpriteRenderer>().color = new Vector4(1f, 1f, 1f, 1f);
					g[i].GetComponent<Collider2D>().enabled = false;
				}
				EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen = -1;
				EstadoJuego.estadoJuego.oDatos.pistaLetra5Gen2 = -1;
				// A full lap earns a medal and clears the list and active id, so Start draws from
				// every id again.
				if (EstadoJuego.estadoJuego.oDatos.listaItens5Gen.Count >= EstadoJuego.estadoJuego.bd.PokemonExistntes5Gen.Count)
				{
					EstadoJuego.estadoJuego.oDatos.listaItens5Gen = new List<iten>();
					EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen = -1;
					EstadoJuego.estadoJuego.oDatos.medalla5Gen++;
					GameObject gameObject2 = new GameObject();
					gameObject2.AddComponent<AudioSource>();
					gameObject2.GetComponent<AudioSource>().clip = audioMedalla;
					if (!EstadoJuego.estadoJuego.oDatos.MuteE)
					{
						gameObject2.GetComponent<AudioSource>().Play();
					}
					go.Add(gameObject2);
					medallaAscender.SetTrigger("Ganar");
				}
				Social.ReportScore((int)(EstadoJuego.estadoJuego.oDatos.medalla1Gen + EstadoJuego.estadoJuego.oDatos.medalla2Gen + EstadoJuego.estadoJuego.oDatos.medalla3Gen + EstadoJuego.estadoJuego.oDatos.medalla4Gen + EstadoJuego.estadoJuego.oDatos.medalla5Gen + EstadoJuego.estadoJuego.oDatos.medalla6Gen + EstadoJuego.estadoJuego.oDatos.medalla7Gen), "LEADERBOARD_ID", delegate
				{
				});
				EstadoJuego.estadoJuego.oDatos.pista5GenTipo = -1;
				EstadoJuego.estadoJuego.oDatos.tipo5Gen1 = 0;
				EstadoJuego.estadoJuego.oDatos.tipo5Gen2 = 0;
				EstadoJuego.estadoJuego.guarda();
				acertado = true;
				EN.en.iDatos2.acertados++;
				EN.en.guarda();
				if (EN.en.iDatos2.acertados % 80 == 0 && EN.en.iDatos2.valorar)
				{
					SceneManager.LoadScene("valorar");
				}
				// Runs after a possible reset, so an empty list (0 % 7) also shows an ad.
				if (EstadoJuego.estadoJuego.oDatos.listaItens5Gen.Count % 7 == 0)
				{
					EasyGoogleMobileAds.GetInterstitialManager().ShowInterstitial();
				}
			}
			else
			{
				Debug.Log("INCORRECTO");
				// Only the first evaluation of a full wrong answer counts a try. Update sees
				// libres == 0 every frame until a slot is freed.
				if (!descontado)
				{
					GameObject gameObject3 = new GameObject();
					gameObject3.AddComponent<AudioSource>();
					gameObject3.GetComponent<AudioSource>().clip = audioFallo;
					if (!EstadoJuego.estadoJuego.oDatos.MuteE)
					{
						gameObject3.GetComponent<AudioSource>().Play();
					}
					go.Add(gameObject3);
					EstadoJuego.estadoJuego.oDatos.intentos5Gen++;
					descontado = true;
				}
				intentos.text = EstadoJuego.estadoJuego.oDatos.intentos5Gen.ToString();
				setRecompensa();
				EstadoJuego.estadoJuego.guarda();
				float num6 = porcentajeAcertadas();
				Debug.Log(num6);
				for (int i = 0; i < g.Count; i++)
				{
					// Correct letters are only marked green when at least 70% of the slots match.
					// Otherwise every slot turns red, so a weak guess reveals nothing.
					if (g[i].transform.Find("Letra").GetComponent<TextMesh>().text == nombrePokemon.Substring(i, 1).ToUpper() && num6 >= 0.7f)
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
	/// Fraction of slots holding the right letter, from 0 to 1. Assumes the slot count equals the
	/// name length and is above zero.
	/// </summary>
	private float porcentajeAcertadas()
	{
		int num = 0;
		for (int i = 0; i < g.Count; i++)
		{
			if (g[i].transform.Find("Letra").GetComponent<TextMesh>().text == nombrePokemon.Substring(i, 1).ToUpper())
			{
				num++;
			}
		}
		return (float)num / (float)g.Count;
	}

	/// <summary>
	/// Coins for a correct guess fall from 4 to 1 as wrong tries add up: 0 tries gives 4, 3 or more
	/// give 1.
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
	/// True when the saved tiles hold every letter of the name, counting repeats. Each matched tile
	/// is removed, so a name with two "L"s needs two "L" tiles. A null tile list counts as empty.
	/// </summary>
	private bool puedeCompletarse()
	{
		nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo5Gen], '_');
		string text = nombrePokemon;
		List<string> list = new List<string>();
		for (int i = 0; EstadoJuego.estadoJuego.oDatos.letras5Gen != null && i < EstadoJuego.estadoJuego.oDatos.letras5Gen.Count; i++)
		{
			list.Add(EstadoJuego.estadoJuego.oDatos.letras5Gen[i]);
		}
		for (int i = 0; i < text.Length; i++)
		{
			if (!list.Contains(text.Substring(i, 1).ToUpper()))
			{
				return false;
			}
			for (int j = 0; j < list.Count; j++)
			{
				if (list[j].Equals(text.Substring(i, 1).ToUpper()))
				{
					list.RemoveAt(j);
					break;
				}
			}
		}
		return true;
	}
}
