using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features.Interfaces;

/// <summary>
/// Creates the appropriate <see cref="IVideoIndexFileProvider"/> for the requested recording type.
/// </summary>
public interface IVideoIndexFileProviderFactory
{
    /// <summary>
    /// Creates an index-file provider for the specified recording type.
    /// </summary>
    /// <param name="recordingType">Recording type (Default or Ethernet).</param>
    /// <returns>Index-file provider instance.</returns>
    IVideoIndexFileProvider GetVideoIndexFileProvider(VideoRecordingType recordingType = VideoRecordingType.Default);
}
