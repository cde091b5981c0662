/*
 * Language picker: a click stores this object's idioma on the shared EN data and saves it, and
 * Start and every Update load the Carga scene once a non-empty language is stored.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public class ElegirIdiomaYCambiarEscena : MonoBehaviour {

    public string idioma;
	// Use this for initialization
	void Start () {
        if(EN.en.iDatos!=null && !EN.en.iDatos.idioma.Equals(string.Empty))
        {
            SceneManager.LoadScene("Carga");
        }
    }
	
	// Update is called once per frame
	void Update () {

        if (EN.en.iDatos!=null && !EN.en.iDatos.idioma.Equals(string.Empty))
        {
            SceneManager.LoadScene("Carga");
        }
	}
    void OnMouseDown(){
        EN.en.iDatos.idioma = idioma;
        EN.en.guarda();

    }
}
