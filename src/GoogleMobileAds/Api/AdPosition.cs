namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents the position of an ad.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Member order fixes each integer value, with Top as 0.
        /// </summary>
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        Center
    }
}
