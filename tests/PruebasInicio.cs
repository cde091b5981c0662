/*
 * Checks the first start-up path. The language tapped on the first run is stored and is not
 * replaced by a later start. A rating file that cannot be read is reported once without blocking
 * that save.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class PruebasInicio : Prueba
{
    [Fact]
    public void ElegirIdiomaCargaMainYSeRecuerdaAlVolverAEmpezar()
    {
        Juego.Arrancar("POL");

        Assert.Equal(new[] { "ElegirIdioma", "Carga", "Main" }, Motor.EscenasCargadas);
        Assert.Equal("POL", EN.en.iDatos.idioma);

        // After Motor.Reiniciar a new start taps "FRA", yet the language still reads "POL". The
        // choice stored on the first run wins over the new tap.
        Motor.Reiniciar();
        Juego.Arrancar("FRA");
        Assert.Equal(new[] { "ElegirIdioma", "Carga", "Main" }, Motor.EscenasCargadas);
        Assert.Equal("POL", EN.en.iDatos.idioma);
        Assert.Empty(Motor.Errores);
    }

    [Fact]
    public void UnArchivoDeValoracionIlegibleNoImpideGuardarElIdioma()
    {
        // Plain text over valora.dat makes the first start record exactly one
        // SerializationException in Motor.Errores.
        File.WriteAllText(Application.persistentDataPath + "/valora.dat", "dañado");
        Juego.Arrancar("ALE");
        Assert.IsType<System.Runtime.Serialization.SerializationException>(Assert.Single(Motor.Errores));

        // After the restart the rating flag reads true and no new error is recorded, so the
        // damaged file only fails once.
        Juego.Reiniciar("FRA");
        Assert.Equal("ALE", EN.en.iDatos.idioma);
        Assert.True(EN.en.iDatos2.valorar);
        Assert.Empty(Motor.Errores);
    }
}
