/// <summary>
/// Contains constant strings so they don't have to be embedded in code.
/// </summary>
public static class GooglePlayGamesConstants {
	/// <summary>
	/// Leaderboard for badges.
	/// </summary>
    public const string leaderboard_badges = "YOUR_LEADERBOARD_ID";
}
