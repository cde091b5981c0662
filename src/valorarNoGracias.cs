/*
 * Decline button: it sets iDatos2.valorar to false and saves it through EN.en.guarda, as valorar
 * does, but without opening the store. It then loads the scene for EstadoJuego.estadoJuego.modo,
 * followed by Main, so estadoJuego must exist.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class valorarNoGracias : MonoBehaviour {
    
    // Use this for initialization
    void Start () {
    }

	void OnMouseDown(){
			EN.en.iDatos2.valorar=false;
            EN.en.guarda();
            if(EstadoJuego.estadoJuego.modo==1)SceneManager.LoadScene("1Gen");
            if(EstadoJuego.estadoJuego.modo==2)SceneManager.LoadScene("2Gen");
            if(EstadoJuego.estadoJuego.modo==3)SceneManager.LoadScene("3Gen");
            if(EstadoJuego.estadoJuego.modo==4)SceneManager.LoadScene("4Gen");
            if(EstadoJuego.estadoJuego.modo==5)SceneManager.LoadScene("5Gen");
            if(EstadoJuego.estadoJuego.modo==6)SceneManager.LoadScene("6Gen");
            if(EstadoJuego.estadoJuego.modo==7)SceneManager.LoadScene("7Gen");
            SceneManager.LoadScene("Main");

	}

}
