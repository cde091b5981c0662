// Stand-in for the Google Play Games plug-in: a social platform that keeps the best score of each
// leaderboard in memory and prints a board when asked to show it. Sign-in is a plain stand-in: it signs
// in and calls back. The other types are empty declarations of what src/GooglePlayGames names.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SocialPlatforms;

namespace GooglePlayGames
{
    public class PlayGamesPlatform : ISocialPlatform
    {
        internal static PlayGamesPlatform instancia;
        readonly UsuarioLocal usuario = new UsuarioLocal();

        /// <summary>Host side: the best score reported to each leaderboard.</summary>
        public readonly Dictionary<string, long> puntuaciones = new Dictionary<string, long>();
        /// <summary>Host side: the last board shown.</summary>
        public string tablaMostrada;

        public static PlayGamesPlatform Instance { get { return instancia ?? (instancia = new PlayGamesPlatform()); } }

        public static PlayGamesPlatform Activate()
        {
            Social.Active = Instance;
            return Instance;
        }

        public ILocalUser localUser { get { return usuario; } }

        public void ReportScore(long score, string board, Action<bool> callback)
        {
            long mejor;
            if (!puntuaciones.TryGetValue(board, out mejor) || score > mejor) puntuaciones[board] = score;
            if (callback != null) callback(true);
        }

        public void ShowLeaderboardUI(string leaderboardId)
        {
            long puntos;
            puntuaciones.TryGetValue(leaderboardId, out puntos);
            tablaMostrada = leaderboardId;
            Console.WriteLine("[clasificación " + leaderboardId + "] " + puntos);
        }

        class UsuarioLocal : ILocalUser
        {
            public bool authenticated { get; private set; }

            public void Authenticate(Action<bool> callback)
            {
                authenticated = true;
                if (callback != null) callback(true);
            }
        }
    }

    namespace BasicApi
    {
        public class PlayGamesClientConfiguration { }
        public class PlayerStats { }
        public enum CommonStatusCodes { }
        public enum Gravity { }
    }

    namespace Native
    {
        public class TokenClient { }

        namespace PInvoke
        {
            public class PlatformConfiguration { }
        }
    }
}
