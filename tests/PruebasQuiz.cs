/*
 * Tests the quiz mode. A grid lists each generation in a saved shuffled order, and a short tap on
 * an unsolved cell opens a solving screen. Solving the board marks that entry, pays points and
 * updates the counter and the menu bar. Order, solved cells and the grid's scroll offsets are
 * checked after returning and after a restart.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PruebasQuiz : Prueba
{
    /// <summary>
    /// Reads the saved quiz list for one generation through the key pattern with gen filled in.
    /// </summary>
    static List<pokemon> Lista(int gen) { return Datos.Dato<List<pokemon>>("listaPokemonQuiz{0}Gen", gen); }

    [Fact]
    public void LaCuadriculaAbreConUnToqueCortoYNoConUnDesplazamientoNiUnaResuelta()
    {
        Juego.Arrancar();
        Juego.Ir("Q1Gen");
        List<string> orden = Lista(1).Select(p => p.nombre).ToList();
        // The saved order differs from the catalog order, and the cell sprites follow the saved
        // order.
        Assert.NotEqual(Juego.Catalogo(1).Select(p => p.nombre), orden);
        Assert.Equal(orden, Juego.cuadricula.celdas.Select(c => c.GetComponent<Image>().sprite.name));
        Assert.Equal("0 / 151", Juego.cuadricula.script.textoDes.text);

        // A press held for 20 frames before release does not count as a tap, so the scene stays on
        // the grid.
        Motor.Pulsar(Juego.cuadricula.celdas[5]);
        Motor.Fotogramas(20);
        Motor.Soltar(Juego.cuadricula.celdas[5]);
        Motor.Fotograma();
        Assert.Equal("Q1Gen", Motor.escenaActiva);

        // A short tap opens the solving screen and records the tapped index, 3, in pokeClickcado.
        Juego.Tocar(Juego.cuadricula.celdas[3]);
        Assert.Equal("Q1GenSEGUNDA_PANTALLA", Motor.escenaActiva);
        Assert.Equal(3, EstadoJuego.estadoJuego.pokeClickcado);
        Juego.Resolver(Juego.solo);
        Assert.True(Lista(1)[3].acertado);

        Juego.Ir("Q1Gen");
        // A solved cell turns white while unsolved cells stay black, and the counter reads "1 /
        // 151".
        Assert.Equal(new Color(1, 1, 1), Juego.cuadricula.celdas[3].GetComponent<Image>().color);
        Assert.Equal(new Color(0, 0, 0), Juego.cuadricula.celdas[4].GetComponent<Image>().color);
        Assert.Equal("1 / 151", Juego.cuadricula.script.textoDes.text);
        // Tapping a solved cell opens nothing.
        Juego.Tocar(Juego.cuadricula.celdas[3]);
        Assert.Equal("Q1Gen", Motor.escenaActiva);

        // The panel offsets are set by hand and click is called directly. Returning to the grid
        // must keep both offsets, so the scroll position is restored.
        Juego.cuadricula.panel.offsetMax = new Vector2(0, 500);
        Juego.cuadricula.panel.offsetMin = new Vector2(0, -360);
        Juego.cuadricula.celdas[7].GetComponent<ResolverPokemon1Gen>().click();
        Motor.Fotograma();
        Assert.Equal("Q1GenSEGUNDA_PANTALLA", Motor.escenaActiva);
        Assert.Equal(7, EstadoJuego.estadoJuego.pokeClickcado);
        Juego.Ir("Q1Gen");
        Assert.Equal(500, Juego.cuadricula.panel.offsetMax.y);
        Assert.Equal(-360, Juego.cuadricula.panel.offsetMin.y);

        Juego.Reiniciar();
        Juego.Ir("Q1Gen");
        // After a restart the order and the solved count are unchanged.
        Assert.Equal(orden, Juego.cuadricula.celdas.Select(c => c.GetComponent<Image>().sprite.name));
        Assert.Equal("1 / 151", Juego.cuadricula.script.textoDes.text);
        Assert.Empty(Motor.Errores);
    }

    [Theory]
    [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void LaPantallaDeResolverMarcaAcertadaYPagaCuatro(int gen)
    {
        Juego.Arrancar();
        Juego.Ir("Q" + gen + "Gen");
        Juego.Tocar(Juego.cuadricula.celdas[0]);
        Tablero t = Juego.solo;
        string nombre = t.Nombre;
        // The board spells the first saved entry's translated name, which also matches the
        // translated background sprite name.
        Assert.Equal(EN.en.dameNombre(Lista(gen)[0].nombre, '_'), nombre);
        Assert.Equal(nombre, EN.en.dameNombre(t.fondo.GetComponent<SpriteRenderer>().sprite.name, '_'));
        Juego.TableroDelNombre(t);

        Juego.LlenarMal(t);
        Assert.Contains("fallo", Motor.Sonidos);
        Assert.False(Lista(gen)[0].acertado);
        Juego.ColoresDelFallo(t);
        Juego.Vaciar(t);
        Juego.Resolver(t);
        Assert.True(Lista(gen)[0].acertado);
        // Unlike the word mode, a quiz win pays 4 even after a failed board.
        Assert.Equal(4, EstadoJuego.estadoJuego.oDatos.puntos);
        Assert.All(t.Huecos, h => Assert.Equal(new Color(0, 1, 0), h.transform.Find("Letra").GetComponent<TextMesh>().color));
        Assert.All(t.Huecos, h => Assert.False(h.GetComponent<Collider2D>().enabled));
        Assert.Equal(1, EstadoJuego.estadoJuego.oDatos.dameNumQuiz(gen));

        Juego.Ir("Main");
        // One solved entry fills the quiz bar to 1 / catalog size, while the word bar stays at 0.
        Assert.Equal(1f / Juego.Catalogo(gen).Count, Juego.menu.barras["progreso" + gen + "GenQuiz"].fillAmount, 4);
        Assert.Equal(0f, Juego.menu.barras["progreso" + gen + "GenMundo"].fillAmount, 4);
        Assert.Empty(Motor.Errores);
    }
}
