/*
 * Gives a letter back. Clicking a tile that isn't blank raises the quitar flag, passes its letter
 * on through sletraQ, blanks the tile and returns one free slot by incrementing libres, then plays
 * a sound that Update destroys once it stops.
 */
using System.Collections.Generic;
using UnityEngine;

public class PulsarLetraQuitar : MonoBehaviour {

	TextMesh letra;
	public AudioClip audio;
	private List<GameObject> go = new List<GameObject>();

	// Use this for initialization
	void Start () {
		letra = transform.Find("Letra").GetComponent<TextMesh>();
	}
	
	// Update is called once per frame
	void Update () {
        int encontrado = -1;
		for (int i=0;i<go.Count;i++)
		{
			if (!go[i].GetComponent<AudioSource>().isPlaying)
			{
				encontrado = i;
				break;
			}
		}
		if(encontrado >= 0)
		{
			Destroy(go[encontrado].gameObject);
			go.RemoveAt(encontrado);
		}
	}

	private void OnMouseDown()
	{
        
		// A blank tile ignores the click entirely, so no slot is freed and no sound plays.
		if (!letra.text.Equals(string.Empty))
		{
			EstadoJuego.estadoJuego.quitar = true;
			EstadoJuego.estadoJuego.sletraQ= letra.text;
			letra.text = string.Empty;	
			EstadoJuego.estadoJuego.libres++;

			GameObject child = new GameObject();
			child.AddComponent<AudioSource>();
			child.GetComponent<AudioSource>().clip = audio;
			if(!EstadoJuego.estadoJuego.oDatos.MuteE)
				child.GetComponent<AudioSource>().Play();

			go.Add(child);

		}
	}
}
