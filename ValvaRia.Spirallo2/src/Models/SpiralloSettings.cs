using System.Collections.Generic;
using ValvaRia.Spirallo;

namespace ValvaRia.Spirallo2.Models;

/// <summary>
/// One stop on the Spirallo amplitude colour scale.
/// <para>
/// Must be a class (not a record): DevExpress binds <see cref="PositionPercent"/>
/// and <see cref="Color"/> back to this object when the user drags a track handle.
/// Records are immutable and cannot receive those WinForms property writes.
/// </para>
/// </summary>
public class ColorStop : BindableBase
{
    /// <summary>
    /// Setters raise change notification so bound track controls refresh when a stop moves or
    /// changes colour.
    /// </summary>
    private double _positionPercent;
    private System.Drawing.Color _color;

    /// <summary>
    /// Height of this stop above or below the reference circle, in percent.
    /// Negative = concave (below circle), positive = convex (above circle), zero = on the circle.
    /// </summary>
    public double PositionPercent
    {
        get => _positionPercent;
        set => SetProperty(ref _positionPercent, value);
    }

    /// <summary>Pixel colour corresponding to this stop position.</summary>
    public System.Drawing.Color Color
    {
        get => _color;
        set => SetProperty(ref _color, value);
    }

    private string _label = string.Empty;

    /// <summary>
    /// Scale label text for this stop.
    /// </summary>
    public string Label
    {
        get => _label;
        // A null label is stored as an empty string.
        set => SetProperty(ref _label, value ?? string.Empty);
    }
}

/// <summary>
/// A named colour-stop scheme stored inside <c>color-schemes.json</c>.
/// Serialised and deserialised by <c>System.Text.Json</c>.
/// </summary>
public class ColorScheme
{
    /// <summary>Display name shown in the colour-scheme combo. Must be unique across all schemes.</summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Ordered list of colour stops from lowest (first) to highest (last).
    /// DTOs are used in JSON serialisation: they avoid direct references to Color and Image types,
    /// which are not serialisable by default.
    /// </summary>
    public List<ColorStopDto> Stops { get; set; } = new();
}

/// <summary>
/// JSON-serialisable mirror of <see cref="ColorStop"/>.
/// <para>
/// <see cref="System.Drawing.Color"/> is mapped to an ARGB integer via
/// <see cref="System.Drawing.Color.ToArgb"/> and
/// <see cref="System.Drawing.Color.FromArgb(int)"/>.
/// </para>
/// </summary>
public sealed class ColorStopDto
{
    /// <summary>Height percent — same semantics as <see cref="ColorStop.PositionPercent"/>.</summary>
    public double PositionPercent { get; set; }

    /// <summary>ARGB-encoded colour — reconstructed via <c>System.Drawing.Color.FromArgb(Argb)</c>.</summary>
    public int Argb { get; set; }

    /// <summary>Optional scale custom text (slider labels); omitted in older <c>color-schemes.json</c> files.</summary>
    public string Label { get; set; }
}

/// <summary>
/// Represents the settings for Spirallo, including user preferences for camera, colors, and UI options, as well as the active color scheme configuration.
/// </summary>
public class SpiralloSettings : BindableBase
{
    private string _cameraModel = SpiralloApiWrapper.DefaultCameraName;
    private bool _enableCameraCalibration = true;
    private double _slope;
    private double _intercept;
    private bool _darkMode;
    private bool _colorMapExpanded;
    private string _activeColorSchemeName = "Default";
    private int _gridOpacityPercent = 50;
    private LineThickness _lineThickness = LineThickness.Medium;

    /// <summary>Default five-stop gradient array.</summary>
    private List<ColorStop> _activeColorStops = DefaultColorStops;

    /// <summary>
    /// Name of the camera model to use for Spirallo inspections (e.g., "Generic", "Telesight", etc.), as defined in the camera settings configuration. This determines which camera device settings and profile to load when capturing video and images during Spirallo inspections.
    /// </summary>
    public string CameraModel
    {
        get => _cameraModel;
        // Null falls back to the default camera name, not an empty string.
        set => SetProperty(ref _cameraModel, value ?? SpiralloApiWrapper.DefaultCameraName);
    }

    /// <summary>
    /// Indicates whether to apply the Spirallo camera calibration to the captured video and images.
    /// </summary>
    public bool EnableCameraCalibration
    {
        get => _enableCameraCalibration;
        set => SetProperty(ref _enableCameraCalibration, value);
    }

    /// <summary>
    /// The slope value used for camera calibration, which is applied to the captured video and images if <see cref="EnableCameraCalibration"/> is true.
    /// </summary>
    public double Slope
    {
        get => _slope;
        set => SetProperty(ref _slope, value);
    }

    /// <summary>
    /// The intercept value used for camera calibration, which is applied to the captured video and images if <see cref="EnableCameraCalibration"/> is true.
    /// </summary>
    public double Intercept
    {
        get => _intercept;
        set => SetProperty(ref _intercept, value);
    }

    /// <summary>Whether the UI should use dark-mode colours. Defaults to <see langword="false"/>.</summary>
    public bool DarkMode
    {
        get => _darkMode;
        set => SetProperty(ref _darkMode, value);  
    }

    /// <summary>Whether the colour-map panel below the charts is expanded. Defaults to <see langword="false"/> (collapsed).</summary>
    public bool ColorMapExpanded
    {
        get => _colorMapExpanded;
        set => SetProperty(ref _colorMapExpanded, value);    
    }

    /// <summary>
    /// Name of the currently active colour scheme.
    /// Must match one of the <see cref="ColorScheme.Name"/> values in the loaded scheme list.
    /// Defaults to <c>"Default"</c>.
    /// </summary>
    public string ActiveColorSchemeName
    {
        get => _activeColorSchemeName;
        // Null reverts to "Default". Other names are not checked against the loaded schemes here.
        set => SetProperty(ref _activeColorSchemeName, value ?? "Default");
    }

    /// <summary>
    /// Mutable list of amplitude colour stops for the currently active scheme.
    /// Read at render-time; editing this list and calling <c>Render()</c> updates the images.
    /// </summary>
    public List<ColorStop> ActiveColorStops
    {
        get => _activeColorStops;
        // Assigning null restores a fresh default gradient, so the getter never returns null.
        // In-place edits to the list raise no change notification.
        set => SetProperty(ref _activeColorStops, value ?? DefaultColorStops);
    }

    /// <summary>Overlay grid opacity in percent (<c>0</c>–<c>100</c>). Default <c>50</c>.</summary>
    public int GridOpacityPercent
    {
        get => _gridOpacityPercent;
        // Clamped into 0–100, so for example 150 is stored as 100.
        set => SetProperty(ref _gridOpacityPercent, System.Math.Clamp(value, 0, 100));
    }

    /// <summary>Pen thickness for the black outline around drawn cross-section shapes. Default <see cref="LineThickness.Medium"/>.</summary>
    public LineThickness LineThickness
    {
        get => _lineThickness;
        set => SetProperty(ref _lineThickness, value);
    }

    /// <summary>Five-stop default gradient factory; returns a new list on every call.</summary>
    public static List<ColorStop> DefaultColorStops => new()
    {
        new ColorStop { PositionPercent = -15.0, Color = System.Drawing.Color.Black },
        new ColorStop { PositionPercent = -7.5,  Color = System.Drawing.Color.FromArgb(80, 80, 80) },
        new ColorStop { PositionPercent = 0.0,   Color = System.Drawing.Color.Gray },
        new ColorStop { PositionPercent = 7.5,   Color = System.Drawing.Color.LightGray },
        new ColorStop { PositionPercent = 15.0,  Color = System.Drawing.Color.White },
    };
}
