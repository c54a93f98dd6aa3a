namespace EasyMobile
{
    /// <summary>
    /// Identifies ad network, including the Easy Mobile recommended network option.
    /// </summary>
    public enum AdNetwork
    {
        /// <summary>
        /// Unity stores enum fields by number, so these values must not be renumbered once they are
        /// used in saved settings.
        /// </summary>
        None        = 0,
        AdColony    = 1,
        AdMob       = 2,
        Chartboost  = 3,
        Heyzap      = 4,
        UnityAds    = 5,
    }


    /// <summary>
    /// Most common ad types.
    /// </summary>
    public enum AdType
    {
        Banner = 0,
        Interstitial = 1,
        Rewarded = 2,
    }


    /// <summary>
    /// Banner ad networks, including the Easy Mobile recommended network option.
    /// </summary>
    public enum BannerAdNetwork
    {
        /// <summary>
        /// Values 2 and 4 equal AdNetwork.AdMob and AdNetwork.Heyzap, so an int cast between the
        /// two enums keeps the network.
        /// </summary>
        None        = 0,
        AdMob       = 2,
        Heyzap      = 4,
    }


    /// <summary>
    /// Banner ad position. Used for all platforms.
    /// </summary>
    public enum BannerAdPosition
    {
        /// <summary>
        /// Values 0 to 5 equal those of GoogleMobileAds.Api.AdPosition, so an int cast maps one to
        /// the other. AdPosition.Center (6) has no counterpart here.
        /// </summary>
        Top = 0,
        Bottom = 1,
        TopLeft = 2,
        TopRight = 3,
        BottomLeft = 4,
        BottomRight = 5,
    }


    /// <summary>
    /// Interstitial ad networks, including the Easy Mobile recommended network option.
    /// </summary>
    public enum InterstitialAdNetwork
    {
        None        = 0,
        AdColony    = 1,
        AdMob       = 2,
        Chartboost  = 3,
        Heyzap      = 4,
        UnityAds    = 5,
    }


    /// <summary>
    /// Rewarded ads networks, including the Easy Mobile recommended network option.
    /// </summary>
    public enum RewardedAdNetwork
    {
        None        = 0,
        AdColony    = 1,
        AdMob       = 2,
        Chartboost  = 3,
        Heyzap      = 4,
        UnityAds    = 5,
    }



}
