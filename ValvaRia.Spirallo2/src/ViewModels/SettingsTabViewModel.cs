/*
 * Keeps one shared SpiralloSettings instance in step with two stores: the application-wide
 * settings provider and a per-measurement store keyed by the selected measurement's Paths.
 * LoadSettingsForMeasurement sets SelectedMeasurement and overwrites only the calibration fields,
 * and the save methods then write the whole object to one or both stores. The colour-scheme
 * methods convert between the active ColorStop list and the ColorStopDto form the scheme provider
 * stores. Each of them ends by persisting the application-level settings, so the active scheme
 * name and stops survive a restart. Call LoadSettingsForMeasurement first, because the
 * measurement-level saves pass SelectedMeasurement?.Paths and get null before it.
 */
using DevExpress.Mvvm.DataAnnotations;
using LaserScan.Reporting.Engine.Contracts;
using Microsoft.Extensions.Logging;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ValvaRia.Spirallo;
using ValvaRia.Spirallo2.Models;
using ValvaRia.Spirallo2.Providers;
using ValvaRia.Spirallo2.Providers.Interfaces;
using ValvaRia.Spirallo2.Services;

namespace ValvaRia.Spirallo2.ViewModels
{
    // Settings snapshot ViewModel
    //
    // Two-tier persistence: per-measurement settings, falling back to the global application settings.
    [POCOViewModel]
    public class SettingsTabViewModel
    {
        private readonly ILogger<SettingsTabViewModel> _logger;
        private readonly ISettingsDataProvider _settingsDataProvider;
        private readonly IMeasurementSettingsProvider _measurementSettingsProvider;
        private readonly ISkinService _skinService;
        private readonly IColorSchemesProvider _colorSchemesProvider;

        /// <summary>
        /// Holds the injected instance itself, not a copy, so every change made here is seen by
        /// anything else holding the same SpiralloSettings.
        /// </summary>
        public SpiralloSettings Settings { get; private set; }

        /// <summary>Live scan statistics from the measurement.</summary>
        public IReportScanStats CurrentScanStats { get; set; }

        public Measurement SelectedMeasurement { get; set; }

        // Parameterless constructor for DevExpress dialog design-time compatibility.
        public SettingsTabViewModel() { }

        public SettingsTabViewModel(
            ILogger<SettingsTabViewModel> logger,
            ISettingsDataProvider settingsDataProvider,
            IMeasurementSettingsProvider measurementSettingsProvider,
            IColorSchemesProvider colorSchemesProvider,
            SpiralloSettings settings,
            ISkinService skinService)
        {
            _logger = logger;
            _settingsDataProvider = settingsDataProvider;
            _measurementSettingsProvider = measurementSettingsProvider;
            _colorSchemesProvider = colorSchemesProvider;
            Settings = settings;
            _skinService = skinService;

            _logger?.LogDebug("SettingsTabViewModel initialized");
        }

        /// <summary>
        /// Loads measurement-specific settings if available, falls back to global settings otherwise.
        /// Returns the measurement's camera calibration flag, or null if global settings were loaded.
        /// </summary>
        public bool? LoadSettingsForMeasurement(Measurement measurement)
        {
            SelectedMeasurement = measurement;
            // The per-measurement lookup runs before the global one; a non-null result wins and
            // the global store is not read at all.
            var measurementSettings = _measurementSettingsProvider.LoadMeasurementSettings(measurement?.Paths);

            if (measurementSettings != null)
            {
                _logger?.LogDebug("Applying per-measurement settings for {MeasurementId}", measurement.MeasurementId);
                // Only calibration fields are copied, so UI preferences such as dark mode or
                // colour stops keep their current values when switching measurement.
                CopySettingsTo(measurementSettings, Settings);
                return measurementSettings.EnableCameraCalibration;
            }

            _logger?.LogDebug("No per-measurement settings found, loading global defaults");
            // Falling back copies the same three calibration fields from the global store; the
            // null return lets the caller tell this case apart from a measurement that stores
            // false.
            CopySettingsTo(_settingsDataProvider.LoadSettings(), Settings);
            return null;
        }

        // Copy settings (calibration fields only)
        private static void CopySettingsTo(SpiralloSettings source, SpiralloSettings target)
        {
            // Target keeps every field other than these three, so callers can copy calibration
            // without touching UI preferences.
            target.EnableCameraCalibration = source.EnableCameraCalibration;
            target.Slope = source.Slope;
            target.Intercept = source.Intercept;
        }

        public void ResetToDefaults()
        {
            _logger?.LogInformation("Resetting settings to defaults");
            // Uses the first camera model the provider lists, and the wrapper's default name only
            // when that list is empty.
            Settings.CameraModel = CameraModelsProvider.LoadAvailableCameraModels()
                .FirstOrDefault()
                ?? SpiralloApiWrapper.DefaultCameraName;
            Settings.EnableCameraCalibration = true;
            Settings.DarkMode = false;
            Settings.ColorMapExpanded = false;
            Settings.ActiveColorSchemeName = "Default";
            Settings.ActiveColorStops      = SpiralloSettings.DefaultColorStops;
            Settings.GridOpacityPercent = 50;
            Settings.LineThickness = LineThickness.Medium;
            // Defaults go to both stores, so the measurement cannot bring back its old values on
            // the next LoadSettingsForMeasurement.
            _settingsDataProvider.SaveSettings(Settings);
            _measurementSettingsProvider.SaveMeasurementSettings(SelectedMeasurement?.Paths, Settings);
        }

        /// <summary>
        /// Saves the current settings to both per-measurement and per-app levels.
        /// Calling code explicitly determines which settings are saved at which level.
        /// </summary>
        public void SaveSettings()
        {
            _logger?.LogDebug("Saving settings");
            // The same object is written to both levels; the application store is written first.
            _settingsDataProvider.SaveSettings(Settings);
            _measurementSettingsProvider.SaveMeasurementSettings(SelectedMeasurement?.Paths, Settings);
        }

        /// <summary>
        /// Gets the app-level camera calibration setting (for general dialog use).
        /// </summary>
        public bool GetAppLevelCalibration() => _settingsDataProvider.LoadSettings().EnableCameraCalibration;

        /// <summary>
        /// Saves only app-level settings (used by General Settings dialog).
        /// </summary>
        public void SaveAppSettings()
        {
            _logger?.LogDebug("Saving per-app settings only");
            _settingsDataProvider.SaveSettings(Settings);
        }

        /// <summary>
        /// Saves only measurement-level settings (used by Settings Tab auto-save).
        /// </summary>
        public void SaveMeasurementSettings()
        {
            _logger?.LogDebug("Saving per-measurement settings only");
            _measurementSettingsProvider.SaveMeasurementSettings(SelectedMeasurement?.Paths, Settings);
        }

        // --- Color map scheme management ---

        public bool ToggleColorMapExpanded()
        {
            // Persisted only at application level, since expanding the colour map is a UI
            // preference.
            Settings.ColorMapExpanded = !Settings.ColorMapExpanded;
            _settingsDataProvider.SaveSettings(Settings);
            return Settings.ColorMapExpanded;
        }

        public bool IsBuiltInScheme(string name) => _colorSchemesProvider.IsBuiltIn(name);

        /// <summary>
        /// Each read calls LoadAll again and returns a fresh list, so a name added, renamed or
        /// deleted shows up on the next access.
        /// </summary>
        public IReadOnlyList<string> SchemeNames =>
            _colorSchemesProvider.LoadAll().Select(s => s.Name).ToList();

        /// <summary>
        /// Adds a new colour scheme with a unique name and returns that name.
        /// The caller is responsible for switching the active scheme.
        /// </summary>
        public string AddNewColorScheme()
        {
            // Picks the lowest free number: with "Custom 1" and "Custom 3" stored, next stops at 2
            // and the new scheme is "Custom 2". The HashSet lookup uses default string equality,
            // which is case-sensitive.
            var existingNames = new System.Collections.Generic.HashSet<string>(
                _colorSchemesProvider.LoadAll().Select(s => s.Name));
            int next = 1;
            while (existingNames.Contains($"Custom {next}"))
                next++;
            string newName = $"Custom {next}";
            // SaveColorScheme stores the current active stops under the new name and also makes it
            // the active scheme name.
            SaveColorScheme(newName);
            return newName;
        }

        public void UpdateColorStops(List<ColorStop> stops)
        {
            // Replaces the list reference and persists it at application level only; the named
            // scheme in the provider is not updated here.
            Settings.ActiveColorStops = stops;
            _settingsDataProvider.SaveSettings(Settings);
        }

        public void ApplyDarkMode()
        {
            // The skin is applied from the DarkMode value already on Settings, so set that first.
            _skinService.ApplySkin(Settings.DarkMode);
            _settingsDataProvider.SaveSettings(Settings);
        }

        public void SaveColorScheme(string name)
        {
            // Blank names and built-in names are rejected with exceptions before anything is
            // written, so a failed call leaves both the scheme store and Settings unchanged.
            if (string.IsNullOrWhiteSpace(name))
                throw new ArgumentException("Scheme name cannot be empty.", nameof(name));
            if (_colorSchemesProvider.IsBuiltIn(name))
                throw new InvalidOperationException($"'{name}' is a built-in scheme and cannot be overwritten.");

            // Colours are stored as their 32-bit ARGB integer, and LoadColorScheme turns them back
            // with Color.FromArgb.
            var scheme = new ColorScheme
            {
                Name  = name,
                Stops = Settings.ActiveColorStops
                    .Select(s => new ColorStopDto
                    {
                        PositionPercent = s.PositionPercent,
                        Argb            = s.Color.ToArgb(),
                        Label           = s.Label
                    }).ToList()
            };
            _colorSchemesProvider.Save(scheme);
            // The saved scheme becomes the active one, and the application settings are persisted
            // so the selection survives a restart.
            Settings.ActiveColorSchemeName = name;
            _settingsDataProvider.SaveSettings(Settings);
            _logger?.LogInformation("Color scheme saved: {Name}", name);
        }

        public void RenameColorScheme(string oldName, string newName)
        {
            _colorSchemesProvider.Rename(oldName, newName);
            // Settings are saved only when the renamed scheme was the active one; renaming any
            // other scheme touches the scheme store alone.
            if (Settings.ActiveColorSchemeName == oldName)
            {
                Settings.ActiveColorSchemeName = newName;
                _settingsDataProvider.SaveSettings(Settings);
            }
            _logger?.LogInformation("Color scheme renamed: {OldName} → {NewName}", oldName, newName);
        }

        public void DeleteColorScheme(string name)
        {
            _colorSchemesProvider.Delete(name);
            _logger?.LogInformation("Color scheme deleted: {Name}", name);
            // When the active scheme is removed, the method falls back to "Default". If no scheme
            // with that name exists, LoadColorScheme returns early and the deleted name stays
            // active.
            if (Settings.ActiveColorSchemeName == name)
                LoadColorScheme("Default");
        }

        public void LoadColorScheme(string name)
        {
            // Matches with ordinal, case-sensitive equality; an unknown name returns without
            // changing or saving anything.
            var scheme = _colorSchemesProvider.LoadAll().FirstOrDefault(s => s.Name == name);
            if (scheme == null) return;
            // A null label becomes an empty string, so ColorStop.Label is never null after
            // loading.
            Settings.ActiveColorStops = scheme.Stops
                .Select(s => new ColorStop
                {
                    PositionPercent = s.PositionPercent,
                    Color           = Color.FromArgb(s.Argb),
                    Label           = s.Label ?? string.Empty
                }).ToList();
            Settings.ActiveColorSchemeName = name;
            _settingsDataProvider.SaveSettings(Settings);
        }
    }
}
