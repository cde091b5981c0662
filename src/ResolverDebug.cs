using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System;
public class ResolverDebug : MonoBehaviour {
	public Sprite[] listaSquare; //todas las imagenes cuadradas posibles

	public GameObject[] letrasPosibles; //lletras en pantalla que se elegiran al pulsar
	public GameObject[] huecos; //huecos para escribir
	public bool ResolverEntero;

	List<string> letras = new List<string>();

	public int modoJuego=1;
	bool RE;
    // Use this for initialization
    void Start () {

    }
	
	// Update is called once per frame
	void Update () {
		// With ResolverEntero set, one letter is revealed per frame until libres falls below 0.
		if(RE){
			if(EstadoJuego.estadoJuego.libres>=0){
				EstadoJuego.estadoJuego.libres--;
				EstadoJuego.estadoJuego.sletra=dameSiguienteLetra();
			}
		}
	}

	void OnMouseDown(){
		if(ResolverEntero){
			RE=true;
		}else{
			if(EstadoJuego.estadoJuego.libres>=0){
				EstadoJuego.estadoJuego.libres--;
				EstadoJuego.estadoJuego.sletra=dameSiguienteLetra();
			}
		}
	}

	string dameSiguienteLetra(){
		string nombre=String.Empty;
		if(modoJuego==1){
			nombre = EN.en.dameNombre(listaSquare[EstadoJuego.estadoJuego.oDatos.pokemonActivo1Gen].name,'_');

		}

		if(modoJuego==2){
			nombre = EN.en.dameNombre(listaSquare[EstadoJuego.estadoJuego.oDatos.pokemonActivo2Gen].name,'_');
		}

		// Letters are handed out in name order, indexed by how many were already given. A name
		// shorter than that count makes Substring throw.
		String letra =nombre.Substring(letras.Count,1);
		letras.Add(letra);
		return letra.ToUpper();
	}

    
}
