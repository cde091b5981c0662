using GoogleMobileAds.Api;
using System;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// This interface is required for any native express ad client which implements native ad mechanism.
    /// </summary>
    public interface INativeExpressAdClient
    {
        /// <summary>
        /// This event is called when an ad is received successfully.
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
        /// Creates a native express ad view with the specified ad unit identifier and view position.
        /// </summary>
        void CreateNativeExpressAdView(string adUnitId, AdSize adSize, AdPosition position);

        /// <summary>
        /// Creates a native express ad view with the specified ad unit identifier and view position.
        /// </summary>
        void CreateNativeExpressAdView(string adUnitId, AdSize adSize, int x, int y);

        /// <summary>
        /// Loads an ad using the given AdRequest.
        /// </summary>
        void LoadAd(AdRequest request);

        /// <summary>
        /// Shows the native express ad view on the screen.
        /// </summary>
        void ShowNativeExpressAdView();

        /// <summary>
        /// Hides the native express ad view from the screen.
        /// </summary>
        void HideNativeExpressAdView();

        /// <summary>
        /// Destroys the native express ad view.
        /// </summary>
        void DestroyNativeExpressAdView();
    }
}
