/*
 * Handles choosing a quiz entry in the generation grid. A press counts as a tap only if it is
 * released within 0.15 seconds of OnMouseDown, which separates taps from scrolling. click serves
 * the Button path and also saves the panel's scroll offsets for RellenarPokemons to restore. Both
 * paths read the entry index from the object name, store it in
 * EstadoJuego.estadoJuego.pokeClickcado and, if that entry is not yet guessed, load the
 * generation's second screen.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ResolverPokemon1Gen : MonoBehaviour {
	/// <summary>
	/// Seconds since the last press: Update adds deltaTime and OnMouseDown resets it to zero.
	/// </summary>
	float pulsado; //valor float utilizado para ver que no estamos "scroleando" sino pulsando
	public RectTransform panel;
	public int Generacion=1;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		pulsado+=Time.deltaTime;
	}


	void OnMouseUp(){
		if(pulsado<=0.15f){

			// The index comes from the object name. For "Image (12)", the second space-separated
			// token is "(12)", and dropping its first and last characters leaves "12". A name with
			// no space, or a token that is not numeric, throws.
			string[] nombre = GetComponent<Image>().name.Split(' ');
			string numero = nombre[1].Substring(1,nombre[1].Length-2);
			Debug.Log(numero);

			// The index is stored before the guessed check, so it changes even when no scene
			// loads.
			EstadoJuego.estadoJuego.pokeClickcado =int.Parse(numero);
			if(Generacion==1){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz1Gen[int.Parse(numero)].acertado==false){
					SceneManager.LoadScene("Q1GenSEGUNDA_PANTALLA");
				}
			}	
			if(Generacion==2){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz2Gen[int.Parse(numero)].acertado==false){
					SceneManager.LoadScene("Q2GenSEGUNDA_PANTALLA");
				}
			}
			if(Generacion==3){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz3Gen[int.Parse(numero)].acertado==false){
					SceneManager.LoadScene("Q3GenSEGUNDA_PANTALLA");
				}
			}
			if(Generacion==4){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz4Gen[int.Parse(numero)].acertado==false){
					SceneManager.LoadScene("Q4GenSEGUNDA_PANTALLA");
				}
			}
			if(Generacion==5){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz5Gen[int.Parse(numero)].acertado==false){
					SceneManager.LoadScene("Q5GenSEGUNDA_PANTALLA");
				}
			}
			if(Generacion==6){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz6Gen[int.Parse(numero)].acertado==false){
					SceneManager.LoadScene("Q6GenSEGUNDA_PANTALLA");
				}
			}
			if(Generacion==7){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz7Gen[int.Parse(numero)].acertado==false){
					SceneManager.LoadScene("Q7GenSEGUNDA_PANTALLA");
				}
			}

		}
	}
	void OnMouseDown(){
		pulsado=0;
	}

	public void click(){
		Debug.Log( GetComponent<Button>().targetGraphic.name);
		// Only the vertical offsets are saved; RellenarPokemons.Start writes them back when it
		// loads.
		EstadoJuego.estadoJuego.oMax = panel.offsetMax.y;
		EstadoJuego.estadoJuego.oMin = panel.offsetMin.y;

		string[] nombre = GetComponent<Button>().targetGraphic.name.Split(' ');
		string numero = nombre[1].Substring(1,nombre[1].Length-2);
		Debug.Log(numero);

		EstadoJuego.estadoJuego.pokeClickcado =int.Parse(numero);
		if(Generacion==1){
			if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz1Gen[int.Parse(numero)].acertado==false){
				SceneManager.LoadScene("Q1GenSEGUNDA_PANTALLA");
			}
		}	
		if(Generacion==2){
			if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz2Gen[int.Parse(numero)].acertado==false){
				SceneManager.LoadScene("Q2GenSEGUNDA_PANTALLA");
			}
		}
		if(Generacion==3){
			if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz3Gen[int.Parse(numero)].acertado==false){
				SceneManager.LoadScene("Q3GenSEGUNDA_PANTALLA");
			}
		}
		if(Generacion==4){
			if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz4Gen[int.Parse(numero)].acertado==false){
				SceneManager.LoadScene("Q4GenSEGUNDA_PANTALLA");
			}
		}
		if(Generacion==5){
			if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz5Gen[int.Parse(numero)].acertado==false){
				SceneManager.LoadScene("Q5GenSEGUNDA_PANTALLA");
			}
		}
		if(Generacion==6){
			if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz6Gen[int.Parse(numero)].acertado==false){
				SceneManager.LoadScene("Q6GenSEGUNDA_PANTALLA");
			}
		}
		if(Generacion==7){
			if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz7Gen[int.Parse(numero)].acertado==false){
				SceneManager.LoadScene("Q7GenSEGUNDA_PANTALLA");
			}
		}
	}
}
