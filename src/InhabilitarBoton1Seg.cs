/*
 * After a click, the 2D collider stays off until unSegundo reaches TiempoInabilitadoTrasClick. The
 * timer only advances while the sprite's alpha is below 0.9.
 */
using UnityEngine;
using UnityEngine.EventSystems; 
using UnityEngine.UI; 

public class InhabilitarBoton1Seg : MonoBehaviour {

    public float TiempoInabilitadoTrasClick = 1f;
    /// <summary>
    /// Starting at 1 matches the default threshold, so the collider is enabled from the first
    /// frame.
    /// </summary>
    private float unSegundo = 1f;

    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        if (unSegundo >= TiempoInabilitadoTrasClick) {
            GetComponent<Collider2D> ().enabled = true;
        } else {
            GetComponent<Collider2D> ().enabled = false;
        }
        if (GetComponent<SpriteRenderer> ().color.a < 0.9f) {
            unSegundo += Time.deltaTime;
        }
    }
        
    private void OnMouseDown () {
        unSegundo = 0;
    }
}
