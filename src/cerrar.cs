using UnityEngine;

public class cerrar : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    /// <summary>
    /// Quits on press rather than release.
    /// </summary>
    void OnMouseDown(){
        Application.Quit();
    }
}
