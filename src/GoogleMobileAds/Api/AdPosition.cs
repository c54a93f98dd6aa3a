namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents the ad's position passed to the <see cref="BannerView"/> constructor.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Banner positioned on top and horizontally centered.
        /// </summary>
        Top = 0,

        /// <summary>
        /// Banner positioned on bottom and horizontally centered.
        /// </summary>
        Bottom = 1,

        /// <summary>
        /// Banner positioned on the top left.
        /// </summary>
        TopLeft = 2,

        /// <summary>
        /// Banner positioned on the top right.
        /// </summary>
        TopRight = 3,

        /// <summary>
        /// Banner positioned on the bottom left.
        /// </summary>
        BottomLeft = 4,

        /// <summary>
        /// Banner positioned on the bottom right.
        /// </summary>
        BottomRight = 5,

        /// <summary>
        /// Banner positioned at the center of the screen.
        /// </summary>
        Center = 6
    }
}
