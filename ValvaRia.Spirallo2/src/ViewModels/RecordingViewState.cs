namespace ValvaRia.Spirallo2.ViewModels;

/// <summary>
/// Frames of the recording view; each value selects one frame to show.
/// </summary>
public enum RecordingViewState
{
    /// <summary>
    /// Frame 1: empty state, no video
    /// </summary>
    Empty,
    /// <summary>
    /// Frame 2: video recording...
    /// </summary>
    Recording,
    /// <summary>
    /// Frame 3: video processing...
    /// </summary>
    Processing
}
