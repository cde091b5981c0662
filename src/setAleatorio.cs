/*
 * A click copies the inspector flag aleatorio into the shared game state.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class setAleatorio : MonoBehaviour {
	public bool aleatorio;

    // Use this for initialization
    void Start () {
    }

	void OnMouseDown(){
		EstadoJuego.estadoJuego.aleatorio = aleatorio;
   }
}
