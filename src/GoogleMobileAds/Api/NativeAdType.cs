namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Types of native ads that can be loaded.
    /// </summary>
    public enum NativeAdType
    {
        /// <summary>
        /// A native ad defined by a native ad template.
        /// </summary>
        CustomTemplate
    }
}
