using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Providers.Interfaces;

/// <summary>
/// Provides application settings persistence.
/// </summary>
public interface ISettingsDataProvider
{
    /// <summary>
    /// Loads global settings from persistence.
    /// </summary>
    /// <returns>Settings model.</returns>
    SpiralloSettings LoadSettings();

    /// <summary>
    /// Saves global settings to persistence.
    /// </summary>
    /// <param name="settings">Settings model instance.</param>
    void SaveSettings(SpiralloSettings settings);
}
