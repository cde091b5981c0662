using GoogleMobileAds.Api;
using System;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// This interface is required for any Interstitial which implements ad showing mechanism.
    /// </summary>
    public interface IInterstitialClient
    {
        /// <summary>
        /// This event is called when an ad is received.
        /// </summary>
        event EventHandler<EventArgs> OnAdLoaded;

        /// <summary>
        /// This event is called when an ad request failed to load.
        /// </summary>
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        /// <summary>
        /// This event is called when the ad is displayed full screen mode.
        /// Developers should use this event to pause the game and save state if needed.
        /// </summary>
        event EventHandler<EventArgs> OnAdOpening;

        /// <summary>
        /// This event is called when the ad is closed, allowing the developer to resume the game.
        /// </summary>
        event EventHandler<EventArgs> OnAdClosed;

        /// <summary>
        /// This event is called when the ad click caused the user to leave the application.
        /// </summary>
        event EventHandler<EventArgs> OnAdLeavingApplication;

        /// <summary>
        /// Creates the Interstitial ad with the specified ad unit identifier.
        /// </summary>
        void CreateInterstitialAd(string adUnitId);

        /// <summary>
        /// Loads an ad using the given AdRequest.
        /// </summary>
        void LoadAd(AdRequest request);

        /// <summary>
        /// Returns whether the ad is loaded or not.
        /// </summary>
        bool IsLoaded();

        /// <summary>
        /// Shows the Interstitial ad on the screen.
        /// </summary>
        void ShowInterstitial();

        /// <summary>
        /// Destroys the Interstitial ad.
        /// </summary>
        void DestroyInterstitial();
    }
}
