using GoogleMobileAds.Api;
using System;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// This interface is required for any Banner which implements ad showing mechanism.
    /// </summary>
    public interface IBannerClient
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
        /// Creates the banner view at the given ad position.
        /// </summary>
        /// <param name="adUnitId">The ad unit identifier.</param>
        /// <param name="adSize">The size of the banner view.</param>
        /// <param name="position">The position of the banner view.</param>
        void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);

        /// <summary>
        /// Creates the banner view with specified position in screen coordinates.
        /// </summary>
        /// <param name="adUnitId">The ad unit identifier.</param>
        /// <param name="adSize">The size of the banner view.</param>
        /// <param name="x">The x coordinate of the banner view.</param>
        /// <param name="y">The y coordinate of the banner view.</param>
        void CreateBannerView(string adUnitId, AdSize adSize, int x, int y);

        /// <summary>
        /// Loads an ad using the given AdRequest.
        /// </summary>
        void LoadAd(AdRequest request);

        /// <summary>
        /// Shows the banner view on the screen.
        /// </summary>
        void ShowBannerView();

        /// <summary>
        /// Hides the banner view from the screen.
        /// </summary>
        void HideBannerView();

        /// <summary>
        /// Destroys the banner view.
        /// </summary>
        void DestroyBannerView();
    }
}
