using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Providers.Interfaces;

/// <summary>
/// Provides measurement-level settings persistence.
/// </summary>
public interface IMeasurementSettingsProvider
{
    /// <summary>
    /// Loads effective settings for a specific measurement.
    /// </summary>
    /// <param name="paths">Measurement paths container (<see cref="MeasurementPaths"/>).</param>
    /// <returns>Settings model with measurement-level overrides applied.</returns>
    SpiralloSettings LoadMeasurementSettings(MeasurementPaths paths);

    /// <summary>
    /// Persists measurement-level settings.
    /// </summary>
    void SaveMeasurementSettings(MeasurementPaths paths, SpiralloSettings settings);
}
