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

        Motor.Reiniciar();
        Juego.Arrancar("FRA");
        Assert.Equal(new[] { "ElegirIdioma", "Carga", "Main" }, Motor.EscenasCargadas);
        Assert.Equal("POL", EN.en.iDatos.idioma);
        Assert.Empty(Motor.Errores);
    }
}
