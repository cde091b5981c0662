/*
 * Rate-now button: it clears iDatos2.valorar, saves through EN.en.guarda and opens the app's store
 * page. One second later, carga goes back to a scene chosen from the shared state.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class valorar : MonoBehaviour {
    
    // Use this for initialization
    void Start () {
    }

	void OnMouseDown(){
        EN.en.iDatos2.valorar=false;
        EN.en.guarda();
		Application.OpenURL("market://details?id=com.example.quizgame");
        // Invoke finds carga by its name, so renaming the method stops this call.
        Invoke("carga",1);
	}
    void carga(){
        // Without the EstadoJuego singleton there is no modo to read, so the Carga scene is loaded
        // instead.
        if(EstadoJuego.estadoJuego==null){
            SceneManager.LoadScene("Carga");
        }else{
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
}
