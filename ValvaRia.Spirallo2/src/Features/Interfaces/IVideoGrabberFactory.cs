using ValvaRia.Spirallo2.Models;
using ValvaRia.VideoInterfaces;

namespace ValvaRia.Spirallo2.Features.Interfaces;

/// <summary>
/// Provides the mode-specific video grabber.
/// </summary>
public interface IVideoGrabberFactory
{
    /// <summary>
    /// Retrieves the video grabber for the given measurement mode.
    /// </summary>
    /// <param name="mode">Laser or ToF.</param>
    /// <returns>Mode-specific video grabber instance.</returns>
    IBasicVideoGrabber GetVideoGrabber(MeasurementMode mode);
}
