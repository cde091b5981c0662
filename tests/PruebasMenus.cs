/*
 * Exercises the menus through the Juego and Motor helpers, which drive scenes frame by frame and
 * record loaded scenes, sounds and errors. It covers the loading bar, the language icon and
 * picker, translated labels and names, the mode panels with their progress bars, the scene
 * buttons, random mode and muting. Most tests start with Juego.Arrancar, tap objects and then
 * assert on saved data or sprite and text state. They end by checking that Motor.Errores is empty.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class PruebasMenus : Prueba
{
    [Fact]
    public void LaCargaLlenaLaBarraYElPorcentajeHastaMain()
    {
        // Registrar and Motor.Empezar start at the picker rather than calling Arrancar, so every
        // frame spent in Carga can be sampled.
        Juego.Registrar();
        Motor.Empezar("ElegirIdioma");
        Juego.Tocar(Juego.banderas["ES"]);
        Motor.Fotograma();
        List<int> porcentajes = new List<int>();
        List<float> barras = new List<float>();
        // One sample is taken per frame while Carga is still active, so the last sample is the
        // final frame before Main.
        while (Motor.escenaActiva == "Carga")
        {
            porcentajes.Add(int.Parse(Juego.porcentaje.text.Replace(" %", "")));
            barras.Add(Juego.barra.fillAmount);
            Motor.Fotograma();
        }
        Assert.Equal("Main", Motor.escenaActiva);
        Assert.True(porcentajes.Count > 5);
        // Comparing each list with its sorted copy shows that neither value ever goes backwards,
        // although equal neighbours pass.
        Assert.Equal(porcentajes.OrderBy(p => p), porcentajes);
        Assert.Equal(barras.OrderBy(b => b), barras);
        // The first sample must be below half. Exactly one reading of 100 means Carga lasts only
        // one frame once full.
        Assert.True(porcentajes.First() < 50 && barras.First() < 0.5f);
        Assert.Equal(100, porcentajes.Last());
        Assert.Equal(1, porcentajes.Count(p => p == 100));
        Assert.All(porcentajes, p => Assert.InRange(p, 0, 100));
    }

    [Fact]
    public void ElIconoDeIdiomaSigueAlCodigoYLlevaAlSelector()
    {
        Juego.Arrancar("EN");
        // The list ends with "EN", so the language the test started with is selected again before
        // the final part.
        foreach (string codigo in new[] { "ES", "POR", "POL", "ALE", "FRA", "EN" })
        {
            Juego.Tocar(Juego.menu.idioma);
            // The tap on the icon clears the stored language to empty straight away, before the
            // picker scene is reached.
            Assert.Equal(string.Empty, EN.en.iDatos.idioma);
            // Five frames are run so the picker scene has taken over before a flag is tapped.
            Motor.Fotogramas(5);
            Assert.Equal("ElegirIdioma", Motor.escenaActiva);
            Juego.Tocar(Juego.banderas[codigo]);
            Juego.Hasta("Main");
            // One extra frame in Main lets the icon sprite pick up the new code, which the sprite
            // name then shows.
            Motor.Fotograma();
            Assert.Equal(codigo, Juego.menu.idioma.GetComponent<SpriteRenderer>().sprite.name);
        }
        // POL is picked and the game restarted at once. Both the saved code and the icon sprite
        // must come back as "POL".
        Juego.Tocar(Juego.menu.idioma);
        Juego.Tocar(Juego.banderas["POL"]);
        Juego.Reiniciar();
        Assert.Equal("POL", EN.en.iDatos.idioma);
        Assert.Equal("POL", Juego.menu.idioma.GetComponent<SpriteRenderer>().sprite.name);
        Assert.Empty(Motor.Errores);
    }

    /// <summary>
    /// Only Spanish has its own text for the third label; every other row expects "no, thanks\n".
    /// </summary>
    [Theory]
    [InlineData("EN", "PLAY", "Try:", "no, thanks\n", "BACK")]
    [InlineData("POR", "PLAY", "Tente:", "no, thanks\n", "VOLTAR")]
    [InlineData("POL", "PLAY", "Próby:", "no, thanks\n", "POWRÓT")]
    [InlineData("ALE", "SPIELEN", "Versuche:", "no, thanks\n", "ZURÜCK")]
    [InlineData("FRA", "JOUER", "Tentatives:", "no, thanks\n", "RETOUR")]
    [InlineData("ES", "JUGAR", "Intentos:", "No, gracias.\n", "ATRAS")]
    public void LasEtiquetasSeTraducenAlIdiomaElegido(string idioma, string jugar, string intentos, string no, string atras)
    {
        Juego.Arrancar(idioma);
        Motor.Fotograma();
        Assert.Equal(new[] { jugar, intentos, no, "Quiz" }, Juego.menu.etiquetas.Select(e => e.text));
        // The fourth label is overwritten with "ATRAS" and one frame is run. It is then translated
        // from its current text, so "EN" turns it into "BACK" and "ES" leaves it as it is.
        Juego.menu.etiquetas[3].text = "ATRAS";
        Motor.Fotograma();
        Assert.Equal(atras, Juego.menu.etiquetas[3].text);
    }

    [Fact]
    public void UnaRondaDeletreaElNombreTraducido()
    {
        Juego.Arrancar("FRA");
        // In French, dameNombre returns the upper-case French name for an English one, as "Cubone"
        // shows.
        Assert.Equal("OSSELAIT", EN.en.dameNombre("Cubone", '_'));
        Juego.Ir("1Gen");
        // Rounds are won, at most 40, until the shown name differs from the sprite name. This
        // proves the board spells the translated name.
        for (int i = 0; i < 40 && Juego.ronda.Nombre == Juego.ronda.fondo.GetComponent<SpriteRenderer>().sprite.name; i++) Juego.Ganar(1);
        Ronda r = Juego.ronda;
        string nombre = r.Nombre;
        Assert.NotEqual(r.fondo.GetComponent<SpriteRenderer>().sprite.name, nombre);
        Juego.TableroDelNombre(r);
        Juego.Resolver(r);
        // Solving a French board still marks the active creature as owned in generation 1.
        Assert.True(Datos.LoTengo(1, Datos.Activo(1)));

        Juego.Ir("Main");
        Juego.Tocar(Juego.menu.idioma);
        Juego.Tocar(Juego.banderas["ALE"]);
        Juego.Hasta("Main");
        Assert.Equal("BISASAM", EN.en.dameNombre("Bulbasaur", '_'));
        Juego.Tocar(Juego.menu.idioma);
        Juego.Tocar(Juego.banderas["EN"]);
        Juego.Hasta("Main");
        // In English, "Typenull" becomes "TYPE:NULL" while "Bulbasaur" keeps its case, so only
        // some names are rewritten.
        Assert.Equal("TYPE:NULL", EN.en.dameNombre("Typenull", '_'));
        Assert.Equal("Bulbasaur", EN.en.dameNombre("Bulbasaur", '_'));
        Assert.Empty(Motor.Errores);
    }

    /// <summary>
    /// Asserts one alpha on the mode button sprite, its text, and that text's "sombra" and "text"
    /// children, so the whole button fades together.
    /// </summary>
    static void Alfa(GameObject modo, float alfa)
    {
        Assert.Equal(alfa, modo.GetComponent<SpriteRenderer>().color.a);
        TextMesh texto = modo.transform.Find("text").GetComponent<TextMesh>();
        Assert.Equal(alfa, texto.color.a);
        Assert.Equal(alfa, texto.transform.Find("sombra").GetComponent<TextMesh>().color.a);
        Assert.Equal(alfa, texto.transform.Find("text").GetComponent<TextMesh>().color.a);
    }

    [Fact]
    public void ElMenuDeModosAbreYCierraPanelesYMuestraElProgreso()
    {
        // The setup wins all 72 of 6Gen, which completes it and resets it, one of 3Gen and one
        // quiz of 5Gen. This gives bars of 0, 1/135 and 1/156.
        Juego.Arrancar();
        Juego.Ir("6Gen");
        Juego.Ganar(72);
        Juego.Ir("3Gen");
        Juego.Ganar(1);
        Juego.Ir("Q5Gen");
        Juego.Tocar(Juego.cuadricula.celdas[0]);
        Juego.Resolver(Juego.solo);
        Juego.Ir("Main");
        Menu m = Juego.menu;
        // One of 135 gives about 0.0074, compared to four decimals.
        Assert.Equal(1f / 135, m.barras["progreso3GenMundo"].fillAmount, 4);
        Assert.Equal(1f / 156, m.barras["progreso5GenQuiz"].fillAmount, 4);
        // The 6Gen bar is back at 0 after the full run, but its F overlay shows alpha 0.6. The
        // 3Gen overlay stays at 0.
        Assert.Equal(0f, m.barras["progreso6GenMundo"].fillAmount, 4);
        Assert.Equal(0.6f, m.barras["progreso6GenMundoF"].color.a);
        Assert.Equal(0f, m.barras["progreso3GenMundoF"].color.a);
        // A value of -1 means no mode panel is open yet.
        Assert.Equal(-1, EstadoJuego.estadoJuego.modoActivo);

        // The first tap fires "Abrir" and dims quiz to 0.5. A second tap on the open panel adds no
        // trigger.
        Juego.Tocar(m.mundo);
        Assert.Equal(new[] { "Abrir" }, m.bMundo.disparos);
        Alfa(m.mMundo, 1);
        Alfa(m.mQuiz, 0.5f);
        Juego.Tocar(m.mundo);
        Assert.Single(m.bMundo.disparos);

        // Switching to quiz closes mundo at once, but quiz opens only after the frames run, so the
        // panels change one after the other.
        Juego.Tocar(m.quiz);
        Assert.Equal(new[] { "Abrir", "Cerrar" }, m.bMundo.disparos);
        Assert.Empty(m.bQuiz.disparos);
        Motor.Fotogramas(30);
        Assert.Equal(new[] { "Abrir" }, m.bQuiz.disparos);
        // modoActivo becomes 1 for the quiz panel.
        Assert.Equal(1, EstadoJuego.estadoJuego.modoActivo);
        Alfa(m.mMundo, 0.5f);
        Alfa(m.mQuiz, 1);

        // The reverse switch works the same way: quiz closes at once and mundo opens again after
        // 30 frames.
        Juego.Tocar(m.mundo);
        Assert.Equal(new[] { "Abrir", "Cerrar" }, m.bQuiz.disparos);
        Assert.Equal(2, m.bMundo.disparos.Count);
        Motor.Fotogramas(30);
        Assert.Equal(new[] { "Abrir", "Cerrar", "Abrir" }, m.bMundo.disparos);
        Assert.Empty(Motor.Errores);
    }

    [Fact]
    public void LosBotonesCambianDeEscenaYElModoAleatorioEligeUnaGeneracion()
    {
        string[] generaciones = { "1Gen", "2Gen", "3Gen", "4Gen", "5Gen", "6Gen", "7Gen" };
        Juego.Arrancar();
        Juego.Tocar(Juego.menu.jugar);
        Assert.Equal("1Gen", Motor.escenaActiva);
        Juego.Ir("Main");
        // The random button loads one of the seven generations and stores "aleatorio" as the next
        // scene.
        Juego.Tocar(Juego.menu.aleatorio);
        Assert.Contains(Motor.escenaActiva, generaciones);
        Assert.Equal("aleatorio", EstadoJuego.estadoJuego.siguenteScena);

        Juego.Ir("Main");
        // Turning random on and then off leaves the flag false and ends in SeleccionModo.
        Juego.Tocar(Juego.menu.activarAleatorio);
        Assert.True(EstadoJuego.estadoJuego.aleatorio);
        Juego.Tocar(Juego.menu.sinAleatorio);
        Assert.False(EstadoJuego.estadoJuego.aleatorio);
        Assert.Equal("SeleccionModo", Motor.escenaActiva);

        Juego.Ir("Main");
        Juego.Tocar(Juego.menu.activarAleatorio);
        // With random on, jugar still starts at 1Gen. Each win then loads some generation, and
        // siguenteScena names the scene that was just won.
        Juego.Tocar(Juego.menu.jugar);
        Assert.Equal("1Gen", EstadoJuego.estadoJuego.siguenteScena);
        HashSet<string> vistas = new HashSet<string>();
        for (int i = 0; i < 20; i++)
        {
            string escena = Motor.escenaActiva;
            Assert.Contains(escena, generaciones);
            vistas.Add(escena);
            Juego.Ganar(1);
            Assert.Equal(escena, EstadoJuego.estadoJuego.siguenteScena);
        }
        // Across 20 wins more than one generation must appear.
        Assert.True(vistas.Count > 1);
        Assert.Empty(Motor.Errores);
    }

    [Fact]
    public void MutearSilenciaEfectosYMusicaYSeGuarda()
    {
        Juego.Arrancar();
        Menu m = Juego.menu;
        AudioSource musica = EstadoJuego.estadoJuego.GetComponent<AudioSource>();
        Assert.True(musica.isPlaying);
        Assert.Equal("musica", m.oMusica.GetComponent<SpriteRenderer>().sprite.name);
        Assert.Equal("efecto", m.oEfecto.GetComponent<SpriteRenderer>().sprite.name);

        // Tapping musica stops the AudioSource and swaps the icon to its M sprite; efectos does
        // the same for its icon.
        Juego.Tocar(m.musica);
        Assert.False(musica.isPlaying);
        Assert.Equal("musicaM", m.oMusica.GetComponent<SpriteRenderer>().sprite.name);
        Juego.Tocar(m.efectos);
        Assert.Equal("efectoM", m.oEfecto.GetComponent<SpriteRenderer>().sprite.name);
        // Sounds are cleared first, so the empty check covers only the fail, empty and win that
        // happen while muted.
        Motor.Sonidos.Clear();
        Juego.Ir("1Gen");
        Juego.LlenarMal(Juego.ronda);
        Juego.Vaciar(Juego.ronda);
        Juego.Ganar(1);
        Assert.Empty(Motor.Sonidos);

        // After the restart both mutes and their icons are still in place and no sound is played.
        Juego.Reiniciar();
        musica = EstadoJuego.estadoJuego.GetComponent<AudioSource>();
        Assert.False(musica.isPlaying);
        Assert.Empty(Motor.Sonidos);
        Assert.Equal("musicaM", Juego.menu.oMusica.GetComponent<SpriteRenderer>().sprite.name);
        Assert.Equal("efectoM", Juego.menu.oEfecto.GetComponent<SpriteRenderer>().sprite.name);
        // Tapping both again restarts the music, clears MuteE and lets "acierto" play on the next
        // win.
        Juego.Tocar(Juego.menu.musica);
        Juego.Tocar(Juego.menu.efectos);
        Assert.True(musica.isPlaying);
        Assert.False(EstadoJuego.estadoJuego.oDatos.MuteE);
        Juego.Ir("1Gen");
        Juego.Ganar(1);
        Assert.Contains("acierto", Motor.Sonidos);
        Assert.Empty(Motor.Errores);
    }
}
