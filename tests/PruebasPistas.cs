/*
 * Covers the paid hints of the word mode: the letter hint, the second letter hint and the type
 * hint, for every generation. Each hint does nothing without enough points. Otherwise it takes
 * points, changes the board, saves an index or flag under a per-generation key and dims its
 * button. A restart must restore all of it. Solving the round clears the saved letter index back
 * to -1.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class PruebasPistas : Prueba
{
    /// <summary>
    /// Green marks a slot filled by a hint, and every slot once the round is solved.
    /// </summary>
    static readonly Color Verde = new Color(0, 1, 0);

    /// <summary>
    /// A spent hint button shows alpha 0.3 on its sprite and on the Moneda text under Precio.
    /// </summary>
    static void Apagado(GameObject boton)
    {
        Assert.Equal(0.3f, boton.GetComponent<SpriteRenderer>().color.a);
        Assert.Equal(0.3f, boton.transform.Find("Precio").transform.Find("Moneda").GetComponent<TextMesh>().color.a);
    }

    /// <summary>Buys a letter hint: the slot holds its letter, locked and green, and one tile of it is used up.</summary>
    static int ComprarLetra(Ronda r, GameObject boton, string campo, int gen)
    {
        List<string> antes = r.Letras;
        Juego.Tocar(boton);
        // The revealed slot is read from saved data under campo, formatted with gen, so the helper
        // follows whichever slot the game picked.
        int indice = Datos.Dato<int>(campo, gen);
        GameObject hueco = r.Huecos[indice];
        string letra = Juego.Mayuscula(r.Nombre, indice);
        Assert.Equal(letra, Juego.Letra(hueco));
        Assert.Equal(Verde, hueco.transform.Find("Letra").GetComponent<TextMesh>().color);
        Assert.False(hueco.GetComponent<Collider2D>().enabled);
        // Exactly one tile of that letter leaves the pool; for example, two loose "A"s become one.
        Assert.Equal(antes.Count(l => l == letra) - 1, r.Letras.Count(l => l == letra));
        Apagado(boton);
        return indice;
    }

    /// <summary>
    /// Used after a restart to check that a hinted slot is filled again and still locked.
    /// </summary>
    static void Bloqueada(Ronda r, int indice)
    {
        Assert.Equal(Juego.Mayuscula(r.Nombre, indice), Juego.Letra(r.Huecos[indice]));
        Assert.False(r.Huecos[indice].GetComponent<Collider2D>().enabled);
    }

    [Theory]
    [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void PistaLetraCobraRevelaUnaLetraYSeGuarda(int gen)
    {
        Juego.Arrancar();
        Juego.Ir(gen + "Gen");
        // With 0 points the tap does nothing: points stay 0, the index stays -1, nothing is
        // written and the button keeps alpha 1.
        Juego.Tocar(Juego.ronda.pistaLetra);
        Assert.Equal(0, EstadoJuego.estadoJuego.oDatos.puntos);
        Assert.Equal(-1, Datos.Dato<int>("pistaLetra{0}Gen", gen));
        Assert.Equal("", Juego.ronda.Escrito);
        Assert.Equal(1f, Juego.ronda.pistaLetra.GetComponent<SpriteRenderer>().color.a);

        // A win gives 4 points and the hint leaves 2, so it costs 2. A second tap takes nothing
        // more.
        Juego.Ganar(1);
        string nombre = Juego.ronda.Nombre;
        int indice = ComprarLetra(Juego.ronda, Juego.ronda.pistaLetra, "pistaLetra{0}Gen", gen);
        Assert.Equal(2, EstadoJuego.estadoJuego.oDatos.puntos);
        Juego.Tocar(Juego.ronda.pistaLetra);
        Assert.Equal(2, EstadoJuego.estadoJuego.oDatos.puntos);

        Juego.Reiniciar();
        Juego.Ir(gen + "Gen");
        Assert.Equal(nombre, Juego.ronda.Nombre);
        Bloqueada(Juego.ronda, indice);
        Apagado(Juego.ronda.pistaLetra);
        // Solving adds 4 to the remaining 2, giving 6, and resets the saved index to -1.
        Juego.Resolver(Juego.ronda);
        Assert.Equal(-1, Datos.Dato<int>("pistaLetra{0}Gen", gen));
        Assert.Equal(6, EstadoJuego.estadoJuego.oDatos.puntos);
        Assert.Empty(Motor.Errores);
    }

    [Theory]
    [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void PistaLetra2RevelaOtraLetraQueLaPrimera(int gen)
    {
        Juego.Arrancar();
        Juego.Ir(gen + "Gen");
        Juego.Tocar(Juego.ronda.pistaLetra2);
        // Without points the second hint leaves its own key, the one ending in Gen2, at -1.
        Assert.Equal(-1, Datos.Dato<int>("pistaLetra{0}Gen2", gen));
        Assert.Equal("", Juego.ronda.Escrito);

        // Two wins give 8 points. After a first hint of 2, ending on 3 means the second letter
        // hint costs 3.
        Juego.Ganar(2);
        int primera = ComprarLetra(Juego.ronda, Juego.ronda.pistaLetra, "pistaLetra{0}Gen", gen);
        int segunda = ComprarLetra(Juego.ronda, Juego.ronda.pistaLetra2, "pistaLetra{0}Gen2", gen);
        // The second hint never reveals the same slot as the first.
        Assert.NotEqual(primera, segunda);
        Assert.Equal(3, EstadoJuego.estadoJuego.oDatos.puntos);

        Juego.Reiniciar();
        Juego.Ir(gen + "Gen");
        Bloqueada(Juego.ronda, primera);
        Bloqueada(Juego.ronda, segunda);
        Apagado(Juego.ronda.pistaLetra2);
        Juego.Resolver(Juego.ronda);
        Assert.Equal(-1, Datos.Dato<int>("pistaLetra{0}Gen2", gen));
        Assert.Empty(Motor.Errores);
    }

    [Theory]
    [InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)] [InlineData(5)] [InlineData(6)] [InlineData(7)]
    public void PistaTipoMuestraLosDosTiposYSeGuarda(int gen)
    {
        Juego.Arrancar();
        Juego.Ir(gen + "Gen");
        Juego.Tocar(Juego.ronda.pistaTipo);
        Assert.Equal(-1, Datos.Dato<int>("pista{0}GenTipo", gen));
        // Without points no type sprite is shown.
        Assert.Null(Juego.ronda.tipo1.GetComponent<SpriteRenderer>().sprite);

        Juego.Ganar(1);
        pokemon p = Juego.Catalogo(gen)[Datos.Activo(gen)];
        // The type hint takes all 4 points from one win and shows both of the catalog entry's
        // types.
        Juego.Tocar(Juego.ronda.pistaTipo);
        Assert.Equal(0, EstadoJuego.estadoJuego.oDatos.puntos);
        Assert.Same(Juego.ronda.tipos[p.tipo1], Juego.ronda.tipo1.GetComponent<SpriteRenderer>().sprite);
        Assert.Same(Juego.ronda.tipos[p.tipo2], Juego.ronda.tipo2.GetComponent<SpriteRenderer>().sprite);
        Apagado(Juego.ronda.pistaTipo);
        // The Elementos child is dimmed along with the button.
        Assert.Equal(0.3f, Juego.ronda.pistaTipo.transform.Find("Elementos").GetComponent<SpriteRenderer>().color.a);

        Juego.Reiniciar();
        Juego.Ir(gen + "Gen");
        Assert.Same(Juego.ronda.tipos[p.tipo1], Juego.ronda.tipo1.GetComponent<SpriteRenderer>().sprite);
        Assert.Same(Juego.ronda.tipos[p.tipo2], Juego.ronda.tipo2.GetComponent<SpriteRenderer>().sprite);
        Apagado(Juego.ronda.pistaTipo);
        Juego.Resolver(Juego.ronda);
        Assert.Equal(-1, Datos.Dato<int>("pista{0}GenTipo", gen));
        Assert.Empty(Motor.Errores);
    }

    [Theory]
    [InlineData(1, "Zapdos", 4, 8)] [InlineData(3, "Nuzleaf", 10, 2)] [InlineData(4, "Chatot", 13, 8)]
    [InlineData(4, "Dialga", 17, 3)] [InlineData(4, "Mamoswine", 12, 11)]
    public void PistaTipoMuestraLosTiposDeLaCriaturaActiva(int gen, string nombre, int tipo1, int tipo2)
    {
        Juego.Arrancar();
        // Reflection sets the field named "pokemonActivo" + gen + "Gen" to the catalog index of
        // the named creature. Four points are given so the hint can be bought.
        typeof(DatosAguardar).GetField("pokemonActivo" + gen + "Gen").SetValue(EstadoJuego.estadoJuego.oDatos, Juego.Catalogo(gen).FindIndex(p => p.nombre == nombre));
        EstadoJuego.estadoJuego.oDatos.puntos = 4;
        Juego.Ir(gen + "Gen");
        // Case is ignored because the round shows the name in upper case.
        Assert.Equal(nombre, Juego.ronda.Nombre, ignoreCase: true);
        Juego.Tocar(Juego.ronda.pistaTipo);
        Assert.Same(Juego.ronda.tipos[tipo1], Juego.ronda.tipo1.GetComponent<SpriteRenderer>().sprite);
        Assert.Same(Juego.ronda.tipos[tipo2], Juego.ronda.tipo2.GetComponent<SpriteRenderer>().sprite);
        Assert.Empty(Motor.Errores);
    }
}
