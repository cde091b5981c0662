using System;

namespace GooglePlayGames {
    /**
     * Report progress callback form.
     *
     * @param id Achievement id to report progress on.
     * @param progress Value between 0.0f and 100.0f
     * @param callback Callback to invoke when progress
     *        has been reported to the underlying IAchievementsClient.
     */
    internal delegate void ReportProgress(string id, double progress, Action<bool> callback);
}
