using System.Drawing;
using System.Text.Json;
using System.Text.Json.Serialization;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Providers;

/// <summary>
///     Serialization of <see cref="SpiralloSettings" /> to/from JSON, independent of any
///     storage location. Keeps the reading logic of JsonFileSettingsDataProvider
///     and AppSettingsDataProvider in one place.
/// </summary>
public static class SettingsSerializer
{
    /// <summary>
    /// Null properties are left out, so a file written without the color scheme contains no scheme
    /// keys at all.
    /// </summary>
    private static readonly JsonSerializerOptions _writeOptions = new()
    {
        WriteIndented = true,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
    };

    private sealed class SettingsDto
    {
        public string? CameraModel { get; set; }
        public bool EnableCameraCalibration { get; set; }
        public bool DarkMode { get; set; }
        public bool ColorMapExpanded { get; set; }
        public string? ActiveColorSchemeName { get; set; }
        public List<ColorStopDto>? ActiveColorStops { get; set; }
        /// <summary>
        /// Stored as a plain number; ApplyTo casts it back to LineThickness without checking the
        /// range, so an out-of-range value in the file survives as an undefined enum value.
        /// </summary>
        public int GridOpacityPercent { get; set; }
        public int LineThickness { get; set; }
    }

    /// <summary>Serializes the settings to a JSON string.</summary>
    /// <param name="settings">Settings object to serialize.</param>
    /// <param name="includeColorScheme">
    ///     When <c>true</c>, the active color scheme (name + stops) is included.
    ///     Pass <c>true</c> for the program-level file; <c>false</c> for the
    ///     measurement-level file (where the scheme lives in its own store).
    /// </param>
    public static string Serialize(SpiralloSettings settings, bool includeColorScheme = true)
    {
        SettingsDto dto = new()
        {
            CameraModel = settings.CameraModel,
            EnableCameraCalibration = settings.EnableCameraCalibration,
            // Program-level settings (Settings tab)
            DarkMode = settings.DarkMode,
            ColorMapExpanded = settings.ColorMapExpanded,
            GridOpacityPercent = settings.GridOpacityPercent,
            LineThickness = (int)settings.LineThickness
        };

        if (includeColorScheme)
        {
            dto.ActiveColorSchemeName = settings.ActiveColorSchemeName;
            // Colors are stored as packed ARGB integers, so alpha survives a save and reload.
            dto.ActiveColorStops = settings.ActiveColorStops
                .Select(s => new ColorStopDto
                {
                    PositionPercent = s.PositionPercent,
                    Argb = s.Color.ToArgb(),
                    Label = s.Label
                })
                .ToList();
        }

        return JsonSerializer.Serialize(dto, _writeOptions);
    }

    private sealed class MeasurementSettingsDto
    {
        public bool EnableCameraCalibration { get; set; }
        public double Slope { get; set; }
        public double Intercept { get; set; }
    }

    /// <summary>
    ///     Serializes the measurement-calibration settings to JSON
    ///     (<see cref="SpiralloMeasurementSettingsLocation" />). Separate from the program
    ///     settings, because they belong to the measurement data and not to the user's choice.
    /// </summary>
    public static string SerializeMeasurementSettings(SpiralloSettings settings)
    {
        MeasurementSettingsDto dto = new()
        {
            EnableCameraCalibration = settings.EnableCameraCalibration,
            Slope = settings.Slope,
            Intercept = settings.Intercept
        };

        return JsonSerializer.Serialize(dto, _writeOptions);
    }

    /// <summary>Applies the measurement-calibration properties from a JSON string into an existing settings object.</summary>
    public static void ApplyMeasurementSettings(string json, SpiralloSettings target)
    {
        // A JSON literal null gives a null result and leaves the target untouched; malformed JSON
        // throws JsonException to the caller.
        MeasurementSettingsDto? dto = JsonSerializer.Deserialize<MeasurementSettingsDto>(json);
        if (dto is null)
        {
            return;
        }

        // Values missing from the file come back as false and 0, so a file without Slope resets
        // the slope to 0 rather than keeping the old value.
        target.EnableCameraCalibration = dto.EnableCameraCalibration;
        target.Slope = dto.Slope;
        target.Intercept = dto.Intercept;
    }

    /// <summary>
    ///     Applies the JSON properties into an existing settings object.
    ///     Missing/empty values fall back to the existing property values.
    /// </summary>
    /// <param name="json">Serialized settings (as given to <see cref="Serialize" />).</param>
    /// <param name="target">Target object to be updated.</param>
    /// <param name="includeColorScheme">
    ///     When <c>true</c>, the active color scheme (name + stops) is read from the JSON.
    ///     See <see cref="Serialize" />.
    /// </param>
    public static void ApplyTo(string json, SpiralloSettings target, bool includeColorScheme = true)
    {
        SettingsDto? dto = JsonSerializer.Deserialize<SettingsDto>(json);
        if (dto is null)
        {
            return;
        }

        target.CameraModel = dto.CameraModel ?? target.CameraModel;
        // Only CameraModel and the scheme name fall back on null; the booleans and numbers always
        // overwrite, so missing keys become false or 0.
        target.EnableCameraCalibration = dto.EnableCameraCalibration;
        // Program-level settings (Settings tab)
        target.DarkMode = dto.DarkMode;
        target.ColorMapExpanded = dto.ColorMapExpanded;
        target.GridOpacityPercent = dto.GridOpacityPercent;
        target.LineThickness = (LineThickness)dto.LineThickness;

        if (!includeColorScheme)
        {
            return;
        }

        target.ActiveColorSchemeName = dto.ActiveColorSchemeName ?? target.ActiveColorSchemeName;

        List<ColorStopDto>? stopDtos = dto.ActiveColorStops;
        // An empty or missing stop list keeps the current stops, so a scheme name can be loaded
        // without wiping the colors.
        if (stopDtos is not null && stopDtos.Count > 0)
        {
            target.ActiveColorStops = stopDtos
                .Select(s => new ColorStop
                {
                    PositionPercent = s.PositionPercent,
                    Color = Color.FromArgb(s.Argb),
                    Label = s.Label ?? string.Empty
                })
                .ToList();
        }
    }
}
