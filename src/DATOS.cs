using UnityEngine;

/// <summary>
/// Holds assets set in the inspector; it has no logic of its own.
/// </summary>
public class DATOS : MonoBehaviour {
    public Object[] todosSprites;
    public AudioClip[] sonidos;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
