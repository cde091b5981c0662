namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents the gender value that can be used in AdRequest.Builder.SetGender method.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Unknown is 0, the default value of an unset Gender.
        /// </summary>
        Unknown,
        Male,
        Female
    }
}
