using System;
using GooglePlayGames.BasicApi;
using GooglePlayGames.Native;
using GooglePlayGames.Native.PInvoke;

namespace GooglePlayGames
{
    /// <summary>
    /// Platform hooks the game-services client relies on, visible only inside its own assembly
    /// because it is internal. GetPlayerStats reports through a callback with a status code rather
    /// than a return value, so failures must be handled there. SetGravityForPopups takes the API
    /// client as a raw native pointer.
    /// </summary>
    internal interface IClientImpl
    {
        /// <summary>
        /// Creates the platform configuration. This is used when starting the connection
        /// to GPG.   Currently the only platform is Native.
        /// </summary>
        /// <returns>The platform configuration.</returns>
        /// <param name="clientConfig">Client config.</param>
        PlatformConfiguration CreatePlatformConfiguration(PlayGamesClientConfiguration clientConfig);

        /// <summary>
        /// Creates the token client to fetch tokens.
        /// </summary>
        /// <returns>The token client.</returns>
        /// <param name="reset">If set to <c>true</c> the token client is set into a
        /// state where the next authentication attempt will be funneled into the UI so that
        /// a new OAuth code can be generated.</param>
        TokenClient CreateTokenClient(bool reset);

        /// <summary>
        /// Fetches the current player stats for the current logged in player.
        /// </summary>
        /// <param name="apiClientPtr">API client to communicate with (can be null, in
        /// which case the currently logged in user is used).</param>
        /// <param name="callback">Callback to invoke when the stats are available or there is an error.</param>
        void GetPlayerStats(IntPtr apiClientPtr, Action<CommonStatusCodes, 
            GooglePlayGames.BasicApi.PlayerStats> callback);

        /// <summary>
        /// Sets the popup gravity.
        /// </summary>
        /// <param name="apiClient">API client.</param>
        /// <param name="gravity">Gravity.</param>
        void SetGravityForPopups(IntPtr apiClient, Gravity gravity);
    }

}
