using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers.Interfaces;

namespace ValvaRia.Spirallo2.Providers;

/// <summary>
/// In-memory settings provider that always returns default settings and discards saves.
/// </summary>
public class InMemorySettingsDataProvider : ISettingsDataProvider
{
    /// <summary>
    /// Every call returns a new default instance, so changes made to a loaded object are not seen
    /// by the next load.
    /// </summary>
    public SpiralloSettings LoadSettings() => new SpiralloSettings();

    public void SaveSettings(SpiralloSettings settings) { }
}
