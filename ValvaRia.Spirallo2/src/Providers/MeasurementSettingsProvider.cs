/*
 * Reads and writes one settings file in each measurement's root folder. Loading returns null
 * rather than defaults when there is nothing usable, so callers can tell an absent per-measurement
 * file apart from real settings; saving creates the folder if needed. Failures are logged, not
 * thrown.
 */
using System;
using System.IO;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers.Interfaces;

namespace ValvaRia.Spirallo2.Providers;

/// <summary>
/// Stores per-measurement settings in <c>{MeasurementRoot}/settings.json</c>.
/// </summary>
public class MeasurementSettingsProvider : IMeasurementSettingsProvider
{
    private const string FileName = "settings.json";
    private readonly ILogger<MeasurementSettingsProvider> _logger;

    public MeasurementSettingsProvider(ILogger<MeasurementSettingsProvider> logger)
    {
        _logger = logger;
    }

    public SpiralloSettings? LoadMeasurementSettings(MeasurementPaths paths)
    {
        // Null here means no paths, no file, or a file that could not be read or parsed.
        if (paths is null) return null;
        string filePath = Path.Combine(paths.RootDirectory, FileName);
        if (!File.Exists(filePath)) return null;

        try
        {
            string json = File.ReadAllText(filePath);
            // Starts from defaults so only the values present in the file change.
            var settings = new SpiralloSettings();
            SettingsSerializer.ApplyMeasurementSettings(json, settings);
            _logger?.LogDebug("Loaded measurement settings from {Path}", filePath);
            return settings;
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "Failed to load measurement settings from {Path}", filePath);
            return null;
        }
    }

    public void SaveMeasurementSettings(MeasurementPaths paths, SpiralloSettings settings)
    {
        // Without paths there is nowhere to write, so the call silently does nothing.
        if (paths is null) return;
        string filePath = Path.Combine(paths.RootDirectory, FileName);
        try
        {
            // Creating the root folder first lets saving work for a measurement whose folders do
            // not exist yet.
            Directory.CreateDirectory(paths.RootDirectory);
            string json = SettingsSerializer.SerializeMeasurementSettings(settings);
            File.WriteAllText(filePath, json);
            _logger?.LogDebug("Saved measurement settings to {Path}", filePath);
        }
        catch (Exception ex)
        {
            _logger?.LogWarning(ex, "Failed to save measurement settings to {Path}", filePath);
        }
    }
}
