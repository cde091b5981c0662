/*
 * Covers the rating screen, the leaderboard button, exit, and several small components. The rating
 * screen has three buttons: rate opens the store link, no thanks stops asking, and later asks
 * again. Each path is checked for the saved flag and the scenes it loads. The component tests add
 * AnimarGIF, InhabilitarBoton1Seg, CopiarLetraPadre or ResolverDebug to new objects. They then
 * step frames of a fixed length and read sprites, colliders or text.
 */
using System.Linq;
using GooglePlayGames;
using UnityEngine;
using Xunit;

public class PruebasVarios : Prueba
{
    [Fact]
    public void ValorarAbreLaTiendaYVuelveALaGeneracionYLuegoAMain()
    {
        Juego.Arrancar();
        Juego.Ir("3Gen");
        // Rating clears the flag and opens one store URL. The screen stays for 50 frames, and
        // within 15 more it has loaded the last generation and then Main.
        Juego.Ir("valorar");
        Juego.Tocar(Juego.valorar);
        Assert.False(EN.en.iDatos2.valorar);
        Assert.StartsWith("market://details?id=", Motor.Urls.Single());
        Motor.Fotogramas(50);
        Assert.Equal("valorar", Motor.escenaActiva);
        Motor.Fotogramas(15);
        Assert.Equal(new[] { "3Gen", "Main" }, Motor.EscenasCargadas.Skip(Motor.EscenasCargadas.Count - 2));
        Assert.Equal("Main", Motor.escenaActiva);

        Juego.Reiniciar();
        Assert.False(EN.en.iDatos2.valorar);
        Assert.Empty(Motor.Errores);
    }

    [Fact]
    public void ValorarSinEstadoDeJuegoVaALaPantallaDeCarga()
    {
        // Only a bare EN component is added, with no game state. After the rate tap the screen
        // goes to Carga within 65 frames.
        Juego.Registrar();
        Motor.Empezar("valorar");
        Juego.Objeto("EN").AddComponent<EN>();
        Motor.Fotograma();
        Juego.Tocar(Juego.valorar);
        Motor.Fotogramas(65);
        Assert.Equal("Carga", Motor.escenaActiva);
        Assert.Empty(Motor.Errores);
    }

    [Fact]
    public void NoGraciasNoVuelveAPreguntarYMasTardeSi()
    {
        Juego.Arrancar();
        Juego.Ir("valorar");
        // "No gracias" clears the flag and returns to Main. Unlike the 6Gen run that ended on
        // valorar, 80 wins here never open it.
        Juego.Tocar(Juego.noGracias);
        Motor.Fotograma();
        Assert.False(EN.en.iDatos2.valorar);
        Assert.Equal("Main", Motor.escenaActiva);
        Juego.Ir("7Gen");
        for (int i = 0; i < 80; i++)
        {
            Juego.Ganar(1);
            Assert.Equal("7Gen", Motor.escenaActiva);
        }

        Juego.Reiniciar();
        Assert.False(EN.en.iDatos2.valorar);
        // The 80 wins are saved in acertados.
        Assert.Equal(80, EN.en.iDatos2.acertados);
        Juego.Ir("7Gen");
        Juego.Ir("valorar");
        // "Más tarde" sets the flag again and returns through 7Gen to Main, and the flag survives
        // a restart.
        Juego.Tocar(Juego.masTarde);
        Motor.Fotograma();
        Assert.True(EN.en.iDatos2.valorar);
        Assert.Equal(new[] { "7Gen", "Main" }, Motor.EscenasCargadas.Skip(Motor.EscenasCargadas.Count - 2));
        Juego.Reiniciar();
        Assert.True(EN.en.iDatos2.valorar);
        Assert.Empty(Motor.Errores);
    }

    [Fact]
    public void ElBotonDeClasificacionIniciaSesionYLuegoMuestraLasMedallas()
    {
        Juego.Arrancar();
        Juego.Ir("6Gen");
        Juego.Ganar(72);
        Juego.Ir("Main");
        PlayGamesPlatform juegos = (PlayGamesPlatform)Social.Active;
        Assert.False(Social.localUser.authenticated);
        // The first tap only signs in. The second shows the board, which holds the medal count of
        // 1.
        Juego.Tocar(Juego.menu.rank);
        Assert.True(Social.localUser.authenticated);
        Assert.Null(juegos.tablaMostrada);
        Juego.Tocar(Juego.menu.rank);
        Assert.Equal("LEADERBOARD_ID_PLACEHOLDER_2", juegos.tablaMostrada);
        Assert.Equal(1, juegos.puntuaciones[juegos.tablaMostrada]);
        Assert.Empty(Motor.Errores);
    }

    [Fact]
    public void CerrarPideSalir()
    {
        Juego.Arrancar();
        Assert.False(Motor.SalidaPedida);
        Juego.Tocar(Juego.menu.salir);
        Assert.True(Motor.SalidaPedida);
    }

    [Fact]
    public void AnimarGIFAvanzaAlRitmoYSeDetieneEnElPrimerCuadro()
    {
        Juego.Arrancar();
        GameObject gif = Juego.Objeto("GIF");
        SpriteRenderer dibujo = gif.AddComponent<SpriteRenderer>();
        AnimarGIF a = gif.AddComponent<AnimarGIF>();
        // Two frames per second with a 0.25 s step means each picture lasts two samples. After
        // frame 2 the animation rests on frame 0 for four samples, one second of tiempoPausa. The
        // opening 0 lasts three samples.
        a.frames = new[] { "0", "1", "2" }.Select(n => Resources.Load<Sprite>("GIF/" + n)).ToArray();
        a.framesPorSegundo = 2;
        a.tiempoPausa = 1;
        string cuadros = "";
        for (int i = 0; i < 14; i++)
        {
            Motor.Fotograma(0.25f);
            cuadros += dibujo.sprite.name;
        }
        Assert.Equal("00011220000112", cuadros);
    }

    [Fact]
    public void InhabilitarBotonApagaElColisionadorMientrasPasaElTiempoAtenuado()
    {
        Juego.Arrancar();
        GameObject boton = Juego.Tocable("Boton");
        SpriteRenderer dibujo = boton.AddComponent<SpriteRenderer>();
        dibujo.color = new Color(1, 1, 1, 0.5f);
        boton.AddComponent<InhabilitarBoton1Seg>();
        Collider2D colisionador = boton.GetComponent<Collider2D>();
        // While the sprite alpha is 0.5, a tap turns the collider off for four quarter-second
        // frames. Taps made meanwhile do not stretch that time.
        Motor.Fotograma(0.25f);
        Assert.True(colisionador.enabled);
        Motor.Tocar(boton);
        for (int i = 0; i < 4; i++)
        {
            Motor.Fotograma(0.25f);
            Assert.False(colisionador.enabled);
            Motor.Tocar(boton);
        }
        Motor.Fotograma(0.25f);
        Assert.True(colisionador.enabled);

        // At full alpha the collider is still off after 20 quarter-second frames.
        dibujo.color = new Color(1, 1, 1, 1);
        Motor.Tocar(boton);
        Motor.Fotogramas(20, 0.25f);
        Assert.False(colisionador.enabled);
    }

    [Fact]
    public void CopiarLetraPadreSigueElTextoDelPadre()
    {
        Juego.Arrancar();
        TextMesh padre = Juego.Texto("Titulo", "JUGAR");
        TextMesh sombra = Juego.Texto("Sombra", "", padre.gameObject);
        sombra.gameObject.AddComponent<CopiarLetraPadre>();
        // Each frame the child copies its parent's text, so the later change to "PLAY" follows.
        Motor.Fotograma();
        Assert.Equal("JUGAR", sombra.text);
        padre.text = "PLAY";
        Motor.Fotograma();
        Assert.Equal("PLAY", sombra.text);
    }

    [Fact]
    public void ResolverDebugPoneLaSiguienteLetraOElNombreEntero()
    {
        Juego.Arrancar();
        Juego.Ir("1Gen");
        ResolverDebug r = Juego.Tocable("Debug").AddComponent<ResolverDebug>();
        // listaSquare gets one sprite per catalog entry, in catalog order.
        r.listaSquare = Juego.Catalogo(1).Select(p => Resources.Load<Sprite>("Square/" + p.nombre)).ToArray();
        string nombre = Juego.ronda.Nombre.ToUpper();
        // Each tap writes the next letter of the upper-case name, so two taps give its first two
        // letters.
        for (int i = 1; i <= 2; i++)
        {
            Juego.Tocar(r.gameObject);
            Assert.Equal(nombre.Substring(0, i), Juego.ronda.Escrito);
        }

        Juego.Vaciar(Juego.ronda);
        Juego.Resolver(Juego.ronda);
        Juego.Tocar(Juego.ronda.sigLet);
        Motor.Fotograma();
        r = Juego.Tocable("Debug").AddComponent<ResolverDebug>();
        r.listaSquare = Juego.Catalogo(1).Select(p => Resources.Load<Sprite>("Square/" + p.nombre)).ToArray();
        // With ResolverEntero set, one tap writes the whole name over Length + 1 frames and solves
        // the round, making two creatures collected.
        r.ResolverEntero = true;
        Juego.Tocar(r.gameObject);
        Motor.Fotogramas(Juego.ronda.Nombre.Length + 1);
        Assert.Equal(Juego.ronda.Nombre.ToUpper(), Juego.ronda.Escrito);
        Assert.True(Datos.LoTengo(1, Datos.Activo(1)));
        Assert.Equal(2, Datos.Coleccion(1));
    }
}
