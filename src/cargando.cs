/*
 * Loads the Main scene asynchronously and updates a fill bar and a percentage text each frame
 * until loading finishes.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class cargando : MonoBehaviour {
    public TextMesh texto;
    public Image barra;

    private AsyncOperation asyn;
	// Use this for initialization
	void Start () {
        StartCoroutine(Loadleveslider());
	}
	IEnumerator Loadleveslider()
    {
        float aux = 0f;
        asyn = SceneManager.LoadSceneAsync("Main");
        while (!asyn.isDone)
        {
            // Progress is scaled by 1.2, so 0.5 reads as 60% and 0.9 as 108%, which the text caps
            // at 100.
            barra.fillAmount = (asyn.progress * 1.2f);
            aux = (asyn.progress * 1.2f) * 100f;
            if (aux > 100f)
                aux = 100f;
            texto.text = Mathf.RoundToInt(aux).ToString() + " %";
            yield return null;
        }
    }
    void Update() {
    }
}
