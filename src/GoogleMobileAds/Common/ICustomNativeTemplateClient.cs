using GoogleMobileAds.Api;
using System.Collections.Generic;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// This interface is required for any custom native template client which implements showing custom 
    /// native ad mechanism.
    /// </summary>
    public interface ICustomNativeTemplateClient
    {
        /// <summary>
        ///  Retrieves the ID for the native template as defined in the DFP UI.
        /// </summary>
        string GetTemplateId();

        /// <summary>
        /// Retrieve the image resource with the given key. The key should match one of the key 
        /// values retrieved from GetAvailableAssetNames().
        /// </summary>
        byte[] GetImageByteArray(string key);

        /// <summary>
        /// Retrieve the available asset resource keys.
        /// </summary>
        List<string> GetAvailableAssetNames();

        /// <summary>
        /// Retrieve the text value with the given key. The key should match one of the key values 
        /// retrieved from GetAvailableAssetNames.
        /// </summary>
        string GetText(string key);

        /// <summary>
        /// Performs a clicking action on the given asset resource.
        /// </summary>
        void PerformClick(string assetName);

        /// <summary>
        /// Trigger a native impression.
        /// </summary>
        void RecordImpression();
    }
}
