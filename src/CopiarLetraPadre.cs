using UnityEngine;

public class CopiarLetraPadre : MonoBehaviour {
    Transform padre;
	// Use this for initialization
	void Start () {
        // The parent is cached once, so this object must stay under the same parent.
        padre = transform.parent;
	}
	
	// Update is called once per frame
	void Update () {
        // Copied every frame so changes to the parent's text, such as a language switch, show up
        // here too.
        GetComponent<TextMesh>().text = padre.GetComponent<TextMesh>().text;
    }
}
