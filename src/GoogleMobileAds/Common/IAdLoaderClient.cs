using GoogleMobileAds.Api;
using System;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// This interface is required for any loader which implements ad loading mechanism.
    /// </summary>
    public interface IAdLoaderClient
    {
        /// <summary>
        ///  Called when an ad request failed to load.
        /// </summary>
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;

        /// <summary>
        ///  Called when a custom native ad loaded.
        /// </summary>
        event EventHandler<CustomNativeEventArgs> OnCustomNativeTemplateAdLoaded;

        /// <summary>
        ///  Loads an ad with the given request.
        /// </summary>
        void LoadAd(AdRequest request);
    }
}
