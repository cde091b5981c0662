/*
 * Clears the shared random-play flag on mouse release, then loads the configured scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class cambioSinAleatorio : MonoBehaviour {

    public string escena = "SeleccionModo";
	// Use this for initialization
	void Start () {
		
	}
	

    void OnMouseUp(){ 
         EstadoJuego.estadoJuego.aleatorio = false;
            SceneManager.LoadScene(escena);        
    }
}
