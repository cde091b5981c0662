/*
 * On mouse release, loads the configured scene, or, when random play is on or the scene name is
 * "aleatorio", one of seven generation scenes chosen at random.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public class CambiarEscena : MonoBehaviour {

    public string escena="Inicio";


    void OnMouseUp()
    {

        if (EstadoJuego.estadoJuego.aleatorio ||escena.Equals("aleatorio"))
        {
            // The requested name is kept in shared state before the random detour.
            EstadoJuego.estadoJuego.siguenteScena = escena;
            System.Random random = new System.Random();
            // Next(7) returns 0 to 6, so adding 1 gives 1 to 7, one per scene below.
            int nJuego = random.Next(7)+1;
            Debug.Log(nJuego);
            if (nJuego == 1)
            {
                SceneManager.LoadScene("1Gen");
            }
            if (nJuego == 2)
            {
                SceneManager.LoadScene("2Gen");
            }
            if (nJuego == 3)
            {
                SceneManager.LoadScene("3Gen");
            }
            if (nJuego == 4)
            {
                SceneManager.LoadScene("4Gen");
            }
            if (nJuego ==5)
            {
                SceneManager.LoadScene("5Gen");
            }
            if (nJuego == 6)
            {
                SceneManager.LoadScene("6Gen");
            }
            if (nJuego == 7)
            {
                SceneManager.LoadScene("7Gen");
            }
        }
        else
        {
           SceneManager.LoadScene(escena);
        }
    }
}
