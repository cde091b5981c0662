// The start of the game, doing the engine's part: it builds what each scene holds, runs frames, taps
// the flag of the language given and follows the game through "Carga" to "Main".
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

static class Ejemplo
{
    /// <summary>
    /// The accepted argument values; the same list gives the picker one flag per code, in this
    /// order.
    /// </summary>
    static readonly string[] idiomas = { "EN", "ES", "POR", "POL", "ALE", "FRA" };

    static int Main(string[] args)
    {
        // Exactly one argument, matching a code exactly (case counts), or the usage text is
        // printed and the exit code is 2.
        if (args.Length != 1 || !idiomas.Contains(args[0]))
        {
            Console.WriteLine("uso: dotnet run --project example -- IDIOMA   (IDIOMA: " + string.Join(", ", idiomas) + ")");
            Console.WriteLine("los datos se guardan en la carpeta de DATOS_JUEGO (por defecto ./datos)");
            return 2;
        }
        // Both are captured by the scene builders below and stay null until that scene is built:
        // bandera is filled during Motor.Empezar, porcentaje only once "Carga" is built.
        GameObject bandera = null;
        TextMesh porcentaje = null;
        Motor.RegistrarEscena("ElegirIdioma", () =>
        {
            Console.WriteLine("escena: ElegirIdioma");
            new GameObject("EN").AddComponent<EN>();
            GameObject estado = new GameObject("EstadoJuego");
            AudioSource musica = estado.AddComponent<AudioSource>();
            musica.clip = Resources.Load<AudioClip>("Audio/musica");
            musica.loop = true;
            estado.AddComponent<EstadoJuego>();
            foreach (string codigo in idiomas)
            {
                GameObject boton = new GameObject("Bandera " + codigo);
                boton.AddComponent<Collider2D>();
                boton.AddComponent<ElegirIdiomaYCambiarEscena>().idioma = codigo;
                // Only the flag whose code equals the argument is kept, to be tapped after the
                // picker is built.
                if (codigo == args[0]) bandera = boton;
            }
        });
        Motor.RegistrarEscena("Carga", () =>
        {
            Console.WriteLine("escena: Carga");
            cargando carga = new GameObject("Carga").AddComponent<cargando>();
            carga.texto = porcentaje = new GameObject("Texto").AddComponent<TextMesh>();
            carga.barra = new GameObject("Barra").AddComponent<Image>();
        });
        Motor.RegistrarEscena("Main", () => Console.WriteLine("escena: Main"));

        Motor.Empezar("ElegirIdioma");
        // An empty stored language means none was chosen yet, so the flag is tapped; otherwise no
        // tap is made.
        if (EN.en.iDatos.idioma == string.Empty)
        {
            Console.WriteLine("toca la bandera " + args[0]);
            Motor.Tocar(bandera);
        }
        else
        {
            Console.WriteLine("idioma ya elegido: " + EN.en.iDatos.idioma);
        }
        string ultimo = null;
        // At most 100 frames; if "Main" is not reached by then, the exit code is 1.
        for (int i = 0; i < 100 && Motor.escenaActiva != "Main"; i++)
        {
            Motor.Fotograma();
            // The scene test comes first, so porcentaje is never read while still null, and a
            // percentage is printed only when its text changes.
            if (Motor.escenaActiva == "Carga" && porcentaje.text != ultimo)
            {
                ultimo = porcentaje.text;
                Console.WriteLine("  " + ultimo);
            }
        }
        // One more frame runs once "Main" is active, before the stored language is read.
        Motor.Fotograma();
        Console.WriteLine("idioma guardado: " + EN.en.iDatos.idioma);
        return Motor.escenaActiva == "Main" ? 0 : 1;
    }
}
