/*
 * Remind-later button: it sets iDatos2.valorar to true and saves it through EN.en.guarda. It then
 * loads the scene for EstadoJuego.estadoJuego.modo, followed by Main. modo is read directly, so
 * estadoJuego must exist.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class valorarMasTarde : MonoBehaviour {
    
    // Use this for initialization
    void Start () {
    }

	void OnMouseDown(){
			EN.en.iDatos2.valorar=true;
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
