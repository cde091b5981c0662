/*
 * Plays whole rounds of the word mode for every generation through the Juego helpers. It checks
 * the board's name against the sprite and catalog, and the attempt, reward, points and collection
 * bookkeeping. It also covers leaderboard scores, interstitial counts, completing a generation,
 * and what a restart restores. State is read back through Datos and EstadoJuego after each step.
 */
using System.Collections.Generic;
using System.Linq;
using GooglePlayGames;
using UnityEngine;
using Xunit;

public class PruebasMundo : Prueba
{
    /// <summary>
    /// Sorts tiles so two boards can be compared regardless of tile order.
    /// </summary>
    static List<string> Ordenadas(IEnumerable<string> letras) { return letras.OrderBy(l => l).ToList(); }

    [Theory]
    [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void UnaRondaSeGanaTrasUnTableroFallido(int gen)
    {
        Juego.Arrancar();
        Juego.Ir(gen + "Gen");
        Ronda r = Juego.ronda;
        string nombre = r.Nombre;
        string imagen = r.fondo.GetComponent<SpriteRenderer>().sprite.name;
        // The shown name is the translated sprite name, and the sprite's English name matches the
        // active catalog entry.
        Assert.Equal(EN.en.dameNombre(imagen, '_'), nombre);
        Assert.Equal(Juego.Catalogo(gen)[Datos.Activo(gen)].nombre, EN.en.dameNombreIngles(imagen, '_'));
        Juego.TableroDelNombre(r);
        List<string> alEmpezar = Ordenadas(r.Letras);

        // One wrong fill counts one attempt, lowers the shown reward to 3, plays "fallo" and
        // disables sigLet.
        Juego.LlenarMal(r);
        Assert.Equal(1, Datos.Dato<int>("intentos{0}Gen", gen));
        Assert.Equal("1", r.intentos.text);
        Assert.Equal("3", r.recompensa.text);
        Assert.Contains("fallo", Motor.Sonidos);
        Juego.ColoresDelFallo(r);
        Assert.False(r.sigLet.GetComponent<Collider2D>().enabled);

        // Emptying gives back every tile and turns the slots white again.
        Juego.Vaciar(r);
        Assert.Equal("", r.Escrito);
        Assert.Equal(alEmpezar, Ordenadas(r.Letras));
        Assert.All(r.Huecos, h => Assert.Equal(new Color(1, 1, 1), h.transform.Find("Letra").GetComponent<TextMesh>().color));

        // A win after one failed board pays the 3 that the reward showed.
        Juego.Resolver(r);
        Assert.Equal(3, EstadoJuego.estadoJuego.oDatos.puntos);
        Assert.Equal("3", r.oro.text);
        Assert.True(Datos.LoTengo(gen, Datos.Activo(gen)));
        Assert.Equal(1, Datos.Coleccion(gen));
        // Winning resets the attempt counter to 0.
        Assert.Equal(0, Datos.Dato<int>("intentos{0}Gen", gen));
        Assert.True(r.sigLet.GetComponent<Collider2D>().enabled);
        Assert.All(r.Huecos, h => Assert.False(h.GetComponent<Collider2D>().enabled));
        // The one submitted score is 0 here and 1 after a medal in the next test, so it follows
        // the medal count.
        Assert.Equal(0, PlayGamesPlatform.Instance.puntuaciones.Values.Single());
        Assert.Contains("acierto", Motor.Sonidos);
        // A single win shows no interstitial.
        Assert.Equal(0, EasyGoogleMobileAds.GetInterstitialManager().mostrados);
        Assert.Equal(gen, EstadoJuego.estadoJuego.modo);
        Assert.Empty(Motor.Errores);
    }

    [Fact]
    public void CompletarUnaGeneracionDaUnaMedallaYLaEmpiezaDeNuevo()
    {
        Juego.Arrancar();
        Juego.Ir("6Gen");
        HashSet<string> vistos = new HashSet<string>();
        for (int k = 1; k <= 80; k++)
        {
            Ronda r = Juego.ronda;
            // No creature repeats within one pass; the set is cleared when the generation
            // completes.
            Assert.True(vistos.Add(r.Nombre));
            Juego.Resolver(r);
            // At k = 72 the collection resets to 0; k = 75 gives 3.
            Assert.Equal(k < 72 ? k : k - 72, Datos.Coleccion(6));
            // Before completion one interstitial is counted every seven wins, so k = 70 gives 10.
            // At k = 72 the count is 11, not 72 / 7 = 10, and later wins count on from there, so k
            // = 79 gives 12.
            Assert.Equal(k < 72 ? k / 7 : 11 + (k - 72) / 7, EasyGoogleMobileAds.GetInterstitialManager().mostrados);
            if (k == 72)
            {
                Assert.Equal(1, EstadoJuego.estadoJuego.oDatos.medalla6Gen);
                Assert.Equal(new[] { "Ganar" }, r.medallaAscender.disparos);
                Assert.Contains("medalla", Motor.Sonidos);
                vistos.Clear();
            }
            // There is no tap after the 80th win, which lands on valorar instead of 6Gen.
            if (k < 80)
            {
                Assert.Equal("6Gen", Motor.escenaActiva);
                Juego.Tocar(r.sigLet);
                Motor.Fotograma();
            }
        }
        Assert.Equal("valorar", Motor.escenaActiva);
        Assert.Equal(1, PlayGamesPlatform.Instance.puntuaciones.Values.Single());
        // Eighty wins without a fail at 4 points each give 320.
        Assert.Equal(80 * 4, EstadoJuego.estadoJuego.oDatos.puntos);

        Juego.Reiniciar();
        Juego.Ir("6Gen");
        Assert.Equal(1, EstadoJuego.estadoJuego.oDatos.medalla6Gen);
        Assert.Equal("1", Juego.ronda.numMedallas.text);
        // After the restart 80 − 72 = 8 creatures of the new pass are still collected.
        Assert.Equal(8, Datos.Coleccion(6));
        Assert.Empty(Motor.Errores);
    }

    [Fact]
    public void TrasReiniciarVuelvenLaCriaturaActivaSusFichasYElProgreso()
    {
        Juego.Arrancar();
        Juego.Ir("2Gen");
        Juego.Resolver(Juego.ronda);
        int primera = Datos.Activo(2);
        Juego.Tocar(Juego.ronda.sigLet);
        Motor.Fotograma();
        Ronda r = Juego.ronda;
        string imagen = r.fondo.GetComponent<SpriteRenderer>().sprite.name;
        List<string> fichas = Ordenadas(r.Letras);
        Juego.LlenarMal(r);

        Juego.Reiniciar();
        Juego.Ir("2Gen");
        Assert.Equal(imagen, Juego.ronda.fondo.GetComponent<SpriteRenderer>().sprite.name);
        Assert.Equal(fichas, Ordenadas(Juego.ronda.Letras));
        // The failed board cost nothing, so the 4 points from the first win remain.
        Assert.Equal(4, EstadoJuego.estadoJuego.oDatos.puntos);
        Assert.True(Datos.LoTengo(2, primera));
        Assert.Equal(1, Datos.Coleccion(2));
        // The reward lowered by the failed board is restored as "3".
        Assert.Equal("3", Juego.ronda.recompensa.text);
        Assert.Empty(Motor.Errores);
    }
}
