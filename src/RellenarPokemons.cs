/*
 * Fills a grid of quiz entries for one generation, 1 to 7 as set by Generacion, and keeps it in
 * step with the shared game state. Start restores the scroll offsets saved by
 * ResolverPokemon1Gen.click, writes the guessed-over-total counter and gives each slot its sprite.
 * Update then turns guessed entries white every frame. Both read the singleton
 * EstadoJuego.estadoJuego, so it must exist before this scene starts.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class RellenarPokemons : MonoBehaviour {
	/// <summary>
	/// Sprites for this generation. Their count is also the quiz size, so pokes and the
	/// generation's quiz list need at least this many entries or the loops throw.
	/// </summary>
	public Sprite[] pokemons;
	/// <summary>
	/// Slot objects with an Image; slot i shows quiz entry i.
	/// </summary>
	public GameObject[] pokes;
	public TextMesh textoDes;
	public RectTransform panel;
	/// <summary>
	/// Selects which quiz list, counter and sprite lookup are used. Values outside 1 to 7 leave the
	/// counter and sprites unset.
	/// </summary>
	public int Generacion=1;

	// Use this for initialization
	void Start () {
		// A zero in either offset is read as nothing saved, so a saved offset of exactly zero is
		// never restored.
		if(EstadoJuego.estadoJuego.oMax!=0 && EstadoJuego.estadoJuego.oMin!=0){

			panel.offsetMax = new Vector2(panel.offsetMax.x,EstadoJuego.estadoJuego.oMax);
			panel.offsetMin = new Vector2(panel.offsetMin.x,EstadoJuego.estadoJuego.oMin);
		}

		// The counter reads guessed / total. For example, it shows 12 / 40 when dameNumQuiz
		// returns 12 and pokemons holds 40 sprites.
		if(Generacion==1)textoDes.text = EstadoJuego.estadoJuego.oDatos.dameNumQuiz(1) + " / " +  pokemons.Length;
		if(Generacion==2)textoDes.text = EstadoJuego.estadoJuego.oDatos.dameNumQuiz(2) + " / " + pokemons.Length;
		if(Generacion==3)textoDes.text = EstadoJuego.estadoJuego.oDatos.dameNumQuiz(3) + " / " + pokemons.Length;
		if(Generacion==4)textoDes.text = EstadoJuego.estadoJuego.oDatos.dameNumQuiz(4) + " / " + pokemons.Length;
		if(Generacion==5)textoDes.text = EstadoJuego.estadoJuego.oDatos.dameNumQuiz(5) + " / " + pokemons.Length;
		if(Generacion==6)textoDes.text = EstadoJuego.estadoJuego.oDatos.dameNumQuiz(6) + " / " + pokemons.Length;
		if(Generacion==7)textoDes.text = EstadoJuego.estadoJuego.oDatos.dameNumQuiz(7) + " / " + pokemons.Length;



		if(Generacion==1){
			for(int i=0;i<pokemons.Length;i++){
				// Sprites are not taken by position: each quiz entry's name goes through
				// bd.damePosicion to an index in pokemons, so slot i shows the sprite for entry
				// i's name.
				pokes[i].GetComponent<Image>().sprite= pokemons[EstadoJuego.estadoJuego.bd.damePosicion(1,EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz1Gen[i].nombre)];
			}
		}
		if(Generacion==2){
			for(int i=0;i<pokemons.Length;i++){
				pokes[i].GetComponent<Image>().sprite= pokemons[EstadoJuego.estadoJuego.bd.damePosicion(2,EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz2Gen[i].nombre)];
			}
		}	
		if(Generacion==3){
			for(int i=0;i<pokemons.Length;i++){
				pokes[i].GetComponent<Image>().sprite= pokemons[EstadoJuego.estadoJuego.bd.damePosicion(3,EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz3Gen[i].nombre)];
			}
		}		
		if(Generacion==4){
			for(int i=0;i<pokemons.Length;i++){
				pokes[i].GetComponent<Image>().sprite= pokemons[EstadoJuego.estadoJuego.bd.damePosicion(4,EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz4Gen[i].nombre)];
			}
		}		
		if(Generacion==5){
			for(int i=0;i<pokemons.Length;i++){
				pokes[i].GetComponent<Image>().sprite= pokemons[EstadoJuego.estadoJuego.bd.damePosicion(5,EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz5Gen[i].nombre)];
			}
		}		
		if(Generacion==6){
			for(int i=0;i<pokemons.Length;i++){
				pokes[i].GetComponent<Image>().sprite= pokemons[EstadoJuego.estadoJuego.bd.damePosicion(6,EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz6Gen[i].nombre)];
			}
		}		
		if(Generacion==7){
			for(int i=0;i<pokemons.Length;i++){
				pokes[i].GetComponent<Image>().sprite= pokemons[EstadoJuego.estadoJuego.bd.damePosicion(7,EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz7Gen[i].nombre)];
			}
		}
	}



	// Update is called once per frame
	void Update () {
		if(Generacion==1){
			for(int i=0;i<pokemons.Length;i++){
				// This runs every frame, so a guess recorded while the scene is open shows at
				// once. Unguessed entries keep the colour set in the scene, and nothing here turns
				// a white entry back.
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz1Gen[i].acertado){
					pokes[i].GetComponent<Image>().color = new Color(1.0f,1.0f,1.0f);
				}
			}
		}

		if(Generacion==2){
			for(int i=0;i<pokemons.Length;i++){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz2Gen[i].acertado){
					pokes[i].GetComponent<Image>().color = new Color(1.0f,1.0f,1.0f);
				}
			}
		}

		if(Generacion==3){
			for(int i=0;i<pokemons.Length;i++){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz3Gen[i].acertado){
					pokes[i].GetComponent<Image>().color = new Color(1.0f,1.0f,1.0f);
				}
			}
		}

		if(Generacion==4){
			for(int i=0;i<pokemons.Length;i++){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz4Gen[i].acertado){
					pokes[i].GetComponent<Image>().color = new Color(1.0f,1.0f,1.0f);
				}
			}
		}

		if(Generacion==5){
			for(int i=0;i<pokemons.Length;i++){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz5Gen[i].acertado){
					pokes[i].GetComponent<Image>().color = new Color(1.0f,1.0f,1.0f);
				}
			}
		}

		if(Generacion==6){
			for(int i=0;i<pokemons.Length;i++){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz6Gen[i].acertado){
					pokes[i].GetComponent<Image>().color = new Color(1.0f,1.0f,1.0f);
				}
			}
		}

		if(Generacion==7){
			for(int i=0;i<pokemons.Length;i++){
				if(EstadoJuego.estadoJuego.oDatos.listaPokemonQuiz7Gen[i].acertado){
					pokes[i].GetComponent<Image>().color = new Color(1.0f,1.0f,1.0f);
				}
			}
		}

	}
}
