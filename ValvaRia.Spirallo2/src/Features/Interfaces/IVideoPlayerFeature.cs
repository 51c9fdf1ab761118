using LibVLCSharp.Shared;
using ValvaRia.VideoInterfaces;

namespace ValvaRia.Spirallo2.Features.Interfaces;

/// <summary>
/// Extended <see cref="IVideoPlayer"/> for feature-specific VLC handling.
/// </summary>
public interface IVideoPlayerFeature : IVideoPlayer
{
    /// <summary>
    /// Gets a value indicating whether the media player has been initialized.
    /// </summary>
    bool IsInitialized { get; }

    /// <summary>
    /// Initializes the media player for the given video file.
    /// </summary>
    /// <param name="videoFilePath">Full path to the video file.</param>
    /// <returns>The initialized media player.</returns>
    MediaPlayer InitializeMediaPlayer(string videoFilePath);

    /// <summary>
    /// Gets the initialized media player, or null if not initialized.
    /// </summary>
    /// <returns>The media player instance, or null.</returns>
    MediaPlayer? GetMediaPlayer();
}
