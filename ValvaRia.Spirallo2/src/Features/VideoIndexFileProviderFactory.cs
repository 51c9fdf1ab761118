using ValvaRia.Spirallo2.Features.Interfaces;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features;

/// <summary>
/// Factory for creating video index file providers based on the recording type.
/// </summary>
public class VideoIndexFileProviderFactory : IVideoIndexFileProviderFactory
{
    public IVideoIndexFileProvider GetVideoIndexFileProvider(VideoRecordingType recordingType = VideoRecordingType.Default)
    {
        // A new provider is created on every call, and unknown recording types throw instead of
        // falling back to Default.
        return recordingType switch
        {
            VideoRecordingType.Default => new DefaultVideoIndexFileProvider(),
            VideoRecordingType.Ethernet => new EthernetVideoIndexFileProvider(),
            _ => throw new NotSupportedException($"Video recording type '{recordingType}' is not supported.")
        };
    }
}
