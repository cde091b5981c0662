/*
 * Runs a spelling puzzle: it picks an entry from a fixed name list that the saved progress has not
 * yet solved, shows its image, lays out one empty slot per letter, and fills the letter keys from
 * a saved pool made of the name's letters plus random fillers. Start builds all of this once.
 * Update then polls shared fields on EstadoJuego.estadoJuego each frame (sletra, quitar, libres
 * and the two hint indexes), applies them to the slots and keys, and judges the word when no slot
 * is free. Attempts, points, medals and solved entries live in oDatos and are saved through guarda
 * after changes.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.SocialPlatforms;

public class acierta_6gen : MonoBehaviour
{
    public GameObject huecoPrefab;
    /// <summary>
    /// Names split from the fixed string in Start; pokemonActivo6Gen and the ids in listaItens6Gen
    /// are indexes into this array.
    /// </summary>
    private string[] imagenes;
    /// <summary>
    /// One slot object per letter of nombrePokemon, in reading order, so slot i is compared against
    /// nombrePokemon[i].
    /// </summary>
    private List<GameObject> g = new List<GameObject>();
    public TextMesh[] listaLetrasPosibles;
    public GameObject sig;
    public GameObject sigLet;
    public TextMesh recompensa;
    public TextMesh intentos;
    public TextMesh numMedallas;
    public TextMesh oro;
    /// <summary>
    /// Set once the word is judged correct; it stops the check from running again and starts the
    /// blinking in Update.
    /// </summary>
    private bool acertado;
    private float tTemp;
    public UnityEngine.UI.Image progresoR;
    public UnityEngine.UI.Image progresoN;
    public UnityEngine.UI.Image progresoV;
    public SpriteRenderer medalla;
    public Animator medallaAscender;
    public GameObject fondo;
    public GameObject fondoSombra;

    public string nombrePokemon;
    public AudioClip audioAcierto, audioFallo, audioMedalla;
    /// <summary>
    /// Temporary objects that each carry an AudioSource for one sound effect; Update destroys them
    /// once playback ends.
    /// </summary>
    private List<GameObject> go = new List<GameObject>();
    /// <summary>
    /// True after a failed full board has already cost an attempt, so the same full board is not
    /// charged again on later frames.
    /// </summary>
    private bool descontado;
    /// <summary>
    /// Candidate indexes into imagenes, left over after every solved id is removed.
    /// </summary>
    List<int> listaAux;
    System.Random rnd;
    /// <summary>
    /// Lower-case alphabet used to draw random filler letters.
    /// </summary>
    List<string> tl = new List<string>();
    bool pistaA, pistaB, pistaC;

    // Use this for initialization
    void Start()
    {
        // Records mode 6 in the shared game state.
        EstadoJuego.estadoJuego.modo = 6;
        string imagenesString = "AegislashçAmauraçAromatisseçAurorusçAvaluggçBarbaracleçBergmiteçBinacleçBraixençBunnelbyçCarbinkçChesnaughtçChespinçClauncherçClawitzerçDedenneçDelphoxçDiancieçDiggersbyçDoubladeçDragalgeçEspurrçFennekinçFlabébéçFletchinderçFletchlingçFloetteçFlorgesçFroakieçFrogadierçFurfrouçGogoatçGoodraçGoomyçGourgeistçGreninjaçHawluchaçHelioliskçHelioptileçHonedgeçHoopaçInkayçKlefkiçLitleoçMalamarçMeowsticçNoibatçNoivernçPanchamçPangoroçPhantumpçPumpkabooçPyroarçQuilladinçScatterbugçSkiddoçSkrelpçSliggooçSlurpuffçSpewpaçSpritzeeçSwirlixçSylveonçTalonflameçTrevenantçTyrantrumçTyruntçVivillonçVolcanionçXerneasçYveltalçZygarde";

        // Splitting on the separator character gives one name per array entry.
        imagenes = imagenesString.Split('ç');

        setRecompensa();
        // The next-entry control stays unclickable until the word is solved.
        sigLet.GetComponent<Collider2D>().enabled = false;
        // Clears any pending letter so nothing is inserted into a slot on the first frame.
        EstadoJuego.estadoJuego.sletra = string.Empty;

        tl.Add("a"); tl.Add("b"); tl.Add("c"); tl.Add("d"); tl.Add("e"); tl.Add("f"); tl.Add("g"); tl.Add("h"); tl.Add("i"); tl.Add("j");
        tl.Add("k"); tl.Add("l"); tl.Add("m"); tl.Add("n"); tl.Add("o"); tl.Add("p"); tl.Add("q"); tl.Add("r"); tl.Add("s"); tl.Add("t");
        tl.Add("u"); tl.Add("v"); tl.Add("w"); tl.Add("x"); tl.Add("y"); tl.Add("z");

        rnd = new System.Random();
        listaAux = new List<int>();
        for (int i = 0; i < imagenes.Length; i++)
        {
            listaAux.Add(i);
        }
        for (int i = 0; i < EstadoJuego.estadoJuego.oDatos.listaItens6Gen.Count; i++)
        {
            // List.Remove drops the first matching index, so each id solved in saved progress
            // removes one candidate.
            listaAux.Remove(EstadoJuego.estadoJuego.oDatos.listaItens6Gen[i].id);
        }

        int r = rnd.Next(0, listaAux.Count);

        // A new entry is chosen only when there is none yet (-1) or the saved one is already
        // solved; otherwise the saved entry and its letter pool are kept across scenes.
        if (EstadoJuego.estadoJuego.oDatos.loTengo6Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen) || EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen == -1)
        {
            EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen = listaAux[r];
            EstadoJuego.estadoJuego.oDatos.letras6Gen = new List<string>();
            EstadoJuego.estadoJuego.guarda();
            // dameNombre turns the image name into the word the player must spell, using '_' as
            // its separator argument.
            nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen], '_');

            foreach (var item in nombrePokemon)
            {
                EstadoJuego.estadoJuego.oDatos.letras6Gen.Add(item.ToString().ToUpper());
            }
            // Pads the pool to 16 letters with random fillers, e.g. a 6-letter name gets 10 random
            // letters; a name of 16 or more letters gets no fillers.
            while (EstadoJuego.estadoJuego.oDatos.letras6Gen.Count < 16)
            {
                EstadoJuego.estadoJuego.oDatos.letras6Gen.Add(tl[rnd.Next(0, tl.Count)].ToUpper());
            }
        }
        /* Comprobamos que el pokemon se pueda completar, si no, lo reseteamos */
        if (!puedeCompletarse())
        {
            EstadoJuego.estadoJuego.oDatos.letras6Gen = new List<string>();
            EstadoJuego.estadoJuego.guarda();
            nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen], '_');

            foreach (var item in nombrePokemon)
            {
                EstadoJuego.estadoJuego.oDatos.letras6Gen.Add(item.ToString().ToUpper());
            }
            while (EstadoJuego.estadoJuego.oDatos.letras6Gen.Count < 16)
            {
                EstadoJuego.estadoJuego.oDatos.letras6Gen.Add(tl[rnd.Next(0, tl.Count)].ToUpper());
            }
        }

        /* Ponemos el texto de las letras */
        List<string> letrasAux = new List<string>();

        for (int i = 0; i < EstadoJuego.estadoJuego.oDatos.letras6Gen.Count; i++)
        {
            letrasAux.Add(EstadoJuego.estadoJuego.oDatos.letras6Gen[i]);
        }

        // Deals pool letters to the keys at random without replacement: each drawn letter is
        // removed from the working copy so it appears on only one key.
        for (int i = 0; i < listaLetrasPosibles.Length; i++)
        {
            int ra = rnd.Next(0, letrasAux.Count);
            listaLetrasPosibles[i].text = letrasAux[ra];
            letrasAux.Remove(letrasAux[ra]);
        }

        // Saves again so the entry and pool chosen above survive a restart.
        EstadoJuego.estadoJuego.guarda();

        // puedeCompletarse has already set nombrePokemon; this reads it once more from the current
        // active index.
        nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen], '_');
        Debug.Log(nombrePokemon);


        string imagen = imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen];
        fondo.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("6Gen/Pokemons/" + imagen);
        fondoSombra.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("6Gen/Pokemons/" + imagen);
        // Slots are 0.58 units apart and wrap to a new row every 8 letters; maxLetrasActual tracks
        // the widest row so the whole grid can be centred afterwards.
        int letrasSalto = 8, letrasActual = 0, filasActual = 0, maxLetrasActual = 0;

        int longitud = nombrePokemon.Length;
        bool primerFinSalto = false;

        for (int i = 0; i < longitud; i++)
        {

            GameObject hueco = Instantiate(huecoPrefab, new Vector3(0, 0, -1), Quaternion.identity);
            hueco.transform.parent = transform;
            hueco.GetComponent<Transform>().position = new Vector2(letrasActual * 0.58f, 
                -0.58f * filasActual);
            g.Add(hueco);

            // After every 8th slot the column is set to -1 so the increment below starts the next
            // row at column 0.
            if ((i + 1) % letrasSalto == 0)
            {
                filasActual++;
                letrasActual = -1;
                primerFinSalto = true;
            }

            letrasActual++;

            if (letrasActual > maxLetrasActual)
            {
                maxLetrasActual = letrasActual;
            }

        }
        // libres counts empty slots; the word is judged only when it reaches 0.
        EstadoJuego.estadoJuego.libres = longitud;

        // Once a row has wrapped, the widest row is a full 8; the counter peaks at 7 because it is
        // reset on the 8th slot, so one is added. Example: 10 letters give a peak of 7, raised to
        // 8.
        if (primerFinSalto)
        {
            maxLetrasActual++;
        }
        // Moves this object left by half the widest row's span, 0.58 × (columns − 1) / 2, and
        // lowers it by 0.75. Example: 5 letters give −0.58 × 2 = −1.16; 10 letters give −0.58 ×
        // 3.5 = −2.03.
        transform.position = new Vector2(-(float)(0.58 * ((maxLetrasActual - 1f )/ 2f)), transform.position.y - 0.75f);

    }

    // Update is called once per frame
    void Update()
    {
        oro.text = EstadoJuego.estadoJuego.oDatos.puntos.ToString();
        // After a correct answer the next-entry text and icon swap colours every 0.5 s, producing
        // a blink; the blue channel of the text tells which state is showing.
        if (acertado && tTemp >= 0.5f)
        {
            if (sig.GetComponent<TextMesh>().color.b == 0)
            {
                sig.GetComponent<TextMesh>().color = new Color(1, 1, 1);
                sigLet.GetComponent<SpriteRenderer>().color = new Color(0, 0, 0, 0);
            }
            else
            {
                sig.GetComponent<TextMesh>().color = new Color(0, 0, 0);
                sigLet.GetComponent<SpriteRenderer>().color = new Color(1, 1, 1, 1);
            }
            tTemp = 0;
        }
        else
        {
            tTemp += Time.deltaTime;
        }

        // At most one finished sound object is destroyed per frame; the rest are handled on later
        // frames.
        int index = -1;
        for (int i = 0; i < go.Count; i++)
        {
            if (!go[i].GetComponent<AudioSource>().isPlaying)
            {
                index = i;
                break;
            }
        }
        if (index >= 0)
        {
            Destroy(go[index].gameObject);
            go.RemoveAt(index);
        }

        var aux = EstadoJuego.estadoJuego.oDatos.listaItens6Gen.Count;
        var vueltas = 0;
        // vueltas counts how many complete passes through all existing entries the solved list
        // holds, so porcentaje below is only the fractional part of the current pass.
        while (aux >= EstadoJuego.estadoJuego.bd.PokemonExistntes6Gen.Count)
        {
            aux = aux - EstadoJuego.estadoJuego.bd.PokemonExistntes6Gen.Count;
            vueltas++;
        }
        // Division happens before the subtraction. Example: 90 solved out of 72 existing gives
        // vueltas 1 and 90 / 72 − 1 = 0.25.
        float porcentaje = (float)EstadoJuego.estadoJuego.oDatos.listaItens6Gen.Count / EstadoJuego.estadoJuego.bd.PokemonExistntes6Gen.Count - vueltas;

        // Only one of the three bars is filled, chosen by progress: up to 0.2 uses the first, up
        // to 0.5 the second, and above that the third.
        if (porcentaje <= 0.2f)
        {
            progresoR.fillAmount = porcentaje;
            progresoN.fillAmount = 0;
            progresoV.fillAmount = 0;
        }
        else
        if (porcentaje <= 0.5f)
        {
            progresoR.fillAmount = 0;
            progresoN.fillAmount = porcentaje;
            progresoV.fillAmount = 0;
        }
        else
        {
            progresoR.fillAmount = 0;
            progresoN.fillAmount = 0;
            progresoV.fillAmount = porcentaje;
        }

        // The medal sprite becomes fully visible and shows its count only once at least one medal
        // has been earned.
        if (EstadoJuego.estadoJuego.oDatos.medalla6Gen > 0)
        {
            medalla.GetComponent<SpriteRenderer>().color = new Vector4(1, 1, 1, 1);
            numMedallas.text = EstadoJuego.estadoJuego.oDatos.medalla6Gen.ToString();
        }

        intentos.text = EstadoJuego.estadoJuego.oDatos.intentos6Gen.ToString();

        // A hint index of -1 means no hint; otherwise it is the slot to reveal. pistaA makes the
        // reveal happen once per scene, while the green colour is reapplied every frame.
        if (EstadoJuego.estadoJuego.oDatos.pistaLetra6Gen != -1)
        {
            int pistaLetra = EstadoJuego.estadoJuego.oDatos.pistaLetra6Gen;
            // An index outside the slot list is ignored.
            if (pistaLetra < g.Count)
            {


                if (!pistaA)
                {
                    /* Enseñamos la letra si no está hecha y la guardamos esa letra en caso de que no lo esté */
                    if (!g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty))
                    {
                        /* Ponemos la letra en el teclado */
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
                    // Writes the correct letter into the slot and locks it by disabling its
                    // collider, so the player cannot clear it.
                    g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text = nombrePokemon[pistaLetra].ToString().ToUpper();
                    EstadoJuego.estadoJuego.libres--;
                    g[pistaLetra].GetComponent<Collider2D>().enabled = false;

                    /* Buscamos en el array de letras la letra que nos ha dado la pista y la ponemos a blanco */
                    for (int i = 0; i < listaLetrasPosibles.Length; i++)
                    {
                        if (nombrePokemon[pistaLetra].ToString().ToUpper().Equals(listaLetrasPosibles[i].text))
                        {
                            listaLetrasPosibles[i].text = string.Empty;
                            break;
                        }
                    }
                }
                g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(0, 1, 0);

                pistaA = true;
            }
        }

        // Second hint slot, handled the same way as the first but guarded by pistaB.
        if (EstadoJuego.estadoJuego.oDatos.pistaLetra6Gen2 != -1)
        {
            int pistaLetra = EstadoJuego.estadoJuego.oDatos.pistaLetra6Gen2;
            if (pistaLetra < g.Count)
            {


                if (!pistaB)
                {
                    /* Enseñamos la letra si no está hecha y la guardamos esa letra en caso de que no lo esté */
                    if (!g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty))
                    {
                        /* Ponemos la letra en el teclado */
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

                    /* Buscamos en el array de letras la letra que nos ha dado la pista y la ponemos a blanco */
                    for (int i = 0; i < listaLetrasPosibles.Length; i++)
                    {
                        if (nombrePokemon[pistaLetra].ToString().ToUpper().Equals(listaLetrasPosibles[i].text))
                        {
                            listaLetrasPosibles[i].text = string.Empty;
                            break;
                        }
                    }
                }
                g[pistaLetra].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(0, 1, 0);

                pistaB = true;
            }
        }

        // Freeing a slot after a failed full board allows the next full board to cost an attempt
        // again.
        if (EstadoJuego.estadoJuego.libres > 0 && descontado)
        {
            descontado = false;
        }

        /* Insertamos una letra que nos han pasado */
        if (!EstadoJuego.estadoJuego.sletra.Equals(string.Empty))
        {
            for (int i = 0; i < g.Count; i++)
            {
                if (g[i].transform.Find("Letra").GetComponent<TextMesh>().text.Equals(string.Empty))
                {
                    g[i].transform.Find("Letra").GetComponent<TextMesh>().text = EstadoJuego.estadoJuego.sletra;
                    EstadoJuego.estadoJuego.sletra = string.Empty;
                    break;
                }
            }
        }

        /* Quitamos una letra que no es */
        if (EstadoJuego.estadoJuego.quitar)
        {
            // Removing a letter clears the red and green feedback on every slot.
            for (int i = 0; i < g.Count; i++)
            {
                g[i].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(1, 1, 1);
            }
            /* Ponemos la letra en el teclado */
            for (int i = 0; i < listaLetrasPosibles.Length; i++)
            {
                // Returns the removed letter (sletraQ) to the first empty key. quitar is cleared
                // only when an empty key is found, so otherwise the return is retried next frame.
                if (listaLetrasPosibles[i].text.Equals(string.Empty))
                {
                    listaLetrasPosibles[i].text = EstadoJuego.estadoJuego.sletraQ;
                    EstadoJuego.estadoJuego.quitar = false;
                    break;
                }
            }
        }

        /* Si está el tablero lleno comprobamos si ha acertado o no */
        if (EstadoJuego.estadoJuego.libres == 0 && !acertado)
        {
            // The answer is read slot by slot in order and compared with the name ignoring case.
            string palabraIntroducida = string.Empty;
            for (int i = 0; i < g.Count; i++)
            {
                palabraIntroducida += g[i].transform.Find("Letra").GetComponent<TextMesh>().text;
            }
            Debug.Log(nombrePokemon + "-" + palabraIntroducida);
            if (nombrePokemon.Equals(palabraIntroducida, System.StringComparison.InvariantCultureIgnoreCase))
            {
                Debug.Log("CORRECTO");

                // Each sound gets its own object so overlapping effects can play; it is added to
                // go even when muted, so Update still cleans it up.
                GameObject sonido = new GameObject();
                sonido.AddComponent<AudioSource>();
                sonido.GetComponent<AudioSource>().clip = audioAcierto;
                if (!EstadoJuego.estadoJuego.oDatos.MuteE)
                {
                    sonido.GetComponent<AudioSource>().Play();
                }
                go.Add(sonido);

                // Adds the reward shown on screen, which setRecompensa keeps between 4 and 1 from
                // the attempt count.
                EstadoJuego.estadoJuego.oDatos.puntos += int.Parse(recompensa.text);
             
                             



                /* Completamos esto de lo que ha acertado en los intentos */
                EstadoJuego.estadoJuego.oDatos.intentos6Gen = 0;
                EstadoJuego.estadoJuego.guarda();
                sig.GetComponent<TextMesh>().color = new Color(0, 0, 0);
                // Unlocks the next-entry control now that the word is solved.
                sigLet.GetComponent<Collider2D>().enabled = true;
                sigLet.GetComponent<SpriteRenderer>().color = new Color(1, 1, 1);
                EstadoJuego.estadoJuego.introduce6Gen(EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen);
                for (int i = 0; i < g.Count; i++)
                {
                    g[i].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(0, 1, 0);
                    fondo.GetComponent<SpriteRenderer>().color = new Vector4(1, 1, 1, 1);
                    g[i].GetComponent<Collider2D>().enabled = false;
                }
                // Both letter hints are cleared so the next entry starts without revealed slots.
                EstadoJuego.estadoJuego.oDatos.pistaLetra6Gen = -1;
                EstadoJuego.estadoJuego.oDatos.pistaLetra6Gen2 = -1;
                // When the solved list covers every existing entry, the list is emptied, no entry
                // is active (so the next Start picks fresh), and a medal is added with its sound
                // and animation.
                if (EstadoJuego.estadoJuego.oDatos.listaItens6Gen.Count >= EstadoJuego.estadoJuego.bd.PokemonExistntes6Gen.Count)
                {
                    EstadoJuego.estadoJuego.oDatos.listaItens6Gen = new List<iten>();
                    EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen = -1;
                    EstadoJuego.estadoJuego.oDatos.medalla6Gen++;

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
                // Reports the sum of the medals from all seven modes as the leaderboard score; the
                // callback ignores the result.
                Social.ReportScore(EstadoJuego.estadoJuego.oDatos.medalla1Gen + 
                    EstadoJuego.estadoJuego.oDatos.medalla2Gen + 
                    EstadoJuego.estadoJuego.oDatos.medalla3Gen + 
                    EstadoJuego.estadoJuego.oDatos.medalla4Gen +
                    EstadoJuego.estadoJuego.oDatos.medalla5Gen + 
                    EstadoJuego.estadoJuego.oDatos.medalla6Gen + 
                    EstadoJuego.estadoJuego.oDatos.medalla7Gen,
                    "LEADERBOARD_ID", (bool success) =>
                {
                });
                /*Quitamos los chulás */
                EstadoJuego.estadoJuego.oDatos.pista6GenTipo = -1;
                EstadoJuego.estadoJuego.oDatos.tipo6Gen1 = 0;
                EstadoJuego.estadoJuego.oDatos.tipo6Gen2 = 0;
                EstadoJuego.estadoJuego.guarda();
                acertado = true;

                EN.en.iDatos2.acertados++;
                EN.en.guarda();
                // Every 80th correct answer overall opens the rating scene, but only while valorar
                // is true.
                if (EN.en.iDatos2.acertados % 80 == 0 && EN.en.iDatos2.valorar)
                {
                    SceneManager.LoadScene("valorar");
                }

                // Shows an interstitial ad whenever the solved count is a multiple of 7; a count
                // just emptied by a medal is 0, which also matches.
                if (EstadoJuego.estadoJuego.oDatos.listaItens6Gen.Count % 7 == 0)
                {
                    EasyGoogleMobileAds.GetInterstitialManager().ShowInterstitial();
                }

            }
            else
            {
                Debug.Log("INCORRECTO");

                // Only the first failed check of a full board adds an attempt and plays the fail
                // sound; descontado blocks repeats until a slot is freed.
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

                    EstadoJuego.estadoJuego.oDatos.intentos6Gen++;
                    descontado = true;
                }

                /* Ponemos en rojo esto de lo que no ha acertado */
                intentos.text = EstadoJuego.estadoJuego.oDatos.intentos6Gen.ToString();
                // Lowers the displayed reward to match the new attempt count.
                setRecompensa();
                EstadoJuego.estadoJuego.guarda();
                float acertadas = porcentajeAcertadas();
                Debug.Log(acertadas);
                // Letter-by-letter feedback appears only when at least 70% of slots are already
                // right. Example: 10 slots with 7 correct give 0.7, so those 7 turn green and the
                // other 3 red; with 6 correct, all 10 turn red.
                for (int i = 0; i < g.Count; i++)
                {
                    if (g[i].transform.Find("Letra").GetComponent<TextMesh>().text == nombrePokemon.Substring(i, 1).ToUpper() && acertadas >= 0.7f)
                    {
                        g[i].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(0, 1, 0);
                    }
                    else
                    {
                        g[i].transform.Find("Letra").GetComponent<TextMesh>().color = new Color(1, 0, 0);
                    }
                }
            }

        }
    }

    /// <summary>
    /// Fraction of slots whose text equals the upper-cased letter of the name at the same position,
    /// e.g. 3 matches in 5 slots give 0.6.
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
    /// Maps attempts to reward: 0 gives 4, 1 gives 3, 2 gives 2, and more than 2 gives 1. A
    /// negative count leaves the text unchanged.
    /// </summary>
    private void setRecompensa()
    {
        if (EstadoJuego.estadoJuego.oDatos.intentos6Gen == 0)
        {
            recompensa.text = "4";
        }
        if (EstadoJuego.estadoJuego.oDatos.intentos6Gen == 1)
        {
            recompensa.text = "3";
        }
        if (EstadoJuego.estadoJuego.oDatos.intentos6Gen == 2)
        {
            recompensa.text = "2";
        }
        if (EstadoJuego.estadoJuego.oDatos.intentos6Gen > 2)
        {
            recompensa.text = "1";
        }
    }

    /// <summary>
    /// Checks that the saved pool can spell the current name, counting repeats: each letter of the
    /// name consumes one matching pool entry. Example: a name with two B's needs two B's in the
    /// pool. Also sets nombrePokemon for the active entry.
    /// </summary>
    private bool puedeCompletarse()
    {
        nombrePokemon = EN.en.dameNombre(imagenes[EstadoJuego.estadoJuego.oDatos.pokemonActivo6Gen], '_');
        List<string> copiaListaLetras = new List<string>();

        // A null pool is treated as empty, so any non-empty name fails the check.
        for (int i = 0; EstadoJuego.estadoJuego.oDatos.letras6Gen != null && i < EstadoJuego.estadoJuego.oDatos.letras6Gen.Count; i++)
        {
            copiaListaLetras.Add(EstadoJuego.estadoJuego.oDatos.letras6Gen[i]);
        }

        for (int i = 0; i < nombrePokemon.Length; i++)
        {
            // Contains only tests presence; the inner loop then removes a single matching entry so
            // the same pool letter cannot satisfy two positions.
            if (copiaListaLetras.Contains(nombrePokemon.Substring(i,1).ToUpper()))
            {
                for (int j = 0; j < copiaListaLetras.Count; j++)
                {
                    if (copiaListaLetras[j].Equals(nombrePokemon.Substring(i, 1).ToUpper()))
                    {
                        copiaListaLetras.RemoveAt(j);
                        break;
                    }
                }
            }
            else
            {
                return false;
            }
            
        }
        return true;
    }

}
