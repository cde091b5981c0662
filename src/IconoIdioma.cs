/*
 * Shows an icon sprite chosen by the current idioma code, rechecked every frame. Clicking it
 * clears that code and loads the ElegirIdioma scene.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Networking;

public class IconoIdioma : MonoBehaviour {

    /// <summary>
    /// Update uses the index of the matching code to pick the sprite, for example POL picks
    /// icos[3], so six entries are needed in that order. A code matching none of the six leaves the
    /// sprite as it was.
    /// </summary>
    public Sprite [] icos; // {EN,ES,POR,POL,ALE,FRA]

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
        if (EN.en.iDatos.idioma.Equals ("EN")) {
            GetComponent<SpriteRenderer> ().sprite = icos [0];
        }
        if (EN.en.iDatos.idioma.Equals ("ES")) {
            GetComponent<SpriteRenderer> ().sprite = icos [1];
        }
        if (EN.en.iDatos.idioma.Equals ("POR")) {
            GetComponent<SpriteRenderer> ().sprite = icos [2];
        }
        if (EN.en.iDatos.idioma.Equals ("POL")) {
            GetComponent<SpriteRenderer> ().sprite = icos [3];
        }
        if (EN.en.iDatos.idioma.Equals ("ALE")) {
            GetComponent<SpriteRenderer> ().sprite = icos [4];
        }
        if (EN.en.iDatos.idioma.Equals ("FRA")) {
            GetComponent<SpriteRenderer> ().sprite = icos [5];
        }
    }

    // Cambia de idioma
    private void OnMouseDown() {
        // idioma is emptied before the load, so none of the six codes match until a new one is
        // set.
        EN.en.iDatos.idioma = string.Empty;
        UnityEngine.SceneManagement.SceneManager.LoadScene("ElegirIdioma");
    }

}
