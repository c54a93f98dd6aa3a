using System;
using System.Collections.Generic;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// An interface for clients supporting Native Express ad assets.
    /// </summary>
    public interface ICustomNativeTemplateClient
    {
        /// <summary>
        /// Gets the template identifier.
        /// </summary>
        /// <returns>The template identifier.</returns>
        string GetTemplateId();

        /// <summary>
        /// Gets byte array of a certain key's value.
        /// </summary>
        /// <returns>The Byte Array.</returns>
        /// <param name="key">Key.</param>
        byte[] GetImageByteArray(string key);

        /// <summary>
        /// Gets the available asset names.
        /// </summary>
        /// <returns>The available asset names.</returns>
        List<string> GetAvailableAssetNames();

        /// <summary>
        /// Gets the string representation of the value for the given key.
        /// </summary>
        /// <returns>The custom template ad string.</returns>
        /// <param name="key">Key.</param>
        string GetText(string key);

        /// <summary>
        /// Performs a click.
        /// </summary>
        /// <param name="assetName">Key of the click asset.</param>
        void PerformClick(string assetName);

        /// <summary>
        /// Records the impression of custom template ad.
        /// </summary>
        void RecordImpression();
    }
}
