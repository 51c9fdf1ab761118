using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Features.Interfaces;

/// <summary>
/// Creates the appropriate <see cref="ISpiralloRecorder"/> instance for a given measurement mode.
/// </summary>
public interface ISpiralloRecorderFactory
{
    /// <summary>
    /// Creates a new recorder instance for the specified measurement mode.
    /// </summary>
    /// <param name="mode">Laser or ToF.</param>
    /// <returns>Recorder instance for the requested mode.</returns>
    ISpiralloRecorder Create(MeasurementMode mode);
}
