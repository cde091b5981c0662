// Test helpers: they do the engine's part, as the example does. Each scene's objects are built as the
// inspector would wire them, and the game is driven by frames and taps.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts the application anew, on an empty data folder.</summary>
public abstract class Prueba : IDisposable
{
    /// <summary>
    /// A fresh folder per test, e.g. quiz-pruebas- followed by 32 hex digits, since the "N" format
    /// drops the dashes of the Guid.
    /// </summary>
    readonly string datos = Path.Combine(Path.GetTempPath(), "quiz-pruebas-" + Guid.NewGuid().ToString("N"));

    protected Prueba()
    {
        // persistentDataPath reads this variable on every access. It is process-wide, and tests
        // take turns with it because the assembly attribute above turns off parallel runs. It is
        // set before the engine is reset.
        Environment.SetEnvironmentVariable("DATOS_JUEGO", datos);
        Motor.Reiniciar();
    }

    public void Dispose()
    {
        Motor.Reiniciar();
        // The folder exists only if something read persistentDataPath, which creates it, hence the
        // check before deleting.
        if (Directory.Exists(datos)) Directory.Delete(datos, true);
    }
}

/// <summary>A board of slots and 16 letter tiles: a world round or the quiz's solving screen.</summary>
public class Tablero
{
    /// <summary>
    /// The round or solving script that owns the board; its transform's children are the slots.
    /// </summary>
    public MonoBehaviour script;
    public readonly List<GameObject> fichas = new List<GameObject>();
    public GameObject sig, sigLet, fondo;
    public TextMesh recompensa, intentos, oro, numMedallas;
    public Animator medallaAscender;

    /// <summary>
    /// Read by reflection from a public field named nombrePokemon on whichever script holds the
    /// board; if the script has no such public field, GetField gives null and the call throws.
    /// </summary>
    public string Nombre { get { return (string)script.GetType().GetField("nombrePokemon").GetValue(script); } }
    public List<GameObject> Huecos { get { return script.transform.hijos.Select(h => h.gameObject).ToList(); } }
    public List<string> Letras { get { return fichas.Select(Juego.Letra).ToList(); } }
    /// <summary>
    /// Slot letters joined in order; an empty slot adds nothing, so "P", "", "K" reads "PK".
    /// </summary>
    public string Escrito { get { return string.Concat(Huecos.Select(Juego.Letra)); } }
}

public class Ronda : Tablero
{
    public GameObject pistaLetra, pistaLetra2, pistaTipo, tipo1, tipo2;
    public Sprite[] tipos;
}

public class Menu
{
    public GameObject mundo, quiz, mMundo, mQuiz, musica, efectos, oMusica, oEfecto, idioma, rank, salir, jugar, aleatorio, sinAleatorio, activarAleatorio;
    public Animator bMundo, bQuiz;
    public ComportamientoMenu comportamiento;
    public TextMesh[] etiquetas;
    public Dictionary<string, Image> barras = new Dictionary<string, Image>();
}

public class Cuadricula
{
    public RellenarPokemons script;
    public List<GameObject> celdas = new List<GameObject>();
    public RectTransform panel;
}

public static class Juego
{
    public static readonly string[] Idiomas = { "EN", "ES", "POR", "POL", "ALE", "FRA" };
    /// <summary>
    /// Indexed by generation number, with index 0 unused; the spellings differ between generations
    /// (Pokemons against Pokemon) and are used as written.
    /// </summary>
    public static readonly string[] Carpetas = { "", "1Gen/Pokemons/", "2Gen/Pokemon/", "3Gen/Pokemon/", "4Gen/Pokemon/", "5Gen/Pokemon/", "6Gen/Pokemons/", "7Gen/Pokemons/" };
    /// <summary>
    /// Round script type per generation, index 0 again unused, so rondas[3] is Acierta_3gen.
    /// </summary>
    static readonly Type[] rondas = { null, typeof(Acierta_1_gen), typeof(Acierta_2_gen), typeof(Acierta_3gen), typeof(acierta_4gen), typeof(acierta_5gen), typeof(acierta_6gen), typeof(acierta_7gen) };

    /// <summary>
    /// Handles set by the scene builders in Registrar; each build of a scene replaces them, so they
    /// refer to the latest copy of that scene.
    /// </summary>
    public static Dictionary<string, GameObject> banderas;
    public static TextMesh porcentaje;
    public static Image barra;
    public static Ronda ronda;
    public static Tablero solo;
    public static Cuadricula cuadricula;
    public static Menu menu;
    public static GameObject valorar, masTarde, noGracias;

    /// <summary>Starts the game as the example does: the picker (a flag tapped if no language is stored), "Carga", then "Main".</summary>
    public static void Arrancar(string idioma = "EN")
    {
        Registrar();
        Motor.Empezar("ElegirIdioma");
        // banderas exists by now, because Motor.Empezar has built the picker; with a stored
        // language the tap is skipped, as in the example.
        if (EN.en.iDatos.idioma == string.Empty) Motor.Tocar(banderas[idioma]);
        Hasta("Main");
    }

    /// <summary>A restart of the application on the same data folder.</summary>
    public static void Reiniciar(string idioma = "EN")
    {
        // The engine is reset but DATOS_JUEGO is left as it is, so the progress saved earlier in
        // the same test is loaded again.
        Motor.Reiniciar();
        Arrancar(idioma);
    }

    public static void Hasta(string escena)
    {
        // Up to 100 frames, stopping as soon as the scene is active; the assertion fails the test
        // if it never is.
        for (int i = 0; i < 100 && Motor.escenaActiva != escena; i++) Motor.Fotograma();
        Assert.Equal(escena, Motor.escenaActiva);
    }

    /// <summary>Taps an object, then lets one frame pass.</summary>
    public static void Tocar(GameObject objeto)
    {
        Motor.Tocar(objeto);
        Motor.Fotograma();
    }

    /// <summary>Goes to a scene through a button of the game (CambiarEscena), as the menus do.</summary>
    public static void Ir(string escena)
    {
        // A throwaway tappable object in the current scene gets a CambiarEscena pointing at the
        // target.
        GameObject boton = Tocable("Ir a " + escena);
        boton.AddComponent<CambiarEscena>().escena = escena;
        Tocar(boton);
        // The tap frame plus one more frame pass before the active scene is checked.
        Motor.Fotograma();
        Assert.Equal(escena, Motor.escenaActiva);
    }

    public static string Letra(GameObject o) { return o.transform.Find("Letra").GetComponent<TextMesh>().text; }

    /// <summary>
    /// Letter i of the name, upper-cased as a string: ("Pikachu", 0) gives "P".
    /// </summary>
    public static string Mayuscula(string nombre, int i) { return nombre[i].ToString().ToUpper(); }

    /// <summary>Taps a tile holding this letter, then a frame.</summary>
    public static void Poner(Tablero t, string letra)
    {
        // First throws when no tile shows that letter, which fails the test.
        Tocar(t.fichas.First(f => Letra(f) == letra));
    }

    /// <summary>Fills every empty slot with its right letter, tapping the tiles.</summary>
    public static void Resolver(Tablero t)
    {
        string nombre = t.Nombre;
        for (int i = 0; i < nombre.Length; i++)
            if (Letra(t.Huecos[i]) == string.Empty) Poner(t, Mayuscula(nombre, i));
        Motor.Fotograma();
    }

    /// <summary>Fills the board wrongly: the first slot with another letter, the rest right where a tile allows.</summary>
    public static void LlenarMal(Tablero t)
    {
        string nombre = t.Nombre;
        // First tap: any tile whose letter is not empty and differs from the name's first
        // upper-case letter.
        Tocar(t.fichas.First(f => Letra(f) != string.Empty && Letra(f) != Mayuscula(nombre, 0)));
        for (int i = 1; i < nombre.Length; i++)
        {
            // Where no tile shows the right letter any more, any tile with a letter is tapped. For
            // "Eevee", if the first tap took the only V, the third slot gets some other letter.
            GameObject ficha = t.fichas.FirstOrDefault(f => Letra(f) == Mayuscula(nombre, i)) ?? t.fichas.First(f => Letra(f) != string.Empty);
            Tocar(ficha);
        }
        Motor.Fotograma();
    }

    /// <summary>Solves world rounds, each followed by the next button, as a player does.</summary>
    public static void Ganar(int rondas)
    {
        for (int i = 0; i < rondas; i++)
        {
            Resolver(ronda);
            // sigLet's CambiarEscena targets the same generation's round scene ("3Gen" for
            // generation 3); one more frame follows the tap frame.
            Tocar(ronda.sigLet);
            Motor.Fotograma();
        }
    }

    /// <summary>One slot per letter of the name, and the 16 tiles hold all its letters.</summary>
    public static void TableroDelNombre(Tablero t)
    {
        string nombre = t.Nombre;
        Assert.Equal(nombre.Length, t.Huecos.Count);
        List<string> fichas = t.Letras;
        Assert.Equal(16, fichas.Count);
        // Each needed letter is removed from the tile list once, so repeated letters need as many
        // tiles. "Eevee" needs four E tiles and one V, and any shortfall fails the assertion.
        for (int i = 0; i < nombre.Length; i++) Assert.True(fichas.Remove(Mayuscula(nombre, i)));
    }

    /// <summary>After a wrong board: green where right once 70 % of the slots are, red elsewhere.</summary>
    public static void ColoresDelFallo(Tablero t)
    {
        string nombre = t.Nombre;
        List<GameObject> huecos = t.Huecos;
        // Counts the slots holding the right letter; the float cast below keeps 7 of 10 as 0.7
        // instead of integer 0.
        int bien = Enumerable.Range(0, nombre.Length).Count(i => Letra(huecos[i]) == Mayuscula(nombre, i));
        for (int i = 0; i < nombre.Length; i++)
        {
            // With 7 right out of 10, 0.7 reaches the threshold and those 7 must be green; with 6
            // of 10, every slot must be red.
            bool verde = Letra(huecos[i]) == Mayuscula(nombre, i) && (float)bien / nombre.Length >= 0.7f;
            Assert.Equal(verde ? new Color(0, 1, 0) : new Color(1, 0, 0), huecos[i].transform.Find("Letra").GetComponent<TextMesh>().color);
        }
    }

    /// <summary>Taps every filled slot, giving its letter back.</summary>
    public static void Vaciar(Tablero t)
    {
        // Huecos builds a new list, so tapping does not change the sequence being walked; the
        // filter is checked for each slot as it is reached.
        foreach (GameObject hueco in t.Huecos.Where(h => Letra(h) != string.Empty)) Tocar(hueco);
    }

    public static GameObject Objeto(string nombre, GameObject padre = null)
    {
        GameObject g = new GameObject(nombre);
        // Without a parent the object sits at the top of the scene; with one it becomes a child
        // that Transform.Find can reach by name.
        if (padre != null) g.transform.parent = padre.transform;
        return g;
    }

    public static TextMesh Texto(string nombre, string texto = "", GameObject padre = null)
    {
        TextMesh t = Objeto(nombre, padre).AddComponent<TextMesh>();
        t.text = texto;
        return t;
    }

    public static GameObject Tocable(string nombre)
    {
        GameObject g = Objeto(nombre);
        g.AddComponent<Collider2D>();
        return g;
    }

    static GameObject ConLetra(string nombre)
    {
        GameObject g = Tocable(nombre);
        // Every slot and tile carries a child named "Letra" holding an empty TextMesh; Letra reads
        // this child.
        Texto("Letra", "", g);
        return g;
    }

    /// <summary>
    /// Sets a public field by name; a name with no public field makes GetField return null and the
    /// call throw.
    /// </summary>
    static void Poner(object o, string campo, object valor) { o.GetType().GetField(campo).SetValue(o, valor); }

    static Image Barra(string nombre) { return Objeto(nombre).AddComponent<Image>(); }

    public static List<pokemon> Catalogo(int gen)
    {
        // A new baseDatosItens is read each time, through a field named e.g. PokemonExistntes3Gen.
        return (List<pokemon>)typeof(baseDatosItens).GetField("PokemonExistntes" + gen + "Gen").GetValue(new baseDatosItens());
    }

    /// <summary>Every scene the tests use, each built as the inspector would wire it.</summary>
    public static void Registrar()
    {
        Motor.RegistrarEscena("ElegirIdioma", () =>
        {
            Objeto("EN").AddComponent<EN>();
            GameObject estado = Objeto("EstadoJuego");
            AudioSource musica = estado.AddComponent<AudioSource>();
            musica.clip = Resources.Load<AudioClip>("musica");
            musica.loop = true;
            estado.AddComponent<EstadoJuego>();
            // A new dictionary on each build, so the flags are those of the latest picker.
            banderas = new Dictionary<string, GameObject>();
            foreach (string codigo in Idiomas)
            {
                banderas[codigo] = Tocable("Bandera " + codigo);
                banderas[codigo].AddComponent<ElegirIdiomaYCambiarEscena>().idioma = codigo;
            }
        });
        Motor.RegistrarEscena("Carga", () =>
        {
            cargando c = Objeto("Carga").AddComponent<cargando>();
            c.texto = porcentaje = Texto("Porcentaje");
            c.barra = barra = Barra("Barra");
            // The bar starts empty here, since an Image starts full by default.
            barra.fillAmount = 0;
        });
        Motor.RegistrarEscena("Main", ConstruirMenu);
        for (int gen = 1; gen <= 7; gen++)
        {
            // A copy per pass: the lambdas capture n, not gen, which is one variable for the whole
            // loop and is 8 once it ends. Without the copy, every builder would ask for generation
            // 8, past the end of rondas.
            int n = gen;
            // Three scenes per generation, e.g. "2Gen", "Q2Gen" and "Q2GenSEGUNDA_PANTALLA", 21 in
            // all.
            Motor.RegistrarEscena(n + "Gen", () => ConstruirRonda(n));
            Motor.RegistrarEscena("Q" + n + "Gen", () => ConstruirCuadricula(n));
            Motor.RegistrarEscena("Q" + n + "GenSEGUNDA_PANTALLA", () => ConstruirSolo(n));
        }
        Motor.RegistrarEscena("valorar", () =>
        {
            valorar = Tocable("Calificar");
            valorar.AddComponent<valorar>();
            masTarde = Tocable("Mas tarde");
            masTarde.AddComponent<valorarMasTarde>();
            noGracias = Tocable("No gracias");
            noGracias.AddComponent<valorarNoGracias>();
        });
    }

    static void ConstruirTablero(Tablero t, MonoBehaviour script)
    {
        t.script = script;
        GameObject hueco = ConLetra("Hueco");
        hueco.AddComponent<PulsarLetraQuitar>().audio = Resources.Load<AudioClip>("quitar");
        // A single slot object, handed to the script as huecoPrefab; it is itself also an object
        // of the current scene.
        Poner(script, "huecoPrefab", hueco);
        for (int i = 0; i < 16; i++)
        {
            GameObject ficha = ConLetra("Ficha " + i);
            ficha.AddComponent<PulsarLetraPosible>().audio = Resources.Load<AudioClip>("poner");
            t.fichas.Add(ficha);
        }
        // The 16 TextMesh children, in the same order as t.fichas, so listaLetrasPosibles[i] is
        // the text of fichas[i].
        Poner(script, "listaLetrasPosibles", t.fichas.Select(f => f.transform.Find("Letra").GetComponent<TextMesh>()).ToArray());
        t.sig = Texto("Siguiente", "SIGUIENTE").gameObject;
        Poner(script, "sig", t.sig);
        t.recompensa = Texto("Recompensa");
        Poner(script, "recompensa", t.recompensa);
        t.oro = Texto("Oro");
        Poner(script, "oro", t.oro);
        t.fondo = Objeto("Fondo");
        // The background starts black.
        t.fondo.AddComponent<SpriteRenderer>().color = new Color(0, 0, 0);
        Poner(script, "fondo", t.fondo);
        GameObject sombra = Objeto("Sombra");
        sombra.AddComponent<SpriteRenderer>();
        Poner(script, "fondoSombra", sombra);
        Poner(script, "audioAcierto", Resources.Load<AudioClip>("acierto"));
        Poner(script, "audioFallo", Resources.Load<AudioClip>("fallo"));
    }

    static void ConstruirRonda(int gen)
    {
        Ronda r = ronda = new Ronda();
        GameObject o = Objeto("Ronda");
        // The round type is known only from the table at run time, so the generic AddComponent is
        // closed over it by reflection; it runs Awake just as a direct call would.
        MonoBehaviour script = (MonoBehaviour)typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(rondas[gen]).Invoke(o, null);
        ConstruirTablero(r, script);
        r.sigLet = Tocable("SigLet");
        r.sigLet.AddComponent<SpriteRenderer>();
        r.sigLet.AddComponent<CambiarEscena>().escena = gen + "Gen";
        Poner(script, "sigLet", r.sigLet);
        // The texts are kept in the Ronda as well as given to the script, so tests can read what
        // the script writes into them.
        Poner(script, "intentos", r.intentos = Texto("Intentos"));
        Poner(script, "numMedallas", r.numMedallas = Texto("Medallas"));
        Poner(script, "progresoR", Barra("R"));
        Poner(script, "progresoN", Barra("N"));
        Poner(script, "progresoV", Barra("V"));
        Poner(script, "medalla", Objeto("Medalla").AddComponent<SpriteRenderer>());
        Poner(script, "medallaAscender", r.medallaAscender = Objeto("Ascender").AddComponent<Animator>());
        Poner(script, "audioMedalla", Resources.Load<AudioClip>("medalla"));

        // One Animator shared by the three hint buttons.
        Animator pista = Objeto("Pistas").AddComponent<Animator>();
        // Prices 2, 3 and 4 are the texts of each button's Precio child, which the hint scripts
        // get as coste.
        r.pistaLetra = BotonPista("PistaLetra", "Letra", "2");
        PistaLetra p1 = r.pistaLetra.AddComponent<PistaLetra>();
        p1.Generacion = gen;
        p1.coste = r.pistaLetra.transform.Find("Precio").GetComponent<TextMesh>();
        p1.pista = pista;
        r.pistaLetra2 = BotonPista("PistaLetra2", "Letra", "3");
        pistaLetra2 p2 = r.pistaLetra2.AddComponent<pistaLetra2>();
        p2.Generacion = gen;
        p2.coste = r.pistaLetra2.transform.Find("Precio").GetComponent<TextMesh>();
        p2.pista = pista;
        r.pistaTipo = BotonPista("PistaTipo", "Elementos", "4");
        pistaTipo p3 = r.pistaTipo.AddComponent<pistaTipo>();
        p3.Generacion = gen;
        p3.coste = r.pistaTipo.transform.Find("Precio").GetComponent<TextMesh>();
        p3.pista = pista;
        p3.tipo1 = r.tipo1 = Objeto("Tipo1");
        r.tipo1.AddComponent<SpriteRenderer>();
        p3.tipo2 = r.tipo2 = Objeto("Tipo2");
        r.tipo2.AddComponent<SpriteRenderer>();
        // 19 type sprites, indices 0 to 18, each named by its index.
        p3.tipos = r.tipos = Enumerable.Range(0, 19).Select(i => Resources.Load<Sprite>("Tipos/" + i)).ToArray();
    }

    static GameObject BotonPista(string nombre, string dibujo, string coste)
    {
        GameObject b = Tocable(nombre);
        b.AddComponent<SpriteRenderer>();
        // The letter hints show an "A" text child; the type hint gets a sprite child named after
        // dibujo.
        if (dibujo == "Letra") Texto("Letra", "A", b);
        else Objeto(dibujo, b).AddComponent<SpriteRenderer>();
        TextMesh precio = Texto("Precio", coste, b);
        Texto("Moneda", "o", precio.gameObject);
        return b;
    }

    static void ConstruirSolo(int gen)
    {
        Tablero t = solo = new Tablero();
        acertarSolo script = Objeto("Solo").AddComponent<acertarSolo>();
        script.Generacion = gen;
        ConstruirTablero(t, script);
    }

    static void ConstruirCuadricula(int gen)
    {
        Cuadricula c = cuadricula = new Cuadricula();
        c.script = Objeto("Cuadricula").AddComponent<RellenarPokemons>();
        c.script.Generacion = gen;
        // One sprite per catalogue entry, named after its nombre; the grid gets one cell per
        // sprite below.
        c.script.pokemons = Catalogo(gen).Select(p => Resources.Load<Sprite>(Carpetas[gen] + p.nombre)).ToArray();
        c.script.textoDes = Texto("Descubiertos");
        c.script.panel = c.panel = Objeto("Panel").AddComponent<RectTransform>();
        c.panel.offsetMax = new Vector2(0, -40);
        c.panel.offsetMin = new Vector2(0, -900);
        for (int i = 0; i < c.script.pokemons.Length; i++)
        {
            GameObject celda = Tocable("Image (" + i + ")");
            Image imagen = celda.AddComponent<Image>();
            imagen.color = new Color(0, 0, 0);
            // Each cell's button targets its own image, which starts black.
            celda.AddComponent<Button>().targetGraphic = imagen;
            // Cells of every generation use ResolverPokemon1Gen, with Generacion set to the grid's
            // generation.
            ResolverPokemon1Gen r = celda.AddComponent<ResolverPokemon1Gen>();
            r.Generacion = gen;
            r.panel = c.panel;
            c.celdas.Add(celda);
        }
        // Cells are in the same order as pokemons, so cell i goes with catalogue entry i.
        c.script.pokes = c.celdas.ToArray();
    }

    static GameObject Modo(string nombre, string texto)
    {
        GameObject m = Objeto(nombre);
        m.AddComponent<SpriteRenderer>();
        // A label named text with two children, sombra and text, all holding the same string.
        TextMesh t = Texto("text", texto, m);
        Texto("sombra", texto, t.gameObject);
        Texto("text", texto, t.gameObject);
        return m;
    }

    static void ConstruirMenu()
    {
        Menu m = menu = new Menu();
        m.bMundo = Objeto("Panel mundo").AddComponent<Animator>();
        m.bQuiz = Objeto("Panel quiz").AddComponent<Animator>();
        m.mundo = Tocable("Boton mundo");
        m.quiz = Tocable("Boton quiz");
        foreach (GameObject b in new[] { m.mundo, m.quiz })
        {
            BotonModo bm = b.AddComponent<BotonModo>();
            // Mundo is mode 0 and Quiz is mode 1; both buttons share the two panel animators.
            bm.modo = b == m.mundo ? 0 : 1;
            bm.bMundo = m.bMundo;
            bm.bQuiz = m.bQuiz;
        }
        ComportamientoMenu cm = m.comportamiento = Objeto("Menu").AddComponent<ComportamientoMenu>();
        cm.M_Mundo = m.mMundo = Modo("M_Mundo", "Mundo");
        cm.M_Quiz = m.mQuiz = Modo("M_Quiz", "Quiz");
        // Every public Image field of ComportamientoMenu gets its own bar, fully transparent, kept
        // in barras under the field's name.
        foreach (var campo in typeof(ComportamientoMenu).GetFields().Where(f => f.FieldType == typeof(Image)))
        {
            Image barra = Barra(campo.Name);
            barra.color = new Color(1, 1, 1, 0);
            campo.SetValue(cm, barra);
            m.barras[campo.Name] = barra;
        }
        comportamientoMain cp = Objeto("Main").AddComponent<comportamientoMain>();
        cp.oMusica = m.oMusica = Objeto("Icono musica");
        m.oMusica.AddComponent<SpriteRenderer>();
        cp.oEfecto = m.oEfecto = Objeto("Icono efectos");
        m.oEfecto.AddComponent<SpriteRenderer>();
        cp.musica = Resources.Load<Sprite>("musica");
        cp.musicaM = Resources.Load<Sprite>("musicaM");
        cp.efecto = Resources.Load<Sprite>("efecto");
        cp.efectoM = Resources.Load<Sprite>("efectoM");
        m.musica = Tocable("Mutear musica");
        m.musica.AddComponent<mutear>().musica = true;
        m.efectos = Tocable("Mutear efectos");
        m.efectos.AddComponent<mutear>().efectos = true;
        m.idioma = Tocable("Idioma");
        m.idioma.AddComponent<SpriteRenderer>();
        m.idioma.AddComponent<IconoIdioma>().icos = Idiomas.Select(i => Resources.Load<Sprite>("Banderas/" + i)).ToArray();
        // These four labels, in this order, are the Traductor's texts.
        m.etiquetas = new[] { Texto("Jugar", "JUGAR"), Texto("Intentos", "Intentos:"), Texto("No", "No, gracias.\n"), Texto("Sin entrada", "Quiz") };
        Objeto("Traductor").AddComponent<Traductor>().textos = m.etiquetas;
        m.rank = Tocable("Rank");
        m.rank.AddComponent<botonRank>();
        m.salir = Tocable("Salir");
        m.salir.AddComponent<cerrar>();
        m.jugar = Tocable("Jugar 1Gen");
        m.jugar.AddComponent<CambiarEscena>().escena = "1Gen";
        m.aleatorio = Tocable("Aleatorio");
        m.aleatorio.AddComponent<CambiarEscena>().escena = "aleatorio";
        m.activarAleatorio = Tocable("Modo aleatorio");
        m.activarAleatorio.AddComponent<setAleatorio>().aleatorio = true;
        m.sinAleatorio = Tocable("Sin aleatorio");
        m.sinAleatorio.AddComponent<cambioSinAleatorio>().escena = "SeleccionModo";
    }
}

public static class Datos
{
    /// <summary>A field of the saved progress that is named per generation, e.g. Dato&lt;int&gt;("medalla{0}Gen", 3).</summary>
    public static T Dato<T>(string campo, int gen)
    {
        // The name is built with string.Format, so ("medalla{0}Gen", 3) reads the field
        // medalla3Gen of the live progress. A wrong type makes the cast throw, and estadoJuego
        // must already exist.
        return (T)typeof(DatosAguardar).GetField(string.Format(campo, gen)).GetValue(EstadoJuego.estadoJuego.oDatos);
    }

    public static int Activo(int gen) { return Dato<int>("pokemonActivo{0}Gen", gen); }

    /// <summary>
    /// Size of the generation's list of obtained items.
    /// </summary>
    public static int Coleccion(int gen) { return Dato<List<iten>>("listaItens{0}Gen", gen).Count; }

    public static bool LoTengo(int gen, int id)
    {
        // Calls the progress method named e.g. loTengo3Gen with the id and returns its bool.
        return (bool)typeof(DatosAguardar).GetMethod("loTengo" + gen + "Gen").Invoke(EstadoJuego.estadoJuego.oDatos, new object[] { id });
    }
}
