/*
 * Lets a clickable letter tile hand its letter to the shared game state. A click plays a sound,
 * and when a free slot remains and the tile isn't blank, it takes a slot, passes the letter on
 * through sletra and blanks itself.
 */
using System.Collections.Generic;
using UnityEngine;

public class PulsarLetraPosible : MonoBehaviour {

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
			// At most one finished sound object is destroyed per frame; a muted source never
			// plays, so it is removed on the next frame.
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
        GameObject child = new GameObject();
		child.AddComponent<AudioSource>();
		child.GetComponent<AudioSource>().clip = audio;
		if (!EstadoJuego.estadoJuego.oDatos.MuteE)
			child.GetComponent<AudioSource>().Play();
        
		// The sound object is created and tracked on every click, even when no letter is taken
		// below.
		go.Add(child);

		if (EstadoJuego.estadoJuego.libres > 0 && !letra.text.Equals(string.Empty))
		{
			EstadoJuego.estadoJuego.libres--;	
			EstadoJuego.estadoJuego.sletra = letra.text;
			letra.text = string.Empty;	
        }
			
	}
}
