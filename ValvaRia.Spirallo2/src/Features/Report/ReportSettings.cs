namespace ValvaRia.Spirallo2.Features.Report;

/// <summary>
/// Aggregated per-measurement report configuration. Produced by <see cref="SpiralloStartupSettingsProvider"/>
/// from the application settings (with personal and installation overrides applied) and consumed by the
/// MtoM report data provider and the ValvaRia.Spirallo2 custom preview UI.
/// </summary>
public class ReportSettings
{
    /// <summary>Render A4 (<c>true</c>) or Letter (<c>false</c>) page.</summary>
    public bool PageA4 { get; set; } = true;

    /// <summary>Landscape when any image strip is shown, otherwise portrait.</summary>
    public bool Landscape => ShowImgOvality || ShowImgDiameter || ShowImgCapacity;

    /// <summary>Display axis/measurement labels in millimetres (<c>true</c>) or inches (<c>false</c>).</summary>
    public bool UnitMM { get; set; } = true;

    /// <summary>Anchor the ovality trace on the median cross-section instead of the nominal DN.</summary>
    public bool MedianAsReferenceLine { get; set; } = true;

    /// <summary>Render the ovality image strip.</summary>
    public bool ShowImgOvality { get; set; } = true;

    /// <summary>Render the diameter image strip.</summary>
    public bool ShowImgDiameter { get; set; } = true;

    /// <summary>Render the capacity image strip.</summary>
    public bool ShowImgCapacity { get; set; } = true;

    /// <summary>Percentage limit above which ovality variance is flagged.</summary>
    public float OvalityLimitPC { get; set; } = 5f;

    /// <summary>Percentage limit above which diameter variance is flagged.</summary>
    public float DiameterLimitPC { get; set; } = 5f;

    /// <summary>Percentage limit above which area variance is flagged.</summary>
    public float AreaLimitPC { get; set; } = 5f;

    /// <summary>Offset applied to the vertical axis of the ovality plot.</summary>
    public float VerticalAxisScaleOffset { get; set; }
}
