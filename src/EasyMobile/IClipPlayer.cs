using UnityEngine;
using UnityEngine.UI;

namespace EasyMobile
{
    /// <summary>
    /// Used by EasyMobile to set the scale mode to a ClipPlayer.
    /// Exposed as a public enum in the ClipPlayer script.
    /// </summary>
    public enum ClipPlayerScaleMode
    {
        /// <summary>
        /// Without explicit values, None is 0, AutoHeight 1 and AutoWidth 2. Inserting or
        /// reordering members changes what already stored numbers mean. Because None is 0, it is
        /// also the value of a scale mode field that is never set.
        /// </summary>
        None,
        AutoHeight,
        AutoWidth
    }

    /// <summary>
    /// An interface that defines basic playback control functions.
    /// This is the type that the <c>EasyMobile. MediaPlayerFactory.Build()</c> function has to return.
    /// This allows us to "encapsulate" the <see cref="EasyMobile.ClipPlayer"/> script attached to the player prefab.
    /// </summary>
    public interface IClipPlayer
    {
        /// <summary>
        /// Gets or sets the aspect-ratio fit mode to be used when the aspect ratio of the clip does not equal the aspect ratio of the target RawImage.
        /// <para>Default value is <see cref="EasyMobile.ClipPlayerScaleMode.None"/></para>
        /// </summary>
        ClipPlayerScaleMode ScaleMode { get; set; }

        /// <summary>
        /// Plays the specified clip, with an optional start delay.
        /// </summary>
        /// <param name="clip">clip to play</param>
        /// <param name="startDelay">start delay, a value of 0.0f means no delay</param>
        /// <param name="loop">whether to play clip repeatedly: true if the clip should be replayed whenever it finished, and false otherwise</param>
        void Play(AnimatedClip clip, float startDelay = 0.0f, bool loop = true);

        /// <summary>
        /// Pauses playback.
        /// </summary>
        void Pause();

        /// <summary>
        /// Resumes playback from the current playhead.
        /// </summary>
        void Resume();

        /// <summary>
        /// Stops playback and rewinds the playhead to the start.
        /// </summary>
        void Stop();
    }

}
