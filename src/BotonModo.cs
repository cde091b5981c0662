/*
 * Mode button: clicking it opens the panel for its modo and closes the other one, with
 * EstadoJuego.estadoJuego.modoActivo recording the open mode, which Start resets to -1.
 */
using UnityEngine;

public class BotonModo : MonoBehaviour {
	public int modo;
	public Animator bMundo;
	public Animator bQuiz;
	public float TiempoEntreTransicion=0.5f;

	// Use this for initialization
	void Start () {
		EstadoJuego.estadoJuego.modoActivo = -1;
	}

	void AMundo(){
		bMundo.SetTrigger ("Abrir");
	}

	void AQuiz(){
		bQuiz.SetTrigger ("Abrir");
	}

	void OnMouseDown(){
		if (modo==0 && EstadoJuego.estadoJuego.modoActivo!=modo) {
			if (EstadoJuego.estadoJuego.modoActivo == 1) {
				// Coming from the other mode, the opening waits TiempoEntreTransicion seconds so
				// the close trigger set in this same click can play first.
				Invoke ("AMundo", TiempoEntreTransicion);
			} else {
				bMundo.SetTrigger ("Abrir");
			}
		}
		if (modo==1 && EstadoJuego.estadoJuego.modoActivo==0) {
			bMundo.SetTrigger ("Cerrar");
		}
		if(modo==1 && EstadoJuego.estadoJuego.modoActivo!=modo) {
			if (EstadoJuego.estadoJuego.modoActivo == 0) {
				Invoke ("AQuiz", TiempoEntreTransicion);
			} else {
				bQuiz.SetTrigger ("Abrir");
			}
		}
		if (modo==0 && EstadoJuego.estadoJuego.modoActivo == 1) {
			bQuiz.SetTrigger ("Cerrar");
		}
		// Stored last because every check above compares against the previous mode.
		EstadoJuego.estadoJuego.modoActivo = modo;
	}
}
