using UnityEngine;
using UnityEngine.UI;

public class mutear : MonoBehaviour {

    public bool musica;
    public bool efectos;

    // Llama desde OnMouseDown de los botones para mutear
    private void OnMouseDown () {
        // The checks are independent, so a button with both flags set toggles music and effects in
        // one click.
        if (musica) {
            EstadoJuego.estadoJuego.muteaMusica ();
        }

        if (efectos) {
            EstadoJuego.estadoJuego.muteaEfectos ();
        }
    }
}
