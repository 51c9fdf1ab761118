using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features.Interfaces;

/// <summary>
/// Retrieves the temporal range (Start/End/Duration) of a measurement video.
/// </summary>
public interface IVideoRangeProvider
{
    /// <summary>
    /// Extracts the <see cref="VideoRange"/> (Start/End/Duration) of the video without going through the UI.
    /// </summary>
    /// <param name="videoFilePath">Full path to the video.</param>
    /// <param name="outputDirectory">Destination folder for any artifacts the implementation may emit.</param>
    /// <param name="recordingType">Used to pick the metadata source.</param>
    Task<VideoRange> RetrieveVideoRangeAsync(
        string videoFilePath,
        string outputDirectory,
        VideoRecordingType recordingType);
}
