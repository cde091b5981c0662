/*
 * Translates on-screen texts from Spanish into the language code held in EN.en.iDatos.idioma.
 * Traductor looks up each TextMesh's current text in a Diccionario, a fixed table of Palabra rows
 * keyed by the Spanish text. It replaces the text with that row's EN, POR, POL, ALE or FRA column.
 * This happens once in Start and again every frame in Update, and any other language code leaves
 * texts unchanged.
 */
using System.Collections.Generic;
using UnityEngine;


public class Traductor : MonoBehaviour {
	/// <summary>
	/// The current content of each of these texts serves as the Spanish lookup key.
	/// </summary>
	public TextMesh[] textos;
	Diccionario dici;

	// Use this for initialization
	void Start () {
		// Built before the loop, because traduce reads dici.
		dici = new Diccionario();
		for(int i=0;i<textos.Length;i++){
			
			// The language checks exclude each other, so each text is translated at most once per
			// pass.
			if(EN.en.iDatos.idioma.Equals("EN")){
				textos[i].text = traduce(textos[i].text);
			}
			if(EN.en.iDatos.idioma.Equals("POR")){
				textos[i].text = traduce(textos[i].text);
			}
			if(EN.en.iDatos.idioma.Equals("POL")){
				textos[i].text = traduce(textos[i].text);
			}
			if(EN.en.iDatos.idioma.Equals("ALE")){
				textos[i].text = traduce(textos[i].text);
			}
			if(EN.en.iDatos.idioma.Equals("FRA")){
				textos[i].text = traduce(textos[i].text);
			}

		}
	}

	/// <summary>
	/// Linear search for an exact, case-sensitive match on the Spanish column, newlines included.
	/// The first matching row wins, and text with no match comes back unchanged.
	/// </summary>
	string traduce(string text){
		if(EN.en.iDatos.idioma.Equals("EN")){
			for(int i=0;i<dici.dic.Count;i++){
				if(dici.dic[i].es.Equals(text)){
					text = dici.dic[i].en;
					break;
				}
			}
		}
		if(EN.en.iDatos.idioma.Equals("POR")){
			for(int i=0;i<dici.dic.Count;i++){
				if(dici.dic[i].es.Equals(text)){
					text = dici.dic[i].por;
					break;
				}
			}
		}
		if(EN.en.iDatos.idioma.Equals("POL")){
			for(int i=0;i<dici.dic.Count;i++){
				if(dici.dic[i].es.Equals(text)){
					text = dici.dic[i].pol;
					break;
				}
			}
		}
		if(EN.en.iDatos.idioma.Equals("ALE")){
			for(int i=0;i<dici.dic.Count;i++){
				if(dici.dic[i].es.Equals(text)){
					text = dici.dic[i].ale;
					break;
				}
			}
		}
		if(EN.en.iDatos.idioma.Equals("FRA")){
			for(int i=0;i<dici.dic.Count;i++){
				if(dici.dic[i].es.Equals(text)){
					text = dici.dic[i].fra;
					break;
				}
			}
		}
	
		return text;
	}

	/// <summary>
	/// Repeating this every frame translates texts later set back to a Spanish key. An already
	/// translated text changes only if it equals some Spanish key; for example, POR "CONTINUAR"
	/// matches its own row and maps to itself.
	/// </summary>
	void Update () {
		for(int i=0;i<textos.Length;i++){
			
			if(EN.en.iDatos.idioma.Equals("EN")){
				textos[i].text = traduce(textos[i].text);
			}
			if(EN.en.iDatos.idioma.Equals("POR")){
				textos[i].text = traduce(textos[i].text);
			}
			if(EN.en.iDatos.idioma.Equals("POL")){
				textos[i].text = traduce(textos[i].text);
			}
			if(EN.en.iDatos.idioma.Equals("ALE")){
				textos[i].text = traduce(textos[i].text);
			}
			if(EN.en.iDatos.idioma.Equals("FRA")){
				textos[i].text = traduce(textos[i].text);
			}
		}
	}
	
}
/// <summary>
/// Each instance builds its own copy of the table, and row order decides which match traduce finds
/// first.
/// </summary>
public class Diccionario{
	public List<Palabra> dic=new List<Palabra>();
	public Diccionario(){


		dic.Add(new Palabra("Teselia","Unova","Unova","Unova","Unova","Unova"));
		dic.Add(new Palabra("ATRAS","BACK","VOLTAR","POWRÓT","ZURÜCK","RETOUR"));
		dic.Add(new Palabra("SIGUIENTE","NEXT","PRÓXIMO","NEXT","NEXT","SUIVANT"));
		dic.Add(new Palabra("Intentos:","Try:","Tente:","Próby:","Versuche:","Tentatives:"));
		dic.Add(new Palabra("Recompensa:","Reward:","Prêmios:","Reward:","Belohnung:","Reward:"));
		dic.Add(new Palabra("ORO","GOLD","OURO","GOLD","GOLD","OR"));
		dic.Add(new Palabra("¿Cual es éste Pokémon","Who's that Pokémon","O que é este Pokemon","Co to jest Pokémon","Wie heißt dieses Pokémon","Quel est ce Pokémon"));
		dic.Add(new Palabra("Pista","Clue","Pista","Wska.","Spur","Suivre"));
		dic.Add(new Palabra("JUGAR","PLAY","PLAY","PLAY","SPIELEN","JOUER"));
		dic.Add(new Palabra("SALIR","EXIT","EXIT","WYJŚCIE","BEENDEN","SORTIR"));
		dic.Add(new Palabra("Obtenidos:","Obtained:","Obtido:","Uzyskane:","Erhalten:","Obtenu:"));
		dic.Add(new Palabra("CONTINUAR","CONTINUE","CONTINUAR","KONTYNUUJ","WEITER","CONTINUER"));
		dic.Add(new Palabra("MODOS","MODE","MODOS","TRYBY","MODE","MODES"));
		dic.Add(new Palabra("Mundo","World","Mundo","Świat","Welt","Monde"));
		dic.Add(new Palabra("Aleatorio","Random","Aleatório","Losowo","Zufällig","Aléatoire"));

		dic.Add(new Palabra("¿Te está gustando?","Enjoying it?","Enjoying it?","Enjoying it?","Enjoying it?","Enjoying it?"));
		dic.Add(new Palabra("Si te gusta Quiz Poke,\npor favor ponnos una calificación.\n¡Muchas gracias por jugar!","If you like Quiz Poke,\nplease rate us.\nThank you for playing!","If you like Quiz Poke,\nplease rate us.\nThank you for playing!","If you like Quiz Poke,\nplease rate us.\nThank you for playing!","If you like Quiz Poke,\nplease rate us.\nThank you for playing!","If you like Quiz Poke,\nplease rate us.\nThank you for playing!"));
		dic.Add(new Palabra("CALIFICAR","RATE","RATE","RATE","RATE","RATE"));
		dic.Add(new Palabra("No, gracias.\n","no, thanks\n","no, thanks\n","no, thanks\n","no, thanks\n","no, thanks\n"));
		dic.Add(new Palabra("\n(No se volverá a mostrar)","\n(Will not be shown again)","\n(Will not be shown again)","\n(Will not be shown again)","\n(Will not be shown again)","\n(Will not be shown again)"));
		dic.Add(new Palabra("Recuérdamelo\nmás tarde","Remenber\nlater","Remenber\nlater","Remenber\nlater","Remenber\nlater","Remenber\nlater"));

	}
}
/// <summary>
/// One translation row. The constructor takes the Spanish text first, then en, por, pol, ale and
/// fra, which differs from the field order, so new rows must follow the parameter order.
/// </summary>
public class Palabra{
	public string en;
	public string es;
	public string por;
	public string pol;
	public string ale;
	public string fra;
	public Palabra(string es,string en,string por,string pol,string ale,string fra){
		this.en=en;
		this.es=es;
		this.por = por;
		this.pol = pol;
		this.ale = ale;
		this.fra = fra;
	}
}
