namespace ValvaRia.Spirallo2.Features.Interfaces;

/// <summary>
/// Provides the path to the index file for a given video.
/// </summary>
public interface IVideoIndexFileProvider
{
    /// <summary>
    /// Resolves the expected measurement-index/sidecar file path for a base video path.
    /// </summary>
    /// <param name="videoFilePath">Base video file path.</param>
    /// <returns>Absolute path to the measurement-index/sidecar file.</returns>
    string GetVideoIndexFilePath(string videoFilePath);
}
