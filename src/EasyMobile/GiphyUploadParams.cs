using UnityEngine;
using UnityEngine.UI;

namespace EasyMobile
{
    /// <summary>
    /// Upload parameters for the <see cref="EasyMobile.GiphyAPI"/> class.
    /// </summary>
    public struct GiphyUploadParams
    {
        /// <summary>
        /// As a struct, a default instance has every string null and isHidden false, and assignment
        /// copies all fields.
        /// </summary>
        public string localImagePath;
        public string sourceImageUrl;
        public string tags;
        public string sourcePostUrl;
        public bool isHidden;
    }

}
