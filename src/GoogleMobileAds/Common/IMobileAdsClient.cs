namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Interface for all MobileAds clients.
    /// </summary>
    public interface IMobileAdsClient
    {
        /// <summary>
        /// Initializes the Mobile Ads client.
        /// </summary>
        /// <param name="appId">The Admob appId tied to the client.</param>
        void Initialize(string appId);

        /// <summary>
        /// Exposes the SetApplicationVolume method in Admob.
        /// See this page <see cref="https://developers.google.com/admob/android/audio#manage_volume"/>. 
        /// </summary>
        /// <param name="volume">Volume.</param>
        void SetApplicationVolume(float volume);

        /// <summary>
        /// Sets the application muted.
        /// See this page <see cref="https://developers.google.com/admob/android/audio#mute_volume "/>.
        /// </summary>
        /// <param name="muted">If set to <c>true</c> application gets muted.</param>
        void SetApplicationMuted(bool muted);
    }
}
