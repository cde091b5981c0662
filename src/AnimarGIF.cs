/*
 * Cycles a SpriteRenderer through frames at framesPorSegundo, holding the first frame for
 * tiempoPausa seconds at the start of each loop.
 */
using UnityEngine;
using UnityEngine.UI;

public class AnimarGIF : MonoBehaviour {
	public Sprite[] frames;
	public float framesPorSegundo=10.0f;
	public float tiempoPausa;
	public bool pausado;
	private float tiempoTranscurrido;
	private int frame;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		tiempoTranscurrido += Time.deltaTime;

		if (frame == 0 && tiempoTranscurrido < tiempoPausa) {
			pausado = true;
		} else {
			if(pausado){
				pausado = false;
				// Leaving the pause sets the timer to one full step (0.1 s at 10 fps), so the
				// check below advances to the next frame at once.
				tiempoTranscurrido = 1.0f / framesPorSegundo;
			}
			if (tiempoTranscurrido >= 1.0f / framesPorSegundo) {
				tiempoTranscurrido = tiempoTranscurrido - 1.0f / framesPorSegundo;
				if (frame >= frames.Length - 1) {
					frame = 0;
				} else {
					frame++;
				}
			}
		}
		GetComponent<SpriteRenderer> ().sprite = frames [frame];
	}
}
