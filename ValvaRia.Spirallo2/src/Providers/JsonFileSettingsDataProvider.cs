/*
 * Loads and saves the application settings as one JSON file in a given directory, starting each
 * load from default values and overlaying whatever the file contains. Neither method throws for
 * file or format problems; both log a warning instead.
 */
using System;
using System.IO;
using System.Text.Json;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers.Interfaces;

namespace ValvaRia.Spirallo2.Providers;

/// <summary>
/// Stores the entire settings file as JSON in the given settings directory.
/// </summary>
public class JsonFileSettingsDataProvider : ISettingsDataProvider
{
    private const string FileName = "spirallo_settings.json";
    private readonly string _filePath;
    private readonly ILogger<JsonFileSettingsDataProvider>? _logger;

    public JsonFileSettingsDataProvider(string settingsDirectory,
        ILogger<JsonFileSettingsDataProvider>? logger = null)
    {
        // Only the path is computed here; the disk is not touched until a load or save.
        _filePath = Path.Combine(settingsDirectory, FileName);
        _logger = logger;
    }

    public SpiralloSettings LoadSettings()
    {
        // Returned unchanged when the file is missing; if applying the file throws, whatever was
        // applied before the error remains in the returned object.
        var settings = new SpiralloSettings();
        try
        {
            if (!File.Exists(_filePath))
                return settings;
            string json = File.ReadAllText(_filePath);
            SettingsSerializer.ApplyTo(json, settings, true);
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "Failed to load settings from {Path}; using defaults", _filePath);
        }

        return settings;
    }

    public void SaveSettings(SpiralloSettings settings)
    {
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(_filePath)!);
            // Each save overwrites the whole file with the serialized settings.
            string json = SettingsSerializer.Serialize(settings, includeColorScheme: true);
            File.WriteAllText(_filePath, json);
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "Failed to save settings to {Path}", _filePath);
        }
    }
}
