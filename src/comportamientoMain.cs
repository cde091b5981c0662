/*
 * Every frame swaps the music and effects button sprites between normal and muted versions
 * according to the MuteM and MuteE flags in the shared data, so toggles made elsewhere show at
 * once.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class comportamientoMain : MonoBehaviour {

    public GameObject oMusica;
    public GameObject oEfecto;
    public Sprite musica, musicaM, efecto, efectoM;
    // Use this for initialization
    void Start () {
        
		
	}
	
	// Update is called once per frame
	void Update () {
        if (EstadoJuego.estadoJuego.oDatos.MuteM)
        {
            oMusica.GetComponent<SpriteRenderer>().sprite = musicaM;
        }
        else{
            oMusica.GetComponent<SpriteRenderer>().sprite = musica;
        }
        if (EstadoJuego.estadoJuego.oDatos.MuteE)
        {
            oEfecto.GetComponent<SpriteRenderer>().sprite = efectoM;
        }
        else
        {
            oEfecto.GetComponent<SpriteRenderer>().sprite = efecto;
        }
    }
}
