/*
 * Keeps one game-state object alive across scenes. The first instance's Awake stores itself in the
 * static estadoJuego and marks its object to survive scene loads. It then loads the progress from
 * datos.dat in the persistent data folder, creating and saving a fresh DatosAguardar when the file
 * is missing, and activates Play Games; any later instance destroys its own object. Start plays
 * the same object's AudioSource unless music is muted. The mute toggles call guarda, which writes
 * the whole progress back to the file, while the introduceNGen methods only add an item and leave
 * saving to the caller.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using GooglePlayGames;
using UnityEngine;

/// <summary>
/// Game state kept across scenes: the saved progress (oDatos), the creature catalogue (bd) and what the
/// scripts of a round or a menu hand to each other.
/// </summary>
public class EstadoJuego : MonoBehaviour
{
    public static EstadoJuego estadoJuego;

    private string rutaArchivo;
    private AudioSource musica;

    public DatosAguardar oDatos;
    public baseDatosItens bd = new baseDatosItens();

    public int libres;
    public string sletra = string.Empty;
    public string sletraQ = string.Empty;
    public bool quitar;
    public int modo;
    public int modoActivo = -1;
    public float oMax, oMin;
    public int pokeClickcado;
    public bool PistaAbierta;
    public bool aleatorio;
    public string siguenteScena;

    void Awake()
    {
        if (estadoJuego == null)
        {
            estadoJuego = this;
            DontDestroyOnLoad(this.gameObject);
            // The path is set before Cargar, which opens it; every load and save uses this one
            // file.
            this.rutaArchivo = Application.persistentDataPath + "/datos.dat";
            Cargar();
            PlayGamesPlatform.Activate();
        }
        else if (estadoJuego != this)
        {
            // A later EstadoJuego, for example one built when its scene is loaded again, removes
            // its whole object, AudioSource included, so the static keeps pointing at the first.
            Destroy(this.gameObject);
        }
    }

    // La musica de fondo es la AudioSource del mismo objeto
    void Start()
    {
        musica = GetComponent<AudioSource>();
        // oDatos is already loaded here, since Awake runs Cargar before Start.
        if (!oDatos.MuteM)
        {
            musica.Play();
        }
    }

    private void Cargar()
    {
        if (File.Exists(this.rutaArchivo))
        {
            BinaryFormatter bf = new BinaryFormatter();
            using FileStream FSvista = File.Open(this.rutaArchivo, FileMode.Open);
            oDatos = (DatosAguardar)bf.Deserialize(FSvista);
            FSvista.Close();
        }
        else
        {
            oDatos = new DatosAguardar();
            // A first run writes the fresh progress at once, so the file exists on the next start.
            guarda();
        }
    }

    internal void guarda()
    {
        BinaryFormatter bf = new BinaryFormatter();
        FileStream FSvista = File.Create(this.rutaArchivo);
        bf.Serialize(FSvista, oDatos);
        FSvista.Close();
    }

    internal void muteaMusica()
    {
        oDatos.MuteM = !oDatos.MuteM;
        // Music is stopped or played to match the flag just flipped, then the flag is saved.
        if (oDatos.MuteM)
        {
            musica.Stop();
        }
        else
        {
            musica.Play();
        }
        guarda();
    }

    internal void muteaEfectos()
    {
        // Only the flag is flipped and saved; no sound is touched here.
        oDatos.MuteE = !oDatos.MuteE;
        guarda();
    }

    // Marca el pokemon como obtenido en su generacion
    internal void introduce1Gen(int id)
    {
        // The item is only added, with no check for an id already in the list and no save; guarda
        // must be called for it to reach the file.
        oDatos.listaItens1Gen.Add(nuevoIten(id));
    }

    internal void introduce2Gen(int id)
    {
        oDatos.listaItens2Gen.Add(nuevoIten(id));
    }

    internal void introduce3Gen(int id)
    {
        oDatos.listaItens3Gen.Add(nuevoIten(id));
    }

    internal void introduce4Gen(int id)
    {
        oDatos.listaItens4Gen.Add(nuevoIten(id));
    }

    internal void introduce5Gen(int id)
    {
        oDatos.listaItens5Gen.Add(nuevoIten(id));
    }

    internal void introduce6Gen(int id)
    {
        oDatos.listaItens6Gen.Add(nuevoIten(id));
    }

    internal void introduce7Gen(int id)
    {
        oDatos.listaItens7Gen.Add(nuevoIten(id));
    }

    private iten nuevoIten(int id)
    {
        iten i = new iten();
        i.id = id;
        return i;
    }
}
