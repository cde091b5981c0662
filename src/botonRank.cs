/*
 * On click, reports the sum of the seven medal counters to a leaderboard, then shows the
 * leaderboard if the local user is signed in, or starts sign-in otherwise.
 */
using UnityEngine;
using GooglePlayGames;
using GooglePlayGames.BasicApi;

public class botonRank : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}

	// Update is called once per frame
	void Update () {

	}

	void OnMouseDown(){
		Social.ReportScore (EstadoJuego.estadoJuego.oDatos.medalla1Gen + EstadoJuego.estadoJuego.oDatos.medalla2Gen + EstadoJuego.estadoJuego.oDatos.medalla3Gen + EstadoJuego.estadoJuego.oDatos.medalla4Gen + EstadoJuego.estadoJuego.oDatos.medalla5Gen + EstadoJuego.estadoJuego.oDatos.medalla6Gen + EstadoJuego.estadoJuego.oDatos.medalla7Gen, "LEADERBOARD_ID_PLACEHOLDER_2", (bool success) => {});
		if (Social.localUser.authenticated) {
			((PlayGamesPlatform)Social.Active).ShowLeaderboardUI ("LEADERBOARD_ID_PLACEHOLDER_2");
		} else {
			// The callback is empty, so a second click is needed to open the leaderboard after
			// signing in.
			Social.localUser.Authenticate((bool success)=>{
			});
		}
	}
}
