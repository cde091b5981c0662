namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents the type of native ads that can be requested.
    /// </summary>
    public enum NativeAdType
    {
        /// <summary>
        /// Native ad type for custom templates.
        /// </summary>
        CustomTemplate
    }
}
